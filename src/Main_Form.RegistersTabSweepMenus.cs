/*
 * Shows the register words as hex on the Registers tab and reads edited hex words back into the
 * main controls. Runs frequency sweeps and A/B hops, saves and loads configurations, and handles
 * the remaining menu items. FillMainControlsFromRegisters works as the inverse of BuildRegisters:
 * it decodes each field into a control, rebuilds the frequency from N and the PFD, and rebuilds
 * twice so that a bleed current taken from the words survives the autoset. The sweep and hop loops
 * run on the click handler and end when their Stop handlers clear SweepActive or HopActive. Each
 * step sets the active frequency box and then clicks WriteAllButton.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace ADF4155
{
    public partial class Main_Form : Form
    {
        #region Variables
        /// <summary>
        /// The loop condition reads this before each step, so clearing it ends the sweep after the
        /// step in progress.
        /// </summary>
        private bool SweepActive;
        /// <summary>
        /// The hop loop has no end of its own; only clearing this flag stops it.
        /// </summary>
        private bool HopActive;
        /// <summary>
        /// Set by the first Enter on the Registers tab and cleared only when
        /// FillMainControlsFromRegisters is called with RegistersTab as the sender. While it stays
        /// set, later Enter events leave the hex boxes alone.
        /// </summary>
        private bool registersTabEntered;
        #endregion

        #region RegistersTab
        /// <summary>
        /// Index n matches Reg[n] and the R n box, from R0 to R12. A new array is built on each
        /// read.
        /// </summary>
        private TextBox[] HexBoxes
        {
            get { return new TextBox[] { R0HexBox, R1HexBox, R2HexBox, R3HexBox, R4HexBox, R5HexBox, R6HexBox, R7HexBox, R8HexBox, R9HexBox, R10HexBox, R11HexBox, R12HexBox }; }
        }

        /// <summary>
        /// Mono raises Enter again at each focus move inside the tab; only the first one after
        /// the tab was left shows the words, so that typed words stay.
        /// </summary>
        private void RegistersTab_Enter(object sender, EventArgs e)
        {
            if (registersTabEntered)
                return;
            registersTabEntered = true;
            for (int n = 0; n < 13; n++)
            {
                // X8 writes eight uppercase hex digits with leading zeros, so a word of 0x1F shows
                // as 0000001F.
                HexBoxes[n].Text = Reg[n].ToString("X8");
            }
        }

        private void UpdateWithoutWriteButton_Click(object sender, EventArgs e)
        {
            // Runs the same decoding as leaving the tab, but the sender is the button, so
            // registersTabEntered stays set and the words typed on the tab are kept.
            FillMainControlsFromRegisters(sender, e);
        }

        /// <summary>
        /// Shifts the field down to bit 0 and masks it to its width. For example, Field(0x00300050,
        /// 4, 16) shifts to 0x00030005 and masks with 0xFFFF to give 5. Bits must stay below 32,
        /// because C# masks shift counts, so 1u &lt;&lt; 32 would give a zero mask; every call here
        /// uses at most 24.
        /// </summary>
        private static int Field(uint word, int lsb, int bits)
        {
            return (int)((word >> lsb) & ((1u << bits) - 1));
        }

        private static void SetIndex(ComboBox box, int index)
        {
            // A field value with no matching item, such as 7 in a box of six items, leaves the box
            // unchanged instead of throwing.
            if (index < box.Items.Count)
                box.SelectedIndex = index;
        }

        private static void SetValue(NumericUpDown box, decimal value)
        {
            // NumericUpDown throws when Value falls outside Minimum..Maximum, so the field is
            // clamped first: a value below Minimum becomes Minimum.
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, value));
        }

        /// <summary>
        /// The inverse of BuildRegisters: the hex words set the main controls of the chosen part,
        /// field by field, and the frequency goes into the box of the active mode, worked out
        /// with the reference typed in RefFreqBox. BuildRegisters then gives the same words.
        /// </summary>
        private void FillMainControlsFromRegisters(object sender, EventArgs e)
        {
            if (sender == RegistersTab)
                registersTabEntered = false;        // Leaving the tab
            uint[] w = new uint[13];
            for (int n = 0; n < 13; n++)
            {
                // Every word is parsed before any control is touched, so a single bad box leaves
                // all the controls as they were. HexNumber does not accept a 0x prefix.
                if (!uint.TryParse(HexBoxes[n].Text.Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out w[n]))
                {
                    log("R" + n + ": \"" + HexBoxes[n].Text + "\" is not a hex word. Main controls left as they were.");
                    return;
                }
            }
            decimal reference;
            // The reference is not held in the words, yet the PFD and therefore the frequency
            // below depend on it.
            if (!decimal.TryParse(RefFreqBox.Text, out reference))
            {
                log("Set the reference frequency first. Main controls left as they were.");
                return;
            }

            bool adf4155 = ADF4155.Checked;
            bool adf5355 = ADF5355U1.Checked || ADF5355U2.Checked || ADF5355U4.Checked;
            // Chooses which layout of registers 1 to 3 holds the fractional part of N.
            bool hssd = adf5355 || DivisionModeBox.SelectedIndex == 1;

            // Register 0
            SetIndex(AutocalBox, Field(w[0], 21, 1));
            SetIndex(PrescalerBox, Field(w[0], 20, 1));
            // INT goes into no control here; it is held for the frequency worked out below.
            decimal intValue = Field(w[0], 4, 16);
            // Register 1
            SetIndex(PowerdownSDBox, Field(w[1], 28, 1));
            // Register 4
            SetIndex(Dither2ndStageBox, Field(w[4], 30, 1));
            SetIndex(MuxoutBox, Field(w[4], 27, 3));
            RefDoublerBox.Checked = Field(w[4], 26, 1) == 1;
            RefD2Box.Checked = Field(w[4], 25, 1) == 1;
            SetValue(RcounterBox, Field(w[4], 15, 10));
            SetIndex(DoubleBuffBox, Field(w[4], 14, 1));
            SetIndex(ChargePumpCurrentBox, Field(w[4], 10, 4));
            SetIndex(LDFBox, Field(w[4], 9, 1));
            SetIndex(LDPBox, Field(w[4], 8, 1));
            SetIndex(PDPolarityBox, Field(w[4], 7, 1));
            SetIndex(PowerdownBox, Field(w[4], 6, 1));
            SetIndex(CP3StateBox, Field(w[4], 5, 1));
            SetIndex(CounterResetBox, Field(w[4], 4, 1));
            // Register 5
            if (ADF5355U4.Checked)
            {
                SetIndex(DitherScaleBox, Field(w[5], 29, 3));
                SetIndex(ADF5355U4Dither1Box, Field(w[5], 28, 1));
                SetIndex(ADF5355U4Dither2Box, Field(w[5], 24, 1));
            }
            else
            {
                // Bit 24 of register 5 is the second dither on the ADF5355-U4 and the band select
                // clock mode on the other parts, so each part decodes its own meaning.
                SetIndex(BandSelectClockModeBox, Field(w[5], 24, 1));
            }
            if (adf4155)
                SetIndex(PulsedBleedDelayBox, Field(w[5], 26, 2));
            SetIndex(PulsedBleedBox, Field(w[5], 25, 1));
            SetIndex(ABPBox, Field(w[5], 23, 1));
            SetIndex(ChargeCancellationBox, Field(w[5], 22, 1));
            SetIndex(CSRBox, Field(w[5], 19, 1));
            SetIndex(CLKDivModeBox, Field(w[5], 16, 2));
            SetValue(ClockDividerValueBox, Field(w[5], 4, 12));
            // Register 6
            if (adf4155)
            {
                // The same bits mean different things per part: bit 30 is the REFin mode on the
                // ADF4155 but the bleed gate elsewhere, and negative bleed sits at bit 12 or at
                // bit 29.
                SetIndex(REFinModeBox, Field(w[6], 30, 1));
                SetIndex(NegativeBleedOnOffBox, Field(w[6], 12, 1));
            }
            else
            {
                SetIndex(VCOAutocalBox, Field(w[6], 31, 1));
                SetIndex(BleedGateBox, Field(w[6], 30, 1));
                SetIndex(NegativeBleedOnOffBox, Field(w[6], 29, 1));
                SetIndex(VCOLDOPowerdownBox, Field(w[6], 28, 1));
                SetIndex(ExtVCOSelBox, Field(w[6], 25, 1));
                SetIndex(VCOPowerdownBox, Field(w[6], 12, 1));
            }
            SetIndex(FeedbackSelectBox, Field(w[6], 24, 1));
            // This 3-bit index sets the divider of 2^index that is used below.
            SetIndex(OutputDividerBox, Field(w[6], 21, 3));
            SetIndex(MTLDBox, Field(w[6], 11, 1));
            SetIndex(AuxOutputSelectBox, Field(w[6], 10, 1));
            SetIndex(AuxOutputEnableBox, Field(w[6], 9, 1));
            SetIndex(AuxOutputPowerBox, Field(w[6], 7, 2));
            SetIndex(RFOutputEnableBox, Field(w[6], 6, 1));
            SetIndex(RFOutputPowerBox, Field(w[6], 4, 2));
            // Register 7
            SetIndex(LDCyclesBox, Field(w[7], 8, 2));
            SetIndex(LOLModeBox, Field(w[7], 7, 1));
            SetIndex(LDModeBox, Field(w[7], 4, 1));
            if (!adf4155)
            {
                SetIndex(LESyncBox, Field(w[7], 25, 1));
                SetIndex(FracNLDPrecisionBox, Field(w[7], 5, 2));
            }
            // The ADF4355-3 is excluded along with the ADF4155, so its test mode and readback
            // boxes keep their values.
            if (!adf4155 && !ADF4355_3.Checked)
            {
                SetIndex(ReadSelBox, Field(w[7], 22, 1));
                SetIndex(SDTestmodesBox, Field(w[7], 16, 4));
                SetIndex(PLLTestmodesBox, Field(w[7], 12, 4));
            }
            // Registers 8 to 11
            if (adf4155)
            {
                SetIndex(Dither1stStageBox, Field(w[8], 28, 1));
                SetValue(ADF4155PhaseValueBox, Field(w[8], 4, 24));
            }
            else if (!ADF4355.Checked)
            {
                SetIndex(VtuneCalSetBox, Field(w[8], 5, 1));
                SetIndex(ALCBox, Field(w[8], 4, 1));
                SetIndex(VCOBiasCodeBox, Field(w[11], 12, 4));
            }
            if (adf5355)
            {
                SetIndex(R10DB3129Box, Field(w[10], 29, 3));
                SetIndex(VCOReadbackBox, Field(w[10], 26, 3));
                SetIndex(VCOSelectBox, Field(w[11], 16, 4));
                SetValue(VCOBandSelectBox, Field(w[11], 4, 8));
            }

            // Registers 1 to 3: the fractional part of N
            decimal fraction;
            if (hssd == false)
            {
                // In normal division N = INT + FRAC/MOD. FRAC 1 with MOD 4 gives a fraction of
                // 0.25, and a MOD of 0 gives 0 rather than a division by zero.
                decimal mod = Field(w[2], 4, 24);
                fraction = (mod == 0) ? 0 : Field(w[1], 4, 24) / mod;
                SetValue(PhaseValueBox, Field(w[3], 4, 24));
            }
            else
            {
                decimal frac2 = 0;
                decimal mod2 = Field(w[2], 4, 14);
                if (ADF5355U4.Checked)
                {
                    // On the ADF5355-U4, FRAC2 sits in the top 14 bits of register 2, which leaves
                    // register 3 free for the phase.
                    frac2 = Field(w[2], 18, 14);
                    SetIndex(SDResetBox, Field(w[3], 30, 1));
                    SetIndex(PhaseResyncBox, Field(w[3], 29, 1));
                    // The bit is inverted: a set bit 28 means the phase is not programmed.
                    ProgramPhaseBox.Checked = Field(w[3], 28, 1) == 0;
                    SetValue(PhaseValueBox, Field(w[3], 4, 24));
                }
                else if (adf4155 || Field(w[3], 29, 1) == 1)
                {
                    // Here register 3 carries FRAC2 in its low 14 bits, so no phase is programmed.
                    frac2 = Field(w[3], 4, 14);
                    ProgramPhaseBox.Checked = false;
                }
                else
                {
                    // The phase was programmed in place of FRAC2.
                    ProgramPhaseBox.Checked = true;
                    SetValue(PhaseValueBox, Field(w[3], 4, 24));
                }
                // In HSSD the fraction is (FRAC1 + FRAC2/MOD2) / MOD1. With FRAC1 1, FRAC2 1, MOD2
                // 2 and a MOD1 of 1000, it comes to 1.5 / 1000 = 0.0015.
                fraction = (Field(w[1], 4, 24) + ((mod2 == 0) ? 0 : frac2 / mod2)) / HSSDMOD1;
            }

            // The frequency, through the output divider and the feedback point
            decimal pfd = reference * (RefDoublerBox.Checked ? 2 : 1) / (RefD2Box.Checked ? 2 : 1) / RcounterBox.Value;
            decimal divider = (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
            // The feedback frequency is N times the PFD. INT 30 with a fraction of 0.25 at a 100
            // MHz PFD gives 3025 MHz.
            decimal feedback = (intValue + fraction) * pfd;
            // With fundamental feedback the word describes the VCO, so RF = feedback / divider.
            // Otherwise it describes the output, so VCO = feedback × divider. With index 2 the
            // divider is 4, and 3025 MHz gives 756.25 MHz at RF.
            bool fundamental = FeedbackSelectBox.SelectedIndex == 1;
            // Up to 28 decimals with trailing zeros dropped, so 756.25 shows as 756.25.
            const string frequencyFormat = "0.############################";
            // The ADF5355 always works in VCO mode, because ChangePart checks VCORadio for it.
            // Setting the active box's Text fires its TextChanged handler, which rebuilds the
            // registers.
            if (adf5355)
                VCOFreqBox.Text = (fundamental ? feedback : feedback / divider).ToString(frequencyFormat);
            else if (OutputRadio.Checked)
                RFOutFreqBox.Text = (fundamental ? feedback / divider : feedback).ToString(frequencyFormat);
            else
                VCOFreqBox.Text = (fundamental ? feedback : feedback * divider).ToString(frequencyFormat);

            // With the frequency set, a bleed other than the autoset one is taken as given.
            BuildRegisters();
            // The first build autosets the bleed for the new frequency. When the word's bleed
            // differs from that value, the autoset is switched off so the second build keeps the
            // word's value. Comparing before the first build would test against a stale bleed.
            if (Field(w[6], 13, 8) != BleedCurrentBox.Value)
                BleedAutosetBox.Checked = false;
            BleedCurrentBox.Value = Field(w[6], 13, 8);
            BuildRegisters();
            log("Main controls updated from the register words.");
        }
        #endregion

        #region SweepHop
        private TextBox ActiveFrequencyBox
        {
            // Follows the radio that is checked, so a sweep or hop drives whichever box
            // BuildRegisters currently reads.
            get { return OutputRadio.Checked ? RFOutFreqBox : VCOFreqBox; }
        }

        /// <summary>
        /// Steps from Start to Stop by Spacing; each frequency is written, then the delay passes
        /// with the window responsive. Stop ends it after the current step.
        /// </summary>
        private void SweepStartButton_Click(object sender, EventArgs e)
        {
            decimal start, stop, spacing;
            int delay;
            // A spacing of zero would divide by zero in the step count, and a negative one would
            // reverse the direction, so both are refused.
            if (!decimal.TryParse(SweepStartBox.Text, out start) || !decimal.TryParse(SweepStopBox.Text, out stop)
                || !decimal.TryParse(SweepSpacingBox.Text, out spacing) || !int.TryParse(SweepDelayBox.Text, out delay)
                || spacing <= 0 || delay < 0)
            {
                log("Sweep: start, stop and spacing must be numbers, the spacing above 0 and the delay whole ms.");
                return;
            }
            // From 1000 to 1010 with a spacing of 3: 10 / 3 = 3.33 floors to 3, plus 1 gives 4
            // steps at 1000, 1003, 1006 and 1009. Stop is reached only when the span is a whole
            // number of spacings.
            int steps = (int)Math.Floor(Math.Abs(stop - start) / spacing) + 1;
            // A stop below the start sweeps downward with the same number of steps.
            decimal step = (stop >= start) ? spacing : -spacing;

            SweepActive = true;
            SweepStartButton.Enabled = false;
            SweepStopButton.Enabled = true;
            log("Sweeping " + start + " to " + stop + " MHz in " + steps + " steps.");
            for (int i = 0; i < steps && SweepActive; i++)
            {
                decimal frequency = start + i * step;
                // The text change rebuilds the registers through the box's TextChanged handler,
                // and only then are the words written.
                ActiveFrequencyBox.Text = frequency.ToString();
                WriteAllButton.PerformClick();
                SweepCurrent.Text = frequency.ToString();
                // Integer percent: step 1 of 4 gives 25, and the last step gives exactly 100.
                SweepProgress.Value = (i + 1) * 100 / steps;
                SweepPercentage.Text = SweepProgress.Value + "%";
                // Counts one delay for each step still to come, so the last step shows 00:00:00.
                time_remaining.Text = TimeSpan.FromMilliseconds((double)(steps - i - 1) * delay).ToString(@"hh\:mm\:ss");
                GPIBdelay(delay);
            }
            SweepActive = false;
            SweepStartButton.Enabled = true;
            SweepStopButton.Enabled = false;
            log("Sweep finished.");
        }

        private void SweepStopButton_Click(object sender, EventArgs e)
        {
            log("Stopping sweep...");
            SweepActive = false;
        }

        /// <summary>
        /// Writes Freq. A and Freq. B in turn, one every delay, until Stop.
        /// </summary>
        private void HopStartButton_Click(object sender, EventArgs e)
        {
            decimal frequencyA, frequencyB;
            int delay;
            if (!decimal.TryParse(HopFABox.Text, out frequencyA) || !decimal.TryParse(HopFBBox.Text, out frequencyB)
                || !int.TryParse(HopDelayBox.Text, out delay) || delay < 0)
            {
                log("Hop: both frequencies must be numbers and the delay whole ms.");
                return;
            }
            HopActive = true;
            HopStartButton.Enabled = false;
            HopStopButton.Enabled = true;
            log("Hopping between " + frequencyA + " and " + frequencyB + " MHz.");
            // Starts on A and alternates after each write, with the flag checked before every
            // write.
            for (bool onA = true; HopActive; onA = !onA)
            {
                decimal frequency = onA ? frequencyA : frequencyB;
                ActiveFrequencyBox.Text = frequency.ToString();
                WriteAllButton.PerformClick();
                HopCurrent.Text = frequency.ToString();
                GPIBdelay(delay);
            }
            HopStartButton.Enabled = true;
            HopStopButton.Enabled = false;
            log("Hop stopped.");
        }

        private void HopStopButton_Click(object sender, EventArgs e)
        {
            HopActive = false;
        }
        #endregion

        #region Menus
        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveConfigurationDialog.ShowDialog() == DialogResult.OK)
                SaveConfiguration(SaveConfigurationDialog.FileName);
        }

        private void SaveConfiguration(string fileName)
        {
            // SaveControls is handed the dialog rather than the name, so the chosen name is put
            // into the dialog first.
            SaveConfigurationDialog.FileName = fileName;
            // SaveControls appends, so the file starts empty.
            File.WriteAllText(fileName, "");
            SaveControls(this, ref SaveConfigurationDialog);
            log("Configuration saved to " + fileName + ".");
        }

        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LoadConfigurationDialog.ShowDialog() == DialogResult.OK)
                LoadConfiguration(LoadConfigurationDialog.FileName);
        }

        private void LoadConfiguration(string fileName)
        {
            try
            {
                string[] lines = File.ReadAllLines(fileName);
                LoadIndex = -1;
                LoadControls(this, lines);
                BuildRegisters();
                log("Configuration loaded from " + fileName + ".");
            }
            catch (Exception ex)
            {
                // Any failure while reading or applying is logged here. Controls that LoadControls
                // had already set before the failure keep their new values.
                log(fileName + " is not a configuration file: " + ex.Message);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void resetToDefaultValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs ChangePart for the checked part again, which resets every combo box to the
            // part's defaults and rebuilds.
            CallChangePart();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Text + "\r\n" + Application.ProductName + " version " + Application.ProductVersion, "About");
        }

        private void websiteStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLink("https://pll-vendor.example/plls");
        }

        private void ADIsimPLLLink_Click(object sender, EventArgs e)
        {
            OpenLink("https://pll-vendor.example/adisimpll");
        }

        private void EngineerZoneLink_Click(object sender, EventArgs e)
        {
            OpenLink("https://pll-vendor.example/engineerzone/rf");
        }

        private void OpenLink(string url)
        {
            try
            {
                // Any failure to start the handler is caught and only logged.
                Process.Start(url);
                log("Opened " + url + " in the browser.");
            }
            catch (Exception)
            {
                log("No browser could be started for " + url + ".");
            }
        }
        #endregion
    }
}
