/*
 * Lays out and wires the frequency-entry area and the Registers tab of Main_Form. Two panels at
 * the same spot each build a frequency equation out of labels and disabled boxes: one shows INT
 * plus FRAC/MOD, the other shows INT plus a two-part fraction over 16,777,216. Most numeric, check
 * and list inputs send their change events to one shared handler, CallBuildRegisters. Text boxes,
 * the radios, the divider list and the tab's Enter and Leave events each have their own handlers.
 * For each control, limits are set before the value and handlers are attached after it, so loading
 * the starting values raises none of these handlers and no range error.
 */
using System.Windows.Forms;

namespace ADF4155
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// Every control field used here must already hold a constructed object. This method only
        /// adds the controls to containers and sets their properties, so a field that is still null
        /// throws NullReferenceException at its first use below.
        /// </summary>
        private void InitializeRFSettingsAndRegistersTab()
        {
            // The resource manager is keyed to Main_Form's type, and entries are looked up by
            // names such as "ExactWarningIcon.Image". In this method it supplies only the three
            // warning icon images.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // Controls.Add appends to the panel's collection, and WinForms draws index 0 in front,
            // so children added earlier sit above children added later. NvalueWarningIcon, added
            // first, covers any neighbour it overlaps, while label53, added last, is at the back.
            this.HSSDDivisionPanel.Controls.Add(this.NvalueWarningIcon);
            this.HSSDDivisionPanel.Controls.Add(this.label85);
            this.HSSDDivisionPanel.Controls.Add(this.label103);
            this.HSSDDivisionPanel.Controls.Add(this.label90);
            this.HSSDDivisionPanel.Controls.Add(this.HSSDNvalueLabel);
            this.HSSDDivisionPanel.Controls.Add(this.label94);
            this.HSSDDivisionPanel.Controls.Add(this.label91);
            this.HSSDDivisionPanel.Controls.Add(this.label101);
            this.HSSDDivisionPanel.Controls.Add(this.label95);
            this.HSSDDivisionPanel.Controls.Add(this.label98);
            this.HSSDDivisionPanel.Controls.Add(this.HSSDRFoutBox);
            this.HSSDDivisionPanel.Controls.Add(this.label86);
            this.HSSDDivisionPanel.Controls.Add(this.label87);
            this.HSSDDivisionPanel.Controls.Add(this.label93);
            this.HSSDDivisionPanel.Controls.Add(this.label97);
            this.HSSDDivisionPanel.Controls.Add(this.label88);
            this.HSSDDivisionPanel.Controls.Add(this.label89);
            this.HSSDDivisionPanel.Controls.Add(this.label100);
            this.HSSDDivisionPanel.Controls.Add(this.label99);
            this.HSSDDivisionPanel.Controls.Add(this.label96);
            this.HSSDDivisionPanel.Controls.Add(this.HSSDDivBox);
            this.HSSDDivisionPanel.Controls.Add(this.label92);
            this.HSSDDivisionPanel.Controls.Add(this.label53);
            // This panel is at (4, 152) and NormalDivisionPanel is at (11, 152), so the two
            // overlap. Because this one starts with Visible false, only the normal equation shows
            // until code changes visibility.
            this.HSSDDivisionPanel.Location = new System.Drawing.Point(4, 152);
            this.HSSDDivisionPanel.Name = "HSSDDivisionPanel";
            // At 385×145 it is taller than the normal panel's 352×78, because the two-part
            // equation needs a second row for N and the RFout result, at y 102 to 138.
            this.HSSDDivisionPanel.Size = new System.Drawing.Size(385, 145);
            this.HSSDDivisionPanel.TabIndex = 11;
            // Hidden at start. None of its children has a handler that changes Visible in this
            // method.
            this.HSSDDivisionPanel.Visible = false;
            // 
            // HSSDINTBox
            // 
            this.HSSDINTBox.Enabled = false;
            // Disabled, so the user can neither type nor spin INT here. Code can still set Value,
            // and that still raises ValueChanged.
            this.HSSDINTBox.Location = new System.Drawing.Point(10, 32);
            // Maximum must be raised from NumericUpDown's default of 100 before Value is set to
            // 99999, because setting a Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException. The decimal(int[]) array is {lo, mid, hi, flags}; only
            // lo is used here, so the limit is 99999 at scale 0.
            this.HSSDINTBox.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.HSSDINTBox.Name = "HSSDINTBox";
            this.HSSDINTBox.Size = new System.Drawing.Size(50, 20);
            this.HSSDINTBox.TabIndex = 113;
            // The starting Value equals the Maximum just set, so it lies exactly on the upper
            // bound and passes the range check.
            this.HSSDINTBox.Value = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            // ValueChanged is attached after the starting Value is assigned, so the 99999 above
            // does not call CallBuildRegisters during setup. Any later change does.
            this.HSSDINTBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // HSSDFRAC1Box
            // 
            this.HSSDFRAC1Box.Enabled = false;
            // At x 82 the FRAC1 box sits just right of the large "(" label99 at x 58 and above the
            // long bar label93 at y 43, which makes it the first term of the big fraction's
            // numerator.
            this.HSSDFRAC1Box.Location = new System.Drawing.Point(82, 21);
            // 16777215 is 2^24 − 1, one below the 16,777,216 that label89 shows as the
            // denominator. So FRAC1/16,777,216 is at most 16777215/16777216, which stays under 1.
            this.HSSDFRAC1Box.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.HSSDFRAC1Box.Name = "HSSDFRAC1Box";
            this.HSSDFRAC1Box.Size = new System.Drawing.Size(76, 20);
            this.HSSDFRAC1Box.TabIndex = 113;
            this.HSSDFRAC1Box.Value = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            // FRAC1 shares CallBuildRegisters with INT, FRAC2, MOD2, the reference divider, the
            // doubler, the /2 box, the prescaler and the feedback list. A change in any one of
            // them runs the same handler.
            this.HSSDFRAC1Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // HSSDMOD2Box
            // 
            this.HSSDMOD2Box.Enabled = false;
            // MOD2 at y 33 sits under the short bar label88 (y 18), while FRAC2 sits above it at y
            // 9. Together they form the small fraction FRAC2/MOD2 inside the larger numerator.
            this.HSSDMOD2Box.Location = new System.Drawing.Point(170, 33);
            // 16383 is 2^14 − 1. It repeats the limit given in the MODWarningIcon tooltip text,
            // and the control itself already stops Value from going above it.
            this.HSSDMOD2Box.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            // Minimum 1 keeps the displayed denominator MOD2 from being zero. With the default
            // Minimum of 0, a Value of 0 would be accepted.
            this.HSSDMOD2Box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.HSSDMOD2Box.Name = "HSSDMOD2Box";
            this.HSSDMOD2Box.Size = new System.Drawing.Size(52, 20);
            this.HSSDMOD2Box.TabIndex = 115;
            // Starts at its maximum. With FRAC2 also starting at 16383, the small fraction
            // FRAC2/MOD2 reads 16383/16383 = 1 at start.
            this.HSSDMOD2Box.Value = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            // Attached after Minimum, Maximum and Value, so none of those assignments calls
            // CallBuildRegisters.
            this.HSSDMOD2Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // HSSDFRAC2Box
            // 
            this.HSSDFRAC2Box.Enabled = false;
            // FRAC2 keeps the default Minimum of 0 but has the same 16383 maximum as MOD2. A zero
            // numerator is allowed, and FRAC2 can never exceed the largest MOD2.
            this.HSSDFRAC2Box.Location = new System.Drawing.Point(170, 9);
            this.HSSDFRAC2Box.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            this.HSSDFRAC2Box.Name = "HSSDFRAC2Box";
            this.HSSDFRAC2Box.Size = new System.Drawing.Size(52, 20);
            this.HSSDFRAC2Box.TabIndex = 114;
            this.HSSDFRAC2Box.Value = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            // Same shared handler as the other HSSD boxes, attached after the starting Value for
            // the same reason.
            this.HSSDFRAC2Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // HSSDPFDBox
            // 
            this.HSSDPFDBox.DecimalPlaces = 6;
            // Disabled like the other HSSD boxes. Unlike them, it gets no ValueChanged handler in
            // this method, so a change to its Value does not reach CallBuildRegisters through this
            // wiring.
            this.HSSDPFDBox.Enabled = false;
            this.HSSDPFDBox.Location = new System.Drawing.Point(306, 31);
            // In the {lo, mid, hi, flags} form, lo 1410065407 and mid 2 give 2 × 4294967296 +
            // 1410065407 = 9999999999 at scale 0. The box therefore accepts values up to
            // 9,999,999,999.
            this.HSSDPFDBox.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.HSSDPFDBox.Name = "HSSDPFDBox";
            this.HSSDPFDBox.Size = new System.Drawing.Size(76, 20);
            this.HSSDPFDBox.TabIndex = 113;
            // flags 262144 is 4 << 16, which sets the decimal scale to 4, so the integer 88888888
            // becomes 8888.8888. That fits under the Maximum above and displays as 8888.888800
            // with six decimal places.
            this.HSSDPFDBox.Value = new decimal(new int[] {
            88888888,
            0,
            0,
            262144});
            // 
            // ExactWarningIcon
            // 
            this.ExactWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ExactWarningIcon.Image")));
            // The image comes from the resource entry "ExactWarningIcon.Image". If that entry
            // holds something other than an Image, the cast throws InvalidCastException when this
            // runs.
            this.ExactWarningIcon.Location = new System.Drawing.Point(322, 100);
            this.ExactWarningIcon.Name = "ExactWarningIcon";
            this.ExactWarningIcon.Size = new System.Drawing.Size(18, 18);
            // StretchImage scales the resource image to exactly 18×18 pixels, whatever its own
            // size. The MOD2 and N icons use the same size and mode, so all three look alike.
            this.ExactWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ExactWarningIcon.TabIndex = 18;
            // TabStop false keeps the icon out of the keyboard tab order, since it only shows a
            // state.
            this.ExactWarningIcon.TabStop = false;
            // WarningTooltip shows this text when the pointer rests on the icon. While the icon is
            // hidden it cannot be hovered, so the text appears only after code makes the icon
            // visible.
            this.WarningTooltip.SetToolTip(this.ExactWarningIcon, "Exact frequency not possible. FRAC2 has been rounded to closest possible value. ");
            // Starts hidden. Showing or hiding the icon is the only visible signal of this
            // condition, and nothing in this method turns it on.
            this.ExactWarningIcon.Visible = false;
            // 
            // MODWarningIcon
            // 
            this.MODWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("MODWarningIcon.Image")));
            // Loaded from its own resource key, "MODWarningIcon.Image". It uses the same 18×18
            // stretched size as the other warning icons.
            this.MODWarningIcon.Location = new System.Drawing.Point(216, 48);
            this.MODWarningIcon.Name = "MODWarningIcon";
            this.MODWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.MODWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MODWarningIcon.TabIndex = 18;
            this.MODWarningIcon.TabStop = false;
            // The 16383 in this text repeats HSSDMOD2Box.Maximum. Changing one without the other
            // would leave the tooltip and the control limit disagreeing.
            this.WarningTooltip.SetToolTip(this.MODWarningIcon, "MOD2 must be less than or equal to 16383. ");
            this.MODWarningIcon.Visible = false;
            // 
            // NvalueWarningIcon
            // 
            this.NvalueWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("NvalueWarningIcon.Image")));
            // At (6, 113) inside HSSDDivisionPanel it sits just under the "N = " label94 at (8,
            // 102). Being the panel's first child, it is drawn above anything it overlaps.
            this.NvalueWarningIcon.Location = new System.Drawing.Point(6, 113);
            this.NvalueWarningIcon.Name = "NvalueWarningIcon";
            this.NvalueWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.NvalueWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.NvalueWarningIcon.TabIndex = 18;
            this.NvalueWarningIcon.TabStop = false;
            // The range in the text runs from 23 to 65535 inclusive, and 65535 is 2^16 − 1. The
            // icon only carries the message; it starts hidden below.
            this.WarningTooltip.SetToolTip(this.NvalueWarningIcon, "Warning! N value should be between 23 and 65535 inclusive.");
            this.NvalueWarningIcon.Visible = false;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(294, 32);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 5;
            // The "×" at x 294 sits between the closing "))" label100 (x 255) and HSSDPFDBox (x
            // 306), so the bracketed value multiplies the PFD.
            this.label85.Text = "×";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(58, 32);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(13, 13);
            this.label103.TabIndex = 5;
            // This "+" at x 58 joins HSSDINTBox (ending at 10 + 50 = 60) to the large bracketed
            // fraction that follows.
            this.label103.Text = "+";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(157, 22);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 13);
            this.label90.TabIndex = 5;
            // This "+" at x 157 falls where FRAC1 ends (82 + 76 = 158) and before FRAC2 at x 170.
            // The numerator therefore reads FRAC1 + FRAC2/MOD2.
            this.label90.Text = "+";
            // 
            // HSSDNvalueLabel
            // 
            this.HSSDNvalueLabel.AutoSize = true;
            // Starts with the text "0000". AutoSize lets the label widen if longer N text is
            // written into it later.
            this.HSSDNvalueLabel.Location = new System.Drawing.Point(31, 102);
            this.HSSDNvalueLabel.Name = "HSSDNvalueLabel";
            this.HSSDNvalueLabel.Size = new System.Drawing.Size(31, 13);
            this.HSSDNvalueLabel.TabIndex = 6;
            this.HSSDNvalueLabel.Text = "0000";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(8, 102);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(27, 13);
            this.label94.TabIndex = 6;
            // The text carries a trailing space, so the N value label at x 31 lines up a little
            // apart from "N =".
            this.label94.Text = "N = ";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            // Bold 8.25-point Microsoft Sans Serif in point units. The final (byte)0 is the GDI
            // character set argument, which is ANSI.
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This "=" at (192, 122) sits just left of HSSDRFoutBox at (207, 118), so the result
            // is read on the second row rather than after Div.
            this.label91.Location = new System.Drawing.Point(192, 122);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(14, 13);
            this.label91.TabIndex = 5;
            this.label91.Text = "=";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The "INT" heading at (15, 13) sits over HSSDINTBox at (10, 32).
            this.label101.Location = new System.Drawing.Point(15, 13);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(28, 13);
            this.label101.TabIndex = 5;
            this.label101.Text = "INT";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The "RFout (MHz)" heading at y 104 sits over HSSDRFoutBox at y 118, giving the unit
            // of the result.
            this.label95.Location = new System.Drawing.Point(247, 104);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(78, 13);
            this.label95.TabIndex = 5;
            this.label95.Text = "RFout (MHz)";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(79, 5);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 13);
            this.label98.TabIndex = 5;
            this.label98.Text = "FRAC1";
            // 
            // HSSDRFoutBox
            // 
            this.HSSDRFoutBox.Enabled = false;
            // Disabled and given no starting Text here, so it is empty until code fills it, unlike
            // HSSDDivBox, which starts with "00".
            this.HSSDRFoutBox.Location = new System.Drawing.Point(207, 118);
            this.HSSDRFoutBox.Name = "HSSDRFoutBox";
            this.HSSDRFoutBox.Size = new System.Drawing.Size(159, 20);
            this.HSSDRFoutBox.TabIndex = 4;
            // Centred text keeps a short result in the middle of the 159-pixel-wide box.
            this.HSSDRFoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(219, 12);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(46, 13);
            this.label86.TabIndex = 5;
            this.label86.Text = "FRAC2";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(220, 37);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(42, 13);
            this.label87.TabIndex = 5;
            this.label87.Text = "MOD2";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(86, 43);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(175, 13);
            this.label93.TabIndex = 9;
            // A run of underscores; with AutoSize on, its character count sets its 175-pixel
            // width. Starting at x 86, it forms the main fraction bar under FRAC1 + FRAC2/MOD2 and
            // above the 16,777,216 label at y 59.
            this.label93.Text = "____________________________";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(306, 13);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(68, 13);
            this.label97.TabIndex = 5;
            this.label97.Text = "PFD (MHz)";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(165, 18);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(103, 13);
            this.label88.TabIndex = 9;
            // A shorter bar, 103 pixels wide from x 165, separating FRAC2 (y 9) from MOD2 (y 33)
            // only.
            this.label88.Text = "________________";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(143, 59);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(61, 13);
            this.label89.TabIndex = 6;
            // This fixed denominator is 2^24. It is one above HSSDFRAC1Box.Maximum, so the largest
            // shown FRAC1 fraction is 16777215/16777216.
            this.label89.Text = "16,777,216";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            // A 36-point font makes this label 55 pixels tall, so the bracket spans both the
            // numerator and the denominator rows of the fraction.
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(255, 11);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(56, 55);
            this.label100.TabIndex = 6;
            // Two closing brackets close both opening ones: label53 "(" at x −11, around
            // everything after INT, and label99 "(" at x 58, around the fraction.
            this.label100.Text = "))";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(58, 11);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(40, 55);
            this.label99.TabIndex = 6;
            this.label99.Text = "(";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The "Div" heading at (332, 54) sits over HSSDDivBox at (333, 68).
            this.label96.Location = new System.Drawing.Point(332, 54);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(26, 13);
            this.label96.TabIndex = 5;
            this.label96.Text = "Div";
            // 
            // HSSDDivBox
            // 
            this.HSSDDivBox.Enabled = false;
            // With the "/" label92 just left of it at x 321, the HSSD row reads RFout = (INT +
            // (FRAC1 + FRAC2/MOD2) / 16,777,216) × PFD / Div.
            this.HSSDDivBox.Location = new System.Drawing.Point(333, 68);
            this.HSSDDivBox.Name = "HSSDDivBox";
            this.HSSDDivBox.Size = new System.Drawing.Size(25, 20);
            this.HSSDDivBox.TabIndex = 4;
            // Starts with the text "00". Like the other result fields it is disabled, so only code
            // changes it.
            this.HSSDDivBox.Text = "00";
            this.HSSDDivBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(321, 72);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(12, 13);
            this.label92.TabIndex = 5;
            this.label92.Text = "/";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x −11 part of the label lies left of the panel's edge. A panel clips its
            // children, so only the right part of the 40-pixel-wide "(" shows.
            this.label53.Location = new System.Drawing.Point(-11, 11);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(40, 55);
            this.label53.TabIndex = 6;
            this.label53.Text = "(";
            // 
            // NormalDivisionPanel
            // 
            this.NormalDivisionPanel.Controls.Add(this.BracketMultiplyLabel);
            this.NormalDivisionPanel.Controls.Add(this.INTBox);
            this.NormalDivisionPanel.Controls.Add(this.FRACBox);
            this.NormalDivisionPanel.Controls.Add(this.PLabel);
            this.NormalDivisionPanel.Controls.Add(this.ALabel);
            this.NormalDivisionPanel.Controls.Add(this.label6);
            this.NormalDivisionPanel.Controls.Add(this.BracketLabel);
            this.NormalDivisionPanel.Controls.Add(this.MultiplyLabel);
            this.NormalDivisionPanel.Controls.Add(this.EqualLabel);
            this.NormalDivisionPanel.Controls.Add(this.label5);
            this.NormalDivisionPanel.Controls.Add(this.NvalueLabel);
            this.NormalDivisionPanel.Controls.Add(this.NLabel);
            this.NormalDivisionPanel.Controls.Add(this.MODBox);
            this.NormalDivisionPanel.Controls.Add(this.RFoutLabel);
            this.NormalDivisionPanel.Controls.Add(this.PFDBox);
            this.NormalDivisionPanel.Controls.Add(this.DivBox);
            this.NormalDivisionPanel.Controls.Add(this.label16);
            this.NormalDivisionPanel.Controls.Add(this.RFoutBox);
            this.NormalDivisionPanel.Controls.Add(this.PFDLabel);
            this.NormalDivisionPanel.Controls.Add(this.BLabel);
            // No Visible value is set here, so this panel keeps the default and is the equation
            // shown at start, lying over the same area as the hidden HSSD panel.
            this.NormalDivisionPanel.Location = new System.Drawing.Point(11, 152);
            this.NormalDivisionPanel.Name = "NormalDivisionPanel";
            // At 352×78 it fits one equation row at about y 29 plus the N row at y 52, with the
            // MOD heading underneath at y 62.
            this.NormalDivisionPanel.Size = new System.Drawing.Size(352, 78);
            this.NormalDivisionPanel.TabIndex = 11;
            // 
            // BracketMultiplyLabel
            // 
            this.BracketMultiplyLabel.AutoSize = true;
            this.BracketMultiplyLabel.Location = new System.Drawing.Point(124, 33);
            this.BracketMultiplyLabel.Name = "BracketMultiplyLabel";
            this.BracketMultiplyLabel.Size = new System.Drawing.Size(18, 13);
            this.BracketMultiplyLabel.TabIndex = 5;
            // ") x" closes BracketLabel "(" at x 1 and multiplies by PFDBox at x 143. The row
            // reads (INT + FRAC/MOD) x PFD / Div = RFout.
            this.BracketMultiplyLabel.Text = ") x";
            // 
            // INTBox
            // 
            this.INTBox.Enabled = false;
            // All the value fields in this panel — INT, FRAC, MOD, PFD, Div and RFout — are
            // disabled. The equation only reports values; nothing is typed into it.
            this.INTBox.Location = new System.Drawing.Point(10, 29);
            this.INTBox.Name = "INTBox";
            this.INTBox.Size = new System.Drawing.Size(37, 20);
            this.INTBox.TabIndex = 4;
            // The starting text "88888" is five digits wide, which the 37-pixel box is sized to
            // show.
            this.INTBox.Text = "88888";
            this.INTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FRACBox
            // 
            this.FRACBox.Enabled = false;
            // FRAC at y 17 sits above the bar label6 at y 27, and MOD sits below it at y 42,
            // forming the FRAC/MOD fraction.
            this.FRACBox.Location = new System.Drawing.Point(64, 17);
            this.FRACBox.Name = "FRACBox";
            this.FRACBox.Size = new System.Drawing.Size(60, 20);
            this.FRACBox.TabIndex = 4;
            this.FRACBox.Text = "88888888";
            this.FRACBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PLabel
            // 
            this.PLabel.AutoSize = true;
            this.PLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLabel.Location = new System.Drawing.Point(75, 4);
            this.PLabel.Name = "PLabel";
            this.PLabel.Size = new System.Drawing.Size(39, 13);
            this.PLabel.TabIndex = 5;
            // The "FRAC" heading sits over the fraction at y 4; the "MOD" heading (ALabel) sits
            // under it at y 62.
            this.PLabel.Text = "FRAC";
            // 
            // ALabel
            // 
            this.ALabel.AutoSize = true;
            this.ALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALabel.Location = new System.Drawing.Point(77, 62);
            this.ALabel.Name = "ALabel";
            this.ALabel.Size = new System.Drawing.Size(35, 13);
            this.ALabel.TabIndex = 5;
            this.ALabel.Text = "MOD";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(62, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 9;
            // A short underscore bar, 67 pixels wide from x 62, spanning the 60-pixel FRAC and MOD
            // boxes at x 64.
            this.label6.Text = "__________";
            // 
            // BracketLabel
            // 
            this.BracketLabel.AutoSize = true;
            this.BracketLabel.Location = new System.Drawing.Point(1, 32);
            this.BracketLabel.Name = "BracketLabel";
            this.BracketLabel.Size = new System.Drawing.Size(10, 13);
            this.BracketLabel.TabIndex = 5;
            this.BracketLabel.Text = "(";
            // 
            // MultiplyLabel
            // 
            this.MultiplyLabel.AutoSize = true;
            this.MultiplyLabel.Location = new System.Drawing.Point(49, 31);
            this.MultiplyLabel.Name = "MultiplyLabel";
            this.MultiplyLabel.Size = new System.Drawing.Size(13, 13);
            this.MultiplyLabel.TabIndex = 5;
            // Shows "+" and joins INTBox (ending at 10 + 37 = 47) to the FRAC/MOD fraction
            // starting at x 62.
            this.MultiplyLabel.Text = "+";
            // 
            // EqualLabel
            // 
            this.EqualLabel.AutoSize = true;
            this.EqualLabel.Location = new System.Drawing.Point(234, 33);
            this.EqualLabel.Name = "EqualLabel";
            this.EqualLabel.Size = new System.Drawing.Size(13, 13);
            this.EqualLabel.TabIndex = 5;
            // The "=" at x 234 sits between DivBox (208 + 25 = 233) and RFoutBox at x 248.
            this.EqualLabel.Text = "=";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(196, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 5;
            // The "/" at x 196 sits where PFDBox ends (143 + 53 = 196) and before DivBox, so the
            // PFD is divided by Div.
            this.label5.Text = "/";
            // 
            // NvalueLabel
            // 
            this.NvalueLabel.AutoSize = true;
            this.NvalueLabel.Location = new System.Drawing.Point(165, 52);
            this.NvalueLabel.Name = "NvalueLabel";
            this.NvalueLabel.Size = new System.Drawing.Size(31, 13);
            this.NvalueLabel.TabIndex = 6;
            // Together with NLabel "N = " at x 142, this shows N under the PFD box on its own row.
            // It starts with the text "0000".
            this.NvalueLabel.Text = "0000";
            // 
            // NLabel
            // 
            this.NLabel.AutoSize = true;
            this.NLabel.Location = new System.Drawing.Point(142, 52);
            this.NLabel.Name = "NLabel";
            this.NLabel.Size = new System.Drawing.Size(27, 13);
            this.NLabel.TabIndex = 6;
            this.NLabel.Text = "N = ";
            // 
            // MODBox
            // 
            this.MODBox.Enabled = false;
            this.MODBox.Location = new System.Drawing.Point(64, 42);
            this.MODBox.Name = "MODBox";
            this.MODBox.Size = new System.Drawing.Size(60, 20);
            this.MODBox.TabIndex = 4;
            this.MODBox.Text = "88888888";
            this.MODBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // MODBox is the only field in this panel with a handler. MODBox_TextChanged runs on
            // every Text change, including changes made by code while the box is disabled. It is
            // attached after the starting "88888888", so that assignment does not run it.
            this.MODBox.TextChanged += new System.EventHandler(this.MODBox_TextChanged);
            // 
            // RFoutLabel
            // 
            this.RFoutLabel.AutoSize = true;
            this.RFoutLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RFoutLabel.Location = new System.Drawing.Point(254, 13);
            this.RFoutLabel.Name = "RFoutLabel";
            this.RFoutLabel.Size = new System.Drawing.Size(78, 13);
            this.RFoutLabel.TabIndex = 5;
            this.RFoutLabel.Text = "RFout (MHz)";
            // 
            // PFDBox
            // 
            this.PFDBox.Enabled = false;
            this.PFDBox.Location = new System.Drawing.Point(143, 29);
            this.PFDBox.Name = "PFDBox";
            this.PFDBox.Size = new System.Drawing.Size(53, 20);
            this.PFDBox.TabIndex = 4;
            // The starting text "8888" fits the 53-pixel PFD box. It is plain text here, not a
            // number with decimal places as in HSSDPFDBox.
            this.PFDBox.Text = "8888";
            this.PFDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DivBox
            // 
            this.DivBox.Enabled = false;
            this.DivBox.Location = new System.Drawing.Point(208, 29);
            this.DivBox.Name = "DivBox";
            this.DivBox.Size = new System.Drawing.Size(25, 20);
            this.DivBox.TabIndex = 4;
            this.DivBox.Text = "00";
            this.DivBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(207, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "Div";
            // 
            // RFoutBox
            // 
            this.RFoutBox.Enabled = false;
            this.RFoutBox.Location = new System.Drawing.Point(248, 29);
            this.RFoutBox.Name = "RFoutBox";
            this.RFoutBox.Size = new System.Drawing.Size(90, 20);
            this.RFoutBox.TabIndex = 4;
            // No starting text, so RFout is empty until code writes a result.
            this.RFoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PFDLabel
            // 
            this.PFDLabel.AutoSize = true;
            this.PFDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PFDLabel.Location = new System.Drawing.Point(135, 13);
            this.PFDLabel.Name = "PFDLabel";
            this.PFDLabel.Size = new System.Drawing.Size(68, 13);
            this.PFDLabel.TabIndex = 5;
            this.PFDLabel.Text = "PFD (MHz)";
            // 
            // BLabel
            // 
            this.BLabel.AutoSize = true;
            this.BLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BLabel.Location = new System.Drawing.Point(19, 14);
            this.BLabel.Name = "BLabel";
            this.BLabel.Size = new System.Drawing.Size(28, 13);
            this.BLabel.TabIndex = 5;
            this.BLabel.Text = "INT";
            // 
            // VCORadio
            // 
            this.VCORadio.AutoSize = true;
            // VCORadio is checked before its handler is attached, so OutputRadio_CheckedChanged
            // does not run for this starting state.
            this.VCORadio.Checked = true;
            this.VCORadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCORadio.Location = new System.Drawing.Point(199, 10);
            this.VCORadio.Name = "VCORadio";
            this.VCORadio.Size = new System.Drawing.Size(50, 17);
            this.VCORadio.TabIndex = 2;
            this.VCORadio.TabStop = true;
            this.VCORadio.Text = "VCO";
            this.VCORadio.UseVisualStyleBackColor = true;
            // Both radios use the same handler. When the selection moves from one radio to the
            // other, the one losing its check and the one gaining it each raise CheckedChanged, so
            // the handler runs once per radio for a single switch.
            this.VCORadio.CheckedChanged += new System.EventHandler(this.OutputRadio_CheckedChanged);
            // 
            // OutputRadio
            // 
            this.OutputRadio.AutoSize = true;
            this.OutputRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutputRadio.Location = new System.Drawing.Point(109, 10);
            this.OutputRadio.Name = "OutputRadio";
            this.OutputRadio.Size = new System.Drawing.Size(63, 17);
            this.OutputRadio.TabIndex = 0;
            this.OutputRadio.Text = "Output";
            this.OutputRadio.UseVisualStyleBackColor = true;
            // Wired after Text and before any Checked change. OutputRadio starts unchecked, so
            // only a later user or code change reaches the handler.
            this.OutputRadio.CheckedChanged += new System.EventHandler(this.OutputRadio_CheckedChanged);
            // 
            // RcounterBox
            // 
            this.RcounterBox.Location = new System.Drawing.Point(221, 77);
            // 1023 is 2^10 − 1. Maximum and Minimum are both set before Value, so the starting 4
            // lands inside 1..1023 and no range error is thrown.
            this.RcounterBox.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            // Minimum 1 keeps the reference divider from being zero.
            this.RcounterBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RcounterBox.Name = "RcounterBox";
            this.RcounterBox.Size = new System.Drawing.Size(50, 20);
            this.RcounterBox.TabIndex = 16;
            this.RcounterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Starts at 4. Because ValueChanged is attached on the next line but one, this
            // assignment does not call CallBuildRegisters.
            this.RcounterBox.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // The reference divider, the doubler and the /2 box all feed CallBuildRegisters, so
            // any change to the reference path runs the same handler as the HSSD equation boxes.
            this.RcounterBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(338, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 26);
            this.label15.TabIndex = 2;
            // The "\r\n" splits the caption into two lines. AutoSize makes the label 26 pixels
            // tall, two 13-pixel lines.
            this.label15.Text = "Output\r\ndivider:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Channel spacing:";
            // 
            // RefD2Box
            // 
            this.RefD2Box.AutoSize = true;
            this.RefD2Box.Location = new System.Drawing.Point(347, 79);
            this.RefD2Box.Name = "RefD2Box";
            // RightToLeft.Yes on a CheckBox draws the check square to the right of its caption
            // instead of the left.
            this.RefD2Box.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefD2Box.Size = new System.Drawing.Size(40, 17);
            this.RefD2Box.TabIndex = 20;
            this.RefD2Box.Text = ":2/";
            this.RefD2Box.UseVisualStyleBackColor = true;
            // CheckedChanged runs CallBuildRegisters on both checking and unchecking. Neither box
            // is checked at start, and no Checked value is set here.
            this.RefD2Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RefDoublerBox
            // 
            this.RefDoublerBox.AutoSize = true;
            this.RefDoublerBox.Location = new System.Drawing.Point(275, 79);
            this.RefDoublerBox.Name = "RefDoublerBox";
            this.RefDoublerBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefDoublerBox.Size = new System.Drawing.Size(66, 17);
            this.RefDoublerBox.TabIndex = 18;
            this.RefDoublerBox.Text = ":Doubler";
            this.RefDoublerBox.UseVisualStyleBackColor = true;
            // Same handler and same right-to-left layout as RefD2Box. The two check boxes sit side
            // by side at x 275 and x 347 after the divider box.
            this.RefDoublerBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "RF Frequency:";
            // 
            // VCOChannelSpacingBox
            // 
            this.VCOChannelSpacingBox.Location = new System.Drawing.Point(181, 52);
            this.VCOChannelSpacingBox.Name = "VCOChannelSpacingBox";
            this.VCOChannelSpacingBox.Size = new System.Drawing.Size(86, 20);
            this.VCOChannelSpacingBox.TabIndex = 10;
            this.VCOChannelSpacingBox.TabStop = false;
            // Same starting text as OutputChannelSpacingBox. Any parsing of "0.002" is left to its
            // TextChanged handler.
            this.VCOChannelSpacingBox.Text = "0.002";
            this.VCOChannelSpacingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Attached after Text, so the starting "0.002" does not run
            // VCOChannelSpacingBox_TextChanged.
            this.VCOChannelSpacingBox.TextChanged += new System.EventHandler(this.VCOChannelSpacingBox_TextChanged);
            // 
            // OutputChannelSpacingBox
            // 
            this.OutputChannelSpacingBox.Enabled = false;
            this.OutputChannelSpacingBox.Location = new System.Drawing.Point(97, 52);
            this.OutputChannelSpacingBox.Name = "OutputChannelSpacingBox";
            this.OutputChannelSpacingBox.Size = new System.Drawing.Size(86, 20);
            this.OutputChannelSpacingBox.TabIndex = 8;
            this.OutputChannelSpacingBox.Text = "0.002";
            this.OutputChannelSpacingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Being disabled does not stop TextChanged, so text that code writes into this box
            // still runs OutputChannelSpacingBox_TextChanged.
            this.OutputChannelSpacingBox.TextChanged += new System.EventHandler(this.OutputChannelSpacingBox_TextChanged);
            // 
            // RcounterLabel
            // 
            this.RcounterLabel.AutoSize = true;
            this.RcounterLabel.Location = new System.Drawing.Point(177, 81);
            this.RcounterLabel.Name = "RcounterLabel";
            this.RcounterLabel.Size = new System.Drawing.Size(43, 13);
            this.RcounterLabel.TabIndex = 0;
            this.RcounterLabel.Text = "Divider:";
            // 
            // VCOFreqBox
            // 
            this.VCOFreqBox.Location = new System.Drawing.Point(181, 27);
            this.VCOFreqBox.Name = "VCOFreqBox";
            this.VCOFreqBox.Size = new System.Drawing.Size(86, 20);
            this.VCOFreqBox.TabIndex = 6;
            // Tab skips it like VCOChannelSpacingBox. Both VCO boxes are reached only by clicking.
            this.VCOFreqBox.TabStop = false;
            this.VCOFreqBox.Text = "1850";
            this.VCOFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Attached after the starting "1850", so loading the default frequency does not run
            // VCOFreqBox_TextChanged.
            this.VCOFreqBox.TextChanged += new System.EventHandler(this.VCOFreqBox_TextChanged);
            // 
            // ReferenceFrequencyLabel
            // 
            this.ReferenceFrequencyLabel.AutoSize = true;
            this.ReferenceFrequencyLabel.Location = new System.Drawing.Point(6, 81);
            this.ReferenceFrequencyLabel.Name = "ReferenceFrequencyLabel";
            this.ReferenceFrequencyLabel.Size = new System.Drawing.Size(60, 13);
            this.ReferenceFrequencyLabel.TabIndex = 0;
            this.ReferenceFrequencyLabel.Text = "Reference:";
            // 
            // RFOutFreqBox
            // 
            this.RFOutFreqBox.Enabled = false;
            // Starts disabled with the same "1850" as VCOFreqBox. It sits at x 97 in the Output
            // column, left of the VCO column at x 181.
            this.RFOutFreqBox.Location = new System.Drawing.Point(97, 27);
            this.RFOutFreqBox.Name = "RFOutFreqBox";
            this.RFOutFreqBox.Size = new System.Drawing.Size(86, 20);
            this.RFOutFreqBox.TabIndex = 4;
            this.RFOutFreqBox.Text = "1850";
            this.RFOutFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Like the other disabled box above, it still raises TextChanged when code sets its
            // Text.
            this.RFOutFreqBox.TextChanged += new System.EventHandler(this.RFOutFreqBox_TextChanged);
            // 
            // RefFreqBox
            // 
            this.RefFreqBox.Location = new System.Drawing.Point(67, 77);
            this.RefFreqBox.Name = "RefFreqBox";
            this.RefFreqBox.Size = new System.Drawing.Size(68, 20);
            this.RefFreqBox.TabIndex = 14;
            // The reference is kept as text ("122.88") and right-aligned, so its digits end beside
            // MHzLabel2. The box ends at 67 + 68 = 135, and the label starts at x 137.
            this.RefFreqBox.Text = "122.88";
            this.RefFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Attached after Text, so the starting "122.88" does not run RefFreqBox_TextChanged.
            this.RefFreqBox.TextChanged += new System.EventHandler(this.RefFreqBox_TextChanged);
            // 
            // MHzLabel2
            // 
            this.MHzLabel2.AutoSize = true;
            this.MHzLabel2.Location = new System.Drawing.Point(137, 81);
            this.MHzLabel2.Name = "MHzLabel2";
            this.MHzLabel2.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel2.TabIndex = 3;
            this.MHzLabel2.Text = "MHz";
            // 
            // kHzLabel
            // 
            this.kHzLabel.AutoSize = true;
            this.kHzLabel.Location = new System.Drawing.Point(251, 106);
            this.kHzLabel.Name = "kHzLabel";
            this.kHzLabel.Size = new System.Drawing.Size(29, 13);
            this.kHzLabel.TabIndex = 3;
            this.kHzLabel.Text = "MHz";
            // 
            // OutputDividerBox
            // 
            this.OutputDividerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputDividerBox.FormattingEnabled = true;
            // The items are powers of two in order, so the item at index i shows "/2^i". For
            // example, index 0 is "/1", index 3 is "/8" and index 6 is "/64".
            this.OutputDividerBox.Items.AddRange(new object[] {
            "/1",
            "/2",
            "/4",
            "/8",
            "/16",
            "/32",
            "/64"});
            this.OutputDividerBox.Location = new System.Drawing.Point(335, 51);
            this.OutputDividerBox.Name = "OutputDividerBox";
            this.OutputDividerBox.Size = new System.Drawing.Size(46, 21);
            this.OutputDividerBox.TabIndex = 12;
            // Uses its own handler rather than CallBuildRegisters. It is attached after the items
            // are added, and adding them does not change SelectedIndex from −1.
            this.OutputDividerBox.SelectedIndexChanged += new System.EventHandler(this.OutputDividerBox_SelectedIndexChanged);
            // 
            // FeedbackSelectBox
            // 
            this.FeedbackSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FeedbackSelectBox.FormattingEnabled = true;
            // "Divided" is index 0 and "Fundamental" is index 1. The list starts with no
            // selection.
            this.FeedbackSelectBox.Items.AddRange(new object[] {
            "Divided",
            "Fundamental"});
            this.FeedbackSelectBox.Location = new System.Drawing.Point(277, 127);
            this.FeedbackSelectBox.Name = "FeedbackSelectBox";
            this.FeedbackSelectBox.Size = new System.Drawing.Size(86, 21);
            this.FeedbackSelectBox.TabIndex = 24;
            // Hidden at start together with its caption label17. Its handler is still attached, so
            // a selection made by code runs CallBuildRegisters even while it is hidden.
            this.FeedbackSelectBox.Visible = false;
            this.FeedbackSelectBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PrescalerBox
            // 
            this.PrescalerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrescalerBox.FormattingEnabled = true;
            // "4/5" is index 0 and "8/9" is index 1. Like the other drop-down lists, no item is
            // selected here.
            this.PrescalerBox.Items.AddRange(new object[] {
            "4/5",
            "8/9"});
            this.PrescalerBox.Location = new System.Drawing.Point(85, 127);
            this.PrescalerBox.Name = "PrescalerBox";
            this.PrescalerBox.Size = new System.Drawing.Size(86, 21);
            this.PrescalerBox.TabIndex = 22;
            this.PrescalerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(188, 131);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Feedback signal:";
            this.label17.Visible = false;
            // 
            // PFDFreqBox
            // 
            this.PFDFreqBox.Enabled = false;
            this.PFDFreqBox.Location = new System.Drawing.Point(159, 102);
            this.PFDFreqBox.Name = "PFDFreqBox";
            this.PFDFreqBox.Size = new System.Drawing.Size(86, 20);
            // Disabled, with TabStop false and TabIndex 999, so it only displays a value. The high
            // index would also keep it last if it ever became a tab stop.
            this.PFDFreqBox.TabIndex = 999;
            this.PFDFreqBox.TabStop = false;
            // Starts with the text "25" and has no handler, so only code changes it.
            this.PFDFreqBox.Text = "25";
            this.PFDFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrescalerLabel
            // 
            this.PrescalerLabel.AutoSize = true;
            this.PrescalerLabel.Location = new System.Drawing.Point(29, 131);
            this.PrescalerLabel.Name = "PrescalerLabel";
            this.PrescalerLabel.Size = new System.Drawing.Size(54, 13);
            this.PrescalerLabel.TabIndex = 0;
            this.PrescalerLabel.Text = "Prescaler:";
            // 
            // PFDFrequencyLabel
            // 
            this.PFDFrequencyLabel.AutoSize = true;
            this.PFDFrequencyLabel.Location = new System.Drawing.Point(73, 106);
            this.PFDFrequencyLabel.Name = "PFDFrequencyLabel";
            this.PFDFrequencyLabel.Size = new System.Drawing.Size(84, 13);
            this.PFDFrequencyLabel.TabIndex = 0;
            this.PFDFrequencyLabel.Text = "PFD Frequency:";
            // 
            // AltPrescalerLabel
            // 
            this.AltPrescalerLabel.AutoSize = true;
            // At (93, 130) it lies over the PrescalerBox area (x 85–171, y 127–148) and shows the
            // same "8/9" as the list's second item. It is hidden at start.
            this.AltPrescalerLabel.Location = new System.Drawing.Point(93, 130);
            this.AltPrescalerLabel.Name = "AltPrescalerLabel";
            this.AltPrescalerLabel.Size = new System.Drawing.Size(24, 13);
            this.AltPrescalerLabel.TabIndex = 7;
            this.AltPrescalerLabel.Text = "8/9";
            this.AltPrescalerLabel.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(267, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 1;
            // The "kHz" caption at x 267 follows VCOChannelSpacingBox, which ends at 181 + 86 =
            // 267.
            this.label14.Text = "kHz";
            // 
            // ChannelUpDownButton
            // 
            this.ChannelUpDownButton.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // A 20.25-point font makes the control's own height larger. It is 34 pixels tall,
            // spanning both the frequency row and the channel-spacing row.
            this.ChannelUpDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelUpDownButton.Location = new System.Drawing.Point(295, 32);
            // Maximum is 30000 at scale 0, with only lo set in the {lo, mid, hi, flags} array.
            this.ChannelUpDownButton.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            // The flags value −2147483648 is 0x80000000, the decimal sign bit, so Minimum is
            // −30000. Value keeps its default of 0, which lies inside −30000..30000, so no Value
            // needs to be set.
            this.ChannelUpDownButton.Minimum = new decimal(new int[] {
            30000,
            0,
            0,
            -2147483648});
            this.ChannelUpDownButton.Name = "ChannelUpDownButton";
            // At 16 pixels wide with no border, little beyond the spin arrows is left showing. The
            // control acts as an up/down step button rather than a number field.
            this.ChannelUpDownButton.Size = new System.Drawing.Size(16, 34);
            this.ChannelUpDownButton.TabIndex = 11;
            this.ChannelUpDownButton.TabStop = false;
            // Each arrow click changes Value by the default increment of 1 and runs
            // ChannelUpDownButton_ValueChanged.
            this.ChannelUpDownButton.ValueChanged += new System.EventHandler(this.ChannelUpDownButton_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(266, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "MHz";
            // 
            // RegistersTab
            // 
            this.RegistersTab.BackColor = System.Drawing.Color.Transparent;
            // Added first, so the "Select a device first." label is drawn in front of everything
            // else on the tab when it is shown.
            this.RegistersTab.Controls.Add(this.SelectADeviceWarningLabel);
            this.RegistersTab.Controls.Add(this.label4);
            this.RegistersTab.Controls.Add(this.UpdateWithoutWriteButton);
            this.RegistersTab.Controls.Add(this.WriteR6HexButton);
            this.RegistersTab.Controls.Add(this.WriteR12HexButton);
            this.RegistersTab.Controls.Add(this.WriteR11HexButton);
            this.RegistersTab.Controls.Add(this.WriteR5HexButton);
            this.RegistersTab.Controls.Add(this.WriteR10HexButton);
            this.RegistersTab.Controls.Add(this.WriteR4HexButton);
            this.RegistersTab.Controls.Add(this.WriteR9HexButton);
            this.RegistersTab.Controls.Add(this.WriteR3HexButton);
            this.RegistersTab.Controls.Add(this.WriteR8HexButton);
            this.RegistersTab.Controls.Add(this.WriteR2HexButton);
            this.RegistersTab.Controls.Add(this.WriteR1HexButton);
            this.RegistersTab.Controls.Add(this.WriteR7HexButton);
            this.RegistersTab.Controls.Add(this.label19);
            this.RegistersTab.Controls.Add(this.label82);
            this.RegistersTab.Controls.Add(this.WriteR0HexButton);
            this.RegistersTab.Controls.Add(this.label81);
            this.RegistersTab.Controls.Add(this.label58);
            this.RegistersTab.Controls.Add(this.label80);
            this.RegistersTab.Controls.Add(this.label57);
            this.RegistersTab.Controls.Add(this.label79);
            this.RegistersTab.Controls.Add(this.label56);
            this.RegistersTab.Controls.Add(this.label78);
            this.RegistersTab.Controls.Add(this.label55);
            this.RegistersTab.Controls.Add(this.label54);
            this.RegistersTab.Controls.Add(this.label77);
            this.RegistersTab.Controls.Add(this.R6HexBox);
            this.RegistersTab.Controls.Add(this.R12HexBox);
            // _0xLabel4 is added after R6HexBox and R12HexBox but before R0HexBox, the box it
            // overlaps, so it still draws in front of that box.
            this.RegistersTab.Controls.Add(this._0xLabel4);
            this.RegistersTab.Controls.Add(this.R11HexBox);
            this.RegistersTab.Controls.Add(this.R5HexBox);
            this.RegistersTab.Controls.Add(this.R10HexBox);
            this.RegistersTab.Controls.Add(this.R4HexBox);
            this.RegistersTab.Controls.Add(this.R9HexBox);
            this.RegistersTab.Controls.Add(this.R3HexBox);
            this.RegistersTab.Controls.Add(this.R8HexBox);
            this.RegistersTab.Controls.Add(this.R2HexBox);
            this.RegistersTab.Controls.Add(this.R7HexBox);
            this.RegistersTab.Controls.Add(this.R1HexBox);
            this.RegistersTab.Controls.Add(this.R0HexBox);
            // At 1005×472 the page holds two columns: R0–R6 on the left at x 202 and R7–R12 on the
            // right at x 620.
            this.RegistersTab.Location = new System.Drawing.Point(4, 22);
            this.RegistersTab.Name = "RegistersTab";
            this.RegistersTab.Padding = new System.Windows.Forms.Padding(3);
            this.RegistersTab.Size = new System.Drawing.Size(1005, 472);
            this.RegistersTab.TabIndex = 2;
            this.RegistersTab.Text = "Registers";
            this.RegistersTab.UseVisualStyleBackColor = true;
            // Enter is raised when focus moves into the page, which runs RegistersTab_Enter when
            // the user arrives on this tab.
            this.RegistersTab.Enter += new System.EventHandler(this.RegistersTab_Enter);
            // Leave is raised when focus moves out of the page, such as when switching tabs, and
            // runs FillMainControlsFromRegisters. Leaving the tab therefore goes through the same
            // path as the update buttons, without any button press.
            this.RegistersTab.Leave += new System.EventHandler(this.FillMainControlsFromRegisters);
            // 
            // SelectADeviceWarningLabel
            // 
            this.SelectADeviceWarningLabel.AutoSize = true;
            this.SelectADeviceWarningLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectADeviceWarningLabel.Location = new System.Drawing.Point(15, 57);
            this.SelectADeviceWarningLabel.Name = "SelectADeviceWarningLabel";
            this.SelectADeviceWarningLabel.Size = new System.Drawing.Size(149, 16);
            this.SelectADeviceWarningLabel.TabIndex = 5;
            this.SelectADeviceWarningLabel.Text = "Select a device first.";
            // Hidden at start. The warning shows only after code sets it visible.
            this.SelectADeviceWarningLabel.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(168, 64);
            this.label4.TabIndex = 5;
            // Four lines separated by "\r\n". AutoSize makes the label 64 pixels tall, four
            // 16-pixel lines at 9.75 points.
            this.label4.Text = "Reference frequency and\r\nchannel spacing should be\r\nset manually before using \r\nthese functions.";
            // 
            // UpdateWithoutWriteButton
            // 
            this.UpdateWithoutWriteButton.Location = new System.Drawing.Point(18, 253);
            this.UpdateWithoutWriteButton.Name = "UpdateWithoutWriteButton";
            this.UpdateWithoutWriteButton.Size = new System.Drawing.Size(155, 74);
            // TabIndex 41 is the highest on the page, so this button comes last in the tab order.
            this.UpdateWithoutWriteButton.TabIndex = 41;
            this.UpdateWithoutWriteButton.Text = "Update Main Controls without Writing";
            this.UpdateWithoutWriteButton.UseVisualStyleBackColor = true;
            // A separate handler from the write buttons. Its caption says it updates the main
            // controls from the hex boxes without writing.
            this.UpdateWithoutWriteButton.Click += new System.EventHandler(this.UpdateWithoutWriteButton_Click);
            // 
            // WriteR6HexButton
            // 
            this.WriteR6HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Write buttons sit at x 355 for R0–R6 and at x 773 for R7–R12, in rows at y = 36 +
            // 44·k. For example, R6 is k = 6, so its row is at 36 + 264 = 300. Each button starts
            // exactly where its hex box ends: 202 + 153 = 355 and 620 + 153 = 773.
            this.WriteR6HexButton.Location = new System.Drawing.Point(355, 300);
            this.WriteR6HexButton.Name = "WriteR6HexButton";
            this.WriteR6HexButton.Size = new System.Drawing.Size(190, 29);
            // R0–R6 buttons take TabIndex 28–34 and R7–R12 take 35–40, all after the hex boxes
            // (0–6 and 10–15). Tab therefore visits the thirteen boxes first, then the thirteen
            // buttons in register order.
            this.WriteR6HexButton.TabIndex = 34;
            this.WriteR6HexButton.Text = "Update Main Controls and Write R6";
            this.WriteR6HexButton.UseVisualStyleBackColor = true;
            // Each register has its own click handler. The thirteen buttons do not share one
            // handler, unlike the main-panel inputs that share CallBuildRegisters.
            this.WriteR6HexButton.Click += new System.EventHandler(this.WriteR6HexButton_Click);
            // 
            // WriteR12HexButton
            // 
            this.WriteR12HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR12HexButton.Location = new System.Drawing.Point(773, 256);
            this.WriteR12HexButton.Name = "WriteR12HexButton";
            this.WriteR12HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR12HexButton.TabIndex = 40;
            this.WriteR12HexButton.Text = "Update Main Controls and Write R12";
            this.WriteR12HexButton.UseVisualStyleBackColor = true;
            this.WriteR12HexButton.Click += new System.EventHandler(this.WriteR12HexButton_Click);
            // 
            // WriteR11HexButton
            // 
            this.WriteR11HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR11HexButton.Location = new System.Drawing.Point(773, 212);
            this.WriteR11HexButton.Name = "WriteR11HexButton";
            this.WriteR11HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR11HexButton.TabIndex = 39;
            this.WriteR11HexButton.Text = "Update Main Controls and Write R11";
            this.WriteR11HexButton.UseVisualStyleBackColor = true;
            this.WriteR11HexButton.Click += new System.EventHandler(this.WriteR11HexButton_Click);
            // 
            // WriteR5HexButton
            // 
            this.WriteR5HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR5HexButton.Location = new System.Drawing.Point(355, 256);
            this.WriteR5HexButton.Name = "WriteR5HexButton";
            this.WriteR5HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR5HexButton.TabIndex = 33;
            this.WriteR5HexButton.Text = "Update Main Controls and Write R5";
            this.WriteR5HexButton.UseVisualStyleBackColor = true;
            this.WriteR5HexButton.Click += new System.EventHandler(this.WriteR5HexButton_Click);
            // 
            // WriteR10HexButton
            // 
            this.WriteR10HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR10HexButton.Location = new System.Drawing.Point(773, 168);
            this.WriteR10HexButton.Name = "WriteR10HexButton";
            this.WriteR10HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR10HexButton.TabIndex = 38;
            this.WriteR10HexButton.Text = "Update Main Controls and Write R10";
            this.WriteR10HexButton.UseVisualStyleBackColor = true;
            this.WriteR10HexButton.Click += new System.EventHandler(this.WriteR10HexButton_Click);
            // 
            // WriteR4HexButton
            // 
            this.WriteR4HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR4HexButton.Location = new System.Drawing.Point(355, 212);
            this.WriteR4HexButton.Name = "WriteR4HexButton";
            this.WriteR4HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR4HexButton.TabIndex = 32;
            this.WriteR4HexButton.Text = "Update Main Controls and Write R4";
            this.WriteR4HexButton.UseVisualStyleBackColor = true;
            this.WriteR4HexButton.Click += new System.EventHandler(this.WriteR4HexButton_Click);
            // 
            // WriteR9HexButton
            // 
            this.WriteR9HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR9HexButton.Location = new System.Drawing.Point(773, 124);
            this.WriteR9HexButton.Name = "WriteR9HexButton";
            this.WriteR9HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR9HexButton.TabIndex = 37;
            this.WriteR9HexButton.Text = "Update Main Controls and Write R9";
            this.WriteR9HexButton.UseVisualStyleBackColor = true;
            this.WriteR9HexButton.Click += new System.EventHandler(this.WriteR9HexButton_Click);
            // 
            // WriteR3HexButton
            // 
            this.WriteR3HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR3HexButton.Location = new System.Drawing.Point(355, 168);
            this.WriteR3HexButton.Name = "WriteR3HexButton";
            this.WriteR3HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR3HexButton.TabIndex = 31;
            this.WriteR3HexButton.Text = "Update Main Controls and Write R3";
            this.WriteR3HexButton.UseVisualStyleBackColor = true;
            this.WriteR3HexButton.Click += new System.EventHandler(this.WriteR3HexButton_Click);
            // 
            // WriteR8HexButton
            // 
            this.WriteR8HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR8HexButton.Location = new System.Drawing.Point(773, 80);
            this.WriteR8HexButton.Name = "WriteR8HexButton";
            this.WriteR8HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR8HexButton.TabIndex = 36;
            this.WriteR8HexButton.Text = "Update Main Controls and Write R8";
            this.WriteR8HexButton.UseVisualStyleBackColor = true;
            this.WriteR8HexButton.Click += new System.EventHandler(this.WriteR8HexButton_Click);
            // 
            // WriteR2HexButton
            // 
            this.WriteR2HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR2HexButton.Location = new System.Drawing.Point(355, 124);
            this.WriteR2HexButton.Name = "WriteR2HexButton";
            this.WriteR2HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR2HexButton.TabIndex = 30;
            this.WriteR2HexButton.Text = "Update Main Controls and Write R2";
            this.WriteR2HexButton.UseVisualStyleBackColor = true;
            this.WriteR2HexButton.Click += new System.EventHandler(this.WriteR2HexButton_Click);
            // 
            // WriteR1HexButton
            // 
            this.WriteR1HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR1HexButton.Location = new System.Drawing.Point(355, 80);
            this.WriteR1HexButton.Name = "WriteR1HexButton";
            this.WriteR1HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR1HexButton.TabIndex = 29;
            this.WriteR1HexButton.Text = "Update Main Controls and Write R1";
            this.WriteR1HexButton.UseVisualStyleBackColor = true;
            this.WriteR1HexButton.Click += new System.EventHandler(this.WriteR1HexButton_Click);
            // 
            // WriteR7HexButton
            // 
            this.WriteR7HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR7HexButton.Location = new System.Drawing.Point(773, 36);
            this.WriteR7HexButton.Name = "WriteR7HexButton";
            this.WriteR7HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR7HexButton.TabIndex = 35;
            this.WriteR7HexButton.Text = "Update Main Controls and Write R7";
            this.WriteR7HexButton.UseVisualStyleBackColor = true;
            this.WriteR7HexButton.Click += new System.EventHandler(this.WriteR7HexButton_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            // The Font(family, size) constructor gives Regular style in point units. It is 14.5
            // points, slightly larger than the 14.25-point hex boxes.
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label19.Location = new System.Drawing.Point(204, 302);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 25);
            this.label19.TabIndex = 1;
            // The "0x" labels sit at x 204 and 622, inside hex boxes that start at x 202 and 620.
            // Because the labels were added to RegistersTab before the boxes, they are in front
            // and draw the prefix over each box's left edge.
            this.label19.Text = "0x";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label82.Location = new System.Drawing.Point(622, 258);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(33, 25);
            this.label82.TabIndex = 1;
            this.label82.Text = "0x";
            // 
            // WriteR0HexButton
            // 
            this.WriteR0HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR0HexButton.Location = new System.Drawing.Point(355, 36);
            this.WriteR0HexButton.Name = "WriteR0HexButton";
            this.WriteR0HexButton.Size = new System.Drawing.Size(190, 29);
            this.WriteR0HexButton.TabIndex = 28;
            this.WriteR0HexButton.Text = "Update Main Controls and Write R0";
            this.WriteR0HexButton.UseVisualStyleBackColor = true;
            this.WriteR0HexButton.Click += new System.EventHandler(this.WriteR0HexButton_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label81.Location = new System.Drawing.Point(622, 214);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(33, 25);
            this.label81.TabIndex = 1;
            this.label81.Text = "0x";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label58.Location = new System.Drawing.Point(204, 258);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(33, 25);
            this.label58.TabIndex = 1;
            this.label58.Text = "0x";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label80.Location = new System.Drawing.Point(622, 170);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(33, 25);
            this.label80.TabIndex = 1;
            this.label80.Text = "0x";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label57.Location = new System.Drawing.Point(204, 214);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(33, 25);
            this.label57.TabIndex = 1;
            this.label57.Text = "0x";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label79.Location = new System.Drawing.Point(622, 126);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(33, 25);
            this.label79.TabIndex = 1;
            this.label79.Text = "0x";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label56.Location = new System.Drawing.Point(204, 170);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(33, 25);
            this.label56.TabIndex = 1;
            this.label56.Text = "0x";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label78.Location = new System.Drawing.Point(622, 82);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(33, 25);
            this.label78.TabIndex = 1;
            this.label78.Text = "0x";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label55.Location = new System.Drawing.Point(204, 126);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(33, 25);
            this.label55.TabIndex = 1;
            this.label55.Text = "0x";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label54.Location = new System.Drawing.Point(204, 82);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(33, 25);
            this.label54.TabIndex = 1;
            this.label54.Text = "0x";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label77.Location = new System.Drawing.Point(622, 38);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(33, 25);
            this.label77.TabIndex = 1;
            this.label77.Text = "0x";
            // 
            // R6HexBox
            // 
            this.R6HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R6HexBox.Location = new System.Drawing.Point(202, 300);
            this.R6HexBox.Name = "R6HexBox";
            this.R6HexBox.Size = new System.Drawing.Size(153, 29);
            // Hex box tab indexes run 0–6 for R0–R6 and 10–15 for R7–R12, so Tab goes down the
            // left column, then down the right column.
            this.R6HexBox.TabIndex = 6;
            // "AAAAAAAA" is eight hex digits, the width of one 32-bit register value. Right
            // alignment keeps the digits at the right end, clear of the "0x" label drawn over the
            // box's left side.
            this.R6HexBox.Text = "AAAAAAAA";
            this.R6HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R12HexBox
            // 
            this.R12HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R12HexBox.Location = new System.Drawing.Point(620, 256);
            this.R12HexBox.Name = "R12HexBox";
            this.R12HexBox.Size = new System.Drawing.Size(153, 29);
            this.R12HexBox.TabIndex = 15;
            // Same font, size and starting text as every other register box, so all thirteen show
            // eight digits at the same width.
            this.R12HexBox.Text = "AAAAAAAA";
            this.R12HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _0xLabel4
            // 
            this._0xLabel4.AutoSize = true;
            this._0xLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this._0xLabel4.Location = new System.Drawing.Point(204, 38);
            this._0xLabel4.Name = "_0xLabel4";
            this._0xLabel4.Size = new System.Drawing.Size(33, 25);
            this._0xLabel4.TabIndex = 1;
            this._0xLabel4.Text = "0x";
            // 
            // R11HexBox
            // 
            this.R11HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R11HexBox.Location = new System.Drawing.Point(620, 212);
            this.R11HexBox.Name = "R11HexBox";
            this.R11HexBox.Size = new System.Drawing.Size(153, 29);
            this.R11HexBox.TabIndex = 14;
            this.R11HexBox.Text = "AAAAAAAA";
            this.R11HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R5HexBox
            // 
            this.R5HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R5HexBox.Location = new System.Drawing.Point(202, 256);
            this.R5HexBox.Name = "R5HexBox";
            this.R5HexBox.Size = new System.Drawing.Size(153, 29);
            this.R5HexBox.TabIndex = 5;
            this.R5HexBox.Text = "AAAAAAAA";
            this.R5HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R10HexBox
            // 
            this.R10HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R10HexBox.Location = new System.Drawing.Point(620, 168);
            this.R10HexBox.Name = "R10HexBox";
            this.R10HexBox.Size = new System.Drawing.Size(153, 29);
            this.R10HexBox.TabIndex = 13;
            this.R10HexBox.Text = "AAAAAAAA";
            this.R10HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R4HexBox
            // 
            this.R4HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4HexBox.Location = new System.Drawing.Point(202, 212);
            this.R4HexBox.Name = "R4HexBox";
            this.R4HexBox.Size = new System.Drawing.Size(153, 29);
            this.R4HexBox.TabIndex = 4;
            this.R4HexBox.Text = "AAAAAAAA";
            this.R4HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R9HexBox
            // 
            this.R9HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R9HexBox.Location = new System.Drawing.Point(620, 124);
            this.R9HexBox.Name = "R9HexBox";
            this.R9HexBox.Size = new System.Drawing.Size(153, 29);
            this.R9HexBox.TabIndex = 12;
            this.R9HexBox.Text = "AAAAAAAA";
            this.R9HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R3HexBox
            // 
            this.R3HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R3HexBox.Location = new System.Drawing.Point(202, 168);
            this.R3HexBox.Name = "R3HexBox";
            this.R3HexBox.Size = new System.Drawing.Size(153, 29);
            this.R3HexBox.TabIndex = 3;
            this.R3HexBox.Text = "AAAAAAAA";
            this.R3HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R8HexBox
            // 
            this.R8HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R8HexBox.Location = new System.Drawing.Point(620, 80);
            this.R8HexBox.Name = "R8HexBox";
            this.R8HexBox.Size = new System.Drawing.Size(153, 29);
            this.R8HexBox.TabIndex = 11;
            this.R8HexBox.Text = "AAAAAAAA";
            this.R8HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2HexBox
            // 
            this.R2HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2HexBox.Location = new System.Drawing.Point(202, 124);
            this.R2HexBox.Name = "R2HexBox";
            this.R2HexBox.Size = new System.Drawing.Size(153, 29);
            this.R2HexBox.TabIndex = 2;
            this.R2HexBox.Text = "AAAAAAAA";
            this.R2HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R7HexBox
            // 
            this.R7HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R7HexBox.Location = new System.Drawing.Point(620, 36);
            this.R7HexBox.Name = "R7HexBox";
            this.R7HexBox.Size = new System.Drawing.Size(153, 29);
            this.R7HexBox.TabIndex = 10;
            this.R7HexBox.Text = "AAAAAAAA";
            this.R7HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R1HexBox
            // 
            this.R1HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1HexBox.Location = new System.Drawing.Point(202, 80);
            this.R1HexBox.Name = "R1HexBox";
            this.R1HexBox.Size = new System.Drawing.Size(153, 29);
            this.R1HexBox.TabIndex = 1;
            this.R1HexBox.Text = "AAAAAAAA";
            this.R1HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R0HexBox
            // 
            this.R0HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R0HexBox.Location = new System.Drawing.Point(202, 36);
            this.R0HexBox.Name = "R0HexBox";
            this.R0HexBox.Size = new System.Drawing.Size(153, 29);
            this.R0HexBox.TabIndex = 0;
            // R0HexBox has TabIndex 0, which makes it the first stop when tabbing into the page.
            // It is also the last control added to RegistersTab, so it lies behind every other
            // child that overlaps it.
            this.R0HexBox.Text = "AAAAAAAA";
            this.R0HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SweepHopTab
            // 
            this.SweepHopTab.BackColor = System.Drawing.Color.Transparent;
            // SweepHopTab gets only its BackColor and four group containers in this method. No
            // position, size or other property of these groups is set here.
            this.SweepHopTab.Controls.Add(this.FMCWSweepGroup);
            this.SweepHopTab.Controls.Add(this.Register5ExtendedGroup);
            this.SweepHopTab.Controls.Add(this.Register10Group);
            this.SweepHopTab.Controls.Add(this.Register8Group);
        }
    }
}
