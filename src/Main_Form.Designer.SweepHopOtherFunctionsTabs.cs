/*
 * Sets up the layout and event wiring for two tab pages of the main form. The sweep-and-hop page
 * holds frequency sweep, frequency hop and bleed-sweep controls next to several register groups
 * that start hidden. The other-functions page holds TCMO offset, testmode and readback controls.
 * InitializeSweepHopAndOtherFunctionsTabs only assigns properties, fills fixed item lists and
 * subscribes handlers; it creates none of the controls, so every field it touches must already
 * hold an instance when it runs, or the first access throws a NullReferenceException. Most
 * drop-down lists share one handler, CallBuildRegisters, while buttons and a few lists have their
 * own handlers, and no combo box selection is assigned here, so running this method does not
 * itself raise CallBuildRegisters.
 */
using System.Windows.Forms;

namespace ADF4155
{
    public partial class Main_Form : Form
    {
        private void InitializeSweepHopAndOtherFunctionsTabs()
        {
            // A local resource manager over the resources embedded for Main_Form, created first so
            // that the lookups further down can use it; being local, it is not shared with any
            // other initialization method.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // Six groups are added to the sweep-and-hop page. Add appends to the Controls
            // collection, and earlier entries sit higher in the z-order, so where bounds overlap,
            // Register7ExtendedGroup is drawn above the groups added after it.
            this.SweepHopTab.Controls.Add(this.Register7ExtendedGroup);
            this.SweepHopTab.Controls.Add(this.BleedSweepGroup);
            this.SweepHopTab.Controls.Add(this.HopGroupBox);
            this.SweepHopTab.Controls.Add(this.SweepGroupBox);
            this.SweepHopTab.Controls.Add(this.Register3ExtendedGroup);
            this.SweepHopTab.Controls.Add(this.Register0Group);
            // Location (4, 22) and size 1005 by 472 are the same as the other-functions page
            // below, so both pages fill the same client area, and groups placed on them must fit
            // within 1005 by 472 pixels to avoid clipping.
            this.SweepHopTab.Location = new System.Drawing.Point(4, 22);
            this.SweepHopTab.Name = "SweepHopTab";
            this.SweepHopTab.Size = new System.Drawing.Size(1005, 472);
            this.SweepHopTab.TabIndex = 3;
            this.SweepHopTab.Text = "Sweep and Hop";
            this.SweepHopTab.UseVisualStyleBackColor = true;
            // 
            // FMCWSweepGroup
            // 
            this.FMCWSweepGroup.Controls.Add(this.RunFMCWSweepButton);
            // The group starts hidden and is captioned experimental. Its three buttons are added
            // in the order Run, Prime, Calibrate but sit top to bottom as Calibrate (y 33), Prime
            // (y 62) and Run (y 91), 29 pixels apart, and all three share TabIndex 0.
            this.FMCWSweepGroup.Controls.Add(this.PrimeBandsButton);
            this.FMCWSweepGroup.Controls.Add(this.CalibrateSweepButton);
            this.FMCWSweepGroup.Location = new System.Drawing.Point(844, 313);
            this.FMCWSweepGroup.Name = "FMCWSweepGroup";
            this.FMCWSweepGroup.Size = new System.Drawing.Size(155, 134);
            this.FMCWSweepGroup.TabIndex = 15;
            this.FMCWSweepGroup.TabStop = false;
            this.FMCWSweepGroup.Text = "FMCW Sweep (experimental)";
            this.FMCWSweepGroup.Visible = false;
            // 
            // RunFMCWSweepButton
            // 
            this.RunFMCWSweepButton.Location = new System.Drawing.Point(17, 91);
            this.RunFMCWSweepButton.Name = "RunFMCWSweepButton";
            this.RunFMCWSweepButton.Size = new System.Drawing.Size(122, 23);
            this.RunFMCWSweepButton.TabIndex = 0;
            this.RunFMCWSweepButton.Text = "Run Sweep";
            this.RunFMCWSweepButton.UseVisualStyleBackColor = true;
            // RunFMCWSweepButton_Click handles Run Sweep. The button itself is enabled, so it
            // becomes clickable as soon as its group is made visible.
            this.RunFMCWSweepButton.Click += new System.EventHandler(this.RunFMCWSweepButton_Click);
            // 
            // PrimeBandsButton
            // 
            this.PrimeBandsButton.Enabled = false;
            this.PrimeBandsButton.Location = new System.Drawing.Point(17, 62);
            this.PrimeBandsButton.Name = "PrimeBandsButton";
            this.PrimeBandsButton.Size = new System.Drawing.Size(122, 23);
            this.PrimeBandsButton.TabIndex = 0;
            this.PrimeBandsButton.Text = "Prime VCO Bands";
            this.PrimeBandsButton.UseVisualStyleBackColor = true;
            // 
            // CalibrateSweepButton
            // 
            this.CalibrateSweepButton.Location = new System.Drawing.Point(16, 33);
            this.CalibrateSweepButton.Name = "CalibrateSweepButton";
            this.CalibrateSweepButton.Size = new System.Drawing.Size(122, 23);
            this.CalibrateSweepButton.TabIndex = 0;
            this.CalibrateSweepButton.Text = "Calibrate Sweep";
            this.CalibrateSweepButton.UseVisualStyleBackColor = true;
            // CalibrateSweepButton_Click handles the top button. It sits at x 16, one pixel left
            // of the other two buttons at x 17.
            this.CalibrateSweepButton.Click += new System.EventHandler(this.CalibrateSweepButton_Click);
            // 
            // Register5ExtendedGroup
            // 
            this.Register5ExtendedGroup.Controls.Add(this.BandSelectModeLabel);
            // Hidden at start like the other register groups on this page. At (177, 278) it is
            // level with Register0Group in the left column, and its 68-pixel height ends at 346,
            // leaving a 6-pixel gap above Register8Group at y 352.
            this.Register5ExtendedGroup.Controls.Add(this.BandSelectClockModeBox);
            this.Register5ExtendedGroup.Controls.Add(this.ChargeCancellationBox);
            this.Register5ExtendedGroup.Controls.Add(this.ChargeCancellationLabel);
            this.Register5ExtendedGroup.Location = new System.Drawing.Point(177, 278);
            this.Register5ExtendedGroup.Name = "Register5ExtendedGroup";
            this.Register5ExtendedGroup.Size = new System.Drawing.Size(221, 68);
            this.Register5ExtendedGroup.TabIndex = 106;
            this.Register5ExtendedGroup.TabStop = false;
            this.Register5ExtendedGroup.Text = "Register 5 (Extended)";
            this.Register5ExtendedGroup.Visible = false;
            // 
            // BandSelectModeLabel
            // 
            this.BandSelectModeLabel.AutoSize = true;
            // AutoSize recalculates the label's size from its text and font, so the stored
            // 128-pixel width is only the last measured value. Starting at x 14, it ends at 142,
            // one pixel before the list at x 143, so longer text would run under the list.
            this.BandSelectModeLabel.Location = new System.Drawing.Point(14, 22);
            this.BandSelectModeLabel.Name = "BandSelectModeLabel";
            this.BandSelectModeLabel.Size = new System.Drawing.Size(128, 13);
            this.BandSelectModeLabel.TabIndex = 0;
            this.BandSelectModeLabel.Text = "Band Select Clock Mode:";
            // 
            // BandSelectClockModeBox
            // 
            this.BandSelectClockModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BandSelectClockModeBox.FormattingEnabled = true;
            // Entry order defines the index: Low is 0 and High is 1. Inserting or reordering
            // entries changes which index any reader of SelectedIndex sees for the same caption.
            this.BandSelectClockModeBox.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.BandSelectClockModeBox.Location = new System.Drawing.Point(143, 18);
            this.BandSelectClockModeBox.Name = "BandSelectClockModeBox";
            this.BandSelectClockModeBox.Size = new System.Drawing.Size(65, 21);
            this.BandSelectClockModeBox.TabIndex = 0;
            // CallBuildRegisters is shared by most lists on both pages. ComboBox raises
            // SelectedIndexChanged for changes made in code as well as by the user, so assigning
            // SelectedIndex programmatically anywhere also runs this handler.
            this.BandSelectClockModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargeCancellationBox
            // 
            this.ChargeCancellationBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargeCancellationBox.FormattingEnabled = true;
            // Disabled is index 0 and Enabled is index 1, the same two-entry pattern used by the
            // Autocal and Vtune CalSet lists.
            this.ChargeCancellationBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.ChargeCancellationBox.Location = new System.Drawing.Point(122, 40);
            this.ChargeCancellationBox.Name = "ChargeCancellationBox";
            this.ChargeCancellationBox.Size = new System.Drawing.Size(86, 21);
            this.ChargeCancellationBox.TabIndex = 1;
            this.ChargeCancellationBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargeCancellationLabel
            // 
            this.ChargeCancellationLabel.AutoSize = true;
            // At x 15 with a 105-pixel width, the label ends at 120, two pixels left of the list
            // at x 122. Its y of 44 sits four pixels below the list's 40, which centres the
            // 13-pixel-high text against the 21-pixel-high list: (21 − 13) / 2 = 4.
            this.ChargeCancellationLabel.Location = new System.Drawing.Point(15, 44);
            this.ChargeCancellationLabel.Name = "ChargeCancellationLabel";
            this.ChargeCancellationLabel.Size = new System.Drawing.Size(105, 13);
            this.ChargeCancellationLabel.TabIndex = 0;
            this.ChargeCancellationLabel.Text = "Charge Cancellation:";
            // 
            // Register10Group
            // 
            this.Register10Group.Controls.Add(this.VCOReadbackBox);
            // Hidden at start. At y 428 with height 44, the bottom edge lands at 472, the same as
            // the tab pages' height, so making this group any taller would push it past that edge.
            this.Register10Group.Controls.Add(this.label20);
            this.Register10Group.Controls.Add(this.R10DB3129Box);
            this.Register10Group.Controls.Add(this.label107);
            this.Register10Group.Location = new System.Drawing.Point(177, 428);
            this.Register10Group.Name = "Register10Group";
            this.Register10Group.Size = new System.Drawing.Size(335, 44);
            this.Register10Group.TabIndex = 110;
            this.Register10Group.TabStop = false;
            this.Register10Group.Text = "Register 10 (Extended)";
            this.Register10Group.Visible = false;
            // 
            // VCOReadbackBox
            // 
            this.VCOReadbackBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOReadbackBox.FormattingEnabled = true;
            // The eight entries run from 000 to 111 in order, so each entry's index equals the
            // three-bit value printed at its start; for example, index 1 is "001 - VCO/Band" and
            // index 7 is "111".
            this.VCOReadbackBox.Items.AddRange(new object[] {
            "000",
            "001 - VCO/Band",
            "010",
            "011",
            "100",
            "101",
            "110",
            "111"});
            this.VCOReadbackBox.Location = new System.Drawing.Point(250, 18);
            this.VCOReadbackBox.Name = "VCOReadbackBox";
            this.VCOReadbackBox.Size = new System.Drawing.Size(79, 21);
            this.VCOReadbackBox.TabIndex = 5;
            this.VCOReadbackBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            // At x 166, this caption starts to the right of the DB[31:29] list, which spans 68 to
            // 154 (68 + 86). This places two caption-and-list pairs side by side across the
            // 335-pixel group.
            this.label20.Location = new System.Drawing.Point(166, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(85, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "VCO Readback:";
            // 
            // R10DB3129Box
            // 
            this.R10DB3129Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R10DB3129Box.FormattingEnabled = true;
            // Same eight-entry layout as the readback list: index 1 reads "001 - Manual" and index
            // 3 reads "011 - Default", so for each entry the index matches the printed bits.
            this.R10DB3129Box.Items.AddRange(new object[] {
            "000",
            "001 - Manual",
            "010",
            "011 - Default",
            "100",
            "101",
            "110",
            "111"});
            this.R10DB3129Box.Location = new System.Drawing.Point(68, 18);
            this.R10DB3129Box.Name = "R10DB3129Box";
            this.R10DB3129Box.Size = new System.Drawing.Size(86, 21);
            this.R10DB3129Box.TabIndex = 5;
            this.R10DB3129Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            // The caption ends at 8 + 58 = 66, two pixels before the list at x 68, the same
            // caption-to-list spacing used in the other register groups.
            this.label107.Location = new System.Drawing.Point(8, 22);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(58, 13);
            this.label107.TabIndex = 0;
            this.label107.Text = "DB[31:29]:";
            // 
            // Register8Group
            // 
            this.Register8Group.Controls.Add(this.label74);
            // Hidden at start. Height 74 from y 352 ends at 426, two pixels above Register10Group
            // at 428, so the three groups at x 177 form one column from 278 down to 472.
            this.Register8Group.Controls.Add(this.VtuneCalSetBox);
            this.Register8Group.Controls.Add(this.label73);
            this.Register8Group.Controls.Add(this.ALCBox);
            this.Register8Group.Location = new System.Drawing.Point(177, 352);
            this.Register8Group.Name = "Register8Group";
            this.Register8Group.Size = new System.Drawing.Size(221, 74);
            this.Register8Group.TabIndex = 108;
            this.Register8Group.TabStop = false;
            this.Register8Group.Text = "Register 8 (Extended)";
            this.Register8Group.Visible = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            // "ALC:" is short, so it starts at x 90 to end at 120, like the Vtune CalSet caption
            // above it (48 + 72 = 120). Both captions end two pixels before the lists at x 122.
            this.label74.Location = new System.Drawing.Point(90, 44);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(30, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "ALC:";
            // 
            // VtuneCalSetBox
            // 
            this.VtuneCalSetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VtuneCalSetBox.FormattingEnabled = true;
            // Disabled is index 0 and Enabled is index 1.
            this.VtuneCalSetBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.VtuneCalSetBox.Location = new System.Drawing.Point(122, 18);
            this.VtuneCalSetBox.Name = "VtuneCalSetBox";
            this.VtuneCalSetBox.Size = new System.Drawing.Size(86, 21);
            this.VtuneCalSetBox.TabIndex = 5;
            this.VtuneCalSetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(48, 22);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(72, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "Vtune CalSet:";
            // 
            // ALCBox
            // 
            this.ALCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ALCBox.FormattingEnabled = true;
            // Here index 0 is Automatic and index 1 is Disabled, the reverse of the
            // Disabled/Enabled lists around it, so index 1 of this box means Disabled, not
            // Enabled.
            this.ALCBox.Items.AddRange(new object[] {
            "Automatic",
            "Disabled"});
            this.ALCBox.Location = new System.Drawing.Point(122, 40);
            this.ALCBox.Name = "ALCBox";
            this.ALCBox.Size = new System.Drawing.Size(86, 21);
            this.ALCBox.TabIndex = 88;
            this.ALCBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Register7ExtendedGroup
            // 
            this.Register7ExtendedGroup.Controls.Add(this.FracNLDPrecisionLabel);
            // Bottom of the left register column: Register0Group spans 278 to 322,
            // Register3ExtendedGroup spans 323 to 389, and this group spans 395 to 463. All three
            // are at x 5, 166 pixels wide and hidden at start.
            this.Register7ExtendedGroup.Controls.Add(this.LESyncBox);
            this.Register7ExtendedGroup.Controls.Add(this.LESyncLabel);
            this.Register7ExtendedGroup.Controls.Add(this.FracNLDPrecisionBox);
            this.Register7ExtendedGroup.Location = new System.Drawing.Point(5, 395);
            this.Register7ExtendedGroup.Name = "Register7ExtendedGroup";
            this.Register7ExtendedGroup.Size = new System.Drawing.Size(166, 68);
            this.Register7ExtendedGroup.TabIndex = 104;
            this.Register7ExtendedGroup.TabStop = false;
            this.Register7ExtendedGroup.Text = "Register 7 (Extended)";
            this.Register7ExtendedGroup.Visible = false;
            // 
            // FracNLDPrecisionLabel
            // 
            this.FracNLDPrecisionLabel.AutoSize = true;
            // At x 2 with width 84, the caption ends at 86, two pixels before the lists at x 88;
            // the LE Sync caption (36 + 50) ends at the same point.
            this.FracNLDPrecisionLabel.Location = new System.Drawing.Point(2, 44);
            this.FracNLDPrecisionLabel.Name = "FracNLDPrecisionLabel";
            this.FracNLDPrecisionLabel.Size = new System.Drawing.Size(84, 13);
            this.FracNLDPrecisionLabel.TabIndex = 0;
            this.FracNLDPrecisionLabel.Text = "Frac-N LD Prec:";
            // 
            // LESyncBox
            // 
            this.LESyncBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LESyncBox.FormattingEnabled = true;
            // Disabled is index 0 and REFin is index 1.
            this.LESyncBox.Items.AddRange(new object[] {
            "Disabled",
            "REFin"});
            this.LESyncBox.Location = new System.Drawing.Point(88, 18);
            this.LESyncBox.Name = "LESyncBox";
            this.LESyncBox.Size = new System.Drawing.Size(71, 21);
            this.LESyncBox.TabIndex = 0;
            this.LESyncBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LESyncLabel
            // 
            this.LESyncLabel.AutoSize = true;
            this.LESyncLabel.Location = new System.Drawing.Point(36, 22);
            this.LESyncLabel.Name = "LESyncLabel";
            this.LESyncLabel.Size = new System.Drawing.Size(50, 13);
            this.LESyncLabel.TabIndex = 0;
            this.LESyncLabel.Text = "LE Sync:";
            // 
            // FracNLDPrecisionBox
            // 
            this.FracNLDPrecisionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FracNLDPrecisionBox.FormattingEnabled = true;
            // Four precision choices in ascending order, "5.0 ns" at index 0 up to "12 ns" at
            // index 3. Unlike the three-bit lists, the captions carry no bit pattern, so an
            // entry's index comes only from its position here.
            this.FracNLDPrecisionBox.Items.AddRange(new object[] {
            "5.0 ns",
            "6.0 ns",
            "8.0 ns",
            "12 ns"});
            this.FracNLDPrecisionBox.Location = new System.Drawing.Point(88, 40);
            this.FracNLDPrecisionBox.Name = "FracNLDPrecisionBox";
            this.FracNLDPrecisionBox.Size = new System.Drawing.Size(71, 21);
            // TabIndex 1 against LE Sync's 0 makes Tab move from the upper list to the lower one
            // within this group.
            this.FracNLDPrecisionBox.TabIndex = 1;
            this.FracNLDPrecisionBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // BleedSweepGroup
            // 
            this.BleedSweepGroup.BackColor = System.Drawing.Color.Transparent;
            // Hidden at start. At x 573 it sits 21 pixels right of the hop group, which ends at
            // 356 + 196 = 552, and its 231-pixel height matches the hop group's.
            this.BleedSweepGroup.Controls.Add(this.BleedSweepValueBox);
            this.BleedSweepGroup.Controls.Add(this.label33);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepStopButton);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepStartButton);
            this.BleedSweepGroup.Controls.Add(this.ResultsFileButton);
            this.BleedSweepGroup.Controls.Add(this.GPIBIDNBox);
            this.BleedSweepGroup.Controls.Add(this.GPIBaddressBox);
            this.BleedSweepGroup.Controls.Add(this.label34);
            this.BleedSweepGroup.Controls.Add(this.ConnectGPIBButton);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetDBox);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetCBox);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetBBox);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetABox);
            this.BleedSweepGroup.Location = new System.Drawing.Point(573, 12);
            this.BleedSweepGroup.Name = "BleedSweepGroup";
            this.BleedSweepGroup.Size = new System.Drawing.Size(317, 231);
            this.BleedSweepGroup.TabIndex = 14;
            this.BleedSweepGroup.TabStop = false;
            this.BleedSweepGroup.Text = "Bleed Sweep";
            this.BleedSweepGroup.Visible = false;
            // 
            // BleedSweepValueBox
            // 
            this.BleedSweepValueBox.Location = new System.Drawing.Point(117, 186);
            // The decimal is built from four 32-bit parts: low, middle, high and flags. With only
            // the low part set and a zero scale, the value is 255, so with NumericUpDown's default
            // minimum of 0, the start bleed current ranges from 0 to 255 in steps of 1.
            this.BleedSweepValueBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.BleedSweepValueBox.Name = "BleedSweepValueBox";
            this.BleedSweepValueBox.Size = new System.Drawing.Size(43, 20);
            this.BleedSweepValueBox.TabIndex = 28;
            this.BleedSweepValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // BleedSweepValueBox_ValueChanged runs on every change to Value, whether made by the
            // user or in code. Value is not assigned here, and raising Maximum to 255 leaves the
            // default value of 0 unchanged, so building the form does not raise this handler.
            this.BleedSweepValueBox.ValueChanged += new System.EventHandler(this.BleedSweepValueBox_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 190);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(97, 13);
            this.label33.TabIndex = 27;
            this.label33.Text = "Start bleed current:";
            // 
            // BleedSweepStopButton
            // 
            this.BleedSweepStopButton.Enabled = false;
            this.BleedSweepStopButton.Location = new System.Drawing.Point(109, 153);
            this.BleedSweepStopButton.Name = "BleedSweepStopButton";
            this.BleedSweepStopButton.Size = new System.Drawing.Size(94, 26);
            this.BleedSweepStopButton.TabIndex = 26;
            this.BleedSweepStopButton.Text = "Stop";
            this.BleedSweepStopButton.UseVisualStyleBackColor = true;
            this.BleedSweepStopButton.Click += new System.EventHandler(this.BleedSweepStopButton_Click);
            // 
            // BleedSweepStartButton
            // 
            this.BleedSweepStartButton.Enabled = false;
            // Start at x 9 and Stop at x 109 are both 94 pixels wide, so they sit side by side on
            // the row at y 153 with a 6-pixel gap (109 − 103).
            this.BleedSweepStartButton.Location = new System.Drawing.Point(9, 153);
            this.BleedSweepStartButton.Name = "BleedSweepStartButton";
            this.BleedSweepStartButton.Size = new System.Drawing.Size(94, 26);
            this.BleedSweepStartButton.TabIndex = 26;
            this.BleedSweepStartButton.Text = "Start";
            this.BleedSweepStartButton.UseVisualStyleBackColor = true;
            // BleedSweepStartButton_Click and BleedSweepStopButton_Click are separate handlers,
            // one per button; both buttons share TabIndex 26.
            this.BleedSweepStartButton.Click += new System.EventHandler(this.BleedSweepStartButton_Click);
            // 
            // ResultsFileButton
            // 
            this.ResultsFileButton.Enabled = false;
            this.ResultsFileButton.Location = new System.Drawing.Point(5, 54);
            this.ResultsFileButton.Name = "ResultsFileButton";
            this.ResultsFileButton.Size = new System.Drawing.Size(141, 26);
            this.ResultsFileButton.TabIndex = 26;
            this.ResultsFileButton.Text = "Choose Results Location";
            this.ResultsFileButton.UseVisualStyleBackColor = true;
            // ResultsFileButton_Click handles Choose Results Location. At 141 pixels wide, it
            // spans x 5 to 146 on the row below the address list.
            this.ResultsFileButton.Click += new System.EventHandler(this.ResultsFileButton_Click);
            // 
            // GPIBIDNBox
            // 
            this.GPIBIDNBox.Location = new System.Drawing.Point(172, 26);
            this.GPIBIDNBox.Name = "GPIBIDNBox";
            this.GPIBIDNBox.ReadOnly = true;
            this.GPIBIDNBox.Size = new System.Drawing.Size(104, 20);
            this.GPIBIDNBox.TabIndex = 25;
            // 
            // GPIBaddressBox
            // 
            this.GPIBaddressBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPIBaddressBox.FormattingEnabled = true;
            // Twenty entries, "1" to "20", so the selected index is one less than the address
            // shown; for example, index 4 holds "5". Unlike the TCMO address list, this list has
            // no SelectedIndexChanged handler attached.
            this.GPIBaddressBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.GPIBaddressBox.Location = new System.Drawing.Point(5, 26);
            this.GPIBaddressBox.Name = "GPIBaddressBox";
            this.GPIBaddressBox.Size = new System.Drawing.Size(50, 21);
            this.GPIBaddressBox.TabIndex = 23;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            // The caption ends at 6 + 134 = 140, one pixel before the first offset box at x 141,
            // and its y of 104 sits four pixels below the boxes' 100.
            this.label34.Location = new System.Drawing.Point(6, 104);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(134, 13);
            this.label34.TabIndex = 5;
            this.label34.Text = "Phase Noise Offsets (kHz):";
            // 
            // ConnectGPIBButton
            // 
            this.ConnectGPIBButton.Location = new System.Drawing.Point(59, 25);
            this.ConnectGPIBButton.Name = "ConnectGPIBButton";
            this.ConnectGPIBButton.Size = new System.Drawing.Size(109, 23);
            this.ConnectGPIBButton.TabIndex = 22;
            this.ConnectGPIBButton.Text = "Connect GPIB";
            this.ConnectGPIBButton.UseVisualStyleBackColor = true;
            // ConnectGPIBButton_Click handles Connect GPIB. The button sits between the address
            // list (x 5 to 55) and the read-only field at x 172.
            this.ConnectGPIBButton.Click += new System.EventHandler(this.ConnectGPIBButton_Click);
            // 
            // BleedSweepOffsetDBox
            // 
            this.BleedSweepOffsetDBox.Location = new System.Drawing.Point(264, 100);
            this.BleedSweepOffsetDBox.Name = "BleedSweepOffsetDBox";
            this.BleedSweepOffsetDBox.Size = new System.Drawing.Size(39, 20);
            this.BleedSweepOffsetDBox.TabIndex = 2;
            this.BleedSweepOffsetDBox.Text = "100";
            // 
            // BleedSweepOffsetCBox
            // 
            this.BleedSweepOffsetCBox.Location = new System.Drawing.Point(223, 100);
            this.BleedSweepOffsetCBox.Name = "BleedSweepOffsetCBox";
            this.BleedSweepOffsetCBox.Size = new System.Drawing.Size(39, 20);
            this.BleedSweepOffsetCBox.TabIndex = 2;
            this.BleedSweepOffsetCBox.Text = "50";
            // 
            // BleedSweepOffsetBBox
            // 
            this.BleedSweepOffsetBBox.Location = new System.Drawing.Point(182, 100);
            this.BleedSweepOffsetBBox.Name = "BleedSweepOffsetBBox";
            this.BleedSweepOffsetBBox.Size = new System.Drawing.Size(39, 20);
            this.BleedSweepOffsetBBox.TabIndex = 2;
            this.BleedSweepOffsetBBox.Text = "10";
            // 
            // BleedSweepOffsetABox
            // 
            this.BleedSweepOffsetABox.Location = new System.Drawing.Point(141, 100);
            this.BleedSweepOffsetABox.Name = "BleedSweepOffsetABox";
            this.BleedSweepOffsetABox.Size = new System.Drawing.Size(39, 20);
            this.BleedSweepOffsetABox.TabIndex = 2;
            this.BleedSweepOffsetABox.Text = "1";
            // 
            // HopGroupBox
            // 
            this.HopGroupBox.BackColor = System.Drawing.Color.Transparent;
            // Visible from the start, unlike the bleed sweep group beside it. Its inputs use the
            // same column at x 99 and the same rows at y 26, 52 and 104 as the sweep group's
            // start, stop and delay boxes.
            this.HopGroupBox.Controls.Add(this.label44);
            this.HopGroupBox.Controls.Add(this.HopCurrent);
            this.HopGroupBox.Controls.Add(this.HopStopButton);
            this.HopGroupBox.Controls.Add(this.HopStartButton);
            this.HopGroupBox.Controls.Add(this.label45);
            this.HopGroupBox.Controls.Add(this.label47);
            this.HopGroupBox.Controls.Add(this.label48);
            this.HopGroupBox.Controls.Add(this.HopDelayBox);
            this.HopGroupBox.Controls.Add(this.HopFBBox);
            this.HopGroupBox.Controls.Add(this.HopFABox);
            this.HopGroupBox.Location = new System.Drawing.Point(356, 12);
            this.HopGroupBox.Name = "HopGroupBox";
            this.HopGroupBox.Size = new System.Drawing.Size(196, 231);
            this.HopGroupBox.TabIndex = 14;
            this.HopGroupBox.TabStop = false;
            this.HopGroupBox.Text = "Frequency Hopping";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            // Caption for the current-frequency field. At x 20 with width 72, it ends at 92, seven
            // pixels before the field at x 99.
            this.label44.Location = new System.Drawing.Point(20, 146);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(72, 13);
            this.label44.TabIndex = 11;
            this.label44.Text = "Current (MHz)";
            // 
            // HopCurrent
            // 
            this.HopCurrent.Enabled = false;
            this.HopCurrent.Location = new System.Drawing.Point(99, 143);
            this.HopCurrent.Name = "HopCurrent";
            this.HopCurrent.ReadOnly = true;
            this.HopCurrent.Size = new System.Drawing.Size(81, 20);
            this.HopCurrent.TabIndex = 10;
            this.HopCurrent.TabStop = false;
            // 
            // HopStopButton
            // 
            this.HopStopButton.Enabled = false;
            this.HopStopButton.Location = new System.Drawing.Point(104, 179);
            this.HopStopButton.Name = "HopStopButton";
            this.HopStopButton.Size = new System.Drawing.Size(76, 34);
            this.HopStopButton.TabIndex = 4;
            this.HopStopButton.Text = "Stop";
            this.HopStopButton.UseVisualStyleBackColor = true;
            this.HopStopButton.Click += new System.EventHandler(this.HopStopButton_Click);
            // 
            // HopStartButton
            // 
            this.HopStartButton.Location = new System.Drawing.Point(16, 179);
            this.HopStartButton.Name = "HopStartButton";
            this.HopStartButton.Size = new System.Drawing.Size(76, 34);
            this.HopStartButton.TabIndex = 3;
            this.HopStartButton.Text = "Start";
            this.HopStartButton.UseVisualStyleBackColor = true;
            // HopStartButton_Click handles Start. The button sits at x 16, with Stop at x 104,
            // both 76 by 34 pixels.
            this.HopStartButton.Click += new System.EventHandler(this.HopStartButton_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 107);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(82, 13);
            this.label45.TabIndex = 7;
            // The captions' y values of 29, 55 and 107 sit three pixels below their boxes at 26,
            // 52 and 104.
            this.label45.Text = "Time Delay (ms)";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 55);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(72, 13);
            this.label47.TabIndex = 5;
            this.label47.Text = "Freq. B (MHz)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 29);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(72, 13);
            this.label48.TabIndex = 4;
            this.label48.Text = "Freq. A (MHz)";
            // 
            // HopDelayBox
            // 
            this.HopDelayBox.Location = new System.Drawing.Point(99, 104);
            this.HopDelayBox.Name = "HopDelayBox";
            this.HopDelayBox.Size = new System.Drawing.Size(81, 20);
            this.HopDelayBox.TabIndex = 2;
            this.HopDelayBox.Text = "100";
            // 
            // HopFBBox
            // 
            this.HopFBBox.Location = new System.Drawing.Point(99, 52);
            this.HopFBBox.Name = "HopFBBox";
            this.HopFBBox.Size = new System.Drawing.Size(81, 20);
            this.HopFBBox.TabIndex = 1;
            this.HopFBBox.Text = "1010";
            // 
            // HopFABox
            // 
            this.HopFABox.Location = new System.Drawing.Point(99, 26);
            this.HopFABox.Name = "HopFABox";
            this.HopFABox.Size = new System.Drawing.Size(81, 20);
            this.HopFABox.TabIndex = 0;
            this.HopFABox.Text = "1000";
            // 
            // SweepGroupBox
            // 
            this.SweepGroupBox.BackColor = System.Drawing.Color.Transparent;
            // Frequency sweep inputs and progress display. The group is 260 pixels tall, 29 more
            // than the hop and bleed groups, and the extra height holds the progress row from y
            // 161 to 187, which pushes its Start and Stop buttons down to y 210 against 179 in the
            // hop group.
            this.SweepGroupBox.Controls.Add(this.time_remaining);
            this.SweepGroupBox.Controls.Add(this.label46);
            this.SweepGroupBox.Controls.Add(this.SweepPercentage);
            this.SweepGroupBox.Controls.Add(this.SweepProgress);
            this.SweepGroupBox.Controls.Add(this.label43);
            this.SweepGroupBox.Controls.Add(this.SweepCurrent);
            this.SweepGroupBox.Controls.Add(this.SweepStopButton);
            this.SweepGroupBox.Controls.Add(this.SweepStartButton);
            this.SweepGroupBox.Controls.Add(this.label42);
            this.SweepGroupBox.Controls.Add(this.label41);
            this.SweepGroupBox.Controls.Add(this.label40);
            this.SweepGroupBox.Controls.Add(this.label39);
            this.SweepGroupBox.Controls.Add(this.SweepDelayBox);
            this.SweepGroupBox.Controls.Add(this.SweepSpacingBox);
            this.SweepGroupBox.Controls.Add(this.SweepStopBox);
            this.SweepGroupBox.Controls.Add(this.SweepStartBox);
            this.SweepGroupBox.Location = new System.Drawing.Point(139, 12);
            this.SweepGroupBox.Name = "SweepGroupBox";
            this.SweepGroupBox.Size = new System.Drawing.Size(194, 260);
            this.SweepGroupBox.TabIndex = 13;
            this.SweepGroupBox.TabStop = false;
            this.SweepGroupBox.Text = "Frequency Sweep";
            // 
            // time_remaining
            // 
            this.time_remaining.AutoSize = true;
            // Starts as "00:00:00", an hh:mm:ss layout. AutoSize lets the label widen if longer
            // text is written into it.
            this.time_remaining.Location = new System.Drawing.Point(133, 187);
            this.time_remaining.Name = "time_remaining";
            this.time_remaining.Size = new System.Drawing.Size(49, 13);
            this.time_remaining.TabIndex = 15;
            this.time_remaining.Text = "00:00:00";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(11, 187);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(122, 13);
            this.label46.TabIndex = 14;
            this.label46.Text = "Time remaining (approx):";
            // 
            // SweepPercentage
            // 
            this.SweepPercentage.AutoSize = true;
            // Placed at x 156, directly after the progress bar, which runs from 16 to 156, and
            // starts at "0%".
            this.SweepPercentage.Location = new System.Drawing.Point(156, 164);
            this.SweepPercentage.Name = "SweepPercentage";
            this.SweepPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SweepPercentage.Size = new System.Drawing.Size(21, 13);
            this.SweepPercentage.TabIndex = 13;
            this.SweepPercentage.Text = "0%";
            // 
            // SweepProgress
            // 
            this.SweepProgress.ForeColor = System.Drawing.Color.DarkKhaki;
            // Minimum and Maximum keep the ProgressBar defaults of 0 and 100, which matches the
            // percentage label beside it. The Continuous style draws a solid bar rather than
            // separate blocks.
            this.SweepProgress.Location = new System.Drawing.Point(16, 161);
            this.SweepProgress.Name = "SweepProgress";
            this.SweepProgress.Size = new System.Drawing.Size(140, 18);
            this.SweepProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.SweepProgress.TabIndex = 12;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(20, 136);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(72, 13);
            this.label43.TabIndex = 11;
            this.label43.Text = "Current (MHz)";
            // 
            // SweepCurrent
            // 
            this.SweepCurrent.Enabled = false;
            // A display-only field for the current sweep frequency: disabled, read-only and
            // skipped by Tab, like the hop group's current field.
            this.SweepCurrent.Location = new System.Drawing.Point(99, 133);
            this.SweepCurrent.Name = "SweepCurrent";
            this.SweepCurrent.ReadOnly = true;
            this.SweepCurrent.Size = new System.Drawing.Size(81, 20);
            this.SweepCurrent.TabIndex = 10;
            this.SweepCurrent.TabStop = false;
            // 
            // SweepStopButton
            // 
            this.SweepStopButton.Enabled = false;
            // Stop starts disabled and Start enabled. Clicks go to SweepStopButton_Click and
            // SweepStartButton_Click, and Stop's handler cannot run from a click until Stop is
            // enabled.
            this.SweepStopButton.Location = new System.Drawing.Point(104, 210);
            this.SweepStopButton.Name = "SweepStopButton";
            this.SweepStopButton.Size = new System.Drawing.Size(76, 34);
            this.SweepStopButton.TabIndex = 5;
            this.SweepStopButton.Text = "Stop";
            this.SweepStopButton.UseVisualStyleBackColor = true;
            this.SweepStopButton.Click += new System.EventHandler(this.SweepStopButton_Click);
            // 
            // SweepStartButton
            // 
            this.SweepStartButton.Location = new System.Drawing.Point(16, 210);
            this.SweepStartButton.Name = "SweepStartButton";
            this.SweepStartButton.Size = new System.Drawing.Size(76, 34);
            this.SweepStartButton.TabIndex = 4;
            this.SweepStartButton.Text = "Start";
            this.SweepStartButton.UseVisualStyleBackColor = true;
            // Start has TabIndex 4, directly after the delay box's 3, so Tab moves from the last
            // input straight to Start, then to Stop at 5.
            this.SweepStartButton.Click += new System.EventHandler(this.SweepStartButton_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 107);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(82, 13);
            this.label42.TabIndex = 7;
            this.label42.Text = "Time Delay (ms)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 81);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "Spacing (MHz)";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(5, 55);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(87, 13);
            this.label40.TabIndex = 5;
            this.label40.Text = "Stop Freq. (MHz)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 29);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(87, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "Start Freq. (MHz)";
            // 
            // SweepDelayBox
            // 
            this.SweepDelayBox.Location = new System.Drawing.Point(99, 104);
            this.SweepDelayBox.Name = "SweepDelayBox";
            this.SweepDelayBox.Size = new System.Drawing.Size(81, 20);
            this.SweepDelayBox.TabIndex = 3;
            this.SweepDelayBox.Text = "100";
            // 
            // SweepSpacingBox
            // 
            this.SweepSpacingBox.Location = new System.Drawing.Point(99, 78);
            this.SweepSpacingBox.Name = "SweepSpacingBox";
            this.SweepSpacingBox.Size = new System.Drawing.Size(81, 20);
            this.SweepSpacingBox.TabIndex = 2;
            this.SweepSpacingBox.Text = "1";
            // 
            // SweepStopBox
            // 
            this.SweepStopBox.Location = new System.Drawing.Point(99, 52);
            this.SweepStopBox.Name = "SweepStopBox";
            this.SweepStopBox.Size = new System.Drawing.Size(81, 20);
            this.SweepStopBox.TabIndex = 1;
            this.SweepStopBox.Text = "1010";
            // 
            // SweepStartBox
            // 
            this.SweepStartBox.Location = new System.Drawing.Point(99, 26);
            this.SweepStartBox.Name = "SweepStartBox";
            this.SweepStartBox.Size = new System.Drawing.Size(81, 20);
            this.SweepStartBox.TabIndex = 0;
            this.SweepStartBox.Text = "1000";
            // 
            // Register3ExtendedGroup
            // 
            this.Register3ExtendedGroup.Controls.Add(this.PhaseFrac2Box);
            this.Register3ExtendedGroup.Controls.Add(this.PhaseFrac2Label);
            this.Register3ExtendedGroup.Controls.Add(this.DivisionModeLabel);
            this.Register3ExtendedGroup.Controls.Add(this.DivisionModeBox);
            this.Register3ExtendedGroup.Location = new System.Drawing.Point(5, 323);
            this.Register3ExtendedGroup.Name = "Register3ExtendedGroup";
            this.Register3ExtendedGroup.Size = new System.Drawing.Size(166, 66);
            this.Register3ExtendedGroup.TabIndex = 102;
            this.Register3ExtendedGroup.TabStop = false;
            this.Register3ExtendedGroup.Text = "Register 3 (Extended)";
            this.Register3ExtendedGroup.Visible = false;
            // 
            // PhaseFrac2Box
            // 
            this.PhaseFrac2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhaseFrac2Box.FormattingEnabled = true;
            // Phase is index 0 and FRAC2 is index 1.
            this.PhaseFrac2Box.Items.AddRange(new object[] {
            "Phase",
            "FRAC2"});
            this.PhaseFrac2Box.Location = new System.Drawing.Point(88, 18);
            this.PhaseFrac2Box.Name = "PhaseFrac2Box";
            this.PhaseFrac2Box.Size = new System.Drawing.Size(71, 21);
            this.PhaseFrac2Box.TabIndex = 5;
            this.PhaseFrac2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PhaseFrac2Label
            // 
            this.PhaseFrac2Label.AutoSize = true;
            this.PhaseFrac2Label.Location = new System.Drawing.Point(14, 22);
            this.PhaseFrac2Label.Name = "PhaseFrac2Label";
            this.PhaseFrac2Label.Size = new System.Drawing.Size(72, 13);
            this.PhaseFrac2Label.TabIndex = 4;
            this.PhaseFrac2Label.Text = "Phase/Frac2:";
            // 
            // DivisionModeLabel
            // 
            this.DivisionModeLabel.AutoSize = true;
            this.DivisionModeLabel.Location = new System.Drawing.Point(31, 44);
            this.DivisionModeLabel.Name = "DivisionModeLabel";
            this.DivisionModeLabel.Size = new System.Drawing.Size(55, 13);
            this.DivisionModeLabel.TabIndex = 0;
            this.DivisionModeLabel.Text = "Div mode:";
            // 
            // DivisionModeBox
            // 
            this.DivisionModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DivisionModeBox.FormattingEnabled = true;
            // "24-bit variable" is index 0 and "HSSD" is index 1.
            this.DivisionModeBox.Items.AddRange(new object[] {
            "24-bit variable",
            "HSSD"});
            this.DivisionModeBox.Location = new System.Drawing.Point(88, 40);
            this.DivisionModeBox.Name = "DivisionModeBox";
            this.DivisionModeBox.Size = new System.Drawing.Size(71, 21);
            this.DivisionModeBox.TabIndex = 11;
            // Unlike the other lists in the register groups, this one goes to
            // DivisionModeBox_SelectedIndexChanged instead of CallBuildRegisters, so a change here
            // does not call the shared handler directly.
            this.DivisionModeBox.SelectedIndexChanged += new System.EventHandler(this.DivisionModeBox_SelectedIndexChanged);
            // 
            // Register0Group
            // 
            this.Register0Group.Controls.Add(this.AutocalLabel);
            // Top of the left register column, level with Register5ExtendedGroup at y 278. It
            // holds the single Autocal list and is hidden at start.
            this.Register0Group.Controls.Add(this.AutocalBox);
            this.Register0Group.Location = new System.Drawing.Point(5, 278);
            this.Register0Group.Name = "Register0Group";
            this.Register0Group.Size = new System.Drawing.Size(166, 44);
            this.Register0Group.TabIndex = 100;
            this.Register0Group.TabStop = false;
            this.Register0Group.Text = "Register 0";
            this.Register0Group.Visible = false;
            // 
            // AutocalLabel
            // 
            this.AutocalLabel.AutoSize = true;
            this.AutocalLabel.Location = new System.Drawing.Point(40, 22);
            this.AutocalLabel.Name = "AutocalLabel";
            this.AutocalLabel.Size = new System.Drawing.Size(46, 13);
            this.AutocalLabel.TabIndex = 0;
            this.AutocalLabel.Text = "Autocal:";
            // 
            // AutocalBox
            // 
            this.AutocalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutocalBox.FormattingEnabled = true;
            // Disabled is index 0 and Enabled is index 1.
            this.AutocalBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.AutocalBox.Location = new System.Drawing.Point(88, 18);
            this.AutocalBox.Name = "AutocalBox";
            this.AutocalBox.Size = new System.Drawing.Size(71, 21);
            this.AutocalBox.TabIndex = 8;
            this.AutocalBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // OtherFunctionsTab
            // 
            this.OtherFunctionsTab.BackColor = System.Drawing.Color.Transparent;
            // Four groups go onto this page. TCMOgroup is added first, which puts it at the top of
            // the z-order among them.
            this.OtherFunctionsTab.Controls.Add(this.TCMOgroup);
            this.OtherFunctionsTab.Controls.Add(this.TestmodesGroup);
            this.OtherFunctionsTab.Controls.Add(this.groupBox1);
            this.OtherFunctionsTab.Controls.Add(this.DirectWriteGroup);
            this.OtherFunctionsTab.Location = new System.Drawing.Point(4, 22);
            this.OtherFunctionsTab.Name = "OtherFunctionsTab";
            this.OtherFunctionsTab.Size = new System.Drawing.Size(1005, 472);
            this.OtherFunctionsTab.TabIndex = 4;
            this.OtherFunctionsTab.Text = "Other Functions";
            this.OtherFunctionsTab.UseVisualStyleBackColor = true;
            // 
            // TCMOgroup
            // 
            this.TCMOgroup.Controls.Add(this.groupBox7);
            // Hidden at start. Inside its 359-pixel height, it stacks the measurement group (y 18
            // to 242), the end-user group (y 250 to 326) and the Simulate GPIB check box at y 332.
            this.TCMOgroup.Controls.Add(this.groupBox2);
            this.TCMOgroup.Controls.Add(this.SimulateGPIBBox);
            this.TCMOgroup.Location = new System.Drawing.Point(607, 23);
            this.TCMOgroup.Name = "TCMOgroup";
            this.TCMOgroup.Size = new System.Drawing.Size(327, 359);
            this.TCMOgroup.TabIndex = 24;
            this.TCMOgroup.TabStop = false;
            this.TCMOgroup.Text = "TCMO offset";
            this.TCMOgroup.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UpdateRefButton);
            // The Read and Update buttons sit at x 231, in line with the readback box at y 17 and
            // the reference box at y 42. The captions end at 124, where both boxes start (4 + 120
            // and 6 + 118).
            this.groupBox7.Controls.Add(this.ReadOffsetButton);
            this.groupBox7.Controls.Add(this.ActualREFinReadBox);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.TCMORefFreqBox);
            this.groupBox7.Location = new System.Drawing.Point(8, 250);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(310, 76);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "End user";
            // 
            // UpdateRefButton
            // 
            this.UpdateRefButton.Location = new System.Drawing.Point(231, 41);
            this.UpdateRefButton.Name = "UpdateRefButton";
            this.UpdateRefButton.Size = new System.Drawing.Size(75, 23);
            this.UpdateRefButton.TabIndex = 5;
            this.UpdateRefButton.Text = "Update";
            this.UpdateRefButton.UseVisualStyleBackColor = true;
            // UpdateRefButton_Click handles Update, and ReadOffsetButton_Click handles Read; each
            // is the only handler its button has here.
            this.UpdateRefButton.Click += new System.EventHandler(this.UpdateRefButton_Click);
            // 
            // ReadOffsetButton
            // 
            this.ReadOffsetButton.Location = new System.Drawing.Point(231, 16);
            this.ReadOffsetButton.Name = "ReadOffsetButton";
            this.ReadOffsetButton.Size = new System.Drawing.Size(75, 23);
            this.ReadOffsetButton.TabIndex = 3;
            this.ReadOffsetButton.Text = "Read";
            this.ReadOffsetButton.UseVisualStyleBackColor = true;
            this.ReadOffsetButton.Click += new System.EventHandler(this.ReadOffsetButton_Click);
            // 
            // ActualREFinReadBox
            // 
            this.ActualREFinReadBox.Cursor = System.Windows.Forms.Cursors.No;
            // Six decimal places in MHz give a displayed resolution of 0.000001 MHz, which is 1
            // Hz.
            this.ActualREFinReadBox.DecimalPlaces = 6;
            this.ActualREFinReadBox.Location = new System.Drawing.Point(124, 17);
            // The flags word 393216 is 6 shifted left by 16, which encodes a decimal scale of 6,
            // and the low word −3 read as unsigned is 4294967293. This makes the maximum
            // 4294.967293, the same bound the REFin write box uses below.
            this.ActualREFinReadBox.Maximum = new decimal(new int[] {
            -3,
            0,
            0,
            393216});
            this.ActualREFinReadBox.Name = "ActualREFinReadBox";
            this.ActualREFinReadBox.ReadOnly = true;
            this.ActualREFinReadBox.Size = new System.Drawing.Size(100, 20);
            this.ActualREFinReadBox.TabIndex = 2;
            this.ActualREFinReadBox.ThousandsSeparator = true;
            this.ActualREFinReadBox.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(4, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(120, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Readback value (MHz):";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 46);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(118, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "Reference Freq. (MHz):";
            // 
            // TCMORefFreqBox
            // 
            this.TCMORefFreqBox.Location = new System.Drawing.Point(124, 42);
            this.TCMORefFreqBox.Name = "TCMORefFreqBox";
            this.TCMORefFreqBox.ReadOnly = true;
            // Read-only text holding 122.880000, written with six decimals like the numeric boxes.
            // RightToLeft places the text against the box's right edge.
            this.TCMORefFreqBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TCMORefFreqBox.Size = new System.Drawing.Size(100, 20);
            this.TCMORefFreqBox.TabIndex = 4;
            this.TCMORefFreqBox.Text = "122.880000";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TCMOGPIBRadio);
            // Two radio buttons choose between the manual and GPIB sub-groups. Because both radios
            // share this group box as their container, checking one unchecks the other.
            this.groupBox2.Controls.Add(this.TCMOGPIBGroup);
            this.groupBox2.Controls.Add(this.TCMOManualRadio);
            this.groupBox2.Controls.Add(this.TCMOManualGroup);
            this.groupBox2.Location = new System.Drawing.Point(6, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(310, 224);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Manufacturer/TCMO Measurer";
            // 
            // TCMOGPIBRadio
            // 
            this.TCMOGPIBRadio.AutoSize = true;
            // No handler is attached to the GPIB radio itself.
            this.TCMOGPIBRadio.Location = new System.Drawing.Point(205, 18);
            this.TCMOGPIBRadio.Name = "TCMOGPIBRadio";
            this.TCMOGPIBRadio.Size = new System.Drawing.Size(50, 17);
            this.TCMOGPIBRadio.TabIndex = 7;
            this.TCMOGPIBRadio.Text = "GPIB";
            this.TCMOGPIBRadio.UseVisualStyleBackColor = true;
            // 
            // TCMOGPIBGroup
            // 
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBCopyToRFSettingsBox);
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBWriteToEEPROMBox);
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBConnectMeasureButton);
            this.TCMOGPIBGroup.Controls.Add(this.label51);
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBaddressBox);
            // Disabled at start, the opposite of TCMOManualGroup, consistent with Manual being the
            // checked radio. Disabling a group box also disables every control inside it,
            // including the Connect and Measure button.
            this.TCMOGPIBGroup.Enabled = false;
            this.TCMOGPIBGroup.Location = new System.Drawing.Point(158, 29);
            this.TCMOGPIBGroup.Name = "TCMOGPIBGroup";
            this.TCMOGPIBGroup.Size = new System.Drawing.Size(144, 116);
            this.TCMOGPIBGroup.TabIndex = 6;
            this.TCMOGPIBGroup.TabStop = false;
            // 
            // TCMOGPIBCopyToRFSettingsBox
            // 
            this.TCMOGPIBCopyToRFSettingsBox.AutoSize = true;
            // Both options in the GPIB group start checked. Checked and CheckState are set to
            // agree with each other.
            this.TCMOGPIBCopyToRFSettingsBox.Checked = true;
            this.TCMOGPIBCopyToRFSettingsBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TCMOGPIBCopyToRFSettingsBox.Location = new System.Drawing.Point(20, 62);
            this.TCMOGPIBCopyToRFSettingsBox.Name = "TCMOGPIBCopyToRFSettingsBox";
            this.TCMOGPIBCopyToRFSettingsBox.Size = new System.Drawing.Size(120, 17);
            this.TCMOGPIBCopyToRFSettingsBox.TabIndex = 27;
            this.TCMOGPIBCopyToRFSettingsBox.Text = "Copy to RF Settings";
            this.TCMOGPIBCopyToRFSettingsBox.UseVisualStyleBackColor = true;
            // 
            // TCMOGPIBWriteToEEPROMBox
            // 
            this.TCMOGPIBWriteToEEPROMBox.AutoSize = true;
            this.TCMOGPIBWriteToEEPROMBox.Checked = true;
            this.TCMOGPIBWriteToEEPROMBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TCMOGPIBWriteToEEPROMBox.Location = new System.Drawing.Point(20, 39);
            this.TCMOGPIBWriteToEEPROMBox.Name = "TCMOGPIBWriteToEEPROMBox";
            this.TCMOGPIBWriteToEEPROMBox.Size = new System.Drawing.Size(112, 17);
            this.TCMOGPIBWriteToEEPROMBox.TabIndex = 27;
            this.TCMOGPIBWriteToEEPROMBox.Text = "Write to EEPROM";
            this.TCMOGPIBWriteToEEPROMBox.UseVisualStyleBackColor = true;
            // 
            // TCMOGPIBConnectMeasureButton
            // 
            this.TCMOGPIBConnectMeasureButton.Location = new System.Drawing.Point(12, 85);
            this.TCMOGPIBConnectMeasureButton.Name = "TCMOGPIBConnectMeasureButton";
            this.TCMOGPIBConnectMeasureButton.Size = new System.Drawing.Size(120, 23);
            this.TCMOGPIBConnectMeasureButton.TabIndex = 26;
            this.TCMOGPIBConnectMeasureButton.Text = "Connect and measure";
            // The tooltip text comes from the form's resources under the key
            // "TCMOGPIBConnectMeasureButton.ToolTip" instead of a literal string. This is the only
            // place in the method that uses the resource manager, so renaming the button or the
            // key breaks this lookup.
            this.ToolTip.SetToolTip(this.TCMOGPIBConnectMeasureButton, resources.GetString("TCMOGPIBConnectMeasureButton.ToolTip"));
            this.TCMOGPIBConnectMeasureButton.UseVisualStyleBackColor = true;
            this.TCMOGPIBConnectMeasureButton.Click += new System.EventHandler(this.TCMOGPIBConnectMeasureButton_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(32, 16);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(48, 13);
            this.label51.TabIndex = 25;
            this.label51.Text = "Address:";
            // 
            // TCMOGPIBaddressBox
            // 
            this.TCMOGPIBaddressBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCMOGPIBaddressBox.FormattingEnabled = true;
            // The same twenty addresses as the bleed sweep list, with each index one less than its
            // address. Unlike that list, this one reports changes through
            // TCMOGPIBaddressBox_SelectedIndexChanged.
            this.TCMOGPIBaddressBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.TCMOGPIBaddressBox.Location = new System.Drawing.Point(82, 12);
            this.TCMOGPIBaddressBox.Name = "TCMOGPIBaddressBox";
            this.TCMOGPIBaddressBox.Size = new System.Drawing.Size(50, 21);
            this.TCMOGPIBaddressBox.TabIndex = 24;
            this.TCMOGPIBaddressBox.SelectedIndexChanged += new System.EventHandler(this.TCMOGPIBaddressBox_SelectedIndexChanged);
            // 
            // TCMOManualRadio
            // 
            this.TCMOManualRadio.AutoSize = true;
            // Checked is set here, before CheckedChanged is subscribed further down, so setting
            // the initial state does not run TCMOManualRadio_CheckedChanged. Moving the
            // subscription above this assignment would make the handler run during initialization.
            this.TCMOManualRadio.Checked = true;
            this.TCMOManualRadio.Location = new System.Drawing.Point(50, 18);
            this.TCMOManualRadio.Name = "TCMOManualRadio";
            this.TCMOManualRadio.Size = new System.Drawing.Size(60, 17);
            this.TCMOManualRadio.TabIndex = 7;
            this.TCMOManualRadio.TabStop = true;
            this.TCMOManualRadio.Text = "Manual";
            this.TCMOManualRadio.UseVisualStyleBackColor = true;
            // CheckedChanged fires both when Manual gets checked and when it loses its check to
            // the GPIB radio, so this one handler sees switches in both directions.
            this.TCMOManualRadio.CheckedChanged += new System.EventHandler(this.TCMOManualRadio_CheckedChanged);
            // 
            // TCMOManualGroup
            // 
            this.TCMOManualGroup.Controls.Add(this.label105);
            // The manual path runs top to bottom: actual RFout entry (y 37), Calculate REFin (y
            // 65), the actual REFin box (y 126) and Write (y 154).
            this.TCMOManualGroup.Controls.Add(this.ActualRFoutBox);
            this.TCMOManualGroup.Controls.Add(this.label10);
            this.TCMOManualGroup.Controls.Add(this.ActualREFinWriteBox);
            this.TCMOManualGroup.Controls.Add(this.CalculateActualREFinButton);
            this.TCMOManualGroup.Controls.Add(this.WriteOffsetButton);
            this.TCMOManualGroup.Location = new System.Drawing.Point(8, 29);
            this.TCMOManualGroup.Name = "TCMOManualGroup";
            this.TCMOManualGroup.Size = new System.Drawing.Size(144, 188);
            this.TCMOManualGroup.TabIndex = 6;
            this.TCMOManualGroup.TabStop = false;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(21, 16);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(103, 13);
            this.label105.TabIndex = 0;
            this.label105.Text = "Actual RFout (MHz):";
            // 
            // ActualRFoutBox
            // 
            this.ActualRFoutBox.DecimalPlaces = 6;
            // The increment is 1 at scale 6, which is 0.000001 MHz, so each arrow step moves the
            // value by 1 Hz, matching the six decimal places.
            this.ActualRFoutBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.ActualRFoutBox.Location = new System.Drawing.Point(22, 37);
            // A middle word of 3 and a low word of 1165098112 give 3 × 4294967296 + 1165098112 =
            // 14050000000, which at scale 6 is a maximum of 14050.000000 MHz.
            this.ActualRFoutBox.Maximum = new decimal(new int[] {
            1165098112,
            3,
            0,
            393216});
            this.ActualRFoutBox.Name = "ActualRFoutBox";
            this.ActualRFoutBox.Size = new System.Drawing.Size(100, 20);
            this.ActualRFoutBox.TabIndex = 0;
            this.ActualRFoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ActualRFoutBox.ThousandsSeparator = true;
            this.ToolTip.SetToolTip(this.ActualRFoutBox, "Enter values in MHz. 6 decimal places = 1 Hz resolution.");
            // 1 × 4294967296 + 1705032704 = 6000000000, which at scale 6 is a start value of
            // 6000.000000 MHz. NumericUpDown throws when Value exceeds Maximum, so this assignment
            // must stay after Maximum is raised from its default of 100.
            this.ActualRFoutBox.Value = new decimal(new int[] {
            1705032704,
            1,
            0,
            393216});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(21, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Actual REFin (MHz):";
            // 
            // ActualREFinWriteBox
            // 
            this.ActualREFinWriteBox.DecimalPlaces = 6;
            // Disabled, so the REFin value to write cannot be edited by the user.
            this.ActualREFinWriteBox.Enabled = false;
            this.ActualREFinWriteBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.ActualREFinWriteBox.Location = new System.Drawing.Point(22, 126);
            this.ActualREFinWriteBox.Maximum = new decimal(new int[] {
            -3,
            0,
            0,
            393216});
            this.ActualREFinWriteBox.Name = "ActualREFinWriteBox";
            this.ActualREFinWriteBox.Size = new System.Drawing.Size(100, 20);
            this.ActualREFinWriteBox.TabIndex = 0;
            this.ActualREFinWriteBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ActualREFinWriteBox.ThousandsSeparator = true;
            // 124911461 at scale 6 is 124.911461 MHz, within the 4294.967293 maximum assigned just
            // before it.
            this.ActualREFinWriteBox.Value = new decimal(new int[] {
            124911461,
            0,
            0,
            393216});
            // 
            // CalculateActualREFinButton
            // 
            this.CalculateActualREFinButton.Location = new System.Drawing.Point(20, 65);
            this.CalculateActualREFinButton.Name = "CalculateActualREFinButton";
            this.CalculateActualREFinButton.Size = new System.Drawing.Size(104, 23);
            this.CalculateActualREFinButton.TabIndex = 1;
            this.CalculateActualREFinButton.Text = "Calculate REFin";
            this.CalculateActualREFinButton.UseVisualStyleBackColor = true;
            // CalculateActualREFinButton_Click handles Calculate REFin, which sits between the
            // RFout entry and the REFin box.
            this.CalculateActualREFinButton.Click += new System.EventHandler(this.CalculateActualREFinButton_Click);
            // 
            // WriteOffsetButton
            // 
            this.WriteOffsetButton.Location = new System.Drawing.Point(20, 154);
            this.WriteOffsetButton.Name = "WriteOffsetButton";
            this.WriteOffsetButton.Size = new System.Drawing.Size(104, 23);
            this.WriteOffsetButton.TabIndex = 1;
            this.WriteOffsetButton.Text = "Write";
            this.WriteOffsetButton.UseVisualStyleBackColor = true;
            // WriteOffsetButton_Click handles Write. The button stays enabled even though the
            // value box above it is disabled.
            this.WriteOffsetButton.Click += new System.EventHandler(this.WriteOffsetButton_Click);
            // 
            // SimulateGPIBBox
            // 
            this.SimulateGPIBBox.AutoSize = true;
            // At y 332 it sits below the end-user group, which ends at 326, and its right edge at
            // 227 + 94 = 321 falls just inside the 327-pixel group. Checked is not set, so it
            // starts unchecked.
            this.SimulateGPIBBox.Location = new System.Drawing.Point(227, 332);
            this.SimulateGPIBBox.Name = "SimulateGPIBBox";
            this.SimulateGPIBBox.Size = new System.Drawing.Size(94, 17);
            this.SimulateGPIBBox.TabIndex = 8;
            this.SimulateGPIBBox.Text = "Simulate GPIB";
            // The "\r\n" splits the tooltip into two lines. The + only splits the literal across
            // source lines; the parts join into one string.
            this.ToolTip.SetToolTip(this.SimulateGPIBBox, "This is for testing when no FSUP is available on GPIB.\r\nIt pretends to return a va" +
        "lue of 1848689500 from the FSUP.");
            this.SimulateGPIBBox.UseVisualStyleBackColor = true;
            // 
            // TestmodesGroup
            // 
            this.TestmodesGroup.Controls.Add(this.groupBox9);
            // Hidden at start. At x 260 with width 341, it ends at 601, six pixels left of
            // TCMOgroup at 607. The PLL and SD testmode lists sit at the top, and the readback
            // group starts at y 101.
            this.TestmodesGroup.Controls.Add(this.label68);
            this.TestmodesGroup.Controls.Add(this.PLLTestmodesBox);
            this.TestmodesGroup.Controls.Add(this.SDTestmodesBox);
            this.TestmodesGroup.Controls.Add(this.label63);
            this.TestmodesGroup.Controls.Add(this.label62);
            this.TestmodesGroup.Location = new System.Drawing.Point(260, 23);
            this.TestmodesGroup.Name = "TestmodesGroup";
            this.TestmodesGroup.Size = new System.Drawing.Size(341, 402);
            this.TestmodesGroup.TabIndex = 23;
            this.TestmodesGroup.TabStop = false;
            this.TestmodesGroup.Text = "Testmodes";
            this.TestmodesGroup.Visible = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label60);
            // Readback group, top to bottom: Read Sel list at y 24, two instruction captions, the
            // Readback button at y 148, the raw binary row, the silicon revision row, then three
            // result fields along y 253 under their captions at y 237.
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.label84);
            this.groupBox9.Controls.Add(this.label112);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.label66);
            this.groupBox9.Controls.Add(this.label67);
            this.groupBox9.Controls.Add(this.ReadbackVCOBox);
            this.groupBox9.Controls.Add(this.ReadSelBox);
            this.groupBox9.Controls.Add(this.ReadbackRegReadyBox);
            this.groupBox9.Controls.Add(this.label83);
            this.groupBox9.Controls.Add(this.ReadbackVCOBandBox);
            this.groupBox9.Controls.Add(this.ReadbackButton);
            this.groupBox9.Controls.Add(this.ReadbackStringBox);
            this.groupBox9.Controls.Add(this.ReadbackVersionBox);
            this.groupBox9.Location = new System.Drawing.Point(6, 101);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(329, 287);
            this.groupBox9.TabIndex = 27;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Readback";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            // The three captions on the bottom row label the fields below them: "Reg. ready" over
            // the box at x 56, "VCO" over the list at x 126 and "VCO Band" over the box at x 214.
            this.label60.Location = new System.Drawing.Point(56, 237);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(59, 13);
            this.label60.TabIndex = 27;
            this.label60.Text = "Reg. ready";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(150, 237);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(29, 13);
            this.label61.TabIndex = 27;
            this.label61.Text = "VCO";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(215, 237);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(57, 13);
            this.label64.TabIndex = 27;
            this.label64.Text = "VCO Band";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 185);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(63, 13);
            this.label84.TabIndex = 27;
            this.label84.Text = "Raw binary:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(218, 211);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(18, 13);
            this.label112.TabIndex = 27;
            this.label112.Text = "0x";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(131, 211);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(80, 13);
            this.label65.TabIndex = 27;
            this.label65.Text = "Silicon revision:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(45, 108);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(138, 26);
            this.label66.TabIndex = 26;
            // Both instruction captions state their requirements as text only; nothing in this
            // method enforces a write to R7 or a particular testmode before Readback is pressed.
            this.label66.Text = "You must write to R7 before\r\neach Readback.";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(45, 56);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(238, 39);
            this.label67.TabIndex = 26;
            // The READBACK to MUXOUT setting named here is index 7, "0111 - READBACK to MUXOUT",
            // in the PLL testmodes list below.
            this.label67.Text = "For readback, PLL Testmodes must be set to\r\nREADBACK to MUXOUT and R46 on evaluat" +
    "ion\r\nboard must be 0r.";
            // 
            // ReadbackVCOBox
            // 
            this.ReadbackVCOBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Disabled, so the user cannot change its selection. Its SelectedIndexChanged is still
            // wired to CallBuildRegisters, so a selection set in code still runs that handler.
            this.ReadbackVCOBox.Enabled = false;
            this.ReadbackVCOBox.FormattingEnabled = true;
            // The first five entries put a three-bit code before a VCO letter, and the index
            // equals the code; for example, index 4 is "100 = B". Index 5, "-", carries no code.
            this.ReadbackVCOBox.Items.AddRange(new object[] {
            "000 = A",
            "001 = D",
            "010 = C",
            "011 = Error",
            "100 = B",
            "-"});
            this.ReadbackVCOBox.Location = new System.Drawing.Point(126, 252);
            this.ReadbackVCOBox.Name = "ReadbackVCOBox";
            this.ReadbackVCOBox.Size = new System.Drawing.Size(77, 21);
            this.ReadbackVCOBox.TabIndex = 7;
            this.ToolTip.SetToolTip(this.ReadbackVCOBox, "These are for ADF5355 R1");
            this.ReadbackVCOBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ReadSelBox
            // 
            this.ReadSelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReadSelBox.FormattingEnabled = true;
            // Each entry's text begins with its own index, 0 or 1, so the number shown and
            // SelectedIndex agree. Like the register lists, this list calls CallBuildRegisters on
            // change.
            this.ReadSelBox.Items.AddRange(new object[] {
            "0. Readback Reg, VCO & Band",
            "1. Readback Version"});
            this.ReadSelBox.Location = new System.Drawing.Point(111, 24);
            this.ReadSelBox.Name = "ReadSelBox";
            this.ReadSelBox.Size = new System.Drawing.Size(168, 21);
            this.ReadSelBox.TabIndex = 7;
            this.ReadSelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ReadbackRegReadyBox
            // 
            this.ReadbackRegReadyBox.Location = new System.Drawing.Point(56, 253);
            this.ReadbackRegReadyBox.Name = "ReadbackRegReadyBox";
            this.ReadbackRegReadyBox.ReadOnly = true;
            this.ReadbackRegReadyBox.Size = new System.Drawing.Size(59, 20);
            this.ReadbackRegReadyBox.TabIndex = 25;
            this.ReadbackRegReadyBox.Text = "0";
            this.ReadbackRegReadyBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(49, 28);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(54, 13);
            this.label83.TabIndex = 0;
            this.label83.Text = "Read Sel:";
            // 
            // ReadbackVCOBandBox
            // 
            this.ReadbackVCOBandBox.Location = new System.Drawing.Point(214, 253);
            this.ReadbackVCOBandBox.Name = "ReadbackVCOBandBox";
            this.ReadbackVCOBandBox.ReadOnly = true;
            this.ReadbackVCOBandBox.Size = new System.Drawing.Size(59, 20);
            this.ReadbackVCOBandBox.TabIndex = 25;
            this.ReadbackVCOBandBox.Text = "0";
            this.ReadbackVCOBandBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ReadbackButton
            // 
            this.ReadbackButton.Location = new System.Drawing.Point(48, 148);
            this.ReadbackButton.Name = "ReadbackButton";
            this.ReadbackButton.Size = new System.Drawing.Size(231, 21);
            this.ReadbackButton.TabIndex = 24;
            this.ReadbackButton.Text = "Readback";
            this.ReadbackButton.UseVisualStyleBackColor = true;
            // ReadbackButton_Click handles Readback and is the only Click handler in this group.
            this.ReadbackButton.Click += new System.EventHandler(this.ReadbackButton_Click);
            // 
            // ReadbackStringBox
            // 
            this.ReadbackStringBox.Location = new System.Drawing.Point(71, 182);
            this.ReadbackStringBox.Name = "ReadbackStringBox";
            this.ReadbackStringBox.ReadOnly = true;
            this.ReadbackStringBox.Size = new System.Drawing.Size(252, 20);
            this.ReadbackStringBox.TabIndex = 25;
            this.ReadbackStringBox.Text = "0";
            this.ReadbackStringBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ReadbackVersionBox
            // 
            this.ReadbackVersionBox.Location = new System.Drawing.Point(213, 208);
            this.ReadbackVersionBox.Name = "ReadbackVersionBox";
            this.ReadbackVersionBox.ReadOnly = true;
            this.ReadbackVersionBox.Size = new System.Drawing.Size(59, 20);
            this.ReadbackVersionBox.TabIndex = 25;
            this.ReadbackVersionBox.Text = "0";
            this.ReadbackVersionBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            // A bold 9.75-point font in firebrick makes this requirement stand out from the other
            // captions. AutoSize measures it at 333 by 16, close to the full 341-pixel group
            // width.
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.Firebrick;
            this.label68.Location = new System.Drawing.Point(4, 72);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(333, 16);
            this.label68.TabIndex = 12;
            this.label68.Text = "Muxout in Register 2 must be set to Testmodes.";
            // 
            // PLLTestmodesBox
            // 
            this.PLLTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PLLTestmodesBox.FormattingEnabled = true;
            // Sixteen entries whose four-bit prefixes count from 0000 to 1111 in order, so each
            // index equals its prefix; for example, index 12 is "1100 - BLEED MODE (00)".
            this.PLLTestmodesBox.Items.AddRange(new object[] {
            "0000 - Normal Operation",
            "0001 - RDIV/2 to MUXOUT",
            "0010 - NDIV/2 to MUXOUT",
            "0011 - PFD PUMP to MUXOUT",
            "0100 - PFD PUMP DOWN to MUXOUT",
            "0101 - CLK DIV to MUXOUT",
            "0110 - VCO TestMux to MUXOUT",
            "0111 - READBACK to MUXOUT",
            "1000 - CP PUMP UP",
            "1001 - CP PUMP DOWN",
            "1010 - CP TRI STATE",
            "1011 - CP Normal Operation",
            "1100 - BLEED MODE (00)",
            "1101 - BLEED MODE (01)",
            "1110 - BLEED MODE (10)",
            "1111 - BLEED MODE (11)"});
            this.PLLTestmodesBox.Location = new System.Drawing.Point(102, 41);
            this.PLLTestmodesBox.Name = "PLLTestmodesBox";
            this.PLLTestmodesBox.Size = new System.Drawing.Size(212, 21);
            this.PLLTestmodesBox.TabIndex = 7;
            // This list also routes changes to the shared CallBuildRegisters handler, like the
            // register lists on the sweep-and-hop page.
            this.PLLTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDTestmodesBox
            // 
            this.SDTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // FormattingEnabled lets the list apply a FormatString or a Format event handler to
            // each item's displayed text. It is set here together with DropDownList, the same
            // pairing used by the other lists in this method.
            this.SDTestmodesBox.FormattingEnabled = true;
        }
    }
}
