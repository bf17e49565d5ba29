/*
 * Runs frequency sweeps and A/B hops on the Sweep and Hop tab and counts what they write by
 * matching the log lines that report each register write. A sweep runs to its end inside the
 * click; a hop keeps going until its stop button is clicked.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ADF4155.Tests
{
    public class SweepHopTests
    {
        private static string[] R0Writes(Harness h)
        {
            // Collects the eight hex digits of every logged R0 write, in log order.
            return Regex.Matches(h.Log, @"R0 = 0x([0-9A-F]{8}) written").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void ASweepWritesEachFrequencyAndEndsAt100Percent()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                h.Type("SweepStartBox", "1000");
                h.Type("SweepStopBox", "1003");
                h.Type("SweepSpacingBox", "1");
                h.Type("SweepDelayBox", "0");
                h.Click("SweepStartButton");
                // INT = f / 30.72: 32, 32, 32, 32; FRAC differs, so count the R1 words too.
                Assert.Equal(4, R0Writes(h).Length);
                // Counts distinct whole lines, so four different R1 words, one per frequency.
                Assert.Equal(4, Regex.Matches(h.Log, @"R1 = 0x([0-9A-F]{8}) written").Cast<Match>().Select(m => m.Value).Distinct().Count());
                Assert.Equal("1003", h.Box("SweepCurrent").Text);
                Assert.Equal("100%", h.Get<Label>("SweepPercentage").Text);
                // Once finished the start button is usable again and stop is not.
                Assert.True(h.Button("SweepStartButton").Enabled);
                Assert.False(h.Button("SweepStopButton").Enabled);
            });
        }

        [Fact]
        public void AHopWritesAThenBUntilStop()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                h.Type("HopFABox", "1000");
                h.Type("HopFBBox", "2000");
                h.Type("HopDelayBox", "50");
                // A forms timer fires through the message loop, so the stop click can only land
                // while the hop lets messages through; 400 ms with a 50 ms delay leaves room for
                // several writes.
                Timer stop = new Timer { Interval = 400 };
                stop.Tick += (s, e) => { stop.Stop(); h.Click("HopStopButton"); };
                stop.Start();
                h.Click("HopStartButton");
                string[] r0 = R0Writes(h);
                // At least one write for A and one for B, with A first.
                Assert.True(r0.Length >= 2);
                Assert.Equal("00000200", r0[0]);       // 1000 / 30.72 = 32.6
                Assert.Equal("00000410", r0[1]);       // 2000 / 30.72 = 65.1
                Assert.Contains("Hop stopped.", h.Log);
                Assert.True(h.Button("HopStartButton").Enabled);
            });
        }

        [Fact]
        public void EntriesThatMakeNoSweepRunNothing()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                // Zero spacing is refused with the same message as text that is not a number.
                h.Type("SweepSpacingBox", "0");
                h.Click("SweepStartButton");
                h.Type("SweepSpacingBox", "1");
                h.Type("SweepStopBox", "ten");
                h.Click("SweepStartButton");
                Assert.Empty(R0Writes(h));
                // Both refusals are logged, and neither run sends an R0 word or moves the progress
                // label.
                Assert.Equal(2, Regex.Matches(h.Log, "Sweep: start, stop and spacing must be numbers").Count);
                Assert.Equal("0%", h.Get<Label>("SweepPercentage").Text);
            });
        }
    }
}
