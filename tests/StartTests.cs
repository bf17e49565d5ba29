using System.Windows.Forms;
using Xunit;

namespace ADF4155.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The designer's defaults: REFin 122.88 MHz, R = 4, VCO 1850 MHz, spacing 0.002 kHz.
        /// PFD = 30.72 MHz, N = 1850 / 30.72 = 60 + 3400000 / 15360000, so INT = 60,
        /// FRAC = 3400000, MOD = 1000 x 30.72 / 0.002 = 15360000.
        /// R4: muxout 6 (bit 27), R = 4 (bit 15), CP current 2 (bit 10), PD polarity + (bit 7), address 4.
        /// </summary>
        [Fact]
        public void StartShowsTabsStatusAndTheDefaultWords()
        {
            Harness.Run(h =>
            {
                TabControl tabs = h.Get<TabControl>("TabControl");
                Assert.Equal(new[] { "Select Device and Connection", "Main Controls", "Registers", "Sweep and Hop", "Other Functions" },
                    new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text, tabs.TabPages[3].Text, tabs.TabPages[4].Text });
                Assert.Equal("No device connected", h.Get<ToolStripStatusLabel>("DeviceConnectionStatus").Text);
                Assert.Equal(new uint[] {
                    60 << 4,
                    3400000 << 4 | 1,
                    15360000 << 4 | 2,
                    1 << 4 | 3,                                         // phase 1
                    6u << 27 | 4 << 15 | 2 << 10 | 1 << 7 | 4,
                    5,
                    1u << 31 | 1 << 29 | 1 << 26 | 1 << 25 | 1 << 24 | 23 << 13 | 1 << 12 | 1 << 6 | 3 << 4 | 6,   // bleed 6 x 0.94 / 60.22 / 0.004 = 23
                    1 << 6 | 1 << 5 | 7,
                    15359969u << 4 | 8,
                    168203673, 134300186, 11, 541229132 }, h.Shown());
            });
        }
    }
}
