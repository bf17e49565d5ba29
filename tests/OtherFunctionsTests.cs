/*
 * Exercises the Other Functions tab: decoding a readback word, storing the reference frequency in
 * the board memory, connecting to and measuring with a GPIB analyser, a bleed-current sweep
 * written to a results file, and an FMCW calibration. Connect(true) and Connect(false) choose
 * between the two board paths, and the words sent are read back from SdpConnector's static fields.
 * Harness.Answer is set before clicks that ask for confirmation.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using sdpApi1;
using Xunit;

namespace ADF4155.Tests
{
    public class OtherFunctionsTests
    {
        /// <summary>
        /// Picks a part whose settings include the testmode fields and sets the combo boxes the
        /// readback uses; each readback run calls this first so both board paths decode under the
        /// same settings.
        /// </summary>
        private static void SetUpReadback(Harness h)
        {
            h.Get<RadioButton>("ADF4355").Checked = true;      // a part with the testmode fields
            h.Combo("PLLTestmodesBox").SelectedIndex = 7;
            h.Combo("MuxoutBox").SelectedIndex = 7;
            h.Combo("ReadSelBox").SelectedIndex = 0;
        }

        /// <summary>0x01234567: over SDP the status is bits 30..19 (band 0x24), over USB the top 12 bits (band 0x12).</summary>
        [Fact]
        public void ReadbackDecodesTheWordLastWritten()
        {
            Harness.Run(h =>
            {
                SetUpReadback(h);
                h.Connect(true);
                h.Type("DirectWriteBox", "01234567");
                h.Click("DirectWriteButton");
                h.Click("ReadbackButton");
                // Over SDP the whole word is shown in binary, and 0x01234567 >> 19 = 36 gives the
                // band.
                Assert.Equal(Convert.ToString(0x01234567, 2), h.Box("ReadbackStringBox").Text);
                Assert.Equal("36", h.Box("ReadbackVCOBandBox").Text);
                Assert.Equal("0", h.Box("ReadbackRegReadyBox").Text);
            });
            Harness.Run(h =>
            {
                SetUpReadback(h);
                h.Connect(false);
                h.Type("DirectWriteBox", "01234567");
                h.Click("DirectWriteButton");
                h.Click("ReadbackButton");
                // Over USB only the top 12 bits come back: 0x01234567 >> 20 = 0x012 = 18, so the
                // string is 10010 and the band 18.
                Assert.Equal(Convert.ToString(0x012, 2), h.Box("ReadbackStringBox").Text);
                Assert.Equal("18", h.Box("ReadbackVCOBandBox").Text);
                Assert.Contains("Readback successful.", h.Log);
            });
        }

        [Fact]
        public void AREFinWrittenToTheMemoryReadsBack()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                h.Get<NumericUpDown>("ActualREFinWriteBox").Value = 122.876543M;
                // Confirms the write prompt, so the value is really stored before it is read back.
                Harness.Answer = DialogResult.Yes;
                h.Click("WriteOffsetButton");
                h.Click("ReadOffsetButton");
                Assert.Equal(122.876543M, h.Get<NumericUpDown>("ActualREFinReadBox").Value);
                // Copies the read value into the reference box, shown with all six decimals.
                h.Click("UpdateRefButton");
                Assert.Equal("122.876543", h.Box("RefFreqBox").Text);
            });
        }

        [Fact]
        public void GPIBConnectShowsTheAnalysersIdentity()
        {
            Harness.Run(h =>
            {
                h.Click("ConnectGPIBButton");
                Assert.StartsWith("Stand-in,Spectrum Analyser", h.Box("GPIBIDNBox").Text);
                // The results file button only becomes usable once an identity has been read.
                Assert.True(h.Button("ResultsFileButton").Enabled);
            });
        }

        /// <summary>The analyser's peak sits at the centre, 1850 MHz: 1850 / N x R = 122.88 MHz.</summary>
        [Fact]
        public void ATCMOMeasurementGivesREFinFromTheAnalysersCentre()
        {
            // No analyser at the address: nothing is worked out or written to the memory.
            Harness.Run(h =>
            {
                h.Connect(true);
                h.Get<RadioButton>("TCMOGPIBRadio").Checked = true;
                h.Get<CheckBox>("TCMOGPIBWriteToEEPROMBox").Checked = true;
                // Index -1 leaves no address chosen, so no analyser answers.
                h.Combo("GPIBaddressBox").SelectedIndex = -1;
                Harness.Answer = DialogResult.Yes;
                h.Click("TCMOGPIBConnectMeasureButton");
                // The write box keeps 124.911461 instead of a measured value, and the console
                // shows no memory write even with Write to EEPROM ticked.
                Assert.Equal(124.911461M, h.Get<NumericUpDown>("ActualREFinWriteBox").Value);
                Assert.DoesNotContain("I2C wrote", h.Console.ToString());
                Assert.DoesNotContain("Actual REFin frequency", h.Log);
            });
            Harness.Run(h =>
            {
                // No board is connected here and the write box is unticked, so only the
                // measurement itself runs.
                h.Get<RadioButton>("TCMOGPIBRadio").Checked = true;
                h.Get<CheckBox>("TCMOGPIBWriteToEEPROMBox").Checked = false;
                h.Click("TCMOGPIBConnectMeasureButton");
                // With the start words N = 60 + 3400000 / 15360000 = 60.2214 and R = 4, so 1850 /
                // 60.2214 x 4 = 122.88.
                Assert.Equal(122.88M, h.Get<NumericUpDown>("ActualREFinWriteBox").Value);
                Assert.Contains("Actual REFin frequency = 122.88 MHz.", h.Log);
            });
        }

        [Fact]
        public void ABleedSweepFrom255WritesOneRowOfFourReadings()
        {
            string file = Path.GetTempFileName();
            // With no analyser connected the sweep fails, and the file still gets its header.
            Harness.Run(h =>
            {
                // Points the form's resultsFile field at the temporary file, so no file dialog is
                // needed.
                h.Set("resultsFile", file);
                h.Button("BleedSweepStartButton").Enabled = true;
                // The click throws because no analyser is connected, but only after the header
                // line was written.
                Assert.Throws<NullReferenceException>(() => h.Click("BleedSweepStartButton"));
            });
            Assert.Equal("BleedValue,1kHz,10kHz,50kHz,100kHz", File.ReadAllText(file).TrimEnd());
            // Empties the file so the second run's output is all it holds.
            File.WriteAllText(file, "");
            Harness.Run(h =>
            {
                h.Connect(true);
                h.Click("ConnectGPIBButton");
                h.Set("resultsFile", file);
                h.Get<NumericUpDown>("BleedSweepValueBox").Value = 255;
                h.Button("BleedSweepStartButton").Enabled = true;
                h.Click("BleedSweepStartButton");
                // R6 bits 13..20 hold the bleed value that was written.
                Assert.Equal(255u, (SdpConnector.Registers[6] >> 13) & 0xFF);
            });
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            // Starting at 255, the top of the 8-bit field, the sweep makes a single step: the
            // header plus one row.
            Assert.Equal(2, lines.Length);
            Assert.Equal("BleedValue,1kHz,10kHz,50kHz,100kHz", lines[0]);
            double[] row = lines[1].Split(',').Select(double.Parse).ToArray();
            // The value and the 1 kHz and 10 kHz readings are exact; the 50 kHz and 100 kHz
            // readings are only checked to fall with each step up in offset.
            Assert.Equal(new double[] { 255, -80, -90 }, row.Take(3));
            Assert.True(row[3] < row[2] && row[4] < row[3]);
        }

        [Fact]
        public void FMCWCalibrationRecords32Steps()
        {
            Harness.Run(h =>
            {
                h.Get<RadioButton>("ADF5355U1").Checked = true;
                h.Connect(true);
                h.Click("CalibrateSweepButton");
                // Reads the private sweepSteps table, one row per calibration step.
                decimal[,] steps = h.Get<decimal[,]>("sweepSteps");
                for (int i = 0; i < 32; i++)
                {
                    // Step i is recorded as 3000 + i in the first column.
                    Assert.Equal(3000 + i, steps[i, 0]);
                    // The stand-in reads back the R7 word written before each readback.
                    Assert.Equal((SdpConnector.Registers[7] >> 19) & 0xFF, steps[i, 1]);
                }
                // Row 32 is still 0, so no 33rd step is recorded.
                Assert.Equal(0, steps[32, 0]);
            });
        }
    }
}
