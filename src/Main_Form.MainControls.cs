using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ADF4155
{
    public partial class Main_Form : Form
    {
        #region Variables
        // Prescaler output above this (MHz) raises the prescaler warning.
        private const decimal PrescalerOutputMax = 1000M;
        // Warning icons whose condition holds; an icon's Visible also reads false on a hidden tab.
        private readonly HashSet<PictureBox> warningsUp = new HashSet<PictureBox>();
        #endregion

        #region Log
        private void log(string message)
        {
            EventLog.AppendText("\r\n" + message);
        }
        #endregion

        #region Menus
        private void InitializeMenus()
        {
            switchToManualRFCalculationsControlsToolStripMenuItem.CheckOnClick = true;
            switchToManualRFCalculationsControlsToolStripMenuItem.Name = "switchToManualRFCalculationsControlsToolStripMenuItem";
            switchToManualRFCalculationsControlsToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            switchToManualRFCalculationsControlsToolStripMenuItem.Text = "Switch to manual RF calculations controls (HSSD INT, FRAC1, FRAC2, MOD2)";
            switchToManualRFCalculationsControlsToolStripMenuItem.CheckedChanged += new EventHandler(switchToManualRFCalculationsControlsToolStripMenuItem_CheckedChanged);
        }

        /// <summary>
        /// Checked, the HSSD boxes are the inputs that BuildRegisters takes; unchecked, they are
        /// worked out from the frequency again.
        /// </summary>
        private void switchToManualRFCalculationsControlsToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            bool manual = switchToManualRFCalculationsControlsToolStripMenuItem.Checked;
            HSSDINTBox.Enabled = manual;
            HSSDFRAC1Box.Enabled = manual;
            HSSDFRAC2Box.Enabled = manual;
            HSSDMOD2Box.Enabled = manual;
            // BuildRegisters shows its numbers through Text, which under Mono leaves Value behind;
            // the manual numbers start from what the boxes show. All four are read first, as each
            // Value set rebuilds and rewrites the other boxes' Text.
            if (manual)
            {
                decimal[] shown = { decimal.Parse(HSSDINTBox.Text), decimal.Parse(HSSDFRAC1Box.Text), decimal.Parse(HSSDFRAC2Box.Text), decimal.Parse(HSSDMOD2Box.Text) };
                HSSDINTBox.Value = shown[0];
                HSSDFRAC1Box.Value = shown[1];
                HSSDFRAC2Box.Value = shown[2];
                HSSDMOD2Box.Value = shown[3];
            }
            BuildRegisters();
        }
        #endregion

        #region ChangePart
        private void CallChangePart()
        {
            foreach (RadioButton part in DeviceSelectorGroup.Controls.OfType<RadioButton>())
            {
                if (part.Checked)
                {
                    ChangePart(part, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Shows the controls that BuildRegisters reads for the chosen part and hides the rest,
        /// gives every combo box the part's default, then rebuilds the registers.
        /// </summary>
        private void ChangePart(object sender, EventArgs e)
        {
            RadioButton part = sender as RadioButton;
            // CheckedChanged also fires for the part being unchecked.
            if (part == null || part.Checked == false)
                return;

            bool adf4155 = ADF4155.Checked;
            bool adf5355 = ADF5355U1.Checked || ADF5355U2.Checked || ADF5355U4.Checked;
            bool vcoBias = ADF4355_1.Checked || ADF4355_2.Checked || ADF4355_3.Checked || adf5355;

            // Fields of the ADF4155 only
            ADF4155Register8Group.Visible = adf4155;
            REFinModeBox.Visible = adf4155;
            REFinModeLabel.Visible = adf4155;
            PulsedBleedDelayPanel.Visible = adf4155;

            // Fields of the parts with an on-chip VCO
            VCOAutocalBox.Visible = VCOAutocalLabel.Visible = !adf4155;
            BleedGateBox.Visible = BleedGateLabel.Visible = !adf4155;
            VCOLDOPowerdownBox.Visible = VCOLDOLabel.Visible = !adf4155;
            ExtVCOSelBox.Visible = ExtVCOSelLabel.Visible = !adf4155;
            VCOPowerdownBox.Visible = VCOPowerdownLabel.Visible = !adf4155;
            Register7ExtendedGroup.Visible = !adf4155;
            Register8Group.Visible = vcoBias;
            Register11ExtendedGroup.Visible = vcoBias;
            VCOSelectBox.Visible = label27.Visible = adf5355;
            VCOBandSelectBox.Visible = label106.Visible = adf5355;
            Register10Group.Visible = adf5355;

            // ADF5355-U4 and ADF4355-2 extras
            DitherPanel.Visible = ADF5355U4.Checked;
            SDResetBox.Visible = SDResetLabel.Visible = ADF5355U4.Checked;
            PhaseResyncBox.Visible = PhaseResyncLabel.Visible = ADF5355U4.Checked;
            BandSelectClockModeBox.Visible = BandSelectModeLabel.Visible = !ADF5355U4.Checked;
            ADF4355_2_PhaseSweepButton.Visible = ADF4355_2.Checked;

            // Fields every part reads, and the functions of the Sweep and Other Functions tabs
            Register0Group.Visible = true;
            Register5ExtendedGroup.Visible = true;
            Register7Group.Visible = true;
            FeedbackSelectBox.Visible = label17.Visible = true;
            BleedSweepGroup.Visible = true;
            FMCWSweepGroup.Visible = true;
            TestmodesGroup.Visible = true;
            TCMOgroup.Visible = true;

            // The ADF5355 always uses HSSD and takes its frequency from the VCO box.
            Register3ExtendedGroup.Visible = !adf5355;
            if (adf5355)
                VCORadio.Checked = true;
            OutputRadio.Enabled = !adf5355;

            SetPartDefaults(!adf4155, adf5355);
            PartInUseLabel.Text = part.Text;
            PartInUseLabel2.Text = part.Text;
            log(part.Text + " selected.");
            BuildRegisters();
        }

        /// <summary>
        /// Every combo box to its first item, then the part's own choices.
        /// </summary>
        private void SetPartDefaults(bool vcoOnChip, bool alwaysHSSD)
        {
            // First, as BuildRegisters divides by the output divider.
            OutputDividerBox.SelectedIndex = 0;
            foreach (ComboBox box in ComboBoxes(this))
            {
                box.SelectedIndex = 0;
            }
            AutocalBox.SelectedIndex = vcoOnChip ? 1 : 0;
            DivisionModeBox.SelectedIndex = alwaysHSSD ? 1 : 0;
            FeedbackSelectBox.SelectedIndex = 1;        // Fundamental
            MuxoutBox.SelectedIndex = 6;                // Digital lock detect
            ChargePumpCurrentBox.SelectedIndex = 2;     // 0.94 mA
            PDPolarityBox.SelectedIndex = 1;            // Positive
            NegativeBleedOnOffBox.SelectedIndex = 1;
            RFOutputEnableBox.SelectedIndex = 1;
            RFOutputPowerBox.SelectedIndex = 3;         // +5 dBm
            R10DB3129Box.SelectedIndex = 3;             // Default
            ReadbackVCOBox.SelectedIndex = 5;           // -
            TCMOGPIBaddressBox.SelectedIndex = 19;      // GPIB address 20
            GPIBaddressBox.SelectedIndex = 19;
        }

        private static IEnumerable<ComboBox> ComboBoxes(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is ComboBox)
                    yield return (ComboBox)child;
                foreach (ComboBox box in ComboBoxes(child))
                    yield return box;
            }
        }
        #endregion

        #region Calculations
        private uint GCD(uint a, uint b)
        {
            while (b != 0)
            {
                uint r = a % b;
                a = b;
                b = r;
            }
            return a;
        }

        private decimal GCDd(decimal a, decimal b)
        {
            while (b != 0)
            {
                decimal r = a % b;
                a = b;
                b = r;
            }
            return a;
        }

        /// <summary>
        /// Shows each warning icon whose tooltip's condition holds.
        /// </summary>
        private void Limit_Check()
        {
            decimal divider = (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
            // For the ADF5355 RFout holds the VCO frequency.
            decimal output = (ADF5355U1.Checked || ADF5355U2.Checked || ADF5355U4.Checked) ? RFout / divider : RFout;

            SetWarning(RFWarningIcon, output < RFoutMin || output > RFoutMax);
            SetWarning(ReferenceFrequencyWarningIcon, REFin > REFinMax);
            SetWarning(PFDFrequencyWarningIcon, PFDFreq > PFDMax);
            SetWarning(NvalueWarningIcon, N < 23 || N > 65535);
            SetWarning(PrescalerWarningIcon, PrescalerInputFrequency / (PrescalerBox.SelectedIndex == 1 ? 8 : 4) > PrescalerOutputMax);
            SetWarning(ABPWarningIcon, ADF4155.Checked && PFDFreq > 80 && ABPBox.SelectedIndex != 1);
            SetWarning(BleedWarningIcon, PulsedBleedBox.SelectedIndex == 1 && NegativeBleedOnOffBox.SelectedIndex == 1);
            // The automatic HSSD path fell back to MOD2 = 16383 and rounded FRAC2.
            bool hssd = DivisionModeBox.SelectedIndex == 1 || ADF5355U1.Checked || ADF5355U2.Checked || ADF5355U4.Checked;
            SetWarning(ExactWarningIcon, hssd && switchToManualRFCalculationsControlsToolStripMenuItem.Checked == false && HSSDMOD2 == 16383);
            // BuildRegisters shows this one for the ADF5355-U4.
            SetWarning(MODWarningIcon, ADF5355U4.Checked && HSSDMOD2 > 16383);
        }

        private void SetWarning(PictureBox icon, bool up)
        {
            icon.Visible = up;
            if (up)
                warningsUp.Add(icon);
            else
                warningsUp.Remove(icon);
        }

        /// <summary>
        /// The warnings panel shows while any warning is up, with the warnings' texts.
        /// </summary>
        private void WarningsCheck()
        {
            WarningsPanel.Visible = warningsUp.Count > 0;
            WarningsLabel.Text = "Warning: " + string.Join(" ", warningsUp.Select(icon => WarningTooltip.GetToolTip(icon).Trim()));
            WarningTooltip.SetToolTip(WarningsLabel, WarningsLabel.Text);
        }

        /// <summary>
        /// The boxes of the mode not being edited follow through the output divider: VCO = RF x
        /// divider. Only the active mode's boxes recompute, so these sets cause no loop.
        /// </summary>
        private void UpdateVCOOutputFrequencyBox()
        {
            decimal divider = (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
            decimal frequency;
            if (OutputRadio.Checked)
            {
                if (decimal.TryParse(RFOutFreqBox.Text, out frequency))
                    VCOFreqBox.Text = (frequency * divider).ToString();
            }
            else if (decimal.TryParse(VCOFreqBox.Text, out frequency))
            {
                RFOutFreqBox.Text = (frequency / divider).ToString();
            }
        }

        private void UpdateVCOChannelSpacing()
        {
            decimal divider = (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
            decimal spacing;
            if (OutputRadio.Checked)
            {
                if (decimal.TryParse(OutputChannelSpacingBox.Text, out spacing))
                    VCOChannelSpacingBox.Text = (spacing * divider).ToString();
            }
            else if (decimal.TryParse(VCOChannelSpacingBox.Text, out spacing))
            {
                OutputChannelSpacingBox.Text = (spacing / divider).ToString();
            }
        }
        #endregion

        #region MainControlsHandlers
        /// <summary>
        /// Half-typed entries (letters, "", a zero spacing) leave the words as they were.
        /// </summary>
        private void RecalculateFromBox()
        {
            try
            {
                BuildRegisters();
            }
            catch (FormatException) { }
            catch (ArithmeticException) { }
        }

        private void RFOutFreqBox_TextChanged(object sender, EventArgs e)
        {
            if (OutputRadio.Checked)
                RecalculateFromBox();
        }

        private void OutputChannelSpacingBox_TextChanged(object sender, EventArgs e)
        {
            if (OutputRadio.Checked)
                RecalculateFromBox();
        }

        private void VCOFreqBox_TextChanged(object sender, EventArgs e)
        {
            if (VCORadio.Checked)
                RecalculateFromBox();
        }

        private void VCOChannelSpacingBox_TextChanged(object sender, EventArgs e)
        {
            if (VCORadio.Checked)
                RecalculateFromBox();
        }

        private void RefFreqBox_TextChanged(object sender, EventArgs e)
        {
            RecalculateFromBox();
        }

        // MODBox shows the MOD that BuildRegisters works out, which would rebuild from inside
        // itself; only a MOD box the user can type into recomputes.
        private void MODBox_TextChanged(object sender, EventArgs e)
        {
            if (MODBox.Enabled)
                RecalculateFromBox();
        }

        /// <summary>
        /// Both radios are wired here; the one being checked enables its own boxes.
        /// </summary>
        private void OutputRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == false)
                return;
            RFOutFreqBox.Enabled = OutputRadio.Checked;
            OutputChannelSpacingBox.Enabled = OutputRadio.Checked;
            VCOFreqBox.Enabled = VCORadio.Checked;
            VCOChannelSpacingBox.Enabled = VCORadio.Checked;
            RecalculateFromBox();
        }

        // In Output mode BuildRegisters picks the divider itself, stepping through the indices.
        private void OutputDividerBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (VCORadio.Checked)
                RecalculateFromBox();
        }

        private void DivisionModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            HSSDDivisionPanel.Visible = DivisionModeBox.SelectedIndex == 1;
            NormalDivisionPanel.Visible = DivisionModeBox.SelectedIndex != 1;
            BuildRegisters();
        }

        /// <summary>
        /// Each arrow click steps the active frequency by one channel spacing (kHz), then the
        /// arrows go back to 0.
        /// </summary>
        private void ChannelUpDownButton_ValueChanged(object sender, EventArgs e)
        {
            if (ChannelUpDownButton.Value == 0)
                return;
            TextBox frequencyBox = OutputRadio.Checked ? RFOutFreqBox : VCOFreqBox;
            TextBox spacingBox = OutputRadio.Checked ? OutputChannelSpacingBox : VCOChannelSpacingBox;
            decimal frequency, spacing;
            if (decimal.TryParse(frequencyBox.Text, out frequency) && decimal.TryParse(spacingBox.Text, out spacing))
                frequencyBox.Text = (frequency + ChannelUpDownButton.Value * spacing / 1000).ToString();
            ChannelUpDownButton.Value = 0;
        }

        // The boxes take a typed value only when they lose focus; reading Value takes it now.
        private void ClockDividerValueBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void PhaseValueBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void ProgramPhaseBox_CheckedChanged(object sender, EventArgs e)
        {
            PhaseValueBox.Enabled = ProgramPhaseBox.Checked;
            BuildRegisters();
        }
        #endregion
    }
}
