/*
 * Checks how register words reach the board over either connection: Connect(true) makes writes
 * land in SdpConnector's recorded words and Connect(false) in GreenAdapter's, each keeping 16
 * slots and the last word sent. The static recorders outlive a run, so tests clear or seed them
 * before acting. Also covered are write highlights, auto-write, writing with no board, direct hex
 * writes and manual LE control through GPIO.
 */
using System;
using System.Windows.Forms;
using CyUSB;
using sdpApi1;
using Xunit;

namespace ADF4155.Tests
{
    public class WriteTests
    {
        [Fact]
        public void WriteAllSendsTheWordsShownToEitherBoardWithR0Last()
        {
            Harness.Run(h =>
            {
                // Clears all 16 slots so words left by earlier tests cannot pass the comparison.
                Array.Clear(SdpConnector.Registers, 0, 16);
                h.Connect(true);
                h.Type("VCOFreqBox", "2000");
                h.Click("WriteAllButton");
                uint[] shown = h.Shown();
                // R0 to R12 all arrive, matching the 13 words shown after the change to 2000 MHz.
                Assert.Equal(shown, SdpConnector.Registers.AsSpanOf13());
                // The last word sent equals R0, so R0 goes out after the others.
                Assert.Equal(shown[0], SdpConnector.LastWord);
            });
            Harness.Run(h =>
            {
                Array.Clear(GreenAdapter.Registers, 0, 16);
                h.Connect(false);
                h.Click("WriteAllButton");
                Assert.Equal(h.Shown(), GreenAdapter.Registers.AsSpanOf13());
                Assert.Equal(h.Shown()[0], GreenAdapter.LastWord);
                // 0x2042804C is 541229132, the start word of R12, since this run keeps the start
                // frequency.
                Assert.Contains("R12 = 0x2042804C written.", h.Log);
            });
        }

        [Fact]
        public void AWriteClearsThatRegistersHighlightAndR0UnticksProgramPhase()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                h.Get<CheckBox>("ProgramPhaseBox").Checked = true;
                // Ticking Program Phase marks R3, the register holding the phase, as not yet
                // written.
                Assert.Equal(System.Drawing.Color.LightGreen, h.Box("R3Box").BackColor);
                h.Click("WriteR3Button");
                Assert.NotEqual(System.Drawing.Color.LightGreen, h.Box("R3Box").BackColor);
                // Writing R3 clears only its own mark; R4 stays highlighted.
                Assert.Equal(System.Drawing.Color.LightGreen, h.Box("R4Box").BackColor);
                h.Click("WriteR0Button");
                Assert.False(h.Get<CheckBox>("ProgramPhaseBox").Checked);
            });
        }

        [Fact]
        public void AutoWriteSendsTheNewWordsAfterAFrequencyChange()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                // Turns auto-write on; no write button is clicked afterwards.
                h.Get<ToolStripMenuItem>("Autowrite").PerformClick();
                h.Type("VCOFreqBox", "2000");
                // 2000 / 30.72 gives INT 65 and FRAC 1600000 over MOD 15360000, written by the
                // frequency change alone.
                Assert.Equal(65u << 4, SdpConnector.Registers[0]);
                Assert.Equal(1600000u << 4 | 1, SdpConnector.Registers[1]);
            });
        }

        [Fact]
        public void WithNoBoardNothingIsSent()
        {
            Harness.Run(h =>
            {
                // Seeds both recorders with the same value so any word sent would show as a
                // change.
                SdpConnector.LastWord = GreenAdapter.LastWord = 0xDEADBEEF;
                h.Click("WriteAllButton");
                Assert.Equal(0xDEADBEEF, SdpConnector.LastWord);
                Assert.Equal(0xDEADBEEF, GreenAdapter.LastWord);
                // The log names the word that was not sent, here the start R0 0x3C0.
                Assert.Contains("No device connected. 0x000003C0 not written.", h.Log);
            });
        }

        [Fact]
        public void DirectWriteSendsAHexWordAndRefusesOtherText()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                SdpConnector.LastWord = 0;
                h.Type("DirectWriteBox", "xyz");
                h.Click("DirectWriteButton");
                // Rejected text sends nothing, so LastWord stays at the 0 set above.
                Assert.Equal(0u, SdpConnector.LastWord);
                Assert.Contains("is not a 32-bit hex word. Nothing written.", h.Log);
                h.Type("DirectWriteBox", "1234567F");
                h.Click("DirectWriteButton");
                Assert.Equal(0x1234567Fu, SdpConnector.LastWord);
            });
        }

        [Fact]
        public void ManualLEOnGPIOSetsTheOutputsBeforeAnSDPWrite()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                SdpConnector.Gpio = 0;
                h.Click("WriteR0Button");
                // Without the manual LE option a write leaves the GPIO outputs at 0.
                Assert.Equal(0, SdpConnector.Gpio);
                h.Get<ToolStripMenuItem>("manuallyControlLEOnGPIO70ToolStripMenuItem").PerformClick();
                Assert.True(h.Get<Panel>("GPIOSelectPanel").Visible);
                h.Get<CheckBox>("GPIO3Box").Checked = true;
                h.Click("WriteR0Button");
                // 0x09 is bit 3 for the ticked GPIO3 box together with bit 0.
                Assert.Equal(0x09, SdpConnector.Gpio);
            });
        }
    }

    internal static class WordArrays
    {
        /// <summary>
        /// Copies the first 13 of the recorded words into a new array so Assert.Equal can compare
        /// them item by item with the 13 words shown; the source must hold at least 13 entries.
        /// </summary>
        public static uint[] AsSpanOf13(this uint[] registers)
        {
            uint[] first = new uint[13];
            Array.Copy(registers, first, 13);
            return first;
        }
    }
}
