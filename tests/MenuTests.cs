/*
 * Drives the form through Harness.Run and checks its menu actions: saving and reloading a
 * configuration, rejecting a file that holds something else, opening a help link and resetting to
 * defaults. Tests that need a file create an empty temporary one first and delete it once the run
 * has returned.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ADF4155.Tests
{
    public class MenuTests
    {
        [Fact]
        public void ASavedConfigurationLoadsBack()
        {
            string file = Path.GetTempFileName();
            Harness.Run(h =>
            {
                // Saves while the form still holds its start values, VCO 1850 MHz and muxout index
                // 6, then changes both so the load has something to restore.
                h.Call("SaveConfiguration", file);
                uint[] saved = h.Shown();
                h.Type("VCOFreqBox", "2000");
                h.Combo("MuxoutBox").SelectedIndex = 2;
                h.Call("LoadConfiguration", file);
                Assert.Equal("1850", h.Box("VCOFreqBox").Text);
                Assert.Equal(6, h.Combo("MuxoutBox").SelectedIndex);
                // The load also rebuilds every register word, not only the two controls.
                Assert.Equal(saved, h.Shown());
                Assert.Contains("Configuration loaded from " + file, h.Log);
            });
            File.Delete(file);
        }

        [Fact]
        public void AFileThatIsNoConfigurationIsReportedAndTheProgramGoesOn()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "False", "True" });
            Harness.Run(h =>
            {
                h.Call("LoadConfiguration", file);
                Assert.Contains(file + " is not a configuration file", h.Log);
                // The form still reacts after the rejected load: 2000 / 30.72 = 65.1 gives INT 65
                // in R0 from bit 4 up.
                h.Type("VCOFreqBox", "2000");
                Assert.Equal(65u << 4, h.Shown()[0]);
            });
            File.Delete(file);
        }

        [Fact]
        public void AHelpLinkOpensItsPageOrTheLogSaysWhyNot()
        {
            Harness.Run(h =>
            {
                h.Get<ToolStripMenuItem>("websiteStripMenuItem").PerformClick();
                // Either log line passes, since whether a browser can start depends on the
                // machine.
                Assert.Matches(@"(Opened|No browser could be started for) https://pll-vendor\.example/plls", h.Log);
            });
        }

        [Fact]
        public void ResetGivesThePartItsDefaultsAgain()
        {
            Harness.Run(h =>
            {
                h.Combo("MuxoutBox").SelectedIndex = 2;
                h.Get<ToolStripMenuItem>("resetToDefaultValuesToolStripMenuItem").PerformClick();
                Assert.Equal(6, h.Combo("MuxoutBox").SelectedIndex);
            });
        }
    }
}
