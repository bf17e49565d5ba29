/*
 * Builds the register-field controls of the main form: the RF settings group and the Register 1,
 * 3, 4, 5 and 6 groups, with their labels, drop-down lists, number boxes, hidden option panels and
 * warning icons. Each control gets its items, range, position, size, tab order and tooltip, and
 * each is then added to its group's Controls collection. Almost every value control is wired to
 * the shared CallBuildRegisters handler, so any edit by the user rebuilds the register words.
 * ProgramPhaseBox and the phase sweep button have their own handlers. The phase and clock-divider
 * number boxes also get KeyUp handlers. Positions are relative to each control's parent group or
 * panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ADF4155
{
	public partial class Main_Form : Form
	{
		private void InitializeMainControlsGroups()
		{
			// Loads the six warning-icon images below by keys of the form "<control name>.Image".
			// ResourceManager.GetObject returns null for a missing key, and that would leave the
			// icon blank.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
			// There are 16 entries, and entry i shows the 4-bit binary of i. For example, index 1
			// is "0001 - VCO D" and index 8 is "1000 - VCO A". Any code that turns SelectedIndex
			// into register bits depends on this order. The Reserved entries can still be
			// selected.
			this.VCOSelectBox.Items.AddRange(new object[] {
				"0000 - All off",
				"0001 - VCO D",
				"0010 - VCO C",
				"0011 - Reserved",
				"0100 - VCO B",
				"0101 - Reserved",
				"0110 - Reserved",
				"0111 - Reserved",
				"1000 - VCO A",
				"1001 - Reserved",
				"1010 - Reserved",
				"1011 - Reserved",
				"1100 - Reserved",
				"1101 - Reserved",
				"1110 - Reserved",
				"1111 - Reserved"});
			this.VCOSelectBox.Location = new Point(73, 18);
			this.VCOSelectBox.Name = "VCOSelectBox";
			this.VCOSelectBox.Size = new Size(89, 21);
			this.VCOSelectBox.TabIndex = 88;
			// CallBuildRegisters is the shared handler for nearly every field control in this
			// method, so each selection or value change rebuilds the registers.
			this.VCOSelectBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.VCOBandSelectBox.Location = new Point(434, 18);
			// The decimal(int[]) constructor takes low, middle and high 32-bit parts plus a flags
			// word, so { 255, 0, 0, 0 } is 255. The 0–255 range matches the tooltip's 0000 0000 to
			// 1111 1111 band codes.
			this.VCOBandSelectBox.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.VCOBandSelectBox.Name = "VCOBandSelectBox";
			this.VCOBandSelectBox.Size = new Size(43, 20);
			this.VCOBandSelectBox.TabIndex = 2;
			this.VCOBandSelectBox.TextAlign = HorizontalAlignment.Right;
			this.ToolTip.SetToolTip(this.VCOBandSelectBox, "0000 0000 = Top of VCO\r\n...\r\n...\r\n1111 1111 = Bottom of VCO");
			this.VCOBandSelectBox.ValueChanged += new EventHandler(this.CallBuildRegisters);
			this.VCOBiasCodeBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.VCOBiasCodeBox.FormattingEnabled = true;
			// Nine entries, 0000 to 1000, where entry i is the binary of i. Only the two ends
			// carry a voltage note, and max bias is listed at code 0.
			this.VCOBiasCodeBox.Items.AddRange(new object[] {
				"0000 - Max (~3.2 V)",
				"0001",
				"0010",
				"0011",
				"0100",
				"0101",
				"0110",
				"0111",
				"1000 - Min (~1.8 V)"});
			this.VCOBiasCodeBox.Location = new Point(250, 18);
			this.VCOBiasCodeBox.Name = "VCOBiasCodeBox";
			this.VCOBiasCodeBox.Size = new Size(118, 21);
			this.VCOBiasCodeBox.TabIndex = 88;
			this.VCOBiasCodeBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label106.AutoSize = true;
			this.label106.Location = new Point(374, 22);
			this.label106.Name = "label106";
			this.label106.Size = new Size(60, 13);
			this.label106.TabIndex = 0;
			this.label106.Text = "VCO Band:";
			// Children added earlier sit higher in the z-order, so where two overlap, the one
			// added first is drawn on top.
			this.Register3Group.Controls.Add(this.ADF4355_2_PhaseSweepButton);
			this.Register3Group.Controls.Add(this.SDResetBox);
			this.Register3Group.Controls.Add(this.PhaseResyncBox);
			this.Register3Group.Controls.Add(this.ProgramPhaseBox);
			this.Register3Group.Controls.Add(this.SDResetLabel);
			this.Register3Group.Controls.Add(this.PhaseValueBox);
			this.Register3Group.Controls.Add(this.PhaseResyncLabel);
			this.Register3Group.Controls.Add(this.PhaseValueLabel);
			// The group spans x 615 to 1001, the same right edge as the Register 6 group (801 +
			// 200). It starts 5 px right of the Register 1 group, which ends at 610.
			this.Register3Group.Location = new Point(615, 6);
			this.Register3Group.Name = "Register3Group";
			this.Register3Group.Size = new Size(386, 44);
			this.Register3Group.TabIndex = 4;
			this.Register3Group.TabStop = false;
			this.Register3Group.Text = "Register 3";
			// A 6-point font lets "Sweep" fit the 37 × 23 button. The button starts hidden, so it
			// must be shown at run time before its Click handler can be reached.
			this.ADF4355_2_PhaseSweepButton.Font = new Font("Microsoft Sans Serif", 6F);
			this.ADF4355_2_PhaseSweepButton.Location = new Point(343, 17);
			this.ADF4355_2_PhaseSweepButton.Name = "ADF4355_2_PhaseSweepButton";
			this.ADF4355_2_PhaseSweepButton.Size = new Size(37, 23);
			this.ADF4355_2_PhaseSweepButton.TabIndex = 13;
			this.ADF4355_2_PhaseSweepButton.Text = "Sweep";
			this.ADF4355_2_PhaseSweepButton.UseVisualStyleBackColor = true;
			this.ADF4355_2_PhaseSweepButton.Visible = false;
			this.ADF4355_2_PhaseSweepButton.Click += new EventHandler(this.ADF4355_2_PhaseSweepButton_Click);
			// DropDownList lets the user pick only a listed item, so SelectedIndex is either -1
			// (nothing picked yet) or a valid index. The SD reset and resync boxes and their
			// labels start hidden.
			this.SDResetBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.SDResetBox.FormattingEnabled = true;
			this.SDResetBox.Items.AddRange(new object[] {
				"Normal",
				"Disabled"});
			this.SDResetBox.Location = new Point(276, 18);
			this.SDResetBox.Name = "SDResetBox";
			this.SDResetBox.Size = new Size(67, 21);
			this.SDResetBox.TabIndex = 6;
			this.SDResetBox.Visible = false;
			this.SDResetBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.PhaseResyncBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PhaseResyncBox.FormattingEnabled = true;
			this.PhaseResyncBox.Items.AddRange(new object[] {
				"Off",
				"On"});
			this.PhaseResyncBox.Location = new Point(179, 18);
			this.PhaseResyncBox.Name = "PhaseResyncBox";
			this.PhaseResyncBox.Size = new Size(37, 21);
			this.PhaseResyncBox.TabIndex = 4;
			this.PhaseResyncBox.Visible = false;
			this.PhaseResyncBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.ProgramPhaseBox.AutoSize = true;
			this.ProgramPhaseBox.Location = new Point(113, 21);
			this.ProgramPhaseBox.Name = "ProgramPhaseBox";
			this.ProgramPhaseBox.Size = new Size(15, 14);
			this.ProgramPhaseBox.TabIndex = 2;
			// The tooltip's reset promise is kept by WriteRegister, which unticks this box after a
			// successful send of register 0.
			this.ToolTip.SetToolTip(this.ProgramPhaseBox, "Ticking this box will temporary disable Exact Frequency Mode so the Phase can be programmed. \r\nThe box will be reset after a write to R0.\r\nThis doesn\'t work with Write All Registers.");
			this.ProgramPhaseBox.UseVisualStyleBackColor = true;
			// This box uses its own CheckedChanged handler instead of CallBuildRegisters.
			this.ProgramPhaseBox.CheckedChanged += new EventHandler(this.ProgramPhaseBox_CheckedChanged);
			this.SDResetLabel.AutoSize = true;
			this.SDResetLabel.Location = new Point(219, 22);
			this.SDResetLabel.Name = "SDResetLabel";
			this.SDResetLabel.Size = new Size(56, 13);
			this.SDResetLabel.TabIndex = 0;
			this.SDResetLabel.Text = "SD Reset:";
			this.SDResetLabel.Visible = false;
			// The box starts disabled. Its maximum of 16777215 is 2^24 − 1, so the phase is
			// entered as a 24-bit value.
			this.PhaseValueBox.Enabled = false;
			this.PhaseValueBox.Location = new Point(50, 18);
			this.PhaseValueBox.Maximum = new decimal(new int[] {
				16777215,
				0,
				0,
				0});
			this.PhaseValueBox.Name = "PhaseValueBox";
			this.PhaseValueBox.Size = new Size(57, 20);
			this.PhaseValueBox.TabIndex = 0;
			this.PhaseValueBox.TextAlign = HorizontalAlignment.Right;
			this.ToolTip.SetToolTip(this.PhaseValueBox, "Ticking this box will temporary disable Exact Frequency Mode so the Phase can be programmed. \r\nThe box will be reset after a write to R0.");
			// Value = 1 is assigned after Maximum and before ValueChanged is hooked, so this
			// default does not run CallBuildRegisters while the form is built. Moving the hookup
			// above this line would change that.
			this.PhaseValueBox.Value = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.PhaseValueBox.ValueChanged += new EventHandler(this.CallBuildRegisters);
			// Typed digits do not update Value until the text is committed, so ValueChanged alone
			// does not see each keystroke. KeyUp runs on every key release.
			this.PhaseValueBox.KeyUp += new KeyEventHandler(this.PhaseValueBox_KeyUp);
			this.PhaseResyncLabel.AutoSize = true;
			this.PhaseResyncLabel.Location = new Point(133, 22);
			this.PhaseResyncLabel.Name = "PhaseResyncLabel";
			this.PhaseResyncLabel.Size = new Size(46, 13);
			this.PhaseResyncLabel.TabIndex = 0;
			this.PhaseResyncLabel.Text = "Resync:";
			this.PhaseResyncLabel.Visible = false;
			this.PhaseValueLabel.AutoSize = true;
			this.PhaseValueLabel.Location = new Point(10, 22);
			this.PhaseValueLabel.Name = "PhaseValueLabel";
			this.PhaseValueLabel.Size = new Size(40, 13);
			this.PhaseValueLabel.TabIndex = 0;
			this.PhaseValueLabel.Text = "Phase:";
			// Register 1 holds one label and one list. It spans x 403 to 610.
			this.groupBox6.Controls.Add(this.label76);
			this.groupBox6.Controls.Add(this.PowerdownSDBox);
			this.groupBox6.Location = new Point(403, 6);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(207, 44);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Register 1";
			this.label76.AutoSize = true;
			this.label76.Location = new Point(10, 22);
			this.label76.Name = "label76";
			this.label76.Size = new Size(84, 13);
			this.label76.TabIndex = 0;
			this.label76.Text = "Powerdown SD:";
			this.PowerdownSDBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PowerdownSDBox.FormattingEnabled = true;
			this.PowerdownSDBox.Items.AddRange(new object[] {
				"Normal",
				"Powerdown"});
			this.PowerdownSDBox.Location = new Point(96, 18);
			this.PowerdownSDBox.Name = "PowerdownSDBox";
			this.PowerdownSDBox.Size = new Size(95, 21);
			this.PowerdownSDBox.TabIndex = 8;
			this.PowerdownSDBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// Register 6 is the tall right-hand column, spanning x 801 to 1001 and y 52 to 425.
			// Its rows sit in fixed slots, with label and box pairs placed by hand rather than by
			// a layout panel.
			this.groupBox5.Controls.Add(this.BleedGroup);
			this.groupBox5.Controls.Add(this.VCOLDOPowerdownBox);
			this.groupBox5.Controls.Add(this.VCOAutocalBox);
			this.groupBox5.Controls.Add(this.BleedGateBox);
			this.groupBox5.Controls.Add(this.NegativeBleedOnOffBox);
			this.groupBox5.Controls.Add(this.VCOAutocalLabel);
			this.groupBox5.Controls.Add(this.REFinModeLabel);
			this.groupBox5.Controls.Add(this.BleedGateLabel);
			this.groupBox5.Controls.Add(this.VCOLDOLabel);
			this.groupBox5.Controls.Add(this.NegativeBleedOnOffLabel);
			this.groupBox5.Controls.Add(this.DoublerDelayLabel);
			this.groupBox5.Controls.Add(this.REFinModeBox);
			this.groupBox5.Controls.Add(this.label21);
			this.groupBox5.Controls.Add(this.label35);
			this.groupBox5.Controls.Add(this.label52);
			this.groupBox5.Controls.Add(this.DoublerDelayBox);
			this.groupBox5.Controls.Add(this.RFOutputPowerBox);
			this.groupBox5.Controls.Add(this.AuxOutputEnableBox);
			this.groupBox5.Controls.Add(this.AuxOutputPowerLabel);
			this.groupBox5.Controls.Add(this.RFOutputEnableBox);
			this.groupBox5.Controls.Add(this.AuxOutputSelectLabel);
			this.groupBox5.Controls.Add(this.AuxOutputPowerBox);
			this.groupBox5.Controls.Add(this.AuxOutputSelectBox);
			this.groupBox5.Controls.Add(this.label49);
			this.groupBox5.Controls.Add(this.MTLDBox);
			this.groupBox5.Controls.Add(this.ExtVCOSelLabel);
			this.groupBox5.Controls.Add(this.ExtVCOSelBox);
			this.groupBox5.Controls.Add(this.VCOPowerdownLabel);
			this.groupBox5.Controls.Add(this.VCOPowerdownBox);
			this.groupBox5.Location = new Point(801, 52);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(200, 373);
			this.groupBox5.TabIndex = 10;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Register 6";
			// This nested group sits at y 108 to 151 inside Register 6, between the VCO powerdown
			// row (y 84) and the MTLD row (y 151).
			this.BleedGroup.Controls.Add(this.BleedAutosetBox);
			this.BleedGroup.Controls.Add(this.TotalBleedLabel);
			this.BleedGroup.Controls.Add(this.BleedCurrentLabel);
			this.BleedGroup.Controls.Add(this.BleedCurrentBox);
			this.BleedGroup.Location = new Point(6, 108);
			this.BleedGroup.Name = "BleedGroup";
			this.BleedGroup.Size = new Size(188, 43);
			this.BleedGroup.TabIndex = 4;
			this.BleedGroup.TabStop = false;
			this.BleedGroup.Text = "Bleed Current";
			this.BleedAutosetBox.AutoSize = true;
			// Autoset starts ticked and BleedCurrentBox starts disabled. Checked and CheckState
			// are both set to the same checked state. As with the phase box, the handler is hooked
			// only after the default is set.
			this.BleedAutosetBox.Checked = true;
			this.BleedAutosetBox.CheckState = CheckState.Checked;
			this.BleedAutosetBox.Location = new Point(8, 21);
			this.BleedAutosetBox.Name = "BleedAutosetBox";
			this.BleedAutosetBox.RightToLeft = RightToLeft.Yes;
			this.BleedAutosetBox.Size = new Size(15, 14);
			this.BleedAutosetBox.TabIndex = 3;
			this.ToolTip.SetToolTip(this.BleedAutosetBox, "Autoset will set the bleed multiplier so that the bleed current is as close as possible to 4 * Icp / N");
			this.BleedAutosetBox.UseVisualStyleBackColor = true;
			this.BleedAutosetBox.CheckedChanged += new EventHandler(this.CallBuildRegisters);
			this.TotalBleedLabel.AutoSize = true;
			this.TotalBleedLabel.Location = new Point(120, 22);
			this.TotalBleedLabel.Name = "TotalBleedLabel";
			this.TotalBleedLabel.Size = new Size(56, 13);
			this.TotalBleedLabel.TabIndex = 0;
			this.TotalBleedLabel.Text = "= 1234 µA";
			this.BleedCurrentLabel.AutoSize = true;
			this.BleedCurrentLabel.Location = new Point(71, 22);
			this.BleedCurrentLabel.Name = "BleedCurrentLabel";
			this.BleedCurrentLabel.Size = new Size(53, 13);
			this.BleedCurrentLabel.TabIndex = 0;
			// The box holds a multiplier of the 3.75 µA step shown here. The default of 28 gives
			// 28 × 3.75 = 105 µA, and the maximum of 255 gives 956.25 µA.
			this.BleedCurrentLabel.Text = "× 3.75 µA";
			this.BleedCurrentBox.Enabled = false;
			this.BleedCurrentBox.Location = new Point(27, 18);
			this.BleedCurrentBox.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.BleedCurrentBox.Name = "BleedCurrentBox";
			this.BleedCurrentBox.Size = new Size(43, 20);
			this.BleedCurrentBox.TabIndex = 5;
			this.BleedCurrentBox.TextAlign = HorizontalAlignment.Right;
			this.BleedCurrentBox.Value = new decimal(new int[] {
				28,
				0,
				0,
				0});
			this.BleedCurrentBox.ValueChanged += new EventHandler(this.CallBuildRegisters);
			// The lower rows of Register 6 step 22 px apart (boxes at y 261, 283, 305, 327, 349).
			// Each label is placed 4 px below its box so the text lines up vertically.
			this.VCOLDOPowerdownBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.VCOLDOPowerdownBox.FormattingEnabled = true;
			this.VCOLDOPowerdownBox.Items.AddRange(new object[] {
				"Normal",
				"Powerdown"});
			this.VCOLDOPowerdownBox.Location = new Point(103, 283);
			this.VCOLDOPowerdownBox.Name = "VCOLDOPowerdownBox";
			this.VCOLDOPowerdownBox.Size = new Size(86, 21);
			this.VCOLDOPowerdownBox.TabIndex = 11;
			this.VCOLDOPowerdownBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// VCO autocal and bleed gate, with their labels, start hidden and occupy the last two
			// row slots (y 327 and 349).
			this.VCOAutocalBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.VCOAutocalBox.FormattingEnabled = true;
			this.VCOAutocalBox.Items.AddRange(new object[] {
				"Normal",
				"Disabled on R0"});
			this.VCOAutocalBox.Location = new Point(103, 349);
			this.VCOAutocalBox.Name = "VCOAutocalBox";
			this.VCOAutocalBox.Size = new Size(86, 21);
			this.VCOAutocalBox.TabIndex = 14;
			this.VCOAutocalBox.Visible = false;
			this.VCOAutocalBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.BleedGateBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.BleedGateBox.FormattingEnabled = true;
			this.BleedGateBox.Items.AddRange(new object[] {
				"Disabled",
				"Off DLD"});
			this.BleedGateBox.Location = new Point(103, 327);
			this.BleedGateBox.Name = "BleedGateBox";
			this.BleedGateBox.Size = new Size(86, 21);
			this.BleedGateBox.TabIndex = 13;
			this.BleedGateBox.Visible = false;
			this.BleedGateBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.NegativeBleedOnOffBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.NegativeBleedOnOffBox.FormattingEnabled = true;
			this.NegativeBleedOnOffBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.NegativeBleedOnOffBox.Location = new Point(103, 305);
			this.NegativeBleedOnOffBox.Name = "NegativeBleedOnOffBox";
			this.NegativeBleedOnOffBox.Size = new Size(86, 21);
			this.NegativeBleedOnOffBox.TabIndex = 12;
			this.NegativeBleedOnOffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.VCOAutocalLabel.AutoSize = true;
			this.VCOAutocalLabel.Location = new Point(28, 353);
			this.VCOAutocalLabel.Name = "VCOAutocalLabel";
			this.VCOAutocalLabel.Size = new Size(71, 13);
			this.VCOAutocalLabel.TabIndex = 0;
			this.VCOAutocalLabel.Text = "VCO Autocal:";
			this.VCOAutocalLabel.Visible = false;
			// Labels in this group end at x 99; for example 30 + 69 = 99 here and 42 + 57 = 99 for
			// VCO LDO. Boxes start at x 103. With AutoSize on, a longer label text grows rightward
			// from its Location and can run under its box.
			this.REFinModeLabel.AutoSize = true;
			this.REFinModeLabel.Location = new Point(30, 22);
			this.REFinModeLabel.Name = "REFinModeLabel";
			this.REFinModeLabel.Size = new Size(69, 13);
			this.REFinModeLabel.TabIndex = 0;
			this.REFinModeLabel.Text = "REFin Mode:";
			this.BleedGateLabel.AutoSize = true;
			this.BleedGateLabel.Location = new Point(36, 331);
			this.BleedGateLabel.Name = "BleedGateLabel";
			this.BleedGateLabel.Size = new Size(63, 13);
			this.BleedGateLabel.TabIndex = 0;
			this.BleedGateLabel.Text = "Bleed Gate:";
			this.BleedGateLabel.Visible = false;
			this.VCOLDOLabel.AutoSize = true;
			this.VCOLDOLabel.Location = new Point(42, 287);
			this.VCOLDOLabel.Name = "VCOLDOLabel";
			this.VCOLDOLabel.Size = new Size(57, 13);
			this.VCOLDOLabel.TabIndex = 0;
			this.VCOLDOLabel.Text = "VCO LDO:";
			this.NegativeBleedOnOffLabel.AutoSize = true;
			this.NegativeBleedOnOffLabel.Location = new Point(16, 309);
			this.NegativeBleedOnOffLabel.Name = "NegativeBleedOnOffLabel";
			this.NegativeBleedOnOffLabel.Size = new Size(83, 13);
			this.NegativeBleedOnOffLabel.TabIndex = 0;
			this.NegativeBleedOnOffLabel.Text = "Negative Bleed:";
			// The doubler delay row at y 40 to 61 starts hidden, leaving a gap between REFin mode
			// and Ext. VCO Sel. until it is shown.
			this.DoublerDelayLabel.AutoSize = true;
			this.DoublerDelayLabel.Location = new Point(24, 44);
			this.DoublerDelayLabel.Name = "DoublerDelayLabel";
			this.DoublerDelayLabel.Size = new Size(75, 13);
			this.DoublerDelayLabel.TabIndex = 0;
			this.DoublerDelayLabel.Text = "Doubler delay:";
			this.DoublerDelayLabel.Visible = false;
			this.REFinModeBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.REFinModeBox.FormattingEnabled = true;
			this.REFinModeBox.Items.AddRange(new object[] {
				"Single-ended",
				"Differential"});
			this.REFinModeBox.Location = new Point(103, 18);
			this.REFinModeBox.Name = "REFinModeBox";
			this.REFinModeBox.Size = new Size(86, 21);
			this.REFinModeBox.TabIndex = 0;
			this.REFinModeBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label21.AutoSize = true;
			this.label21.Location = new Point(7, 265);
			this.label21.Name = "label21";
			this.label21.Size = new Size(92, 13);
			this.label21.TabIndex = 0;
			this.label21.Text = "RF Output Power:";
			this.label35.AutoSize = true;
			this.label35.Location = new Point(0, 199);
			this.label35.Name = "label35";
			this.label35.Size = new Size(99, 13);
			this.label35.TabIndex = 0;
			this.label35.Text = "Aux Output Enable:";
			this.label52.AutoSize = true;
			this.label52.Location = new Point(4, 243);
			this.label52.Name = "label52";
			this.label52.Size = new Size(95, 13);
			this.label52.TabIndex = 0;
			this.label52.Text = "RF Output Enable:";
			this.DoublerDelayBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DoublerDelayBox.FormattingEnabled = true;
			this.DoublerDelayBox.Items.AddRange(new object[] {
				"5 ns",
				"9 ns",
				"15 ns",
				"25 ns"});
			this.DoublerDelayBox.Location = new Point(103, 40);
			this.DoublerDelayBox.Name = "DoublerDelayBox";
			this.DoublerDelayBox.Size = new Size(86, 21);
			this.DoublerDelayBox.TabIndex = 1;
			this.DoublerDelayBox.Visible = false;
			this.DoublerDelayBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// The RF and aux power lists share the same four levels, 3 dB apart: -4, -1, +2 and +5
			// dBm at indexes 0 to 3.
			this.RFOutputPowerBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.RFOutputPowerBox.FormattingEnabled = true;
			this.RFOutputPowerBox.Items.AddRange(new object[] {
				"-4 dBm",
				"-1 dBm",
				"+2 dBm",
				"+5 dBm"});
			this.RFOutputPowerBox.Location = new Point(103, 261);
			this.RFOutputPowerBox.Name = "RFOutputPowerBox";
			this.RFOutputPowerBox.Size = new Size(86, 21);
			this.RFOutputPowerBox.TabIndex = 10;
			this.RFOutputPowerBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// The "0." and "1." prefixes on these items show the index that each item sits at.
			this.AuxOutputEnableBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.AuxOutputEnableBox.FormattingEnabled = true;
			this.AuxOutputEnableBox.Items.AddRange(new object[] {
				"0. Disabled",
				"1. Enabled"});
			this.AuxOutputEnableBox.Location = new Point(103, 195);
			this.AuxOutputEnableBox.Name = "AuxOutputEnableBox";
			this.AuxOutputEnableBox.Size = new Size(86, 21);
			this.AuxOutputEnableBox.TabIndex = 7;
			this.AuxOutputEnableBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.AuxOutputPowerLabel.AutoSize = true;
			this.AuxOutputPowerLabel.Location = new Point(3, 221);
			this.AuxOutputPowerLabel.Name = "AuxOutputPowerLabel";
			this.AuxOutputPowerLabel.Size = new Size(96, 13);
			this.AuxOutputPowerLabel.TabIndex = 0;
			this.AuxOutputPowerLabel.Text = "Aux Output Power:";
			this.RFOutputEnableBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.RFOutputEnableBox.FormattingEnabled = true;
			this.RFOutputEnableBox.Items.AddRange(new object[] {
				"0. Disabled",
				"1. Enabled"});
			this.RFOutputEnableBox.Location = new Point(103, 239);
			this.RFOutputEnableBox.Name = "RFOutputEnableBox";
			this.RFOutputEnableBox.Size = new Size(86, 21);
			this.RFOutputEnableBox.TabIndex = 9;
			this.RFOutputEnableBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.AuxOutputSelectLabel.AutoSize = true;
			this.AuxOutputSelectLabel.Location = new Point(3, 177);
			this.AuxOutputSelectLabel.Name = "AuxOutputSelectLabel";
			this.AuxOutputSelectLabel.Size = new Size(96, 13);
			this.AuxOutputSelectLabel.TabIndex = 0;
			this.AuxOutputSelectLabel.Text = "Aux Output Select:";
			this.AuxOutputPowerBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.AuxOutputPowerBox.FormattingEnabled = true;
			this.AuxOutputPowerBox.Items.AddRange(new object[] {
				"-4 dBm",
				"-1 dBm",
				"+2 dBm",
				"+5 dBm"});
			this.AuxOutputPowerBox.Location = new Point(103, 217);
			this.AuxOutputPowerBox.Name = "AuxOutputPowerBox";
			this.AuxOutputPowerBox.Size = new Size(86, 21);
			this.AuxOutputPowerBox.TabIndex = 8;
			this.AuxOutputPowerBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.AuxOutputSelectBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.AuxOutputSelectBox.FormattingEnabled = true;
			this.AuxOutputSelectBox.Items.AddRange(new object[] {
				"Divided",
				"Fundamental"});
			this.AuxOutputSelectBox.Location = new Point(103, 173);
			this.AuxOutputSelectBox.Name = "AuxOutputSelectBox";
			this.AuxOutputSelectBox.Size = new Size(86, 21);
			this.AuxOutputSelectBox.TabIndex = 6;
			this.AuxOutputSelectBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// This label starts at x 59 and is 40 px wide, so it also ends at 99, in line with the
			// other Register 6 labels.
			this.label49.AutoSize = true;
			this.label49.Location = new Point(59, 155);
			this.label49.Name = "label49";
			this.label49.Size = new Size(40, 13);
			this.label49.TabIndex = 0;
			this.label49.Text = "MTLD:";
			this.MTLDBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.MTLDBox.FormattingEnabled = true;
			this.MTLDBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.MTLDBox.Location = new Point(103, 151);
			this.MTLDBox.Name = "MTLDBox";
			this.MTLDBox.Size = new Size(86, 21);
			this.MTLDBox.TabIndex = 5;
			this.MTLDBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.ExtVCOSelLabel.AutoSize = true;
			this.ExtVCOSelLabel.Location = new Point(25, 66);
			this.ExtVCOSelLabel.Name = "ExtVCOSelLabel";
			this.ExtVCOSelLabel.Size = new Size(74, 13);
			this.ExtVCOSelLabel.TabIndex = 0;
			this.ExtVCOSelLabel.Text = "Ext. VCO Sel.:";
			this.ExtVCOSelBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ExtVCOSelBox.FormattingEnabled = true;
			this.ExtVCOSelBox.Items.AddRange(new object[] {
				"Internal VCO",
				"External VCO"});
			this.ExtVCOSelBox.Location = new Point(103, 62);
			this.ExtVCOSelBox.Name = "ExtVCOSelBox";
			this.ExtVCOSelBox.Size = new Size(86, 21);
			this.ExtVCOSelBox.TabIndex = 2;
			this.ExtVCOSelBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.VCOPowerdownLabel.AutoSize = true;
			this.VCOPowerdownLabel.Location = new Point(8, 88);
			this.VCOPowerdownLabel.Name = "VCOPowerdownLabel";
			this.VCOPowerdownLabel.Size = new Size(91, 13);
			this.VCOPowerdownLabel.TabIndex = 0;
			this.VCOPowerdownLabel.Text = "VCO Powerdown:";
			this.VCOPowerdownBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.VCOPowerdownBox.FormattingEnabled = true;
			this.VCOPowerdownBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.VCOPowerdownBox.Location = new Point(103, 84);
			this.VCOPowerdownBox.Name = "VCOPowerdownBox";
			this.VCOPowerdownBox.Size = new Size(86, 21);
			this.VCOPowerdownBox.TabIndex = 3;
			this.VCOPowerdownBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// DitherPanel is added first, so it is drawn above every sibling it overlaps,
			// including PulsedBleedDelayPanel, which is added second.
			this.Register5Group.Controls.Add(this.DitherPanel);
			this.Register5Group.Controls.Add(this.PulsedBleedDelayPanel);
			this.Register5Group.Controls.Add(this.PulsedBleedLabel);
			this.Register5Group.Controls.Add(this.ABPWarningIcon);
			this.Register5Group.Controls.Add(this.BleedWarningIcon);
			this.Register5Group.Controls.Add(this.TsyncLabel);
			this.Register5Group.Controls.Add(this.PulsedBleedBox);
			this.Register5Group.Controls.Add(this.ClockDividerValueBox);
			this.Register5Group.Controls.Add(this.ABPLabel);
			this.Register5Group.Controls.Add(this.ClockDividerValueLabel);
			this.Register5Group.Controls.Add(this.CLKDivModeBox);
			this.Register5Group.Controls.Add(this.ABPBox);
			this.Register5Group.Controls.Add(this.CLKDivModeLabel);
			this.Register5Group.Controls.Add(this.CSRBox);
			this.Register5Group.Controls.Add(this.CSRLabel);
			this.Register5Group.Location = new Point(403, 213);
			this.Register5Group.Name = "Register5Group";
			this.Register5Group.Size = new Size(393, 96);
			this.Register5Group.TabIndex = 8;
			this.Register5Group.TabStop = false;
			this.Register5Group.Text = "Register 5";
			// The panel starts hidden and spans y 40 to 90 and x 0 to 254. When shown, it covers
			// the CLK Div Mode row at y 43 and the Tsync label at y 72.
			this.DitherPanel.Controls.Add(this.ADF5355U4Dither2Box);
			this.DitherPanel.Controls.Add(this.label104);
			this.DitherPanel.Controls.Add(this.label114);
			this.DitherPanel.Controls.Add(this.ADF5355U4Dither1Box);
			this.DitherPanel.Controls.Add(this.label22);
			this.DitherPanel.Controls.Add(this.DitherScaleBox);
			this.DitherPanel.Location = new Point(0, 40);
			this.DitherPanel.Name = "DitherPanel";
			this.DitherPanel.Size = new Size(254, 50);
			this.DitherPanel.TabIndex = 89;
			this.DitherPanel.Visible = false;
			this.ADF5355U4Dither2Box.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ADF5355U4Dither2Box.FormattingEnabled = true;
			this.ADF5355U4Dither2Box.Items.AddRange(new object[] {
				"Off",
				"On"});
			this.ADF5355U4Dither2Box.Location = new Point(174, 3);
			this.ADF5355U4Dither2Box.Name = "ADF5355U4Dither2Box";
			this.ADF5355U4Dither2Box.Size = new Size(37, 21);
			this.ADF5355U4Dither2Box.TabIndex = 3;
			this.ADF5355U4Dither2Box.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label104.AutoSize = true;
			this.label104.Location = new Point(126, 7);
			this.label104.Name = "label104";
			this.label104.Size = new Size(47, 13);
			this.label104.TabIndex = 0;
			this.label104.Text = "Dither 2:";
			this.label114.AutoSize = true;
			this.label114.Location = new Point(47, 33);
			this.label114.Name = "label114";
			this.label114.Size = new Size(75, 13);
			this.label114.TabIndex = 0;
			this.label114.Text = "Dither 1 scale:";
			this.ADF5355U4Dither1Box.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ADF5355U4Dither1Box.FormattingEnabled = true;
			this.ADF5355U4Dither1Box.Items.AddRange(new object[] {
				"Off",
				"On"});
			this.ADF5355U4Dither1Box.Location = new Point(68, 3);
			this.ADF5355U4Dither1Box.Name = "ADF5355U4Dither1Box";
			this.ADF5355U4Dither1Box.Size = new Size(37, 21);
			this.ADF5355U4Dither1Box.TabIndex = 3;
			this.ADF5355U4Dither1Box.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label22.AutoSize = true;
			this.label22.Location = new Point(20, 7);
			this.label22.Name = "label22";
			this.label22.Size = new Size(47, 13);
			this.label22.TabIndex = 0;
			this.label22.Text = "Dither 1:";
			// There are six entries, and each 3-bit prefix is the binary of its index, 000 to 101.
			// Prefixes 110 and 111 have no entry.
			this.DitherScaleBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DitherScaleBox.FormattingEnabled = true;
			this.DitherScaleBox.Items.AddRange(new object[] {
				"000 Dither1 to LSB",
				"001 Dither1 to LSB4",
				"010 Dither1 to LSB8",
				"011 Dither1 to LSB12",
				"100 Dither1 to LSB16",
				"101 Dither1 to LSB20"});
			this.DitherScaleBox.Location = new Point(123, 29);
			this.DitherScaleBox.Name = "DitherScaleBox";
			this.DitherScaleBox.Size = new Size(128, 21);
			this.DitherScaleBox.TabIndex = 88;
			this.DitherScaleBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// The panel starts hidden and spans y 65 to 90. It overlaps the Tsync label at (45,
			// 72) and lies under DitherPanel wherever the two overlap.
			this.PulsedBleedDelayPanel.Controls.Add(this.PulsedBleedDelayBox);
			this.PulsedBleedDelayPanel.Controls.Add(this.label113);
			this.PulsedBleedDelayPanel.Location = new Point(0, 65);
			this.PulsedBleedDelayPanel.Name = "PulsedBleedDelayPanel";
			this.PulsedBleedDelayPanel.Size = new Size(197, 25);
			this.PulsedBleedDelayPanel.TabIndex = 89;
			this.PulsedBleedDelayPanel.Visible = false;
			this.PulsedBleedDelayBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PulsedBleedDelayBox.FormattingEnabled = true;
			this.PulsedBleedDelayBox.Items.AddRange(new object[] {
				"2.6 ns",
				"3.6 ns",
				"4.8 ns",
				"6.0 ns"});
			this.PulsedBleedDelayBox.Location = new Point(123, 3);
			this.PulsedBleedDelayBox.Name = "PulsedBleedDelayBox";
			this.PulsedBleedDelayBox.Size = new Size(58, 21);
			this.PulsedBleedDelayBox.TabIndex = 3;
			this.PulsedBleedDelayBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label113.AutoSize = true;
			this.label113.Location = new Point(20, 7);
			this.label113.Name = "label113";
			this.label113.Size = new Size(102, 13);
			this.label113.TabIndex = 0;
			this.label113.Text = "Pulsed Bleed Delay:";
			this.PulsedBleedLabel.AutoSize = true;
			this.PulsedBleedLabel.Location = new Point(220, 72);
			this.PulsedBleedLabel.Name = "PulsedBleedLabel";
			this.PulsedBleedLabel.Size = new Size(72, 13);
			this.PulsedBleedLabel.TabIndex = 0;
			this.PulsedBleedLabel.Text = "Pulsed Bleed:";
			// Warning icons use WarningTooltip, a separate tooltip component from the one used for
			// the field hints, and each starts hidden.
			this.ABPWarningIcon.Image = (Image)resources.GetObject("ABPWarningIcon.Image");
			this.ABPWarningIcon.Location = new Point(193, 19);
			this.ABPWarningIcon.Name = "ABPWarningIcon";
			this.ABPWarningIcon.Size = new Size(18, 18);
			this.ABPWarningIcon.SizeMode = PictureBoxSizeMode.StretchImage;
			this.ABPWarningIcon.TabIndex = 18;
			this.ABPWarningIcon.TabStop = false;
			this.WarningTooltip.SetToolTip(this.ABPWarningIcon, "ADF4155: If PFD frequency > 80 MHz, it is recommended to use the 1.6 ns ABP pulse width.");
			this.ABPWarningIcon.Visible = false;
			this.BleedWarningIcon.Image = (Image)resources.GetObject("BleedWarningIcon.Image");
			this.BleedWarningIcon.Location = new Point(203, 69);
			this.BleedWarningIcon.Name = "BleedWarningIcon";
			this.BleedWarningIcon.Size = new Size(18, 18);
			this.BleedWarningIcon.SizeMode = PictureBoxSizeMode.StretchImage;
			this.BleedWarningIcon.TabIndex = 18;
			this.BleedWarningIcon.TabStop = false;
			// This warning links PulsedBleedBox, in Register 5, with NegativeBleedOnOffBox, in
			// Register 6, so the icon sits in one group while the condition spans two.
			this.WarningTooltip.SetToolTip(this.BleedWarningIcon, "Warning! Pulsed bleed and negative bleed cannot be enabled at the same time.");
			this.BleedWarningIcon.Visible = false;
			this.TsyncLabel.AutoSize = true;
			this.TsyncLabel.Location = new Point(45, 72);
			this.TsyncLabel.Name = "TsyncLabel";
			this.TsyncLabel.Size = new Size(77, 13);
			this.TsyncLabel.TabIndex = 12;
			this.TsyncLabel.Text = "Tsync = xxx us";
			this.PulsedBleedBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PulsedBleedBox.FormattingEnabled = true;
			this.PulsedBleedBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.PulsedBleedBox.Location = new Point(293, 68);
			this.PulsedBleedBox.Name = "PulsedBleedBox";
			this.PulsedBleedBox.Size = new Size(86, 21);
			this.PulsedBleedBox.TabIndex = 88;
			this.PulsedBleedBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// The maximum of 4095 is 2^12 − 1, a 12-bit range. Like the phase box, this box hooks
			// both ValueChanged and a KeyUp handler.
			this.ClockDividerValueBox.Location = new Point(123, 18);
			this.ClockDividerValueBox.Maximum = new decimal(new int[] {
				4095,
				0,
				0,
				0});
			this.ClockDividerValueBox.Name = "ClockDividerValueBox";
			this.ClockDividerValueBox.Size = new Size(67, 20);
			this.ClockDividerValueBox.TabIndex = 2;
			this.ClockDividerValueBox.TextAlign = HorizontalAlignment.Right;
			this.ClockDividerValueBox.ValueChanged += new EventHandler(this.CallBuildRegisters);
			this.ClockDividerValueBox.KeyUp += new KeyEventHandler(this.ClockDividerValueBox_KeyUp);
			this.ABPLabel.AutoSize = true;
			this.ABPLabel.Location = new Point(208, 22);
			this.ABPLabel.Name = "ABPLabel";
			this.ABPLabel.Size = new Size(31, 13);
			this.ABPLabel.TabIndex = 0;
			this.ABPLabel.Text = "ABP:";
			this.ClockDividerValueLabel.AutoSize = true;
			this.ClockDividerValueLabel.Location = new Point(19, 22);
			this.ClockDividerValueLabel.Name = "ClockDividerValueLabel";
			this.ClockDividerValueLabel.Size = new Size(103, 13);
			this.ClockDividerValueLabel.TabIndex = 0;
			this.ClockDividerValueLabel.Text = "Clock Divider Value:";
			this.CLKDivModeBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CLKDivModeBox.FormattingEnabled = true;
			// There are four modes at indexes 0 to 3, and the last entry is Reserved.
			this.CLKDivModeBox.Items.AddRange(new object[] {
				"Clock Divider Off",
				"Fastlock Enable",
				"Resync Enable",
				"Reserved"});
			this.CLKDivModeBox.Location = new Point(123, 43);
			this.CLKDivModeBox.Name = "CLKDivModeBox";
			this.CLKDivModeBox.Size = new Size(112, 21);
			this.CLKDivModeBox.TabIndex = 3;
			this.CLKDivModeBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.ABPBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ABPBox.FormattingEnabled = true;
			this.ABPBox.Items.AddRange(new object[] {
				"0. Frac-N",
				"1. Int-N"});
			this.ABPBox.Location = new Point(240, 18);
			this.ABPBox.Name = "ABPBox";
			this.ABPBox.Size = new Size(139, 21);
			this.ABPBox.TabIndex = 4;
			this.ABPBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.CLKDivModeLabel.AutoSize = true;
			this.CLKDivModeLabel.Location = new Point(43, 47);
			this.CLKDivModeLabel.Name = "CLKDivModeLabel";
			this.CLKDivModeLabel.Size = new Size(79, 13);
			this.CLKDivModeLabel.TabIndex = 0;
			this.CLKDivModeLabel.Text = "CLK Div Mode:";
			this.CSRBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CSRBox.FormattingEnabled = true;
			this.CSRBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.CSRBox.Location = new Point(293, 43);
			this.CSRBox.Name = "CSRBox";
			this.CSRBox.Size = new Size(86, 21);
			this.CSRBox.TabIndex = 5;
			this.CSRBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.CSRLabel.AutoSize = true;
			this.CSRLabel.Location = new Point(260, 47);
			this.CSRLabel.Name = "CSRLabel";
			this.CSRLabel.Size = new Size(32, 13);
			this.CSRLabel.TabIndex = 0;
			this.CSRLabel.Text = "CSR:";
			// Register 4 spans x 403 to 796 and y 58 to 205, so Register 5 starts 8 px below it at
			// 213. Rows sit 25 px apart at y 18, 43, 68, 93 and 118. Left labels end at x 122 and
			// right labels at x 294, with boxes at 123 and 295.
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.LDPLabel);
			this.groupBox3.Controls.Add(this.CounterResetBox);
			this.groupBox3.Controls.Add(this.LDPBox);
			this.groupBox3.Controls.Add(this.label30);
			this.groupBox3.Controls.Add(this.LDFLabel);
			this.groupBox3.Controls.Add(this.CP3StateBox);
			this.groupBox3.Controls.Add(this.LDFBox);
			this.groupBox3.Controls.Add(this.label29);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.PowerdownBox);
			this.groupBox3.Controls.Add(this.ChargePumpCurrentBox);
			this.groupBox3.Controls.Add(this.label28);
			this.groupBox3.Controls.Add(this.PDPolarityBox);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.DoubleBuffBox);
			this.groupBox3.Controls.Add(this.label23);
			this.groupBox3.Controls.Add(this.MuxoutBox);
			this.groupBox3.Controls.Add(this.Dither2Label);
			this.groupBox3.Controls.Add(this.Dither2ndStageBox);
			this.groupBox3.Location = new Point(403, 58);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(393, 147);
			this.groupBox3.TabIndex = 6;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Register 4";
			this.label31.AutoSize = true;
			this.label31.Location = new Point(221, 122);
			this.label31.Name = "label31";
			this.label31.Size = new Size(73, 13);
			this.label31.TabIndex = 0;
			this.label31.Text = "Counter reset:";
			this.LDPLabel.AutoSize = true;
			this.LDPLabel.Location = new Point(263, 22);
			this.LDPLabel.Name = "LDPLabel";
			this.LDPLabel.Size = new Size(31, 13);
			this.LDPLabel.TabIndex = 0;
			this.LDPLabel.Text = "LDP:";
			this.CounterResetBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CounterResetBox.FormattingEnabled = true;
			this.CounterResetBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.CounterResetBox.Location = new Point(295, 118);
			this.CounterResetBox.Name = "CounterResetBox";
			this.CounterResetBox.Size = new Size(86, 21);
			this.CounterResetBox.TabIndex = 10;
			this.CounterResetBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.LDPBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.LDPBox.FormattingEnabled = true;
			// Two pulse widths, with 10 ns first at index 0.
			this.LDPBox.Items.AddRange(new object[] {
				"10 ns",
				"6 ns"});
			this.LDPBox.Location = new Point(295, 18);
			this.LDPBox.Name = "LDPBox";
			this.LDPBox.Size = new Size(86, 21);
			this.LDPBox.TabIndex = 6;
			this.LDPBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label30.AutoSize = true;
			this.label30.Location = new Point(235, 97);
			this.label30.Name = "label30";
			this.label30.Size = new Size(59, 13);
			this.label30.TabIndex = 0;
			this.label30.Text = "CP 3-state:";
			this.LDFLabel.AutoSize = true;
			this.LDFLabel.Location = new Point(92, 122);
			this.LDFLabel.Name = "LDFLabel";
			this.LDFLabel.Size = new Size(30, 13);
			this.LDFLabel.TabIndex = 0;
			this.LDFLabel.Text = "LDF:";
			this.CP3StateBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CP3StateBox.FormattingEnabled = true;
			this.CP3StateBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.CP3StateBox.Location = new Point(295, 93);
			this.CP3StateBox.Name = "CP3StateBox";
			this.CP3StateBox.Size = new Size(86, 21);
			this.CP3StateBox.TabIndex = 9;
			this.CP3StateBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.LDFBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.LDFBox.FormattingEnabled = true;
			this.LDFBox.Items.AddRange(new object[] {
				"FRAC-N",
				"INT-N"});
			this.LDFBox.Location = new Point(123, 118);
			this.LDFBox.Name = "LDFBox";
			this.LDFBox.Size = new Size(86, 21);
			this.LDFBox.TabIndex = 5;
			this.LDFBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label29.AutoSize = true;
			this.label29.Location = new Point(228, 72);
			this.label29.Name = "label29";
			this.label29.Size = new Size(66, 13);
			this.label29.TabIndex = 0;
			this.label29.Text = "Powerdown:";
			this.label25.AutoSize = true;
			this.label25.Location = new Point(13, 97);
			this.label25.Name = "label25";
			this.label25.Size = new Size(109, 13);
			this.label25.TabIndex = 0;
			this.label25.Text = "Charge pump current:";
			this.PowerdownBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PowerdownBox.FormattingEnabled = true;
			this.PowerdownBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.PowerdownBox.Location = new Point(295, 68);
			this.PowerdownBox.Name = "PowerdownBox";
			this.PowerdownBox.Size = new Size(86, 21);
			this.PowerdownBox.TabIndex = 8;
			this.PowerdownBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.ChargePumpCurrentBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ChargePumpCurrentBox.FormattingEnabled = true;
			// There are 16 entries in even steps of 0.3125, so entry i reads (i + 1) × 0.3125
			// rounded to two places. Index 3 gives 1.25 and index 15 gives 5.00.
			this.ChargePumpCurrentBox.Items.AddRange(new object[] {
				"0.31",
				"0.63",
				"0.94",
				"1.25",
				"1.56",
				"1.88",
				"2.19",
				"2.50",
				"2.81",
				"3.13",
				"3.44",
				"3.75",
				"4.06",
				"4.38",
				"4.69",
				"5.00"});
			this.ChargePumpCurrentBox.Location = new Point(123, 93);
			this.ChargePumpCurrentBox.Name = "ChargePumpCurrentBox";
			this.ChargePumpCurrentBox.Size = new Size(86, 21);
			this.ChargePumpCurrentBox.TabIndex = 4;
			this.ChargePumpCurrentBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label28.AutoSize = true;
			this.label28.Location = new Point(232, 47);
			this.label28.Name = "label28";
			this.label28.Size = new Size(62, 13);
			this.label28.TabIndex = 0;
			this.label28.Text = "PD Polarity:";
			this.PDPolarityBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PDPolarityBox.FormattingEnabled = true;
			this.PDPolarityBox.Items.AddRange(new object[] {
				"Negative",
				"Positive"});
			this.PDPolarityBox.Location = new Point(295, 43);
			this.PDPolarityBox.Name = "PDPolarityBox";
			this.PDPolarityBox.Size = new Size(86, 21);
			this.PDPolarityBox.TabIndex = 7;
			this.PDPolarityBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label24.AutoSize = true;
			this.label24.Location = new Point(57, 72);
			this.label24.Name = "label24";
			this.label24.Size = new Size(65, 13);
			this.label24.TabIndex = 0;
			this.label24.Text = "Double buff:";
			this.DoubleBuffBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DoubleBuffBox.FormattingEnabled = true;
			this.DoubleBuffBox.Items.AddRange(new object[] {
				"Disabled",
				"Enabled"});
			this.DoubleBuffBox.Location = new Point(123, 68);
			this.DoubleBuffBox.Name = "DoubleBuffBox";
			this.DoubleBuffBox.Size = new Size(86, 21);
			this.DoubleBuffBox.TabIndex = 3;
			this.DoubleBuffBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.label23.AutoSize = true;
			this.label23.Location = new Point(77, 47);
			this.label23.Name = "label23";
			this.label23.Size = new Size(45, 13);
			this.label23.TabIndex = 0;
			this.label23.Text = "Muxout:";
			this.MuxoutBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.MuxoutBox.FormattingEnabled = true;
			// There are eight entries, indexes 0 to 7, and the last is Reserved.
			this.MuxoutBox.Items.AddRange(new object[] {
				"3-state output",
				"DVdd",
				"DGND",
				"R divider output",
				"N divider output",
				"Analog Lock detect",
				"Digital Lock detect",
				"Reserved"});
			this.MuxoutBox.Location = new Point(123, 43);
			this.MuxoutBox.Name = "MuxoutBox";
			this.MuxoutBox.Size = new Size(101, 21);
			this.MuxoutBox.TabIndex = 2;
			this.MuxoutBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			this.Dither2Label.AutoSize = true;
			this.Dither2Label.Location = new Point(17, 22);
			this.Dither2Label.Name = "Dither2Label";
			this.Dither2Label.Size = new Size(105, 13);
			this.Dither2Label.TabIndex = 0;
			this.Dither2Label.Text = "Dither 2 (2nd Stage):";
			this.Dither2ndStageBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Dither2ndStageBox.FormattingEnabled = true;
			this.Dither2ndStageBox.Items.AddRange(new object[] {
				"Off",
				"On"});
			this.Dither2ndStageBox.Location = new Point(123, 18);
			this.Dither2ndStageBox.Name = "Dither2ndStageBox";
			this.Dither2ndStageBox.Size = new Size(86, 21);
			this.Dither2ndStageBox.TabIndex = 1;
			this.Dither2ndStageBox.SelectedIndexChanged += new EventHandler(this.CallBuildRegisters);
			// The group spans x 3 to 395, leaving 8 px before the register column at x 403. Its
			// background is transparent, so the parent's background shows through.
			this.RFSettingsGroup.BackColor = Color.Transparent;
			// The four warning icons are added before the other children, so where one overlaps a
			// text box or label it is drawn on top.
			this.RFSettingsGroup.Controls.Add(this.PFDFrequencyWarningIcon);
			this.RFSettingsGroup.Controls.Add(this.PrescalerWarningIcon);
			this.RFSettingsGroup.Controls.Add(this.ReferenceFrequencyWarningIcon);
			this.RFSettingsGroup.Controls.Add(this.RFWarningIcon);
			this.RFSettingsGroup.Controls.Add(this.HSSDDivisionPanel);
			this.RFSettingsGroup.Controls.Add(this.NormalDivisionPanel);
			this.RFSettingsGroup.Controls.Add(this.VCORadio);
			this.RFSettingsGroup.Controls.Add(this.OutputRadio);
			this.RFSettingsGroup.Controls.Add(this.RcounterBox);
			this.RFSettingsGroup.Controls.Add(this.label15);
			this.RFSettingsGroup.Controls.Add(this.label11);
			this.RFSettingsGroup.Controls.Add(this.RefD2Box);
			this.RFSettingsGroup.Controls.Add(this.RefDoublerBox);
			this.RFSettingsGroup.Controls.Add(this.label12);
			this.RFSettingsGroup.Controls.Add(this.VCOChannelSpacingBox);
			this.RFSettingsGroup.Controls.Add(this.OutputChannelSpacingBox);
			this.RFSettingsGroup.Controls.Add(this.RcounterLabel);
			this.RFSettingsGroup.Controls.Add(this.VCOFreqBox);
			this.RFSettingsGroup.Controls.Add(this.ReferenceFrequencyLabel);
			this.RFSettingsGroup.Controls.Add(this.RFOutFreqBox);
			this.RFSettingsGroup.Controls.Add(this.RefFreqBox);
			this.RFSettingsGroup.Controls.Add(this.MHzLabel2);
			this.RFSettingsGroup.Controls.Add(this.kHzLabel);
			this.RFSettingsGroup.Controls.Add(this.OutputDividerBox);
			this.RFSettingsGroup.Controls.Add(this.FeedbackSelectBox);
			this.RFSettingsGroup.Controls.Add(this.PrescalerBox);
			this.RFSettingsGroup.Controls.Add(this.label17);
			this.RFSettingsGroup.Controls.Add(this.PFDFreqBox);
			this.RFSettingsGroup.Controls.Add(this.PrescalerLabel);
			this.RFSettingsGroup.Controls.Add(this.PFDFrequencyLabel);
			this.RFSettingsGroup.Controls.Add(this.AltPrescalerLabel);
			this.RFSettingsGroup.Controls.Add(this.label14);
			this.RFSettingsGroup.Controls.Add(this.ChannelUpDownButton);
			this.RFSettingsGroup.Controls.Add(this.label13);
			this.RFSettingsGroup.Location = new Point(3, 6);
			this.RFSettingsGroup.Name = "RFSettingsGroup";
			this.RFSettingsGroup.Size = new Size(392, 350);
			this.RFSettingsGroup.TabIndex = 0;
			this.RFSettingsGroup.TabStop = false;
			this.RFSettingsGroup.Text = "RF Settings";
			// The PFD, prescaler, reference and RF warning icons all start hidden with fixed
			// WarningTooltip texts.
			this.PFDFrequencyWarningIcon.Image = (Image)resources.GetObject("PFDFrequencyWarningIcon.Image");
			this.PFDFrequencyWarningIcon.Location = new Point(56, 103);
			this.PFDFrequencyWarningIcon.Name = "PFDFrequencyWarningIcon";
			this.PFDFrequencyWarningIcon.Size = new Size(18, 18);
			this.PFDFrequencyWarningIcon.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PFDFrequencyWarningIcon.TabIndex = 18;
			this.PFDFrequencyWarningIcon.TabStop = false;
			this.WarningTooltip.SetToolTip(this.PFDFrequencyWarningIcon, "PFD frequency outside specified range.");
			this.PFDFrequencyWarningIcon.Visible = false;
			this.PrescalerWarningIcon.Image = (Image)resources.GetObject("PrescalerWarningIcon.Image");
			this.PrescalerWarningIcon.Location = new Point(15, 128);
			this.PrescalerWarningIcon.Name = "PrescalerWarningIcon";
			this.PrescalerWarningIcon.Size = new Size(18, 18);
			this.PrescalerWarningIcon.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PrescalerWarningIcon.TabIndex = 18;
			this.PrescalerWarningIcon.TabStop = false;
			this.WarningTooltip.SetToolTip(this.PrescalerWarningIcon, "Warning! Prescaler output too high. Try changing prescaler...");
			this.PrescalerWarningIcon.Visible = false;
			this.ReferenceFrequencyWarningIcon.Image = (Image)resources.GetObject("ReferenceFrequencyWarningIcon.Image");
			this.ReferenceFrequencyWarningIcon.Location = new Point(162, 78);
			this.ReferenceFrequencyWarningIcon.Name = "ReferenceFrequencyWarningIcon";
			this.ReferenceFrequencyWarningIcon.Size = new Size(18, 18);
			this.ReferenceFrequencyWarningIcon.SizeMode = PictureBoxSizeMode.StretchImage;
			this.ReferenceFrequencyWarningIcon.TabIndex = 16;
			this.ReferenceFrequencyWarningIcon.TabStop = false;
			this.WarningTooltip.SetToolTip(this.ReferenceFrequencyWarningIcon, "Reference frequency outside specified range.");
			this.ReferenceFrequencyWarningIcon.Visible = false;
			this.RFWarningIcon.Image = (Image)resources.GetObject("RFWarningIcon.Image");
			this.RFWarningIcon.Location = new Point(2, 28);
			this.RFWarningIcon.Name = "RFWarningIcon";
			this.RFWarningIcon.Size = new Size(18, 18);
			this.RFWarningIcon.SizeMode = PictureBoxSizeMode.StretchImage;
			this.RFWarningIcon.TabIndex = 15;
			this.RFWarningIcon.TabStop = false;
			this.WarningTooltip.SetToolTip(this.RFWarningIcon, "RF frequency outside specified range.");
			this.RFWarningIcon.Visible = false;
			// The division panel takes the INT, FRAC1, MOD2, FRAC2 and PFD boxes plus two warning
			// icons, so those controls move and hide with the panel. NormalDivisionPanel is a
			// sibling in the same RF settings group.
			this.HSSDDivisionPanel.Controls.Add(this.HSSDINTBox);
			this.HSSDDivisionPanel.Controls.Add(this.HSSDFRAC1Box);
			this.HSSDDivisionPanel.Controls.Add(this.HSSDMOD2Box);
			this.HSSDDivisionPanel.Controls.Add(this.HSSDFRAC2Box);
			this.HSSDDivisionPanel.Controls.Add(this.HSSDPFDBox);
			this.HSSDDivisionPanel.Controls.Add(this.ExactWarningIcon);
			this.HSSDDivisionPanel.Controls.Add(this.MODWarningIcon);
		}
	}
}
