/*
 * Lays out and wires the register-settings part of the main form: the reference-input row, the
 * group boxes titled Register 0, 3, 4, 6, 7, 10 and 12, a custom initialization group, and the
 * start of the Sweep and Hop tab. Almost every numeric box, check box and drop-down list sends its
 * change event to the one shared CallBuildRegisters handler, so any edit flows into the same
 * routine. Each bounded numeric box gets its Minimum and Maximum before its Value, and its Value
 * before its handlers. Text in the DBTooltip component records the data-bit span each control maps
 * to, and those spans match the ranges and item counts chosen here.
 */
namespace ADF4355
{
    public partial class Main_Form : System.Windows.Forms.Form, PluginInterface.IHost
    {
        /// <summary>
        /// Runs through the controls one block at a time, in the form the Windows Forms designer
        /// writes. It sets size, place, text, ranges and tooltips, and attaches event handlers as
        /// it goes. The controls must already exist, and so must the four ToolTip components
        /// (DBTooltip, ToolTip, WarningTooltip, LEGPIOToolTip) and the parent tab pages, because
        /// this method only sets properties on them and adds children to them. Child controls are
        /// added to their group box by Controls.Add. The method does not create or dispose any
        /// control.
        /// </summary>
        private void InitializeRegisterSettingsLayout()
        {
            // Reads embedded resources for this form type. Only the three warning PictureBox
            // images below use it, through GetObject with a "<ControlName>.Image" key. Each result
            // is cast to System.Drawing.Image, so a missing or wrong-typed resource fails right
            // there, during layout.
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // The reference-frequency box gets no Location or range in this method. Only name,
            // size, alignment, start value and handlers are set, so the MHz label and warning icon
            // are placed next to it by coordinates alone.
            this.RefFreqBox.Name = "RefFreqBox";
            this.RefFreqBox.Size = new System.Drawing.Size(80, 20);
            this.RefFreqBox.TabIndex = 0;
            this.RefFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The four ints are the raw System.Decimal bits: low, middle and high 32-bit words,
            // then a flags word whose bits 16–23 hold the scale. The flags 131072 equal 2 << 16,
            // so the scale is 2, and 12288 / 10^2 gives a start value of 122.88. The MHz label
            // beside the box puts this at 122.88 MHz.
            this.RefFreqBox.Value = new decimal(new int[] {
            12288,
            0,
            0,
            131072});
            // The handler is attached after Value is set, so assigning the start value does not
            // reach CallBuildRegisters during layout. Once attached, every committed change to the
            // reference frequency goes through the shared handler.
            this.RefFreqBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // A NumericUpDown raises ValueChanged only when the typed text is committed, for
            // example by Enter, an arrow click or leaving the box. A KeyUp handler is also hooked
            // so that typed keys can be acted on before that commit.
            this.RefFreqBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.RefFreqBox_KeyUp);
            // 
            // MHzLabel2
            // 
            this.MHzLabel2.AutoSize = true;
            // Sits at x 181, right of the reference box, and shows the unit for its value; the
            // label's Size is overridden by AutoSize at run time.
            this.MHzLabel2.Location = new System.Drawing.Point(181, 22);
            this.MHzLabel2.Name = "MHzLabel2";
            this.MHzLabel2.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel2.TabIndex = 3;
            this.MHzLabel2.Text = "MHz";
            // 
            // ReferenceFrequencyWarningIcon
            // 
            this.ReferenceFrequencyWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ReferenceFrequencyWarningIcon.Image")));
            // Placed at x 219, just past the MHz label and before the divider label at x 234, so
            // the icon sits at the end of the reference-frequency row.
            this.ReferenceFrequencyWarningIcon.Location = new System.Drawing.Point(219, 19);
            this.ReferenceFrequencyWarningIcon.Name = "ReferenceFrequencyWarningIcon";
            this.ReferenceFrequencyWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.ReferenceFrequencyWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ReferenceFrequencyWarningIcon.TabIndex = 16;
            this.ReferenceFrequencyWarningIcon.TabStop = false;
            // Warning icons use the WarningTooltip component and bit positions use DBTooltip, so
            // the two kinds of hover text can be set up on separate ToolTip objects.
            this.WarningTooltip.SetToolTip(this.ReferenceFrequencyWarningIcon, "Reference frequency outside specified range.");
            // Starts hidden; it only appears if other code sets Visible once the reference value
            // is judged out of range. The tooltip text above is attached now, so it is ready
            // whenever the icon is shown.
            this.ReferenceFrequencyWarningIcon.Visible = false;
            // 
            // ReferenceFrequencyLabel
            // 
            this.ReferenceFrequencyLabel.AutoSize = true;
            // Row label at the left edge of the reference group; TabIndex 0 is given to most
            // labels here because labels never take focus.
            this.ReferenceFrequencyLabel.Location = new System.Drawing.Point(15, 22);
            this.ReferenceFrequencyLabel.Name = "ReferenceFrequencyLabel";
            this.ReferenceFrequencyLabel.Size = new System.Drawing.Size(84, 13);
            this.ReferenceFrequencyLabel.TabIndex = 0;
            this.ReferenceFrequencyLabel.Text = "Reference freq.:";
            // 
            // RcounterLabel
            // 
            this.RcounterLabel.AutoSize = true;
            // "Divider:" names the R counter box next to it, at x 278 on the same row.
            this.RcounterLabel.Location = new System.Drawing.Point(234, 22);
            this.RcounterLabel.Name = "RcounterLabel";
            this.RcounterLabel.Size = new System.Drawing.Size(43, 13);
            this.RcounterLabel.TabIndex = 0;
            this.RcounterLabel.Text = "Divider:";
            // 
            // RcounterBox
            // 
            this.RcounterBox.Location = new System.Drawing.Point(278, 18);
            // The tooltip maps this value to DB[24:15], a ten-bit field. Ten bits hold 0 to 1023,
            // so 1023 is the largest divider that fits the field.
            this.RcounterBox.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            // Minimum 1 keeps zero out, so the divider can never be set to divide by zero. Range
            // bounds are set before Value because the NumericUpDown Value setter rejects a value
            // outside Minimum to Maximum.
            this.RcounterBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RcounterBox.Name = "RcounterBox";
            this.RcounterBox.Size = new System.Drawing.Size(50, 20);
            this.RcounterBox.TabIndex = 2;
            this.RcounterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // "R4, DB[24:15]" tells the user this divider lands in register 4 at bits 24 down to
            // 15. The other reference-row controls use the same "R4, DBn" form.
            this.DBTooltip.SetToolTip(this.RcounterBox, "R4, DB[24:15]");
            // Start divider of 4, inside the 1–1023 range set just above. For example, with the
            // 122.88 start value and both check boxes unticked, the shown divider splits 122.88 by
            // 4, which gives 30.72.
            this.RcounterBox.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // Attached after Value, like the reference box, so the start value of 4 does not call
            // CallBuildRegisters during layout.
            this.RcounterBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // Same KeyUp pattern as the reference box: typed digits are caught before ValueChanged
            // fires on commit.
            this.RcounterBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.RcounterBox_KeyUp);
            // 
            // RefDoublerBox
            // 
            this.RefDoublerBox.AutoSize = true;
            this.RefDoublerBox.Location = new System.Drawing.Point(332, 20);
            this.RefDoublerBox.Name = "RefDoublerBox";
            // RightToLeft.Yes draws the tick box on the right of the caption instead of the left,
            // so the caption reads first and the box follows.
            this.RefDoublerBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefDoublerBox.Size = new System.Drawing.Size(66, 17);
            this.RefDoublerBox.TabIndex = 4;
            // The colon is written first because right-to-left layout moves leading punctuation to
            // the far end, so on screen it shows after the word, next to the box.
            this.RefDoublerBox.Text = ":Doubler";
            this.DBTooltip.SetToolTip(this.RefDoublerBox, "R4, DB26");
            this.RefDoublerBox.UseVisualStyleBackColor = true;
            // A check box raises CheckedChanged rather than ValueChanged, and it is routed to the
            // same shared handler as the numeric boxes.
            this.RefDoublerBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RefD2Box
            // 
            this.RefD2Box.AutoSize = true;
            this.RefD2Box.Location = new System.Drawing.Point(404, 20);
            this.RefD2Box.Name = "RefD2Box";
            this.RefD2Box.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefD2Box.Size = new System.Drawing.Size(40, 17);
            this.RefD2Box.TabIndex = 6;
            // Same right-to-left trick as the doubler: ":2/" shows as "/2:" followed by its box,
            // and the tooltip places it in register 4, bit 25, beside the doubler at bit 26.
            this.RefD2Box.Text = ":2/";
            this.DBTooltip.SetToolTip(this.RefD2Box, "R4, DB25");
            this.RefD2Box.UseVisualStyleBackColor = true;
            // Toggling the halving option calls the shared handler just as the doubler does, so
            // both reference options feed the same rebuild path.
            this.RefD2Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Register10Group
            // 
            this.Register10Group.Controls.Add(this.ADCClockAutosetBox);
            // Register10Group holds nine children: the ADC autoset box, enable and conversion
            // lists, the clock number box, a frequency readout and four captions. The order of
            // Controls.Add sets their z-order, not their tab order.
            this.Register10Group.Controls.Add(this.ADCEnableBox);
            this.Register10Group.Controls.Add(this.label55);
            this.Register10Group.Controls.Add(this.ADCConversionBox);
            this.Register10Group.Controls.Add(this.ADCClockBox);
            this.Register10Group.Controls.Add(this.ADCClockFrequencyLabel);
            this.Register10Group.Controls.Add(this.label57);
            this.Register10Group.Controls.Add(this.label56);
            this.Register10Group.Controls.Add(this.label54);
            // Placed at x 780, the same column as groupBox5 (Register 6) at y 6, and just below
            // it: 6 + 288 = 294, so this box starts one pixel under it at y 295.
            this.Register10Group.Location = new System.Drawing.Point(780, 295);
            this.Register10Group.Name = "Register10Group";
            this.Register10Group.Size = new System.Drawing.Size(203, 125);
            this.Register10Group.TabIndex = 16;
            this.Register10Group.TabStop = false;
            this.Register10Group.Text = "Register 10";
            // 
            // ADCClockAutosetBox
            // 
            this.ADCClockAutosetBox.AutoSize = true;
            // Autoset starts ticked. The ADCClockBox below starts with Enabled = false, so the
            // manual clock value is greyed out while autoset is on.
            this.ADCClockAutosetBox.Checked = true;
            // CheckState is set along with Checked; for a two-state box, Checked and
            // CheckState.Checked mean the same thing, so the two settings agree.
            this.ADCClockAutosetBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ADCClockAutosetBox.Location = new System.Drawing.Point(160, 18);
            this.ADCClockAutosetBox.Name = "ADCClockAutosetBox";
            this.ADCClockAutosetBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ADCClockAutosetBox.Size = new System.Drawing.Size(15, 14);
            this.ADCClockAutosetBox.TabIndex = 4;
            // The tooltip states the rule autoset keeps: fPFD / (value × 4 + 2) must be under 100
            // kHz. Worked through for an fPFD of 30.72 MHz: 30,720 kHz / 100 kHz = 307.2, minus 2
            // is 305.2, divided by 4 is 76.3, so the smallest whole value that meets the rule is
            // 77. That gives 77 × 4 + 2 = 310 and 30,720 / 310 ≈ 99.1 kHz.
            this.ToolTip.SetToolTip(this.ADCClockAutosetBox, "Autoset will set the ADC Clock value so that fPFD / ((ADC Clock value * 4) +2) is" +
        " less than 100 kHz.");
            this.ADCClockAutosetBox.UseVisualStyleBackColor = true;
            // Ticking or clearing autoset goes to the shared handler like any other control, so
            // the register values can follow the new autoset state.
            this.ADCClockAutosetBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADCEnableBox
            // 
            this.ADCEnableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADCEnableBox.FormattingEnabled = true;
            // Two entries, "Disabled" at index 0 and "Enabled" at index 1. No SelectedIndex is set
            // in this method, so the list starts with no item chosen until other code picks one.
            this.ADCEnableBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.ADCEnableBox.Location = new System.Drawing.Point(113, 93);
            this.ADCEnableBox.Name = "ADCEnableBox";
            this.ADCEnableBox.Size = new System.Drawing.Size(66, 21);
            this.ADCEnableBox.TabIndex = 8;
            // DB4 names the bit within Register 10; it is the same bit number as CounterResetBox
            // uses in Register 4, but in a different register.
            this.DBTooltip.SetToolTip(this.ADCEnableBox, "DB4");
            this.ADCEnableBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(43, 97);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(68, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "ADC Enable:";
            // 
            // ADCConversionBox
            // 
            this.ADCConversionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADCConversionBox.FormattingEnabled = true;
            // Entries carry their index as a prefix ("0.", "1."), so the text the user picks shows
            // the bit value along with its meaning.
            this.ADCConversionBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ADCConversionBox.Location = new System.Drawing.Point(113, 67);
            this.ADCConversionBox.Name = "ADCConversionBox";
            this.ADCConversionBox.Size = new System.Drawing.Size(66, 21);
            this.ADCConversionBox.TabIndex = 6;
            // Conversion maps to DB5, one bit above the enable bit DB4 in this register.
            this.DBTooltip.SetToolTip(this.ADCConversionBox, "DB5");
            this.ADCConversionBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADCClockBox
            // 
            this.ADCClockBox.Enabled = false;
            this.ADCClockBox.Location = new System.Drawing.Point(113, 15);
            // The tooltip places the clock value in DB[13:6], an eight-bit field. Eight bits hold
            // up to 255, which is the Maximum here.
            this.ADCClockBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // Minimum 1 keeps the divisor of the autoset formula above 2: with value 1 it is 1 × 4
            // + 2 = 6. Minimum and Maximum are both set before Value, so 28 is checked against the
            // final range.
            this.ADCClockBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ADCClockBox.Name = "ADCClockBox";
            this.ADCClockBox.Size = new System.Drawing.Size(43, 20);
            this.ADCClockBox.TabIndex = 2;
            this.ADCClockBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADCClockBox, "DB[13:6]");
            // Start value 28 gives a divisor of 28 × 4 + 2 = 114. For an fPFD of 30.72 MHz that is
            // about 269 kHz, above the 100 kHz the autoset tooltip names.
            this.ADCClockBox.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            // Only ValueChanged is hooked on this box, with no KeyUp handler, unlike the
            // reference, divider and phase boxes.
            this.ADCClockBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADCClockFrequencyLabel
            // 
            this.ADCClockFrequencyLabel.AutoSize = true;
            // The frequency readout sits at the same x (113) as the clock box and lists above and
            // below it, so the value column lines up.
            this.ADCClockFrequencyLabel.Location = new System.Drawing.Point(113, 45);
            this.ADCClockFrequencyLabel.Name = "ADCClockFrequencyLabel";
            this.ADCClockFrequencyLabel.Size = new System.Drawing.Size(47, 13);
            this.ADCClockFrequencyLabel.TabIndex = 0;
            this.ADCClockFrequencyLabel.Text = "123 kHz";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(51, 45);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(60, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "Frequency:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(49, 19);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(62, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "ADC Clock:";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(23, 71);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(88, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "ADC Conversion:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label31);
            // groupBox3 is captioned "Register 4" and collects its eighteen children: nine
            // captions and nine drop-down lists covering muxout, buffering, charge pump, reference
            // mode, mux level, polarity, powerdown, charge-pump three-state and counter reset.
            this.groupBox3.Controls.Add(this.MuxLevelLabel);
            this.groupBox3.Controls.Add(this.CounterResetBox);
            this.groupBox3.Controls.Add(this.MuxLevelBox);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.REFinModeLabel);
            this.groupBox3.Controls.Add(this.CP3StateBox);
            this.groupBox3.Controls.Add(this.REFinModeBox);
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
            // Placed at x 193, right of the Register 0 and Register 3 column at x 6, and at y 240,
            // the same top as Register0Group.
            this.groupBox3.Location = new System.Drawing.Point(193, 240);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(173, 228);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Register 4";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 198);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Counter reset:";
            // 
            // MuxLevelLabel
            // 
            this.MuxLevelLabel.AutoSize = true;
            // Caption for the mux level list at y 106; each caption sits at its list's y plus
            // four, so the texts line up with the list text.
            this.MuxLevelLabel.Location = new System.Drawing.Point(22, 110);
            this.MuxLevelLabel.Name = "MuxLevelLabel";
            this.MuxLevelLabel.Size = new System.Drawing.Size(55, 13);
            this.MuxLevelLabel.TabIndex = 0;
            this.MuxLevelLabel.Text = "Mux level:";
            // 
            // CounterResetBox
            // 
            this.CounterResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CounterResetBox.FormattingEnabled = true;
            // Counter reset in this register is a plain Disabled/Enabled pair, so index 0 clears
            // the function and index 1 sets it.
            this.CounterResetBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.CounterResetBox.Location = new System.Drawing.Point(78, 194);
            this.CounterResetBox.Name = "CounterResetBox";
            this.CounterResetBox.Size = new System.Drawing.Size(86, 21);
            this.CounterResetBox.TabIndex = 10;
            // The tooltip puts counter reset at DB4 of register 4, the lowest bit of any control
            // in this group.
            this.DBTooltip.SetToolTip(this.CounterResetBox, "DB4");
            this.CounterResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // MuxLevelBox
            // 
            this.MuxLevelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MuxLevelBox.FormattingEnabled = true;
            // Two levels, "1.8 V" and "3.0 V", one per state of the one-bit DB8 field given in the
            // tooltip.
            this.MuxLevelBox.Items.AddRange(new object[] {
            "1.8 V",
            "3.0 V"});
            this.MuxLevelBox.Location = new System.Drawing.Point(78, 106);
            this.MuxLevelBox.Name = "MuxLevelBox";
            this.MuxLevelBox.Size = new System.Drawing.Size(86, 21);
            this.MuxLevelBox.TabIndex = 6;
            this.DBTooltip.SetToolTip(this.MuxLevelBox, "DB8");
            this.MuxLevelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(18, 176);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "CP 3-state:";
            // 
            // REFinModeLabel
            // 
            this.REFinModeLabel.AutoSize = true;
            this.REFinModeLabel.Location = new System.Drawing.Point(8, 88);
            this.REFinModeLabel.Name = "REFinModeLabel";
            this.REFinModeLabel.Size = new System.Drawing.Size(69, 13);
            this.REFinModeLabel.TabIndex = 0;
            this.REFinModeLabel.Text = "REFin Mode:";
            // 
            // CP3StateBox
            // 
            this.CP3StateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CP3StateBox.FormattingEnabled = true;
            // Three-state for the charge pump is another Disabled/Enabled pair, mapped to DB5 by
            // its tooltip.
            this.CP3StateBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.CP3StateBox.Location = new System.Drawing.Point(78, 172);
            this.CP3StateBox.Name = "CP3StateBox";
            this.CP3StateBox.Size = new System.Drawing.Size(86, 21);
            this.CP3StateBox.TabIndex = 9;
            this.DBTooltip.SetToolTip(this.CP3StateBox, "DB5");
            this.CP3StateBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // REFinModeBox
            // 
            this.REFinModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.REFinModeBox.FormattingEnabled = true;
            // Single and Differential are the two reference input modes, mapped to DB9.
            this.REFinModeBox.Items.AddRange(new object[] {
            "Single",
            "Differential"});
            this.REFinModeBox.Location = new System.Drawing.Point(78, 84);
            this.REFinModeBox.Name = "REFinModeBox";
            this.REFinModeBox.Size = new System.Drawing.Size(86, 21);
            this.REFinModeBox.TabIndex = 5;
            this.DBTooltip.SetToolTip(this.REFinModeBox, "DB9");
            this.REFinModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(11, 154);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(66, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Powerdown:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 66);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "CP current:";
            // 
            // PowerdownBox
            // 
            this.PowerdownBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PowerdownBox.FormattingEnabled = true;
            // Powerdown is a Disabled/Enabled pair on DB6.
            this.PowerdownBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.PowerdownBox.Location = new System.Drawing.Point(78, 150);
            this.PowerdownBox.Name = "PowerdownBox";
            this.PowerdownBox.Size = new System.Drawing.Size(86, 21);
            this.PowerdownBox.TabIndex = 8;
            this.DBTooltip.SetToolTip(this.PowerdownBox, "DB6");
            this.PowerdownBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargePumpCurrentBox
            // 
            this.ChargePumpCurrentBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargePumpCurrentBox.FormattingEnabled = true;
            // Sixteen current steps, each 0.30 apart, so entry i shows (i + 1) × 0.30; index 0 is
            // 0.30 and index 15 is 16 × 0.30 = 4.80. Sixteen entries match the sixteen codes of
            // the four-bit DB[13:10] field named in the tooltip.
            this.ChargePumpCurrentBox.Items.AddRange(new object[] {
            "0.30",
            "0.60",
            "0.90",
            "1.20",
            "1.50",
            "1.80",
            "2.10",
            "2.40",
            "2.70",
            "3.00",
            "3.30",
            "3.60",
            "3.90",
            "4.20",
            "4.50",
            "4.80"});
            this.ChargePumpCurrentBox.Location = new System.Drawing.Point(78, 62);
            // MaxDropDownItems 16 lets all sixteen current steps show at once when the list opens,
            // with no scroll bar.
            this.ChargePumpCurrentBox.MaxDropDownItems = 16;
            this.ChargePumpCurrentBox.Name = "ChargePumpCurrentBox";
            this.ChargePumpCurrentBox.Size = new System.Drawing.Size(86, 21);
            this.ChargePumpCurrentBox.TabIndex = 4;
            this.DBTooltip.SetToolTip(this.ChargePumpCurrentBox, "DB[13:10]");
            this.ChargePumpCurrentBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 132);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(62, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "PD Polarity:";
            // 
            // PDPolarityBox
            // 
            this.PDPolarityBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDPolarityBox.FormattingEnabled = true;
            // "Negative" is at index 0 and "Positive" at index 1, mapped to the one-bit DB7.
            this.PDPolarityBox.Items.AddRange(new object[] {
            "Negative",
            "Positive"});
            this.PDPolarityBox.Location = new System.Drawing.Point(78, 128);
            this.PDPolarityBox.Name = "PDPolarityBox";
            this.PDPolarityBox.Size = new System.Drawing.Size(86, 21);
            this.PDPolarityBox.TabIndex = 7;
            this.DBTooltip.SetToolTip(this.PDPolarityBox, "DB7");
            this.PDPolarityBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Double buff:";
            // 
            // DoubleBuffBox
            // 
            this.DoubleBuffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DoubleBuffBox.FormattingEnabled = true;
            // Double buffering is a Disabled/Enabled pair on DB14, the highest bit of the one-bit
            // settings in this group.
            this.DoubleBuffBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.DoubleBuffBox.Location = new System.Drawing.Point(78, 40);
            this.DoubleBuffBox.Name = "DoubleBuffBox";
            this.DoubleBuffBox.Size = new System.Drawing.Size(86, 21);
            this.DoubleBuffBox.TabIndex = 3;
            this.DBTooltip.SetToolTip(this.DoubleBuffBox, "DB14");
            this.DoubleBuffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(32, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Muxout:";
            // 
            // MuxoutBox
            // 
            this.MuxoutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MuxoutBox.FormattingEnabled = true;
            // Eight entries match the eight codes a three-bit field can hold, and the tooltip
            // below gives that field as DB[29:27].
            this.MuxoutBox.Items.AddRange(new object[] {
            "3-state output",
            "DVdd",
            "DGND",
            "R divider output",
            "N divider output",
            "Analog Lock detect",
            "Digital Lock detect",
            "Reserved"});
            this.MuxoutBox.Location = new System.Drawing.Point(78, 18);
            this.MuxoutBox.Name = "MuxoutBox";
            this.MuxoutBox.Size = new System.Drawing.Size(86, 21);
            this.MuxoutBox.TabIndex = 2;
            // DB[29:27] is three bits wide, so codes 0 to 7 line up with the eight muxout entries
            // in list order.
            this.DBTooltip.SetToolTip(this.MuxoutBox, "DB[29:27]");
            this.MuxoutBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.BleedGroup);
            // groupBox5, captioned "Register 6", holds the nested BleedGroup added just above
            // together with the feedback, output and bleed settings: twenty children in all,
            // counting the warning icon.
            this.groupBox5.Controls.Add(this.GatedBleedBox);
            this.groupBox5.Controls.Add(this.NegativeBleedOnOffBox);
            this.groupBox5.Controls.Add(this.label125);
            this.groupBox5.Controls.Add(this.BleedWarningIcon2);
            this.groupBox5.Controls.Add(this.NegativeBleedOnOffLabel);
            this.groupBox5.Controls.Add(this.FeedbackSelectBox);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.AuxOutputEnableLabel);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.RFoutAPowerBox);
            this.groupBox5.Controls.Add(this.RFoutBPowerBox);
            this.groupBox5.Controls.Add(this.RFoutBEnableBox);
            this.groupBox5.Controls.Add(this.RFoutAEnableBox);
            this.groupBox5.Controls.Add(this.AuxOutputPowerLabel);
            this.groupBox5.Controls.Add(this.AuxOutputSelectLabel);
            this.groupBox5.Controls.Add(this.RFoutBSelectBox);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.MTLDBox);
            // Top of the right-hand column at x 780, y 6; its height of 288 ends at y 294, just
            // above Register10Group.
            this.groupBox5.Location = new System.Drawing.Point(780, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(203, 288);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Register 6";
            // 
            // BleedGroup
            // 
            this.BleedGroup.Controls.Add(this.BleedAutosetBox);
            // BleedGroup is a group inside groupBox5 that keeps the bleed autoset box, multiplier
            // box and its two readouts together as one row.
            this.BleedGroup.Controls.Add(this.TotalBleedLabel);
            this.BleedGroup.Controls.Add(this.BleedCurrentLabel);
            this.BleedGroup.Controls.Add(this.BleedCurrentBox);
            this.BleedGroup.Location = new System.Drawing.Point(6, 40);
            this.BleedGroup.Name = "BleedGroup";
            this.BleedGroup.Size = new System.Drawing.Size(185, 43);
            this.BleedGroup.TabIndex = 2;
            this.BleedGroup.TabStop = false;
            this.BleedGroup.Text = "Bleed Current";
            // 
            // BleedAutosetBox
            // 
            this.BleedAutosetBox.AutoSize = true;
            // Bleed autoset starts ticked, and BleedCurrentBox below starts disabled, so the
            // manual multiplier is greyed out while autoset is in charge.
            this.BleedAutosetBox.Checked = true;
            this.BleedAutosetBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BleedAutosetBox.Location = new System.Drawing.Point(8, 21);
            this.BleedAutosetBox.Name = "BleedAutosetBox";
            this.BleedAutosetBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BleedAutosetBox.Size = new System.Drawing.Size(15, 14);
            this.BleedAutosetBox.TabIndex = 0;
            // Autoset aims the bleed current at 4 × Icp / N. For example, with Icp at 0.90 (the
            // third charge-pump entry) and N of 32, the target is 4 × 0.90 / 32 = 0.1125, which in
            // µA is 112.5 if Icp is taken in mA.
            this.ToolTip.SetToolTip(this.BleedAutosetBox, "Autoset will set the bleed multiplier so that the bleed current is as close as po" +
        "ssible to 4 * Icp / N");
            this.BleedAutosetBox.UseVisualStyleBackColor = true;
            // Like the ADC autoset box, a change to this check box goes to the shared handler.
            this.BleedAutosetBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // TotalBleedLabel
            // 
            this.TotalBleedLabel.AutoSize = true;
            this.TotalBleedLabel.Location = new System.Drawing.Point(120, 22);
            this.TotalBleedLabel.Name = "TotalBleedLabel";
            this.TotalBleedLabel.Size = new System.Drawing.Size(56, 13);
            this.TotalBleedLabel.TabIndex = 0;
            this.TotalBleedLabel.Text = "= 1234 µA";
            // 
            // BleedCurrentLabel
            // 
            this.BleedCurrentLabel.AutoSize = true;
            this.BleedCurrentLabel.Location = new System.Drawing.Point(71, 22);
            this.BleedCurrentLabel.Name = "BleedCurrentLabel";
            this.BleedCurrentLabel.Size = new System.Drawing.Size(53, 13);
            this.BleedCurrentLabel.TabIndex = 0;
            // The caption shows each step of the multiplier as 3.75 µA. With the start value of 28
            // that is 28 × 3.75 = 105 µA, and the largest value of 255 gives 255 × 3.75 = 956.25
            // µA. Targeting the 112.5 µA example, 112.5 / 3.75 = 30 steps exactly.
            this.BleedCurrentLabel.Text = "× 3.75 µA";
            // 
            // BleedCurrentBox
            // 
            this.BleedCurrentBox.Enabled = false;
            this.BleedCurrentBox.Location = new System.Drawing.Point(27, 18);
            // Maximum 255 fits an eight-bit value. No Minimum is set here, so the NumericUpDown
            // default of 0 applies and, unlike the ADC clock box, zero can be chosen.
            this.BleedCurrentBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.BleedCurrentBox.Name = "BleedCurrentBox";
            this.BleedCurrentBox.Size = new System.Drawing.Size(43, 20);
            this.BleedCurrentBox.TabIndex = 2;
            this.BleedCurrentBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Start multiplier 28, set after Maximum so the range check sees 255 as the upper
            // bound.
            this.BleedCurrentBox.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            // Attached after Value, so the start of 28 does not trigger the shared handler during
            // layout.
            this.BleedCurrentBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // GatedBleedBox
            // 
            this.GatedBleedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GatedBleedBox.FormattingEnabled = true;
            // Gating by DLD is index 1; index 0 leaves bleed ungated. The tooltip maps this to
            // DB30.
            this.GatedBleedBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Gated by DLD"});
            this.GatedBleedBox.Location = new System.Drawing.Point(103, 260);
            this.GatedBleedBox.Name = "GatedBleedBox";
            this.GatedBleedBox.Size = new System.Drawing.Size(86, 21);
            this.GatedBleedBox.TabIndex = 12;
            this.DBTooltip.SetToolTip(this.GatedBleedBox, "DB30");
            this.GatedBleedBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // NegativeBleedOnOffBox
            // 
            this.NegativeBleedOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NegativeBleedOnOffBox.FormattingEnabled = true;
            // Negative bleed is a one-bit Disabled/Enabled choice on DB29.
            this.NegativeBleedOnOffBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.NegativeBleedOnOffBox.Location = new System.Drawing.Point(103, 235);
            this.NegativeBleedOnOffBox.Name = "NegativeBleedOnOffBox";
            this.NegativeBleedOnOffBox.Size = new System.Drawing.Size(86, 21);
            this.NegativeBleedOnOffBox.TabIndex = 10;
            this.DBTooltip.SetToolTip(this.NegativeBleedOnOffBox, "DB29");
            this.NegativeBleedOnOffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(30, 264);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(69, 13);
            this.label125.TabIndex = 0;
            this.label125.Text = "Gated Bleed:";
            // 
            // BleedWarningIcon2
            // 
            this.BleedWarningIcon2.Image = ((System.Drawing.Image)(resources.GetObject("BleedWarningIcon2.Image")));
            // The icon sits at x 2, y 236, left of the Negative Bleed caption on the same row, so
            // it marks that row when shown.
            this.BleedWarningIcon2.Location = new System.Drawing.Point(2, 236);
            this.BleedWarningIcon2.Name = "BleedWarningIcon2";
            this.BleedWarningIcon2.Size = new System.Drawing.Size(18, 18);
            this.BleedWarningIcon2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BleedWarningIcon2.TabIndex = 15;
            this.BleedWarningIcon2.TabStop = false;
            // The warning text ties negative bleed to PFD frequencies above 100 MHz; the icon
            // starts hidden until that condition is shown by other code.
            this.WarningTooltip.SetToolTip(this.BleedWarningIcon2, "Negative bleed should be disabled for PFD frequencies above 100 MHz. ");
            this.BleedWarningIcon2.Visible = false;
            // Unlike the other warning icons, this one also has a Click handler, so clicking the
            // icon can act as well as show its tooltip.
            this.BleedWarningIcon2.Click += new System.EventHandler(this.BleedWarningIcon2_Click);
            // 
            // NegativeBleedOnOffLabel
            // 
            this.NegativeBleedOnOffLabel.AutoSize = true;
            this.NegativeBleedOnOffLabel.Location = new System.Drawing.Point(16, 239);
            this.NegativeBleedOnOffLabel.Name = "NegativeBleedOnOffLabel";
            this.NegativeBleedOnOffLabel.Size = new System.Drawing.Size(83, 13);
            this.NegativeBleedOnOffLabel.TabIndex = 0;
            this.NegativeBleedOnOffLabel.Text = "Negative Bleed:";
            // 
            // FeedbackSelectBox
            // 
            this.FeedbackSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FeedbackSelectBox.FormattingEnabled = true;
            // Feedback is taken from the divided or the fundamental output; "0. Divided" is index
            // 0. The tooltip maps it to DB24.
            this.FeedbackSelectBox.Items.AddRange(new object[] {
            "0. Divided",
            "1. Fundamental"});
            this.FeedbackSelectBox.Location = new System.Drawing.Point(103, 17);
            this.FeedbackSelectBox.Name = "FeedbackSelectBox";
            this.FeedbackSelectBox.Size = new System.Drawing.Size(86, 21);
            this.FeedbackSelectBox.TabIndex = 0;
            this.DBTooltip.SetToolTip(this.FeedbackSelectBox, "DB24");
            this.FeedbackSelectBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(41, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Feedback:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 214);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(79, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "RFoutA Power:";
            // 
            // AuxOutputEnableLabel
            // 
            this.AuxOutputEnableLabel.AutoSize = true;
            this.AuxOutputEnableLabel.Location = new System.Drawing.Point(17, 139);
            this.AuxOutputEnableLabel.Name = "AuxOutputEnableLabel";
            this.AuxOutputEnableLabel.Size = new System.Drawing.Size(82, 13);
            this.AuxOutputEnableLabel.TabIndex = 0;
            this.AuxOutputEnableLabel.Text = "RFoutB Enable:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(17, 189);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(82, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "RFoutA Enable:";
            // 
            // RFoutAPowerBox
            // 
            this.RFoutAPowerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFoutAPowerBox.FormattingEnabled = true;
            // Four power levels, -4, -1, +2 and +5 dBm, 3 dB apart, one per code of the two-bit
            // DB[5:4] field shown in the tooltip.
            this.RFoutAPowerBox.Items.AddRange(new object[] {
            "-4 dBm",
            "-1 dBm",
            "+2 dBm",
            "+5 dBm"});
            this.RFoutAPowerBox.Location = new System.Drawing.Point(103, 210);
            this.RFoutAPowerBox.Name = "RFoutAPowerBox";
            this.RFoutAPowerBox.Size = new System.Drawing.Size(86, 21);
            this.RFoutAPowerBox.TabIndex = 9;
            this.DBTooltip.SetToolTip(this.RFoutAPowerBox, "DB[5:4]");
            // The power list shares the shared handler, like every list in this group.
            this.RFoutAPowerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFoutBPowerBox
            // 
            this.RFoutBPowerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFoutBPowerBox.FormattingEnabled = true;
            this.RFoutBPowerBox.Items.AddRange(new object[] {
            "-4 dBm",
            "-1 dBm",
            "+2 dBm",
            "+5 dBm"});
            this.RFoutBPowerBox.Location = new System.Drawing.Point(103, 160);
            this.RFoutBPowerBox.Name = "RFoutBPowerBox";
            this.RFoutBPowerBox.Size = new System.Drawing.Size(86, 21);
            this.RFoutBPowerBox.TabIndex = 7;
            // RFoutB power takes the same four levels as RFoutA, placed in DB[8:7] instead of
            // DB[5:4].
            this.DBTooltip.SetToolTip(this.RFoutBPowerBox, "DB[8:7]");
            this.RFoutBPowerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFoutBEnableBox
            // 
            this.RFoutBEnableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFoutBEnableBox.FormattingEnabled = true;
            // The RFoutB output on or off, as a 0/1 pair.
            this.RFoutBEnableBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.RFoutBEnableBox.Location = new System.Drawing.Point(103, 135);
            this.RFoutBEnableBox.Name = "RFoutBEnableBox";
            this.RFoutBEnableBox.Size = new System.Drawing.Size(86, 21);
            this.RFoutBEnableBox.TabIndex = 6;
            this.DBTooltip.SetToolTip(this.RFoutBEnableBox, "DB10");
            this.RFoutBEnableBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFoutAEnableBox
            // 
            this.RFoutAEnableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFoutAEnableBox.FormattingEnabled = true;
            this.RFoutAEnableBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.RFoutAEnableBox.Location = new System.Drawing.Point(103, 185);
            this.RFoutAEnableBox.Name = "RFoutAEnableBox";
            this.RFoutAEnableBox.Size = new System.Drawing.Size(86, 21);
            this.RFoutAEnableBox.TabIndex = 8;
            this.DBTooltip.SetToolTip(this.RFoutAEnableBox, "DB6");
            this.RFoutAEnableBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // AuxOutputPowerLabel
            // 
            this.AuxOutputPowerLabel.AutoSize = true;
            this.AuxOutputPowerLabel.Location = new System.Drawing.Point(20, 164);
            this.AuxOutputPowerLabel.Name = "AuxOutputPowerLabel";
            this.AuxOutputPowerLabel.Size = new System.Drawing.Size(79, 13);
            this.AuxOutputPowerLabel.TabIndex = 0;
            this.AuxOutputPowerLabel.Text = "RFoutB Power:";
            // 
            // AuxOutputSelectLabel
            // 
            this.AuxOutputSelectLabel.AutoSize = true;
            this.AuxOutputSelectLabel.Location = new System.Drawing.Point(20, 114);
            this.AuxOutputSelectLabel.Name = "AuxOutputSelectLabel";
            this.AuxOutputSelectLabel.Size = new System.Drawing.Size(79, 13);
            this.AuxOutputSelectLabel.TabIndex = 0;
            this.AuxOutputSelectLabel.Text = "RFoutB Select:";
            // 
            // RFoutBSelectBox
            // 
            this.RFoutBSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFoutBSelectBox.FormattingEnabled = true;
            // RFoutB is fed either from the divided or the fundamental signal, with the same two
            // entries as the feedback list.
            this.RFoutBSelectBox.Items.AddRange(new object[] {
            "0. Divided",
            "1. Fundamental"});
            this.RFoutBSelectBox.Location = new System.Drawing.Point(103, 110);
            this.RFoutBSelectBox.Name = "RFoutBSelectBox";
            this.RFoutBSelectBox.Size = new System.Drawing.Size(86, 21);
            this.RFoutBSelectBox.TabIndex = 5;
            this.DBTooltip.SetToolTip(this.RFoutBSelectBox, "DB10");
            this.RFoutBSelectBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(59, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "MTLD:";
            // 
            // MTLDBox
            // 
            this.MTLDBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MTLDBox.FormattingEnabled = true;
            // MTLD is a one-bit Disabled/Enabled choice on DB11.
            this.MTLDBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.MTLDBox.Location = new System.Drawing.Point(103, 85);
            this.MTLDBox.Name = "MTLDBox";
            this.MTLDBox.Size = new System.Drawing.Size(86, 21);
            this.MTLDBox.TabIndex = 4;
            this.DBTooltip.SetToolTip(this.MTLDBox, "DB11");
            this.MTLDBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Register0Group
            // 
            this.Register0Group.Controls.Add(this.AutocalLabel);
            // Register0Group holds the autocal and prescaler settings, the prescaler warning icon
            // and a second prescaler label.
            this.Register0Group.Controls.Add(this.AutocalBox);
            this.Register0Group.Controls.Add(this.PrescalerBox);
            this.Register0Group.Controls.Add(this.AltPrescalerLabel);
            this.Register0Group.Controls.Add(this.PrescalerWarningIcon);
            this.Register0Group.Controls.Add(this.PrescalerLabel);
            this.Register0Group.Location = new System.Drawing.Point(6, 240);
            this.Register0Group.Name = "Register0Group";
            this.Register0Group.Size = new System.Drawing.Size(171, 69);
            this.Register0Group.TabIndex = 2;
            this.Register0Group.TabStop = false;
            this.Register0Group.Text = "Register 0";
            // This group starts hidden, as do Register7Group, Register12Group and groupBox11; they
            // show only if other code sets Visible to true.
            this.Register0Group.Visible = false;
            // 
            // AutocalLabel
            // 
            this.AutocalLabel.AutoSize = true;
            this.AutocalLabel.Location = new System.Drawing.Point(30, 22);
            this.AutocalLabel.Name = "AutocalLabel";
            this.AutocalLabel.Size = new System.Drawing.Size(46, 13);
            this.AutocalLabel.TabIndex = 0;
            this.AutocalLabel.Text = "Autocal:";
            // 
            // AutocalBox
            // 
            this.AutocalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutocalBox.FormattingEnabled = true;
            // Autocal is a 0/1 pair on DB21.
            this.AutocalBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.AutocalBox.Location = new System.Drawing.Point(78, 18);
            this.AutocalBox.Name = "AutocalBox";
            this.AutocalBox.Size = new System.Drawing.Size(86, 21);
            this.AutocalBox.TabIndex = 8;
            this.DBTooltip.SetToolTip(this.AutocalBox, "DB21");
            this.AutocalBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PrescalerBox
            // 
            this.PrescalerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrescalerBox.FormattingEnabled = true;
            // Two prescaler modes, "4/5" and "8/9", one per state of the one-bit DB20 field.
            this.PrescalerBox.Items.AddRange(new object[] {
            "4/5",
            "8/9"});
            this.PrescalerBox.Location = new System.Drawing.Point(78, 43);
            this.PrescalerBox.Name = "PrescalerBox";
            this.PrescalerBox.Size = new System.Drawing.Size(86, 21);
            this.PrescalerBox.TabIndex = 12;
            this.DBTooltip.SetToolTip(this.PrescalerBox, "DB20");
            this.PrescalerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // AltPrescalerLabel
            // 
            this.AltPrescalerLabel.AutoSize = true;
            // This label lies inside the prescaler list's bounds (list at x 78–164, y 43–64; label
            // at x 86, y 46), so when shown it covers the list's text with a fixed "8/9".
            this.AltPrescalerLabel.Location = new System.Drawing.Point(86, 46);
            this.AltPrescalerLabel.Name = "AltPrescalerLabel";
            this.AltPrescalerLabel.Size = new System.Drawing.Size(24, 13);
            this.AltPrescalerLabel.TabIndex = 7;
            this.AltPrescalerLabel.Text = "8/9";
            // Starts hidden, so at startup the prescaler list itself is what the user sees in that
            // spot.
            this.AltPrescalerLabel.Visible = false;
            // 
            // PrescalerWarningIcon
            // 
            this.PrescalerWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("PrescalerWarningIcon.Image")));
            this.PrescalerWarningIcon.Location = new System.Drawing.Point(7, 44);
            this.PrescalerWarningIcon.Name = "PrescalerWarningIcon";
            this.PrescalerWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.PrescalerWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PrescalerWarningIcon.TabIndex = 18;
            this.PrescalerWarningIcon.TabStop = false;
            // The warning icon sits at x 7 on the prescaler row and starts hidden, with the
            // prescaler-output message already attached through WarningTooltip.
            this.WarningTooltip.SetToolTip(this.PrescalerWarningIcon, "Warning! Prescaler output too high. Try changing prescaler...");
            this.PrescalerWarningIcon.Visible = false;
            // 
            // PrescalerLabel
            // 
            this.PrescalerLabel.AutoSize = true;
            this.PrescalerLabel.Location = new System.Drawing.Point(22, 47);
            this.PrescalerLabel.Name = "PrescalerLabel";
            this.PrescalerLabel.Size = new System.Drawing.Size(54, 13);
            this.PrescalerLabel.TabIndex = 0;
            this.PrescalerLabel.Text = "Prescaler:";
            // 
            // Register7Group
            // 
            this.Register7Group.Controls.Add(this.FracNLDPrecisionBox);
            // Register7Group groups the lock-detect and LE settings: six lists and six captions,
            // two of which (the LE SEL polarity pair) start hidden.
            this.Register7Group.Controls.Add(this.LESELPolarityBox);
            this.Register7Group.Controls.Add(this.LESyncBox);
            this.Register7Group.Controls.Add(this.LDModeBox);
            this.Register7Group.Controls.Add(this.LOLModeBox);
            this.Register7Group.Controls.Add(this.LDCyclesBox);
            this.Register7Group.Controls.Add(this.FracNLDPrecisionLabel);
            this.Register7Group.Controls.Add(this.LESELPolarityLabel);
            this.Register7Group.Controls.Add(this.label26);
            this.Register7Group.Controls.Add(this.LESyncLabel);
            this.Register7Group.Controls.Add(this.label32);
            this.Register7Group.Controls.Add(this.label9);
            this.Register7Group.Location = new System.Drawing.Point(382, 240);
            this.Register7Group.Name = "Register7Group";
            this.Register7Group.Size = new System.Drawing.Size(171, 160);
            this.Register7Group.TabIndex = 8;
            this.Register7Group.TabStop = false;
            this.Register7Group.Text = "Register 7";
            // Hidden at startup like Register0Group and Register12Group.
            this.Register7Group.Visible = false;
            // 
            // FracNLDPrecisionBox
            // 
            this.FracNLDPrecisionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FracNLDPrecisionBox.FormattingEnabled = true;
            // Four precision choices, one per code of the two-bit DB[6:5] field.
            this.FracNLDPrecisionBox.Items.AddRange(new object[] {
            "5.0 ns",
            "6.0 ns",
            "8.0 ns",
            "12 ns"});
            this.FracNLDPrecisionBox.Location = new System.Drawing.Point(85, 106);
            this.FracNLDPrecisionBox.Name = "FracNLDPrecisionBox";
            this.FracNLDPrecisionBox.Size = new System.Drawing.Size(79, 21);
            this.FracNLDPrecisionBox.TabIndex = 4;
            this.DBTooltip.SetToolTip(this.FracNLDPrecisionBox, "DB[6:5]");
            this.FracNLDPrecisionBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LESELPolarityBox
            // 
            this.LESELPolarityBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LESELPolarityBox.FormattingEnabled = true;
            // The LE SEL polarity list gets no DBTooltip entry, unlike its neighbours, and it
            // starts hidden together with its caption.
            this.LESELPolarityBox.Items.AddRange(new object[] {
            "0. Sync off /RCLK",
            "1. Sync off RCLK"});
            this.LESELPolarityBox.Location = new System.Drawing.Point(85, 18);
            this.LESELPolarityBox.Name = "LESELPolarityBox";
            this.LESELPolarityBox.Size = new System.Drawing.Size(79, 21);
            this.LESELPolarityBox.TabIndex = 0;
            this.LESELPolarityBox.Visible = false;
            this.LESELPolarityBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LESyncBox
            // 
            this.LESyncBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LESyncBox.FormattingEnabled = true;
            // LE sync is off or taken from REFin, mapped to DB25.
            this.LESyncBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. REFin"});
            this.LESyncBox.Location = new System.Drawing.Point(85, 40);
            this.LESyncBox.Name = "LESyncBox";
            this.LESyncBox.Size = new System.Drawing.Size(79, 21);
            this.LESyncBox.TabIndex = 0;
            this.DBTooltip.SetToolTip(this.LESyncBox, "DB25");
            this.LESyncBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LDModeBox
            // 
            this.LDModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDModeBox.FormattingEnabled = true;
            // Lock-detect mode picks Frac-N at index 0 or Int-N at index 1, mapped to DB4.
            this.LDModeBox.Items.AddRange(new object[] {
            "0. Frac-N",
            "1. Int-N"});
            this.LDModeBox.Location = new System.Drawing.Point(85, 128);
            this.LDModeBox.Name = "LDModeBox";
            this.LDModeBox.Size = new System.Drawing.Size(79, 21);
            this.LDModeBox.TabIndex = 6;
            this.DBTooltip.SetToolTip(this.LDModeBox, "DB4");
            this.LDModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LOLModeBox
            // 
            this.LOLModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LOLModeBox.FormattingEnabled = true;
            // Loss-of-lock mode is a 0/1 pair on DB7.
            this.LOLModeBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.LOLModeBox.Location = new System.Drawing.Point(85, 84);
            this.LOLModeBox.Name = "LOLModeBox";
            this.LOLModeBox.Size = new System.Drawing.Size(79, 21);
            this.LOLModeBox.TabIndex = 2;
            this.DBTooltip.SetToolTip(this.LOLModeBox, "DB7");
            this.LOLModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LDCyclesBox
            // 
            this.LDCyclesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDCyclesBox.FormattingEnabled = true;
            // Four cycle counts that double each step, 1024 × 2^i for index i: index 3 gives 1024
            // × 8 = 8192. Four entries fill the two-bit DB[9:8] field.
            this.LDCyclesBox.Items.AddRange(new object[] {
            "1024",
            "2048",
            "4096",
            "8192"});
            this.LDCyclesBox.Location = new System.Drawing.Point(85, 62);
            this.LDCyclesBox.Name = "LDCyclesBox";
            this.LDCyclesBox.Size = new System.Drawing.Size(79, 21);
            this.LDCyclesBox.TabIndex = 1;
            this.DBTooltip.SetToolTip(this.LDCyclesBox, "DB[9:8]");
            this.LDCyclesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // FracNLDPrecisionLabel
            // 
            this.FracNLDPrecisionLabel.AutoSize = true;
            this.FracNLDPrecisionLabel.Location = new System.Drawing.Point(2, 110);
            this.FracNLDPrecisionLabel.Name = "FracNLDPrecisionLabel";
            this.FracNLDPrecisionLabel.Size = new System.Drawing.Size(84, 13);
            this.FracNLDPrecisionLabel.TabIndex = 0;
            this.FracNLDPrecisionLabel.Text = "Frac-N LD Prec:";
            // 
            // LESELPolarityLabel
            // 
            this.LESELPolarityLabel.AutoSize = true;
            this.LESELPolarityLabel.Location = new System.Drawing.Point(3, 22);
            this.LESELPolarityLabel.Name = "LESELPolarityLabel";
            this.LESELPolarityLabel.Size = new System.Drawing.Size(83, 13);
            this.LESELPolarityLabel.TabIndex = 0;
            this.LESELPolarityLabel.Text = "LE SEL Polarity:";
            // Hidden along with its list, so neither part of the LE SEL polarity row shows until
            // both are made visible.
            this.LESELPolarityLabel.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(28, 66);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "LD Cycles:";
            // 
            // LESyncLabel
            // 
            this.LESyncLabel.AutoSize = true;
            this.LESyncLabel.Location = new System.Drawing.Point(36, 44);
            this.LESyncLabel.Name = "LESyncLabel";
            this.LESyncLabel.Size = new System.Drawing.Size(50, 13);
            this.LESyncLabel.TabIndex = 0;
            this.LESyncLabel.Text = "LE Sync:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(32, 132);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "LD Mode:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(26, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "LOL Mode:";
            // 
            // Register12Group
            // 
            this.Register12Group.Controls.Add(this.PhaseResyncTimerBox);
            // Register12Group holds the phase resync timer box, its caption, a Timeout caption and
            // the time readout.
            this.Register12Group.Controls.Add(this.label19);
            this.Register12Group.Controls.Add(this.label115);
            this.Register12Group.Controls.Add(this.PhaseResyncTimeLabel);
            this.Register12Group.Location = new System.Drawing.Point(382, 401);
            this.Register12Group.Name = "Register12Group";
            this.Register12Group.Size = new System.Drawing.Size(171, 65);
            this.Register12Group.TabIndex = 10;
            this.Register12Group.TabStop = false;
            this.Register12Group.Text = "Register 12";
            // Starts hidden, like the other optional register groups.
            this.Register12Group.Visible = false;
            // 
            // PhaseResyncTimerBox
            // 
            this.PhaseResyncTimerBox.Location = new System.Drawing.Point(85, 15);
            // The timer maps to DB[31:16], a sixteen-bit field, so 65535 (2^16 − 1) is the largest
            // value that fits. No Minimum is set, so 0 is allowed.
            this.PhaseResyncTimerBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PhaseResyncTimerBox.Name = "PhaseResyncTimerBox";
            this.PhaseResyncTimerBox.Size = new System.Drawing.Size(62, 20);
            this.PhaseResyncTimerBox.TabIndex = 13;
            this.PhaseResyncTimerBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.PhaseResyncTimerBox, "DB[31:16]");
            // Start timer value of 1, set after Maximum and before the handlers are attached.
            this.PhaseResyncTimerBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PhaseResyncTimerBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // This box reuses the KeyUp handler named for PhaseValueBox, so the two phase-related
            // boxes react to typing through one method.
            this.PhaseResyncTimerBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PhaseValueBox_KeyUp);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 45);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Timeout:";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(6, 19);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(79, 13);
            this.label115.TabIndex = 12;
            this.label115.Text = "Phase Resync:";
            // 
            // PhaseResyncTimeLabel
            // 
            this.PhaseResyncTimeLabel.AutoSize = true;
            // The readout sits at x 88 on the Timeout row (y 45), right of the "Timeout:" caption
            // at x 6.
            this.PhaseResyncTimeLabel.Location = new System.Drawing.Point(88, 45);
            this.PhaseResyncTimeLabel.Name = "PhaseResyncTimeLabel";
            this.PhaseResyncTimeLabel.Size = new System.Drawing.Size(60, 13);
            this.PhaseResyncTimeLabel.TabIndex = 0;
            this.PhaseResyncTimeLabel.Text = "123.456 µs";
            // 
            // Register3Group
            // 
            this.Register3Group.Controls.Add(this.ADF4355_2_PhaseSweepButton);
            // Register3Group holds the phase settings: SD load reset, phase resync, phase adjust,
            // the phase value box and a sweep button, with their captions.
            this.Register3Group.Controls.Add(this.SDLoadResetBox);
            this.Register3Group.Controls.Add(this.PhaseAdjustBox);
            this.Register3Group.Controls.Add(this.PhaseResyncBox);
            this.Register3Group.Controls.Add(this.SDResetLabel);
            this.Register3Group.Controls.Add(this.label58);
            this.Register3Group.Controls.Add(this.PhaseValueBox);
            this.Register3Group.Controls.Add(this.PhaseResyncLabel);
            this.Register3Group.Controls.Add(this.PhaseValueLabel);
            // Placed at x 6, y 325, below Register0Group, which spans y 240 to 309, in the same
            // left column.
            this.Register3Group.Location = new System.Drawing.Point(6, 325);
            this.Register3Group.Name = "Register3Group";
            this.Register3Group.Size = new System.Drawing.Size(171, 141);
            this.Register3Group.TabIndex = 4;
            this.Register3Group.TabStop = false;
            this.Register3Group.Text = "Register 3";
            // 
            // ADF4355_2_PhaseSweepButton
            // 
            this.ADF4355_2_PhaseSweepButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            // A small 6-point font lets "Sweep" fit a 37-pixel-wide button placed left of the
            // phase value box on the same row.
            this.ADF4355_2_PhaseSweepButton.Location = new System.Drawing.Point(6, 96);
            this.ADF4355_2_PhaseSweepButton.Name = "ADF4355_2_PhaseSweepButton";
            this.ADF4355_2_PhaseSweepButton.Size = new System.Drawing.Size(37, 23);
            this.ADF4355_2_PhaseSweepButton.TabIndex = 14;
            this.ADF4355_2_PhaseSweepButton.Text = "Sweep";
            this.ADF4355_2_PhaseSweepButton.UseVisualStyleBackColor = true;
            // The sweep button starts hidden, so its Click handler can only be reached once other
            // code shows it.
            this.ADF4355_2_PhaseSweepButton.Visible = false;
            this.ADF4355_2_PhaseSweepButton.Click += new System.EventHandler(this.ADF4355_2_PhaseSweepButton_Click);
            // 
            // SDLoadResetBox
            // 
            this.SDLoadResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDLoadResetBox.FormattingEnabled = true;
            // SD load reset picks "0. SDM resets on R0" or "1. No reset"; the tooltip maps it to
            // DB30.
            this.SDLoadResetBox.Items.AddRange(new object[] {
            "0. SDM resets on R0",
            "1. No reset"});
            this.SDLoadResetBox.Location = new System.Drawing.Point(84, 18);
            this.SDLoadResetBox.Name = "SDLoadResetBox";
            this.SDLoadResetBox.Size = new System.Drawing.Size(78, 21);
            this.SDLoadResetBox.TabIndex = 16;
            this.DBTooltip.SetToolTip(this.SDLoadResetBox, "DB30");
            // Hidden at startup along with its SD Load Reset caption.
            this.SDLoadResetBox.Visible = false;
            this.SDLoadResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PhaseAdjustBox
            // 
            this.PhaseAdjustBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhaseAdjustBox.FormattingEnabled = true;
            // Phase adjust is a 0/1 pair on DB28 and, unlike the resync and SD reset lists, it is
            // visible at startup.
            this.PhaseAdjustBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PhaseAdjustBox.Location = new System.Drawing.Point(84, 72);
            this.PhaseAdjustBox.Name = "PhaseAdjustBox";
            this.PhaseAdjustBox.Size = new System.Drawing.Size(78, 21);
            this.PhaseAdjustBox.TabIndex = 13;
            this.DBTooltip.SetToolTip(this.PhaseAdjustBox, "DB28");
            this.PhaseAdjustBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PhaseResyncBox
            // 
            this.PhaseResyncBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhaseResyncBox.FormattingEnabled = true;
            this.PhaseResyncBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PhaseResyncBox.Location = new System.Drawing.Point(84, 45);
            this.PhaseResyncBox.Name = "PhaseResyncBox";
            this.PhaseResyncBox.Size = new System.Drawing.Size(78, 21);
            this.PhaseResyncBox.TabIndex = 13;
            this.DBTooltip.SetToolTip(this.PhaseResyncBox, "DB29");
            // Phase resync starts hidden together with its caption, while the Register12 timer
            // that goes with it lives in a separate hidden group.
            this.PhaseResyncBox.Visible = false;
            this.PhaseResyncBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDResetLabel
            // 
            this.SDResetLabel.AutoSize = true;
            this.SDResetLabel.Location = new System.Drawing.Point(3, 22);
            this.SDResetLabel.Name = "SDResetLabel";
            this.SDResetLabel.Size = new System.Drawing.Size(83, 13);
            this.SDResetLabel.TabIndex = 0;
            this.SDResetLabel.Text = "SD Load Reset:";
            this.SDResetLabel.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(14, 76);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(72, 13);
            this.label58.TabIndex = 0;
            this.label58.Text = "Phase Adjust:";
            // 
            // PhaseValueBox
            // 
            this.PhaseValueBox.Increment = new decimal(new int[] {
            233017,
            0,
            0,
            0});
            this.PhaseValueBox.Location = new System.Drawing.Point(84, 97);
            // DB[27:4] is 24 bits wide, so the Maximum 16777215 (2^24 − 1) is the largest value
            // that fits. The Increment of 233017 set above means each arrow click moves the value
            // by that many counts. With no Value or Minimum set, the box starts at 0.
            this.PhaseValueBox.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.PhaseValueBox.Name = "PhaseValueBox";
            this.PhaseValueBox.Size = new System.Drawing.Size(78, 20);
            this.PhaseValueBox.TabIndex = 11;
            this.PhaseValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.PhaseValueBox, "DB[27:4]");
            // ValueChanged goes to the shared handler, as with every other editable box in this
            // method.
            this.PhaseValueBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // Same KeyUp handler as the Register12 timer box, so typing in either phase box goes
            // through one method.
            this.PhaseValueBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PhaseValueBox_KeyUp);
            // 
            // PhaseResyncLabel
            // 
            this.PhaseResyncLabel.AutoSize = true;
            this.PhaseResyncLabel.Location = new System.Drawing.Point(7, 49);
            this.PhaseResyncLabel.Name = "PhaseResyncLabel";
            this.PhaseResyncLabel.Size = new System.Drawing.Size(79, 13);
            this.PhaseResyncLabel.TabIndex = 0;
            this.PhaseResyncLabel.Text = "Phase Resync:";
            this.PhaseResyncLabel.Visible = false;
            // 
            // PhaseValueLabel
            // 
            this.PhaseValueLabel.AutoSize = true;
            this.PhaseValueLabel.Location = new System.Drawing.Point(46, 101);
            this.PhaseValueLabel.Name = "PhaseValueLabel";
            this.PhaseValueLabel.Size = new System.Drawing.Size(40, 13);
            this.PhaseValueLabel.TabIndex = 0;
            this.PhaseValueLabel.Text = "Phase:";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ValuesToWriteBox);
            // groupBox11 holds the custom initialization controls: a multi-line text box, a file
            // chooser button and a write button.
            this.groupBox11.Controls.Add(this.ChooseInputButton);
            this.groupBox11.Controls.Add(this.CustomInitWriteButton);
            this.groupBox11.Location = new System.Drawing.Point(569, 422);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(195, 44);
            this.groupBox11.TabIndex = 19;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Custom Initialization Sequence";
            // The whole group starts hidden, so none of its buttons can be clicked until other
            // code shows it.
            this.groupBox11.Visible = false;
            // 
            // ValuesToWriteBox
            // 
            this.ValuesToWriteBox.Location = new System.Drawing.Point(18, 6);
            // Multiline with a vertical scroll bar, able to list many values to write. It starts
            // hidden and its bounds overlap both buttons, so showing it covers them.
            this.ValuesToWriteBox.Multiline = true;
            this.ValuesToWriteBox.Name = "ValuesToWriteBox";
            this.ValuesToWriteBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ValuesToWriteBox.Size = new System.Drawing.Size(154, 36);
            this.ValuesToWriteBox.TabIndex = 1013;
            this.ValuesToWriteBox.Visible = false;
            // 
            // ChooseInputButton
            // 
            this.ChooseInputButton.Location = new System.Drawing.Point(6, 16);
            this.ChooseInputButton.Name = "ChooseInputButton";
            this.ChooseInputButton.Size = new System.Drawing.Size(109, 23);
            this.ChooseInputButton.TabIndex = 1012;
            this.ChooseInputButton.Text = "Choose Input File";
            this.ChooseInputButton.UseVisualStyleBackColor = true;
            // The file chooser button is enabled at startup and is the entry point of this group.
            this.ChooseInputButton.Click += new System.EventHandler(this.ChooseInputButton_Click);
            // 
            // CustomInitWriteButton
            // 
            this.CustomInitWriteButton.Enabled = false;
            // Write All starts disabled, so it cannot run until other code enables it, for example
            // once an input file has been chosen.
            this.CustomInitWriteButton.Location = new System.Drawing.Point(122, 16);
            this.CustomInitWriteButton.Name = "CustomInitWriteButton";
            this.CustomInitWriteButton.Size = new System.Drawing.Size(68, 23);
            this.CustomInitWriteButton.TabIndex = 1011;
            this.CustomInitWriteButton.Text = "Write All";
            // Its hint points the user to the datasheet's initialization section, through the
            // LEGPIOToolTip component rather than DBTooltip.
            this.LEGPIOToolTip.SetToolTip(this.CustomInitWriteButton, "See Initialization Sequence section of datasheet");
            this.CustomInitWriteButton.UseVisualStyleBackColor = true;
            this.CustomInitWriteButton.Click += new System.EventHandler(this.CustomInitWriteButton_Click);
            // 
            // SweepHopTab
            // 
            this.SweepHopTab.BackColor = System.Drawing.Color.Transparent;
            // SweepHopTab is the fourth tab page (TabIndex 3) and holds the hop and sweep group
            // boxes added here.
            this.SweepHopTab.Controls.Add(this.HopGroupBox);
            this.SweepHopTab.Controls.Add(this.SweepGroupBox);
            this.SweepHopTab.Location = new System.Drawing.Point(4, 22);
            this.SweepHopTab.Name = "SweepHopTab";
            this.SweepHopTab.Size = new System.Drawing.Size(1005, 472);
            this.SweepHopTab.TabIndex = 3;
            this.SweepHopTab.Text = "Sweep and Hop";
            this.SweepHopTab.UseVisualStyleBackColor = true;
            // 
            // HopGroupBox
            // 
            this.HopGroupBox.BackColor = System.Drawing.Color.Transparent;
            // HopGroupBox holds the two hop frequencies, the delay, a current-frequency readout
            // and the Start and Stop buttons.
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
            this.HopGroupBox.Location = new System.Drawing.Point(65, 12);
            this.HopGroupBox.Name = "HopGroupBox";
            this.HopGroupBox.Size = new System.Drawing.Size(196, 231);
            this.HopGroupBox.TabIndex = 14;
            this.HopGroupBox.TabStop = false;
            this.HopGroupBox.Text = "Frequency Hopping";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(30, 146);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(75, 13);
            this.label44.TabIndex = 11;
            this.label44.Text = "Current (MHz):";
            // 
            // HopCurrent
            // 
            this.HopCurrent.Enabled = false;
            // The current-frequency readout is disabled, read-only and out of the tab order, so
            // the user can see it but never edit or tab into it.
            this.HopCurrent.Location = new System.Drawing.Point(111, 143);
            this.HopCurrent.Name = "HopCurrent";
            this.HopCurrent.ReadOnly = true;
            this.HopCurrent.Size = new System.Drawing.Size(69, 20);
            this.HopCurrent.TabIndex = 10;
            this.HopCurrent.TabStop = false;
            // 
            // HopStopButton
            // 
            this.HopStopButton.Enabled = false;
            // Stop starts disabled while Start is enabled, so at startup the only hop action on
            // offer is to begin.
            this.HopStopButton.Location = new System.Drawing.Point(104, 179);
            this.HopStopButton.Name = "HopStopButton";
            this.HopStopButton.Size = new System.Drawing.Size(76, 34);
            this.HopStopButton.TabIndex = 4;
            this.HopStopButton.Text = "Stop";
            this.HopStopButton.UseVisualStyleBackColor = true;
            // Each hop button has its own Click handler, instead of the shared CallBuildRegisters
            // handler used for register settings.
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
            this.HopStartButton.Click += new System.EventHandler(this.HopStartButton_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(20, 107);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(85, 13);
            this.label45.TabIndex = 7;
            this.label45.Text = "Time Delay (ms):";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 55);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 13);
            this.label47.TabIndex = 5;
            this.label47.Text = "VCO Freq. B (MHz):";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 29);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(100, 13);
            this.label48.TabIndex = 4;
            this.label48.Text = "VCO Freq. A (MHz):";
            // 
            // HopDelayBox
            // 
            this.HopDelayBox.Location = new System.Drawing.Point(111, 104);
            this.HopDelayBox.Name = "HopDelayBox";
            this.HopDelayBox.Size = new System.Drawing.Size(69, 20);
            this.HopDelayBox.TabIndex = 2;
            this.HopDelayBox.Text = "100";
            // 
            // HopFBBox
            // 
            this.HopFBBox.Location = new System.Drawing.Point(111, 52);
            this.HopFBBox.Name = "HopFBBox";
            this.HopFBBox.Size = new System.Drawing.Size(69, 20);
            this.HopFBBox.TabIndex = 1;
            this.HopFBBox.Text = "4100";
            // 
            // HopFABox
            // 
            this.HopFABox.Location = new System.Drawing.Point(111, 26);
            this.HopFABox.Name = "HopFABox";
            this.HopFABox.Size = new System.Drawing.Size(69, 20);
            this.HopFABox.TabIndex = 0;
            this.HopFABox.Text = "4000";
            // 
            // SweepGroupBox
            // 
            this.SweepGroupBox.BackColor = System.Drawing.Color.Transparent;
            // SweepGroupBox gathers the sweep options, power-offset boxes, progress display,
            // results-file button, instrument address fields and the connect and stop buttons.
            this.SweepGroupBox.Controls.Add(this.RepeatSweepBox);
            this.SweepGroupBox.Controls.Add(this.KeysightButton);
            this.SweepGroupBox.Controls.Add(this.SweepCustomWriteSequenceBox);
            this.SweepGroupBox.Controls.Add(this.RSButtonBox);
            this.SweepGroupBox.Controls.Add(this.SweepDontAddSpacingBox);
            this.SweepGroupBox.Controls.Add(this.CarrierOffsetBox);
            this.SweepGroupBox.Controls.Add(this.label122);
            this.SweepGroupBox.Controls.Add(this.SweepPowerOffsetCCheckBox);
            this.SweepGroupBox.Controls.Add(this.SweepPowerOffsetBCheckBox);
            this.SweepGroupBox.Controls.Add(this.SweepPowerOffsetACheckBox);
            this.SweepGroupBox.Controls.Add(this.SweepPowerOffsetCBox);
            this.SweepGroupBox.Controls.Add(this.SweepPowerOffsetBBox);
            this.SweepGroupBox.Controls.Add(this.SweepPowerOffsetABox);
            this.SweepGroupBox.Controls.Add(this.label116);
            this.SweepGroupBox.Controls.Add(this.time_remaining);
            this.SweepGroupBox.Controls.Add(this.BleedSweepGroup);
            this.SweepGroupBox.Controls.Add(this.label46);
            this.SweepGroupBox.Controls.Add(this.SweepPercentage);
            this.SweepGroupBox.Controls.Add(this.SweepProgress);
            this.SweepGroupBox.Controls.Add(this.ResultsFileButton);
            this.SweepGroupBox.Controls.Add(this.label43);
            this.SweepGroupBox.Controls.Add(this.GPIBIDNBox);
            this.SweepGroupBox.Controls.Add(this.SweepCurrent);
            this.SweepGroupBox.Controls.Add(this.GPIBaddressBox);
            this.SweepGroupBox.Controls.Add(this.SweepStopButton);
            // The connect button is the last child added; the method ends here with all controls
            // of the sweep group attached.
            this.SweepGroupBox.Controls.Add(this.ConnectGPIBButton);
        }
    }
}
