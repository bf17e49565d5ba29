/*
 * Checks the Registers tab, where each register word appears as eight hex digits: selecting the
 * tab fills the boxes from the current words, Update Without Write decodes typed words back into
 * the main controls, a single-register button writes a typed word, and one bad word blocks the
 * whole update. TypeWords runs before these clicks so the boxes hold the new text.
 */
using System.Windows.Forms;
using sdpApi1;
using Xunit;

namespace ADF4155.Tests
{
    public class RegistersTabTests
    {
        /// <summary>
        /// Opens the tab and pumps messages so its entry handler fills the boxes before they are
        /// overwritten; each box gets focus before typing and the button takes it at the end, so
        /// the last box also loses focus as it would for a user. Words go to R0 upwards in the
        /// order given.
        /// </summary>
        private static void TypeWords(Harness h, params string[] words)
        {
            h.Get<TabControl>("TabControl").SelectedTab = h.Get<TabPage>("RegistersTab");
            Application.DoEvents();
            for (int n = 0; n < words.Length; n++)
            {
                h.Box("R" + n + "HexBox").Focus();
                h.Type("R" + n + "HexBox", words[n]);
            }
            h.Button("UpdateWithoutWriteButton").Focus();
        }

        [Fact]
        public void EnteringTheTabShowsTheCurrentWords()
        {
            Harness.Run(h =>
            {
                h.Get<TabControl>("TabControl").SelectedTab = h.Get<TabPage>("RegistersTab");
                Application.DoEvents();
                // R0 is 60 << 4 = 0x3C0 and R6 the start word 0xA702F076, both padded to eight
                // digits.
                Assert.Equal("000003C0", h.Box("R0HexBox").Text);
                Assert.Equal("A702F076", h.Box("R6HexBox").Text);
            });
        }

        /// <summary>The words of 2000 MHz (see the main-control tests) come back with 2000 MHz shown.</summary>
        [Fact]
        public void WordsComeBackUnchangedIn24BitMode()
        {
            Harness.Run(h =>
            {
                // 2000 / 30.72 = 65 + 1600000 / 15360000, so R0 = 65 << 4, R1 = 1600000 << 4 | 1
                // and R2 keeps MOD 15360000; R3 0x33 carries phase 3 and R6 a bleed of 22.
                TypeWords(h, "410", "186A001", "EA60002", "33", "30020884", "5", "A702D076");
                h.Click("UpdateWithoutWriteButton");
                Assert.Equal("2000", h.Box("VCOFreqBox").Text);
                uint[] shown = h.Shown();
                Assert.Equal(new uint[] { 0x410, 0x186A001, 0xEA60002, 0x33, 0x30020884, 5, 0xA702D076 }, new[] { shown[0], shown[1], shown[2], shown[3], shown[4], shown[5], shown[6] });
                Assert.Equal(3, h.Get<NumericUpDown>("PhaseValueBox").Value);
                Assert.True(h.Get<CheckBox>("BleedAutosetBox").Checked);          // 22 is the autoset bleed at 2000 MHz
                Assert.Contains("Main controls updated from the register words.", h.Log);
            });
        }

        /// <summary>PFD 100 MHz: INT 20, FRAC1 2^23, FRAC2/MOD2 = 1/4; with the feedback from the VCO the
        /// output divider /2 (R6 bit 21) leaves the VCO at N x PFD.</summary>
        [Fact]
        public void WordsComeBackUnchangedInHSSDMode()
        {
            Harness.Run(h =>
            {
                // Division mode index 1 and a 100 MHz reference are set before typing, since the
                // words are decoded under them.
                h.Combo("DivisionModeBox").SelectedIndex = 1;
                h.Type("RefFreqBox", "100");
                TypeWords(h, "140", "8000001", "42", "13", "30008884", "5", "A722F076");
                h.Click("UpdateWithoutWriteButton");
                // R4 0x30008884 has bit 15 set, so R = 1 and the PFD is the full 100 MHz.
                Assert.Equal(1, h.Get<NumericUpDown>("RcounterBox").Value);
                Assert.Equal(1, h.Combo("OutputDividerBox").SelectedIndex);
                // 100 x (20 + (2^23 + 1/4) / 2^24) = 2050 + 25 / 2^24, printed in full as
                // 2050.000001490116119384765625.
                Assert.Equal("2050.000001490116119384765625", h.Box("VCOFreqBox").Text);
                uint[] shown = h.Shown();
                Assert.Equal(new uint[] { 0x140, 0x8000001, 0x42, 0x13, 0x30008884 }, new[] { shown[0], shown[1], shown[2], shown[3], shown[4] });
                Assert.Equal(0xA722F076u, shown[6]);                              // bleed 23, not the autoset 69
                // A bleed other than the autoset one unticks Bleed Autoset.
                Assert.False(h.Get<CheckBox>("BleedAutosetBox").Checked);
            });
        }

        [Fact]
        public void UpdateAndWriteR0SendsTheTypedWord()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                TypeWords(h, "410", "186A001");
                h.Click("WriteR0HexButton");
                // The start R0 is 0x3C0, so 0x410 shows the typed word reached the board rather
                // than one rebuilt from the main controls.
                Assert.Equal(0x410u, SdpConnector.Registers[0]);
            });
        }

        [Fact]
        public void ANonHexWordChangesNothing()
        {
            Harness.Run(h =>
            {
                uint[] before = h.Shown();
                // R0 is valid but R1 holds a G, which is not a hex digit.
                TypeWords(h, "410", "12G4");
                h.Click("UpdateWithoutWriteButton");
                // The whole update is refused: the valid R0 is not applied either, the frequency
                // stays 1850 and every shown word is unchanged.
                Assert.Equal("1850", h.Box("VCOFreqBox").Text);
                Assert.Equal(before, h.Shown());
                Assert.Contains("R1: \"12G4\" is not a hex word.", h.Log);
            });
        }
    }
}
