/*
 * Sets up the last group of controls on Main_Form and then turns layout back on for the whole
 * window. It first fills the SD test-mode list. It then builds the board and direct-write groups,
 * the thirteen read-only register boxes with their write buttons, the hidden GPIO and warnings
 * strips, and three file dialogs. Clicks and selection changes are hooked to the form's handler
 * methods. After that it sets the form's own window properties and adds the top-level controls.
 * The resume and EndInit calls come last, so every property assigned above is in place before any
 * layout pass runs.
 */
namespace ADF4155
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Finishes the Other Functions tab, lays out the register panel, event log, warnings and
        /// GPIO panels on the form itself, then resumes the layout that InitializeComponent suspended.
        /// </summary>
        private void InitializeRegisterPanelAndForm()
        {
            // Looks up the form's embedded resources by the Main_Form type; its GetObject calls
            // below are the only source of the ADILogo and WarningsIcon images, so a missing
            // resource name shows up when the form is built, not later.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // Sixteen entries, one for each 4-bit pattern, listed in counting order, so an item's
            // index equals its binary value: index 5 is "0101" and index 15 is "1111". Only index
            // 0 carries a description; reordering or inserting items would break that
            // index-to-value match.
            this.SDTestmodesBox.Items.AddRange(new object[] {
            "0000 - Normal Operation",
            "0001",
            "0010",
            "0011",
            "0100",
            "0101",
            "0110",
            "0111",
            "1000",
            "1001",
            "1010",
            "1011",
            "1100",
            "1101",
            "1110",
            "1111"});
            // The box starts at x 102, just right of its label, which spans x 23 to 98. Its top at
            // y 16 sits 4 px above the label's y 20, so the text baselines line up on one row.
            this.SDTestmodesBox.Location = new System.Drawing.Point(102, 16);
            this.SDTestmodesBox.Name = "SDTestmodesBox";
            this.SDTestmodesBox.Size = new System.Drawing.Size(212, 21);
            this.SDTestmodesBox.TabIndex = 5;
            // Any change of selection triggers CallBuildRegisters, so picking a test mode updates
            // the register values right away instead of waiting for a separate action.
            this.SDTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            // Placed 25 px below the SD label. Its x of 18 with width 80 ends at 98, the same
            // right edge as label62, so both captions stay right-aligned against the column of
            // boxes at x 102.
            this.label63.Location = new System.Drawing.Point(18, 45);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(80, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "PLL Testmodes:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(23, 20);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "SD Testmodes:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FlashSDPLEDButton);
            // The board group sits at y 23 and is 58 px tall, ending at y 81. The direct-write
            // group below starts at y 89, leaving an 8 px gap between the two stacked groups.
            this.groupBox1.Location = new System.Drawing.Point(6, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(248, 58);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SDP Board";
            // 
            // FlashSDPLEDButton
            // 
            this.FlashSDPLEDButton.Location = new System.Drawing.Point(9, 22);
            // The button is 230 px wide starting at x 9 inside a 248 px group, leaving about 9 px
            // on each side.
            this.FlashSDPLEDButton.Name = "FlashSDPLEDButton";
            this.FlashSDPLEDButton.Size = new System.Drawing.Size(230, 23);
            this.FlashSDPLEDButton.TabIndex = 0;
            this.FlashSDPLEDButton.Text = "Flash SDP LED";
            this.FlashSDPLEDButton.UseVisualStyleBackColor = true;
            // Clicking runs FlashSDPLEDButton_Click; nothing else in this method depends on that
            // handler.
            this.FlashSDPLEDButton.Click += new System.EventHandler(this.FlashSDPLEDButton_Click);
            // 
            // DirectWriteGroup
            // 
            this.DirectWriteGroup.Controls.Add(this.label8);
            this.DirectWriteGroup.Controls.Add(this.label7);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteButton);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteBox);
            // Stacked under the board group at the same x of 6 and the same 248 px width, so both
            // groups form one column on the Other Functions tab.
            this.DirectWriteGroup.Location = new System.Drawing.Point(6, 89);
            this.DirectWriteGroup.Name = "DirectWriteGroup";
            this.DirectWriteGroup.Size = new System.Drawing.Size(248, 96);
            this.DirectWriteGroup.TabIndex = 27;
            this.DirectWriteGroup.TabStop = false;
            this.DirectWriteGroup.Text = "Direct Write";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(205, 13);
            this.label8.TabIndex = 0;
            // This caption describes the word expected in DirectWriteBox. With four address bits,
            // values 0 through 15 can be named, which covers the R0 to R12 boxes further down.
            this.label8.Text = "32-bit word, register address in bits [3:0]:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "0x";
            // 
            // DirectWriteButton
            // 
            this.DirectWriteButton.Location = new System.Drawing.Point(9, 66);
            this.DirectWriteButton.Name = "DirectWriteButton";
            this.DirectWriteButton.Size = new System.Drawing.Size(230, 23);
            this.DirectWriteButton.TabIndex = 2;
            this.DirectWriteButton.Text = "Write";
            this.DirectWriteButton.UseVisualStyleBackColor = true;
            // DirectWriteButton_Click is the only route from the typed hex word to a write. The
            // box itself has no change handler, so editing the text does nothing until this button
            // is pressed.
            this.DirectWriteButton.Click += new System.EventHandler(this.DirectWriteButton_Click);
            // 
            // DirectWriteBox
            // 
            this.DirectWriteBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // The box starts at x 27, just right of the "0x" label at x 6, so the prefix and the
            // typed digits read as one hex literal.
            this.DirectWriteBox.Location = new System.Drawing.Point(27, 41);
            // Eight characters hold exactly eight hex digits, which is 32 bits; together with
            // Upper casing, a typed "c" appears as "C". Only the length and letter case are
            // limited here, so any other checking of the text happens in the click handler.
            this.DirectWriteBox.MaxLength = 8;
            this.DirectWriteBox.Name = "DirectWriteBox";
            this.DirectWriteBox.Size = new System.Drawing.Size(212, 20);
            this.DirectWriteBox.TabIndex = 1;
            // Starts as eight zeros, a full-length word, so the box never opens empty or short.
            this.DirectWriteBox.Text = "00000000";
            // 
            // ADILogo
            // 
            this.ADILogo.Image = ((System.Drawing.Image)(resources.GetObject("ADILogo.Image")));
            // The logo sits at x 675, to the right of the register group, which ends at x 669.
            // Zoom scales the resource image to fit 100 by 45 while keeping its proportions, so a
            // different-sized image would not be stretched.
            this.ADILogo.Location = new System.Drawing.Point(675, 639);
            this.ADILogo.Name = "ADILogo";
            this.ADILogo.Size = new System.Drawing.Size(100, 45);
            this.ADILogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ADILogo.TabIndex = 12;
            this.ADILogo.TabStop = false;
            // 
            // PartInUseLabel2
            // 
            this.PartInUseLabel2.AutoSize = true;
            // Both part labels are AutoSize, so the Size values given here are replaced by sizes
            // measured from the text and font when layout runs. Their x values of 781 and 783
            // start just right of the logo, which ends at 775.
            this.PartInUseLabel2.Location = new System.Drawing.Point(783, 666);
            this.PartInUseLabel2.Name = "PartInUseLabel2";
            this.PartInUseLabel2.Size = new System.Drawing.Size(87, 13);
            this.PartInUseLabel2.TabIndex = 13;
            this.PartInUseLabel2.Text = "ADF4155";
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.AutoSize = true;
            this.PartInUseLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The large bold label at y 641 sits above the plain one at y 666; together they fill
            // the 45 px band level with the logo.
            this.PartInUseLabel.Location = new System.Drawing.Point(781, 641);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(93, 24);
            this.PartInUseLabel.TabIndex = 14;
            this.PartInUseLabel.Text = "ADF4155";
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.Controls.Add(this.label72);
            // The order of these Add calls only sets the z-order inside the group. Keyboard order
            // comes from the TabIndex values assigned below, so the list can be shuffled without
            // changing how Tab moves.
            this.RegisterGroup.Controls.Add(this.label71);
            this.RegisterGroup.Controls.Add(this.label59);
            this.RegisterGroup.Controls.Add(this.label3);
            this.RegisterGroup.Controls.Add(this._0xLabel3);
            this.RegisterGroup.Controls.Add(this.label70);
            this.RegisterGroup.Controls.Add(this.label37);
            this.RegisterGroup.Controls.Add(this.label2);
            this.RegisterGroup.Controls.Add(this._0xLabel2);
            this.RegisterGroup.Controls.Add(this.label69);
            this.RegisterGroup.Controls.Add(this.label36);
            this.RegisterGroup.Controls.Add(this.label1);
            this.RegisterGroup.Controls.Add(this._0xLabel1);
            this.RegisterGroup.Controls.Add(this.R9Box);
            this.RegisterGroup.Controls.Add(this.R6Box);
            this.RegisterGroup.Controls.Add(this.WriteR9Button);
            this.RegisterGroup.Controls.Add(this.R3Box);
            this.RegisterGroup.Controls.Add(this.WriteR6Button);
            this.RegisterGroup.Controls.Add(this.WriteR10Button);
            this.RegisterGroup.Controls.Add(this.R0Box);
            this.RegisterGroup.Controls.Add(this.WriteR7Button);
            this.RegisterGroup.Controls.Add(this.WriteR3Button);
            this.RegisterGroup.Controls.Add(this.WriteR12Button);
            this.RegisterGroup.Controls.Add(this.WriteR11Button);
            this.RegisterGroup.Controls.Add(this.WriteR4Button);
            this.RegisterGroup.Controls.Add(this.WriteR8Button);
            this.RegisterGroup.Controls.Add(this.WriteR0Button);
            this.RegisterGroup.Controls.Add(this.WriteR5Button);
            this.RegisterGroup.Controls.Add(this.R12Box);
            this.RegisterGroup.Controls.Add(this.R11Box);
            this.RegisterGroup.Controls.Add(this.WriteR1Button);
            this.RegisterGroup.Controls.Add(this.R8Box);
            this.RegisterGroup.Controls.Add(this.WriteR2Button);
            this.RegisterGroup.Controls.Add(this.R10Box);
            this.RegisterGroup.Controls.Add(this.R5Box);
            this.RegisterGroup.Controls.Add(this.R7Box);
            this.RegisterGroup.Controls.Add(this.WriteAllButton);
            this.RegisterGroup.Controls.Add(this.R4Box);
            this.RegisterGroup.Controls.Add(this.R2Box);
            this.RegisterGroup.Controls.Add(this.R1Box);
            // At (3, 528) and 666 by 158 px, the group ends at x 669 and y 686. That leaves 2 px
            // above the warnings strip at y 688 and 6 px before the logo column at x 675.
            this.RegisterGroup.Location = new System.Drawing.Point(3, 528);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Size = new System.Drawing.Size(666, 158);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            // 
            // _0xLabel1
            // 
            this._0xLabel1.AutoSize = true;
            // Each "0x" header sits 4 px right of its column's box x (8, 170, 332), and each
            // "Write" header 4 px right of its button x (88, 250, 412). Moving a column means
            // moving both headers by the same amount.
            this._0xLabel1.Location = new System.Drawing.Point(12, 18);
            this._0xLabel1.Name = "_0xLabel1";
            this._0xLabel1.Size = new System.Drawing.Size(18, 13);
            this._0xLabel1.TabIndex = 0;
            this._0xLabel1.Text = "0x";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(92, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Write";
            // 
            // _0xLabel2
            // 
            this._0xLabel2.AutoSize = true;
            this._0xLabel2.Location = new System.Drawing.Point(174, 18);
            this._0xLabel2.Name = "_0xLabel2";
            this._0xLabel2.Size = new System.Drawing.Size(18, 13);
            this._0xLabel2.TabIndex = 0;
            this._0xLabel2.Text = "0x";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(254, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Write";
            // 
            // _0xLabel3
            // 
            this._0xLabel3.AutoSize = true;
            this._0xLabel3.Location = new System.Drawing.Point(336, 18);
            this._0xLabel3.Name = "_0xLabel3";
            this._0xLabel3.Size = new System.Drawing.Size(18, 13);
            this._0xLabel3.TabIndex = 0;
            this._0xLabel3.Text = "0x";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(416, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Write";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            // The five note lines share x 496 and step down by 17 px (18, 35, 52, 69, 86), forming
            // one paragraph in the space to the right of the third column.
            this.label59.Location = new System.Drawing.Point(496, 18);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(160, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "Write All sends R12 down to R0;";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(496, 35);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(160, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "R0 goes last, as it starts";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(496, 52);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(160, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "the frequency update.";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(496, 69);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(160, 13);
            this.label71.TabIndex = 0;
            this.label71.Text = "Auto-write (Tools menu) writes";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(496, 86);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(160, 13);
            this.label72.TabIndex = 0;
            this.label72.Text = "all registers on each change.";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            // A light green label made of spaces acts as a colour swatch. Its colour must match
            // whatever colour marks a register box as changed, or the legend beside it stops
            // matching.
            this.label36.BackColor = System.Drawing.Color.LightGreen;
            this.label36.Location = new System.Drawing.Point(496, 111);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(19, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "    ";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(517, 111);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(135, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "= changed, not yet written";
            // 
            // R0Box
            // 
            this.R0Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Register boxes form a grid of three columns and five rows. Register n goes in column
            // c = n / 5 and row r = n % 5, at x = 8 + 162c and y = 35 + 24r; for example, R7 gives
            // c = 1, r = 2, so it sits at (170, 83). Each button sits 80 px to the right and 1 px
            // higher, because it is 3 px taller than the box.
            this.R0Box.Location = new System.Drawing.Point(8, 35);
            this.R0Box.Name = "R0Box";
            // ReadOnly together with TabStop false makes these boxes display-only. Users can
            // select and copy the hex text, but only code can change it, and Tab skips straight to
            // the buttons.
            this.R0Box.ReadOnly = true;
            this.R0Box.Size = new System.Drawing.Size(74, 20);
            // Tab indices alternate box, then button: register n's box gets 2n and its button 2n +
            // 1, so R12's pair uses 24 and 25 and WriteAllButton follows at 26. Because the boxes
            // have TabStop off, Tab actually visits buttons only, in register order.
            this.R0Box.TabIndex = 0;
            this.R0Box.TabStop = false;
            // A monospaced font with right alignment keeps hex digits in the same columns from box
            // to box, so a changed nibble stands out when values are compared.
            this.R0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR0Button
            // 
            this.WriteR0Button.Location = new System.Drawing.Point(88, 34);
            this.WriteR0Button.Name = "WriteR0Button";
            this.WriteR0Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR0Button.TabIndex = 1;
            this.WriteR0Button.Text = "Write R0";
            this.WriteR0Button.UseVisualStyleBackColor = true;
            // All thirteen write buttons share WriteRegisterButton_Click. The sender argument is
            // the only thing that tells the handler which button was pressed, so each button's
            // identity, not its position, ties it to a register.
            this.WriteR0Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R1Box
            // 
            this.R1Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1Box.Location = new System.Drawing.Point(8, 59);
            this.R1Box.Name = "R1Box";
            this.R1Box.ReadOnly = true;
            this.R1Box.Size = new System.Drawing.Size(74, 20);
            this.R1Box.TabIndex = 2;
            this.R1Box.TabStop = false;
            this.R1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR1Button
            // 
            this.WriteR1Button.Location = new System.Drawing.Point(88, 58);
            this.WriteR1Button.Name = "WriteR1Button";
            this.WriteR1Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR1Button.TabIndex = 3;
            this.WriteR1Button.Text = "Write R1";
            this.WriteR1Button.UseVisualStyleBackColor = true;
            this.WriteR1Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R2Box
            // 
            this.R2Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2Box.Location = new System.Drawing.Point(8, 83);
            this.R2Box.Name = "R2Box";
            this.R2Box.ReadOnly = true;
            this.R2Box.Size = new System.Drawing.Size(74, 20);
            this.R2Box.TabIndex = 4;
            this.R2Box.TabStop = false;
            this.R2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR2Button
            // 
            this.WriteR2Button.Location = new System.Drawing.Point(88, 82);
            this.WriteR2Button.Name = "WriteR2Button";
            this.WriteR2Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR2Button.TabIndex = 5;
            this.WriteR2Button.Text = "Write R2";
            this.WriteR2Button.UseVisualStyleBackColor = true;
            this.WriteR2Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R3Box
            // 
            this.R3Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R3Box.Location = new System.Drawing.Point(8, 107);
            this.R3Box.Name = "R3Box";
            this.R3Box.ReadOnly = true;
            this.R3Box.Size = new System.Drawing.Size(74, 20);
            this.R3Box.TabIndex = 6;
            this.R3Box.TabStop = false;
            this.R3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR3Button
            // 
            this.WriteR3Button.Location = new System.Drawing.Point(88, 106);
            this.WriteR3Button.Name = "WriteR3Button";
            this.WriteR3Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR3Button.TabIndex = 7;
            this.WriteR3Button.Text = "Write R3";
            this.WriteR3Button.UseVisualStyleBackColor = true;
            this.WriteR3Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R4Box
            // 
            this.R4Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4Box.Location = new System.Drawing.Point(8, 131);
            this.R4Box.Name = "R4Box";
            this.R4Box.ReadOnly = true;
            this.R4Box.Size = new System.Drawing.Size(74, 20);
            this.R4Box.TabIndex = 8;
            this.R4Box.TabStop = false;
            this.R4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR4Button
            // 
            this.WriteR4Button.Location = new System.Drawing.Point(88, 130);
            this.WriteR4Button.Name = "WriteR4Button";
            this.WriteR4Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR4Button.TabIndex = 9;
            this.WriteR4Button.Text = "Write R4";
            this.WriteR4Button.UseVisualStyleBackColor = true;
            this.WriteR4Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R5Box
            // 
            this.R5Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The second column starts 162 px to the right of the first (8 + 162 = 170) and holds
            // R5 to R9 in the same five row positions.
            this.R5Box.Location = new System.Drawing.Point(170, 35);
            this.R5Box.Name = "R5Box";
            this.R5Box.ReadOnly = true;
            this.R5Box.Size = new System.Drawing.Size(74, 20);
            this.R5Box.TabIndex = 10;
            this.R5Box.TabStop = false;
            this.R5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR5Button
            // 
            this.WriteR5Button.Location = new System.Drawing.Point(250, 34);
            this.WriteR5Button.Name = "WriteR5Button";
            this.WriteR5Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR5Button.TabIndex = 11;
            this.WriteR5Button.Text = "Write R5";
            this.WriteR5Button.UseVisualStyleBackColor = true;
            this.WriteR5Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R6Box
            // 
            this.R6Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R6Box.Location = new System.Drawing.Point(170, 59);
            this.R6Box.Name = "R6Box";
            this.R6Box.ReadOnly = true;
            this.R6Box.Size = new System.Drawing.Size(74, 20);
            this.R6Box.TabIndex = 12;
            this.R6Box.TabStop = false;
            this.R6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR6Button
            // 
            this.WriteR6Button.Location = new System.Drawing.Point(250, 58);
            this.WriteR6Button.Name = "WriteR6Button";
            this.WriteR6Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR6Button.TabIndex = 13;
            this.WriteR6Button.Text = "Write R6";
            this.WriteR6Button.UseVisualStyleBackColor = true;
            this.WriteR6Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R7Box
            // 
            this.R7Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R7Box.Location = new System.Drawing.Point(170, 83);
            this.R7Box.Name = "R7Box";
            this.R7Box.ReadOnly = true;
            this.R7Box.Size = new System.Drawing.Size(74, 20);
            this.R7Box.TabIndex = 14;
            this.R7Box.TabStop = false;
            this.R7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR7Button
            // 
            this.WriteR7Button.Location = new System.Drawing.Point(250, 82);
            this.WriteR7Button.Name = "WriteR7Button";
            this.WriteR7Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR7Button.TabIndex = 15;
            this.WriteR7Button.Text = "Write R7";
            this.WriteR7Button.UseVisualStyleBackColor = true;
            this.WriteR7Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R8Box
            // 
            this.R8Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R8Box.Location = new System.Drawing.Point(170, 107);
            this.R8Box.Name = "R8Box";
            this.R8Box.ReadOnly = true;
            this.R8Box.Size = new System.Drawing.Size(74, 20);
            this.R8Box.TabIndex = 16;
            this.R8Box.TabStop = false;
            this.R8Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR8Button
            // 
            this.WriteR8Button.Location = new System.Drawing.Point(250, 106);
            this.WriteR8Button.Name = "WriteR8Button";
            this.WriteR8Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR8Button.TabIndex = 17;
            this.WriteR8Button.Text = "Write R8";
            this.WriteR8Button.UseVisualStyleBackColor = true;
            this.WriteR8Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R9Box
            // 
            this.R9Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R9Box.Location = new System.Drawing.Point(170, 131);
            this.R9Box.Name = "R9Box";
            this.R9Box.ReadOnly = true;
            this.R9Box.Size = new System.Drawing.Size(74, 20);
            this.R9Box.TabIndex = 18;
            this.R9Box.TabStop = false;
            this.R9Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR9Button
            // 
            this.WriteR9Button.Location = new System.Drawing.Point(250, 130);
            this.WriteR9Button.Name = "WriteR9Button";
            this.WriteR9Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR9Button.TabIndex = 19;
            this.WriteR9Button.Text = "Write R9";
            this.WriteR9Button.UseVisualStyleBackColor = true;
            this.WriteR9Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R10Box
            // 
            this.R10Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The third column starts another 162 px across at x 332. It holds only R10 to R12,
            // which frees rows four and five for the Write All button.
            this.R10Box.Location = new System.Drawing.Point(332, 35);
            this.R10Box.Name = "R10Box";
            this.R10Box.ReadOnly = true;
            this.R10Box.Size = new System.Drawing.Size(74, 20);
            this.R10Box.TabIndex = 20;
            this.R10Box.TabStop = false;
            this.R10Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR10Button
            // 
            this.WriteR10Button.Location = new System.Drawing.Point(412, 34);
            this.WriteR10Button.Name = "WriteR10Button";
            this.WriteR10Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR10Button.TabIndex = 21;
            this.WriteR10Button.Text = "Write R10";
            this.WriteR10Button.UseVisualStyleBackColor = true;
            this.WriteR10Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R11Box
            // 
            this.R11Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R11Box.Location = new System.Drawing.Point(332, 59);
            this.R11Box.Name = "R11Box";
            this.R11Box.ReadOnly = true;
            this.R11Box.Size = new System.Drawing.Size(74, 20);
            this.R11Box.TabIndex = 22;
            this.R11Box.TabStop = false;
            this.R11Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR11Button
            // 
            this.WriteR11Button.Location = new System.Drawing.Point(412, 58);
            this.WriteR11Button.Name = "WriteR11Button";
            this.WriteR11Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR11Button.TabIndex = 23;
            this.WriteR11Button.Text = "Write R11";
            this.WriteR11Button.UseVisualStyleBackColor = true;
            this.WriteR11Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // R12Box
            // 
            this.R12Box.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R12Box.Location = new System.Drawing.Point(332, 83);
            this.R12Box.Name = "R12Box";
            this.R12Box.ReadOnly = true;
            this.R12Box.Size = new System.Drawing.Size(74, 20);
            this.R12Box.TabIndex = 24;
            this.R12Box.TabStop = false;
            this.R12Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR12Button
            // 
            this.WriteR12Button.Location = new System.Drawing.Point(412, 82);
            this.WriteR12Button.Name = "WriteR12Button";
            this.WriteR12Button.Size = new System.Drawing.Size(70, 23);
            this.WriteR12Button.TabIndex = 25;
            this.WriteR12Button.Text = "Write R12";
            this.WriteR12Button.UseVisualStyleBackColor = true;
            this.WriteR12Button.Click += new System.EventHandler(this.WriteRegisterButton_Click);
            // 
            // WriteAllButton
            // 
            this.WriteAllButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (332, 106) and 150 by 44 px, the button covers rows four and five of the third
            // column, from x 332 to 482. That is the same span as one box plus its button, so it
            // fills the two empty slots exactly.
            this.WriteAllButton.Location = new System.Drawing.Point(332, 106);
            this.WriteAllButton.Name = "WriteAllButton";
            this.WriteAllButton.Size = new System.Drawing.Size(150, 44);
            this.WriteAllButton.TabIndex = 26;
            this.WriteAllButton.Text = "Write All Registers";
            this.WriteAllButton.UseVisualStyleBackColor = true;
            // Write All has its own handler, WriteAllButton_Click, instead of sharing the
            // per-register one used by the thirteen buttons above.
            this.WriteAllButton.Click += new System.EventHandler(this.WriteAllButton_Click);
            // 
            // WarningTooltip
            // 
            this.WarningTooltip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            // These settings give every tip shown through WarningTooltip a warning icon and a
            // "Warning" title. Callers only need to supply the message text.
            this.WarningTooltip.ToolTipTitle = "Warning";
            // 
            // GPIOSelectPanel
            // 
            this.GPIOSelectPanel.Controls.Add(this.LEonGPIOLabel);
            this.GPIOSelectPanel.Controls.Add(this.GPIO0Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO1Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO2Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO3Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO4Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO5Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO6Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO7Box);
            // The GPIO strip sits at x 675, 6 px right of the warnings strip, which ends at x 669.
            // At y 688 with height 22, both strips reach exactly the bottom of the 710 px client
            // area.
            this.GPIOSelectPanel.Location = new System.Drawing.Point(675, 688);
            this.GPIOSelectPanel.Name = "GPIOSelectPanel";
            this.GPIOSelectPanel.Size = new System.Drawing.Size(340, 22);
            this.GPIOSelectPanel.TabIndex = 15;
            // The strip starts hidden. Its checkboxes still exist and keep their checked state
            // while it is invisible.
            this.GPIOSelectPanel.Visible = false;
            // 
            // LEonGPIOLabel
            // 
            this.LEonGPIOLabel.AutoSize = true;
            this.LEonGPIOLabel.Location = new System.Drawing.Point(2, 4);
            this.LEonGPIOLabel.Name = "LEonGPIOLabel";
            this.LEonGPIOLabel.Size = new System.Drawing.Size(75, 13);
            this.LEonGPIOLabel.TabIndex = 0;
            this.LEonGPIOLabel.Text = "LE on GPIO:";
            // One tooltip component, LEGPIOToolTip, serves this label and all eight GPIO boxes.
            // Each SetToolTip call registers a separate text for its control.
            this.LEGPIOToolTip.SetToolTip(this.LEonGPIOLabel, "Double-click to set or clear GPIO[7:1] together.");
            // A double-click on the label runs LEonGPIOLabel_DoubleClick. The label has no Click
            // handler, so a single click does nothing.
            this.LEonGPIOLabel.DoubleClick += new System.EventHandler(this.LEonGPIOLabel_DoubleClick);
            // 
            // GPIO0Box
            // 
            this.GPIO0Box.AutoSize = true;
            // GPIO0 starts checked and the other seven start unchecked, so a fresh form starts
            // with only bit 0 of the eight GPIO outputs set.
            this.GPIO0Box.Checked = true;
            this.GPIO0Box.CheckState = System.Windows.Forms.CheckState.Checked;
            // GPIO box n is placed at x = 78 + 32n, each 32 px wide, so neighbouring boxes touch.
            // GPIO7 lands at 302 and ends at 334, inside the 340 px panel; the label ends at 77,
            // just before GPIO0.
            this.GPIO0Box.Location = new System.Drawing.Point(78, 3);
            this.GPIO0Box.Name = "GPIO0Box";
            this.GPIO0Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO0Box.TabIndex = 0;
            this.GPIO0Box.Text = "0";
            this.GPIO0Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO0Box, "GPIO0 output, set before each SDP write.");
            // 
            // GPIO1Box
            // 
            this.GPIO1Box.AutoSize = true;
            this.GPIO1Box.Location = new System.Drawing.Point(110, 3);
            this.GPIO1Box.Name = "GPIO1Box";
            this.GPIO1Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO1Box.TabIndex = 1;
            this.GPIO1Box.Text = "1";
            this.GPIO1Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO1Box, "GPIO1 output, set before each SDP write.");
            // 
            // GPIO2Box
            // 
            this.GPIO2Box.AutoSize = true;
            this.GPIO2Box.Location = new System.Drawing.Point(142, 3);
            this.GPIO2Box.Name = "GPIO2Box";
            this.GPIO2Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO2Box.TabIndex = 2;
            this.GPIO2Box.Text = "2";
            this.GPIO2Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO2Box, "GPIO2 output, set before each SDP write.");
            // 
            // GPIO3Box
            // 
            this.GPIO3Box.AutoSize = true;
            this.GPIO3Box.Location = new System.Drawing.Point(174, 3);
            this.GPIO3Box.Name = "GPIO3Box";
            this.GPIO3Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO3Box.TabIndex = 3;
            this.GPIO3Box.Text = "3";
            this.GPIO3Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO3Box, "GPIO3 output, set before each SDP write.");
            // 
            // GPIO4Box
            // 
            this.GPIO4Box.AutoSize = true;
            this.GPIO4Box.Location = new System.Drawing.Point(206, 3);
            this.GPIO4Box.Name = "GPIO4Box";
            this.GPIO4Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO4Box.TabIndex = 4;
            this.GPIO4Box.Text = "4";
            this.GPIO4Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO4Box, "GPIO4 output, set before each SDP write.");
            // 
            // GPIO5Box
            // 
            this.GPIO5Box.AutoSize = true;
            this.GPIO5Box.Location = new System.Drawing.Point(238, 3);
            this.GPIO5Box.Name = "GPIO5Box";
            this.GPIO5Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO5Box.TabIndex = 5;
            this.GPIO5Box.Text = "5";
            this.GPIO5Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO5Box, "GPIO5 output, set before each SDP write.");
            // 
            // GPIO6Box
            // 
            this.GPIO6Box.AutoSize = true;
            this.GPIO6Box.Location = new System.Drawing.Point(270, 3);
            this.GPIO6Box.Name = "GPIO6Box";
            this.GPIO6Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO6Box.TabIndex = 6;
            this.GPIO6Box.Text = "6";
            this.GPIO6Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO6Box, "GPIO6 output, set before each SDP write.");
            // 
            // GPIO7Box
            // 
            this.GPIO7Box.AutoSize = true;
            this.GPIO7Box.Location = new System.Drawing.Point(302, 3);
            this.GPIO7Box.Name = "GPIO7Box";
            this.GPIO7Box.Size = new System.Drawing.Size(32, 17);
            this.GPIO7Box.TabIndex = 7;
            this.GPIO7Box.Text = "7";
            this.GPIO7Box.UseVisualStyleBackColor = true;
            this.LEGPIOToolTip.SetToolTip(this.GPIO7Box, "GPIO7 output, set before each SDP write.");
            // 
            // LoadConfigurationDialog
            // 
            this.LoadConfigurationDialog.FileName = "ADF4155_settings.txt";
            this.LoadConfigurationDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.LoadConfigurationDialog.Title = "Load a configuration file";
            // 
            // SaveConfigurationDialog
            // 
            this.SaveConfigurationDialog.DefaultExt = "txt";
            this.SaveConfigurationDialog.FileName = "ADF4155_settings.txt";
            this.SaveConfigurationDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.SaveConfigurationDialog.Title = "Save a configuration file";
            // 
            // ResultsFileDialog
            // 
            this.ResultsFileDialog.FileName = "ADF4355_Bleed_Sweep_.txt";
            // Only the file name and filter are set here. The title and any default extension are
            // left at the dialog's own defaults.
            this.ResultsFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // WarningsPanel
            // 
            this.WarningsPanel.Controls.Add(this.WarningsIcon);
            this.WarningsPanel.Controls.Add(this.WarningsLabel);
            // Runs from x 150 to 669 along the bottom edge, under the register group and beside
            // the GPIO strip.
            this.WarningsPanel.Location = new System.Drawing.Point(150, 688);
            this.WarningsPanel.Name = "WarningsPanel";
            this.WarningsPanel.Size = new System.Drawing.Size(519, 22);
            this.WarningsPanel.TabIndex = 16;
            // Hidden at start-up; nothing in this method makes it visible.
            this.WarningsPanel.Visible = false;
            // 
            // WarningsIcon
            // 
            this.WarningsIcon.Image = ((System.Drawing.Image)(resources.GetObject("WarningsIcon.Image")));
            this.WarningsIcon.Location = new System.Drawing.Point(2, 2);
            this.WarningsIcon.Name = "WarningsIcon";
            this.WarningsIcon.Size = new System.Drawing.Size(18, 18);
            this.WarningsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.WarningsIcon.TabIndex = 0;
            this.WarningsIcon.TabStop = false;
            // 
            // WarningsLabel
            // 
            this.WarningsLabel.AutoSize = true;
            this.WarningsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bold Firebrick text next to the 18 px icon makes the strip stand out. The label
            // begins at x 23, just past the icon, which ends at x 20.
            this.WarningsLabel.ForeColor = System.Drawing.Color.Firebrick;
            this.WarningsLabel.Location = new System.Drawing.Point(23, 4);
            this.WarningsLabel.Name = "WarningsLabel";
            this.WarningsLabel.Size = new System.Drawing.Size(300, 13);
            this.WarningsLabel.TabIndex = 1;
            this.WarningsLabel.Text = "Warnings: see the warning icons on Main Controls.";
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // 1018 by 710 matches the layout: the GPIO strip ends at x 1015 and both bottom strips
            // end at y 710.
            this.ClientSize = new System.Drawing.Size(1018, 710);
            // Controls added earlier sit higher in the z-order, so the GPIO and warnings strips,
            // added first, draw above the menu and status bar, which are added last.
            this.Controls.Add(this.GPIOSelectPanel);
            this.Controls.Add(this.WarningsPanel);
            this.Controls.Add(this.RegisterGroup);
            this.Controls.Add(this.PartInUseLabel);
            this.Controls.Add(this.PartInUseLabel2);
            this.Controls.Add(this.ADILogo);
            this.Controls.Add(this.EventLog);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.MainFormMenu);
            // A fixed single border with no maximize box stops the user from resizing the window.
            // The absolute pixel positions used throughout therefore stay valid.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Naming MainFormMenu as the form's main menu strip makes it the one the form uses for
            // menu keyboard handling.
            this.MainMenuStrip = this.MainFormMenu;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PLL Evaluation Software";
            // Each ResumeLayout(false) ends a suspension without an immediate layout pass, and the
            // PerformLayout after it runs that pass once. Controls implementing ISupportInitialize
            // get EndInit to close their earlier BeginInit. All of these calls come after every
            // property is assigned, so each pass sees final values.
            this.MainFormStatusBar.ResumeLayout(false);
            this.MainFormStatusBar.PerformLayout();
            this.MainFormMenu.ResumeLayout(false);
            this.MainFormMenu.PerformLayout();
            this.TabControl.ResumeLayout(false);
            // Inner tabs, groups and panels are resumed one by one before the form. Each one
            // therefore has its layout back on before the form's own pass, which runs last.
            this.DeviceSelectionTab.ResumeLayout(false);
            this.DeviceSelectionTab.PerformLayout();
            this.DeviceSelectorGroup.ResumeLayout(false);
            this.DeviceSelectorGroup.PerformLayout();
            this.ConnectionSelectorGroup.ResumeLayout(false);
            this.ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).EndInit();
            // The same pair is repeated for each container in turn, down through the Main Controls
            // groups and panels.
            this.MainControlsTab.ResumeLayout(false);
            this.MainControlsTab.PerformLayout();
            this.ADF4155Register8Group.ResumeLayout(false);
            this.ADF4155Register8Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADF4155PhaseValueBox)).EndInit();
            this.Register7Group.ResumeLayout(false);
            this.Register7Group.PerformLayout();
            this.Register11ExtendedGroup.ResumeLayout(false);
            this.Register11ExtendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOBandSelectBox)).EndInit();
            this.Register3Group.ResumeLayout(false);
            this.Register3Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.BleedGroup.ResumeLayout(false);
            this.BleedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedCurrentBox)).EndInit();
            this.Register5Group.ResumeLayout(false);
            this.Register5Group.PerformLayout();
            this.DitherPanel.ResumeLayout(false);
            this.DitherPanel.PerformLayout();
            this.PulsedBleedDelayPanel.ResumeLayout(false);
            this.PulsedBleedDelayPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ABPWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BleedWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDividerValueBox)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.RFSettingsGroup.ResumeLayout(false);
            this.RFSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PFDFrequencyWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrescalerWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFrequencyWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFWarningIcon)).EndInit();
            this.HSSDDivisionPanel.ResumeLayout(false);
            this.HSSDDivisionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDINTBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDFRAC1Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDMOD2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDFRAC2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDPFDBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExactWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NvalueWarningIcon)).EndInit();
            this.NormalDivisionPanel.ResumeLayout(false);
            this.NormalDivisionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RcounterBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).EndInit();
            // The Registers and Sweep/Hop tab containers are resumed next, each followed by its
            // groups.
            this.RegistersTab.ResumeLayout(false);
            this.RegistersTab.PerformLayout();
            this.SweepHopTab.ResumeLayout(false);
            this.SweepHopTab.PerformLayout();
            this.FMCWSweepGroup.ResumeLayout(false);
            this.FMCWSweepGroup.PerformLayout();
            this.Register5ExtendedGroup.ResumeLayout(false);
            this.Register5ExtendedGroup.PerformLayout();
            this.Register10Group.ResumeLayout(false);
            this.Register10Group.PerformLayout();
            this.Register8Group.ResumeLayout(false);
            this.Register8Group.PerformLayout();
            this.Register7ExtendedGroup.ResumeLayout(false);
            this.Register7ExtendedGroup.PerformLayout();
            this.BleedSweepGroup.ResumeLayout(false);
            this.BleedSweepGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedSweepValueBox)).EndInit();
            this.HopGroupBox.ResumeLayout(false);
            this.HopGroupBox.PerformLayout();
            this.SweepGroupBox.ResumeLayout(false);
            this.SweepGroupBox.PerformLayout();
            this.Register3ExtendedGroup.ResumeLayout(false);
            this.Register3ExtendedGroup.PerformLayout();
            this.Register0Group.ResumeLayout(false);
            this.Register0Group.PerformLayout();
            // The Other Functions tab and its groups follow, including groupBox1 and
            // DirectWriteGroup, which were configured at the top of this method.
            this.OtherFunctionsTab.ResumeLayout(false);
            this.OtherFunctionsTab.PerformLayout();
            this.TCMOgroup.ResumeLayout(false);
            this.TCMOgroup.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActualREFinReadBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.TCMOGPIBGroup.ResumeLayout(false);
            this.TCMOGPIBGroup.PerformLayout();
            this.TCMOManualGroup.ResumeLayout(false);
            this.TCMOManualGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActualRFoutBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActualREFinWriteBox)).EndInit();
            this.TestmodesGroup.ResumeLayout(false);
            this.TestmodesGroup.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.DirectWriteGroup.ResumeLayout(false);
            this.DirectWriteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).EndInit();
            // RegisterGroup, the warnings strip and the GPIO strip were filled in this method, so
            // they are resumed here, just before the form.
            this.RegisterGroup.ResumeLayout(false);
            this.RegisterGroup.PerformLayout();
            this.WarningsPanel.ResumeLayout(false);
            this.WarningsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).EndInit();
            this.GPIOSelectPanel.ResumeLayout(false);
            this.GPIOSelectPanel.PerformLayout();
            // The form's own suspension is lifted last. The closing PerformLayout lays out all
            // top-level controls against the finished children and applies the font-based scaling.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
