using System.Windows.Forms;
using Xunit;

namespace ADF4155.Tests
{
    /// <summary>
    /// Drives the main controls through the harness and checks the register words they build. Each
    /// word carries its register number in the low four bits, so a field value v in R1 reads as v
    /// &lt;&lt; 4 | 1.
    /// </summary>
    public class MainControlsTests
    {
        /// <summary>
        /// 2000 / 30.72 = 65 + 1600000 / 15360000; the bleed follows N: 6 x 0.94 / 65.1 / 0.004 = 22.
        /// </summary>
        [Fact]
        public void AFrequencyGivesTheWordsWorkedOutByHandIn24BitMode()
        {
            Harness.Run(h =>
            {
                h.Type("VCOFreqBox", "2000");
                uint[] words = h.Shown();
                // R0's address is 0, so INT shifted up by four is the whole word.
                Assert.Equal(65u << 4, words[0]);
                Assert.Equal(1600000u << 4 | 1, words[1]);
                Assert.Equal(15360000u << 4 | 2, words[2]);
                // The bleed is the 8-bit field from bit 13 of R6. The mask keeps the other R6
                // fields out of the comparison.
                Assert.Equal(22u, (words[6] >> 13) & 0xFF);
                Assert.Equal("65", h.Box("INTBox").Text);
                Assert.Equal("2000", h.Box("RFOutFreqBox").Text);
            });
        }

        /// <summary>
        /// PFD 100 MHz; N = 20 + (8388608 + 1/4) / 2^24, so FRAC1 = 8388608 and FRAC2/MOD2 = 1/4.
        /// </summary>
        [Fact]
        public void AFrequencyGivesTheWordsWorkedOutByHandInHSSDMode()
        {
            Harness.Run(h =>
            {
                h.Combo("DivisionModeBox").SelectedIndex = 1;
                // R = 1 with REFin 100 makes the PFD 100 MHz, the figure the summary works from.
                h.Get<NumericUpDown>("RcounterBox").Value = 1;
                h.Type("RefFreqBox", "100");
                // The tail is a quarter of a FRAC1 step: 100 / 2^24 / 4 =
                // 0.000001490116119384765625, so FRAC2/MOD2 comes out exactly 1/4.
                h.Type("VCOFreqBox", "2050.000001490116119384765625");
                uint[] words = h.Shown();
                Assert.Equal(20u << 4, words[0]);
                Assert.Equal(8388608u << 4 | 1, words[1]);
                Assert.Equal(4u << 4 | 2, words[2]);
                Assert.Equal(1u << 4 | 3, words[3]);
                // The panels are checked only after their tab is selected, because Visible reads
                // false for controls on a page not shown.
                h.Get<TabControl>("TabControl").SelectedIndex = 1;
                Assert.True(h.Get<Panel>("HSSDDivisionPanel").Visible);
                Assert.False(h.Get<Panel>("NormalDivisionPanel").Visible);
            });
        }

        [Fact]
        public void ARoundedFRAC2IsWarnedOnlyInHSSDMode()
        {
            Harness.Run(h =>
            {
                // Selected first so the icon's Visible reflects its own state and not that of a
                // hidden page.
                h.Get<TabControl>("TabControl").SelectedIndex = 1;
                // 1850 / 30.72 leaves 2/3 of a FRAC1 step: MOD2 falls back to 16383.
                Assert.False(h.Get<PictureBox>("ExactWarningIcon").Visible);
                h.Combo("DivisionModeBox").SelectedIndex = 1;
                Assert.True(h.Get<PictureBox>("ExactWarningIcon").Visible);
                // 16383 x 2/3 = 10922 after truncation, which R3 then carries as FRAC2.
                Assert.Equal(16383u << 4 | 2, h.Shown()[2]);
                Assert.Equal(10922u << 4 | 3, h.Shown()[3]);
            });
        }

        [Fact]
        public void ChoosingAPartShowsItsControlsAndRecomputes()
        {
            Harness.Run(h =>
            {
                // Selecting this part also forces HSSD division mode, as checked below.
                h.Get<RadioButton>("ADF5355U1").Checked = true;
                h.Get<TabControl>("TabControl").SelectedIndex = 1;
                Assert.Equal("ADF5355-U1", h.Get<Label>("PartInUseLabel").Text);
                Assert.True(h.Get<GroupBox>("Register11ExtendedGroup").Visible);
                Assert.False(h.Get<GroupBox>("ADF4155Register8Group").Visible);
                Assert.False(h.Get<ComboBox>("REFinModeBox").Visible);
                Assert.Equal(1, h.Combo("DivisionModeBox").SelectedIndex);
                Assert.Equal(1678542233u, h.Shown()[9]);
                Assert.Equal(1292u, h.Shown()[12]);
                // The output divider is applied once: 4000 / 2.
                h.Combo("OutputDividerBox").SelectedIndex = 1;
                h.Type("VCOFreqBox", "4000");
                // Parsed as a decimal so the box's number format does not matter. The HSSD box has
                // a fixed 15-decimal form.
                Assert.Equal(2000M, decimal.Parse(h.Box("RFoutBox").Text));
                Assert.Equal("2000.000000000000000", h.Box("HSSDRFoutBox").Text);
            });
        }

        [Fact]
        public void OutOfRangeEntriesRaiseTheirWarnings()
        {
            Harness.Run(h =>
            {
                h.Get<TabControl>("TabControl").SelectedIndex = 1;
                // No warning is up at the defaults, so the panel starts hidden.
                Assert.False(h.Get<Panel>("WarningsPanel").Visible);
                h.Type("VCOFreqBox", "9000");
                Assert.True(h.Get<PictureBox>("RFWarningIcon").Visible);
                Assert.True(h.Get<Panel>("WarningsPanel").Visible);
                Assert.Contains("RF frequency outside specified range.", h.Get<Label>("WarningsLabel").Text);
                h.Type("VCOFreqBox", "6000");
                Assert.False(h.Get<PictureBox>("RFWarningIcon").Visible);
                // 6000 clears the RF range check but not the prescaler limit. Choosing prescaler
                // index 1 clears that warning as well.
                Assert.True(h.Get<PictureBox>("PrescalerWarningIcon").Visible);      // 6000 / 4 > 1000
                h.Combo("PrescalerBox").SelectedIndex = 1;
                Assert.False(h.Get<PictureBox>("PrescalerWarningIcon").Visible);
                Assert.False(h.Get<Panel>("WarningsPanel").Visible);
                // The VCO goes back in range first, so the RF warning cannot be what shows during
                // the reference checks.
                h.Type("VCOFreqBox", "1850");
                h.Type("RefFreqBox", "700");
                Assert.True(h.Get<PictureBox>("ReferenceFrequencyWarningIcon").Visible);
                Assert.True(h.Get<PictureBox>("PFDFrequencyWarningIcon").Visible);    // 700 / 4 > 65
                Assert.False(h.Get<PictureBox>("RFWarningIcon").Visible);
            });
        }

        [Fact]
        public void TheChannelArrowStepsByOneSpacing()
        {
            Harness.Run(h =>
            {
                h.Get<NumericUpDown>("ChannelUpDownButton").Value = 1;
                // The default spacing is 0.002 kHz = 0.000002 MHz, so one step up adds 0.000002 to
                // 1850.
                Assert.Equal("1850.000002", h.Box("VCOFreqBox").Text);
                // The arrow returns to 0 after each step, so every change is a fresh +1 or -1.
                Assert.Equal(0, h.Get<NumericUpDown>("ChannelUpDownButton").Value);
                h.Get<RadioButton>("OutputRadio").Checked = true;
                h.Type("OutputChannelSpacingBox", "1000");
                h.Get<NumericUpDown>("ChannelUpDownButton").Value = -1;
                // In output mode the step uses the output spacing: 1000 kHz = 1 MHz down from
                // 1850.000002.
                Assert.Equal("1849.000002", h.Box("RFOutFreqBox").Text);
            });
        }

        [Fact]
        public void HalfTypedEntriesLeaveTheWordsAsTheyWere()
        {
            Harness.Run(h =>
            {
                uint[] before = h.Shown();
                // Each entry here is refused as it is typed: a non-number, a zero spacing and an
                // empty box.
                h.Type("VCOFreqBox", "18x0");
                h.Type("VCOChannelSpacingBox", "0");
                h.Get<RadioButton>("OutputRadio").Checked = true;
                h.Type("RFOutFreqBox", "");
                Assert.Equal(before, h.Shown());
                // So does another control rebuilding them, with that box empty and the output spacing now 0.
                h.Get<CheckBox>("RefDoublerBox").Checked = true;
                Assert.Equal(before, h.Shown());
            });
        }

        [Fact]
        public void OutputModeDividesTheVCOAndTheVCOBoxesFollow()
        {
            Harness.Run(h =>
            {
                h.Get<RadioButton>("OutputRadio").Checked = true;
                Assert.False(h.Box("VCOFreqBox").Enabled);
                h.Type("RFOutFreqBox", "500");
                // 500 x 8 = 4000 MHz for the VCO. Index 3 is /8.
                Assert.Equal(3, h.Combo("OutputDividerBox").SelectedIndex);         // /8
                Assert.Equal("4000", h.Box("VCOFreqBox").Text);
                // The VCO spacing follows the divider: 0.002 kHz x 8 = 0.016 kHz.
                Assert.Equal("0.016", h.Box("VCOChannelSpacingBox").Text);
                Assert.Equal(130u << 4, h.Shown()[0]);                               // 4000 / 30.72 = 130.2
            });
        }

        [Fact]
        public void ManualHSSDControlsAreTakenAsTheyAre()
        {
            Harness.Run(h =>
            {
                h.Type("VCOFreqBox", "2000");
                h.Combo("DivisionModeBox").SelectedIndex = 1;
                // Taken after the mode switch, so the manual boxes start from the HSSD numbers.
                uint[] automatic = h.Shown();
                ToolStripMenuItem manual = h.Get<ToolStripMenuItem>("switchToManualRFCalculationsControlsToolStripMenuItem");
                manual.PerformClick();
                Assert.True(manual.Checked);
                // The boxes show the automatic numbers, so ticking changes no word.
                Assert.Equal(automatic, h.Shown());
                Assert.True(h.Get<NumericUpDown>("HSSDMOD2Box").Enabled);
                h.Get<NumericUpDown>("HSSDMOD2Box").Value = 5;
                h.Get<NumericUpDown>("HSSDFRAC2Box").Value = 2;
                Assert.Equal(5u << 4 | 2, h.Shown()[2]);
                Assert.Equal(2u << 4 | 3, h.Shown()[3]);
                // Unticking returns to automatic values, and R2 is recomputed with MOD2 back at
                // 16383.
                manual.PerformClick();
                Assert.Equal(16383u << 4 | 2, h.Shown()[2]);
            });
        }
    }
}
