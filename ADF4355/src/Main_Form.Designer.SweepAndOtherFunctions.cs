/*
 * Sets the position, size, tab order, starting text or value, tooltip and event subscription for
 * the controls of the Sweep group, the Bleed Sweep group, and the three groups stacked down the
 * left of the Other Functions tab. No control is constructed here; every field must already hold
 * an instance before this method runs, or the first access throws NullReferenceException. Child
 * coordinates are relative to the container each control is added to, and labels are offset a few
 * pixels below the box they describe. Register-field drop-downs mostly share the
 * CallBuildRegisters handler, while each button gets its own Click handler. Several groups and
 * buttons start hidden or disabled, so their starting state comes from the properties set here.
 */
using System.Windows.Forms;
using PluginInterface;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Sweep group (Sweep and Hop tab) and the left half of the Other Functions tab.
        /// </summary>
        private void InitializeSweepAndOtherFunctionsLayout()
        {
            // Nine controls are parented to the sweep group here: the Start button, four labels
            // and the four entry boxes. Controls.Add makes each one a child, so its Location
            // counts from the group's client corner rather than the form's. Many sweep controls
            // line up on a right edge at x = 180, for example 9 + 171 for the full-width buttons
            // and 111 + 69 for the entry boxes.
            this.SweepGroupBox.Controls.Add(this.SweepStartButton);
            this.SweepGroupBox.Controls.Add(this.label42);
            this.SweepGroupBox.Controls.Add(this.label41);
            this.SweepGroupBox.Controls.Add(this.label40);
            this.SweepGroupBox.Controls.Add(this.label39);
            this.SweepGroupBox.Controls.Add(this.SweepDelayBox);
            this.SweepGroupBox.Controls.Add(this.SweepSpacingBox);
            this.SweepGroupBox.Controls.Add(this.SweepStopBox);
            this.SweepGroupBox.Controls.Add(this.SweepStartBox);
            // The group sits at (280, 12) and is 194 by 456, so its frame ends at y = 468. The
            // lowest controls placed below, the power-offset value boxes at y = 427 with height
            // 20, end at 447, which leaves a margin inside that height.
            this.SweepGroupBox.Location = new System.Drawing.Point(280, 12);
            this.SweepGroupBox.Name = "SweepGroupBox";
            this.SweepGroupBox.Size = new System.Drawing.Size(194, 456);
            this.SweepGroupBox.TabIndex = 15;
            // TabStop false keeps focus off the frame itself. Tab moves into the children, which
            // follow their own TabIndex numbers starting with SweepStartBox at 0.
            this.SweepGroupBox.TabStop = false;
            this.SweepGroupBox.Text = "Sweep";
            // 
            // RepeatSweepBox
            // 
            this.RepeatSweepBox.AutoSize = true;
            // The three option check boxes stack at y = 104, 121 and 138. That 17-pixel pitch
            // equals their AutoSize height of 17, so they touch without overlapping. Their
            // TabIndex values 4, 5 and 6 continue on from the delay box at 3.
            this.RepeatSweepBox.Location = new System.Drawing.Point(9, 104);
            this.RepeatSweepBox.Name = "RepeatSweepBox";
            this.RepeatSweepBox.Size = new System.Drawing.Size(89, 17);
            this.RepeatSweepBox.TabIndex = 4;
            this.RepeatSweepBox.Text = "Repeat sweep";
            // Plain hints go through ToolTip, while the register bit positions further down go
            // through the separate DBTooltip component. Each component has its own Active and
            // delay settings, so one kind of tip can be switched off without the other.
            this.ToolTip.SetToolTip(this.RepeatSweepBox, "Start the sweep again from the start frequency until Stop is pressed.");
            this.RepeatSweepBox.UseVisualStyleBackColor = true;
            // 
            // KeysightButton
            // 
            this.KeysightButton.AutoSize = true;
            // This option shares row y = 321 with RSButtonBox, at x = 80 against x = 9. Only
            // RSButtonBox is given Checked = true here, so it is the starting choice of the pair.
            // TabIndex 13 follows that box's 12.
            this.KeysightButton.Location = new System.Drawing.Point(80, 321);
            this.KeysightButton.Name = "KeysightButton";
            this.KeysightButton.Size = new System.Drawing.Size(62, 17);
            this.KeysightButton.TabIndex = 13;
            this.KeysightButton.Text = "Keysight";
            this.KeysightButton.UseVisualStyleBackColor = true;
            // 
            // SweepCustomWriteSequenceBox
            // 
            this.SweepCustomWriteSequenceBox.AutoSize = true;
            // This box sits lowest of the three options and takes TabIndex 6, the last of them.
            // Its tooltip is the only description given here of the per-point register write order
            // it selects.
            this.SweepCustomWriteSequenceBox.Location = new System.Drawing.Point(9, 138);
            this.SweepCustomWriteSequenceBox.Name = "SweepCustomWriteSequenceBox";
            this.SweepCustomWriteSequenceBox.Size = new System.Drawing.Size(134, 17);
            this.SweepCustomWriteSequenceBox.TabIndex = 6;
            this.SweepCustomWriteSequenceBox.Text = "Custom write sequence";
            this.ToolTip.SetToolTip(this.SweepCustomWriteSequenceBox, "Write all registers at the first point only, then R10, R4, R2, R1, R0 at each point.");
            this.SweepCustomWriteSequenceBox.UseVisualStyleBackColor = true;
            // 
            // RSButtonBox
            // 
            this.RSButtonBox.AutoSize = true;
            // Checked is assigned before the form is shown, so this is the default instrument
            // choice of the pair. TabStop is set to true explicitly on this option only.
            this.RSButtonBox.Checked = true;
            this.RSButtonBox.Location = new System.Drawing.Point(9, 321);
            this.RSButtonBox.Name = "RSButtonBox";
            this.RSButtonBox.Size = new System.Drawing.Size(36, 17);
            this.RSButtonBox.TabIndex = 12;
            this.RSButtonBox.TabStop = true;
            // WinForms treats a single & in this caption as an access-key marker and underlines
            // the next letter. The doubled && displays one literal ampersand, so the caption shows
            // a single & and no access key is created.
            this.RSButtonBox.Text = "R&&S";
            this.RSButtonBox.UseVisualStyleBackColor = true;
            // 
            // SweepDontAddSpacingBox
            // 
            this.SweepDontAddSpacingBox.AutoSize = true;
            // The y = 121 row sits between the repeat option at 104 and the custom write option at
            // 138, and TabIndex 5 keeps Tab in the same top-to-bottom order.
            this.SweepDontAddSpacingBox.Location = new System.Drawing.Point(9, 121);
            this.SweepDontAddSpacingBox.Name = "SweepDontAddSpacingBox";
            this.SweepDontAddSpacingBox.Size = new System.Drawing.Size(107, 17);
            this.SweepDontAddSpacingBox.TabIndex = 5;
            this.SweepDontAddSpacingBox.Text = "Don't add spacing";
            this.ToolTip.SetToolTip(this.SweepDontAddSpacingBox, "Stay on the start frequency: the spacing is not added after each point.");
            this.SweepDontAddSpacingBox.UseVisualStyleBackColor = true;
            // 
            // CarrierOffsetBox
            // 
            this.CarrierOffsetBox.DecimalPlaces = 3;
            // Three decimal places set how the offset is shown in MHz. The box spans 111 to 180,
            // ending on the group's shared right edge.
            this.CarrierOffsetBox.Location = new System.Drawing.Point(111, 368);
            // The decimal is built from its four-int bit layout {low, mid, high, flags}. Here
            // 10000 is in the low word, and flags 0 means scale 0 and a positive sign, so Maximum
            // is exactly +10000.
            this.CarrierOffsetBox.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // Flags -2147483648 is 0x80000000, which is only the sign bit, so the same 10000
            // becomes -10000. Without this Minimum, NumericUpDown's default of 0 would reject any
            // negative offset. The box accepts -10000 to +10000.
            this.CarrierOffsetBox.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.CarrierOffsetBox.Name = "CarrierOffsetBox";
            this.CarrierOffsetBox.Size = new System.Drawing.Size(69, 20);
            // TabIndex jumps from 14 on the results-file button to 16 here. Tab order depends only
            // on relative order within the container, so the unused number changes nothing.
            this.CarrierOffsetBox.TabIndex = 16;
            this.CarrierOffsetBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.CarrierOffsetBox, "Offset (MHz) added to the programmed frequency to centre the analyzer on the carrier.");
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            // Each label is placed 3 pixels lower than its box (371 against 368), so its 13-pixel
            // text line sits centred on the 20-pixel box. Labels take no focus by default, which
            // is why every label here can share TabIndex 0.
            this.label122.Location = new System.Drawing.Point(6, 371);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(98, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Carrier offset (MHz):";
            // 
            // SweepPowerOffsetCCheckBox
            // 
            this.SweepPowerOffsetCCheckBox.AutoSize = true;
            // Each offset has a check box above its value box. A, B and C sit at x = 9, 67 and
            // 125, and each value box is 55 wide. Each box therefore ends 3 pixels before the next
            // one starts (9 + 55 = 64, next at 67), and C ends at 125 + 55 = 180.
            this.SweepPowerOffsetCCheckBox.Location = new System.Drawing.Point(125, 408);
            this.SweepPowerOffsetCCheckBox.Name = "SweepPowerOffsetCCheckBox";
            this.SweepPowerOffsetCCheckBox.Size = new System.Drawing.Size(26, 17);
            // TabIndex alternates between a check box and its value box: 17/18 for A, 19/20 for B
            // and 21/22 for C. Tab therefore goes from each check box straight to its own value,
            // even though this method sets the controls up in C, B, A order.
            this.SweepPowerOffsetCCheckBox.TabIndex = 21;
            this.SweepPowerOffsetCCheckBox.Text = "C";
            this.SweepPowerOffsetCCheckBox.UseVisualStyleBackColor = true;
            // 
            // SweepPowerOffsetBCheckBox
            // 
            this.SweepPowerOffsetBCheckBox.AutoSize = true;
            this.SweepPowerOffsetBCheckBox.Location = new System.Drawing.Point(67, 408);
            this.SweepPowerOffsetBCheckBox.Name = "SweepPowerOffsetBCheckBox";
            this.SweepPowerOffsetBCheckBox.Size = new System.Drawing.Size(26, 17);
            this.SweepPowerOffsetBCheckBox.TabIndex = 19;
            this.SweepPowerOffsetBCheckBox.Text = "B";
            this.SweepPowerOffsetBCheckBox.UseVisualStyleBackColor = true;
            // 
            // SweepPowerOffsetACheckBox
            // 
            this.SweepPowerOffsetACheckBox.AutoSize = true;
            this.SweepPowerOffsetACheckBox.Location = new System.Drawing.Point(9, 408);
            this.SweepPowerOffsetACheckBox.Name = "SweepPowerOffsetACheckBox";
            this.SweepPowerOffsetACheckBox.Size = new System.Drawing.Size(26, 17);
            this.SweepPowerOffsetACheckBox.TabIndex = 17;
            this.SweepPowerOffsetACheckBox.Text = "A";
            this.SweepPowerOffsetACheckBox.UseVisualStyleBackColor = true;
            // 
            // SweepPowerOffsetCBox
            // 
            this.SweepPowerOffsetCBox.DecimalPlaces = 2;
            // These boxes use two decimal places and the same ±10000 range as the carrier offset.
            // The sign-bit Minimum again is what allows negative values.
            this.SweepPowerOffsetCBox.Location = new System.Drawing.Point(125, 427);
            this.SweepPowerOffsetCBox.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SweepPowerOffsetCBox.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.SweepPowerOffsetCBox.Name = "SweepPowerOffsetCBox";
            this.SweepPowerOffsetCBox.Size = new System.Drawing.Size(55, 20);
            this.SweepPowerOffsetCBox.TabIndex = 22;
            this.SweepPowerOffsetCBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Value is assigned after Maximum and Minimum because NumericUpDown throws
            // ArgumentOutOfRangeException for a Value outside the range it holds at that moment.
            // That order matters for any default beyond the initial 0–100 range. The three
            // defaults rise by factors of ten, shown as 1.00, 10.00 and 100.00.
            this.SweepPowerOffsetCBox.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // SweepPowerOffsetBBox
            // 
            this.SweepPowerOffsetBBox.DecimalPlaces = 2;
            this.SweepPowerOffsetBBox.Location = new System.Drawing.Point(67, 427);
            this.SweepPowerOffsetBBox.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SweepPowerOffsetBBox.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.SweepPowerOffsetBBox.Name = "SweepPowerOffsetBBox";
            this.SweepPowerOffsetBBox.Size = new System.Drawing.Size(55, 20);
            this.SweepPowerOffsetBBox.TabIndex = 20;
            this.SweepPowerOffsetBBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Flags 0 again means scale 0 and a positive sign, so this default is exactly 10, the
            // middle of the 1, 10, 100 series.
            this.SweepPowerOffsetBBox.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // SweepPowerOffsetABox
            // 
            this.SweepPowerOffsetABox.DecimalPlaces = 2;
            this.SweepPowerOffsetABox.Location = new System.Drawing.Point(9, 427);
            this.SweepPowerOffsetABox.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SweepPowerOffsetABox.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.SweepPowerOffsetABox.Name = "SweepPowerOffsetABox";
            this.SweepPowerOffsetABox.Size = new System.Drawing.Size(55, 20);
            this.SweepPowerOffsetABox.TabIndex = 18;
            this.SweepPowerOffsetABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This is the smallest of the three defaults. The unit comes from the heading label,
            // MHz.
            this.SweepPowerOffsetABox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            // The heading at y = 392 sits between the carrier offset row at 368 and the A/B/C
            // check boxes at 408. It covers all three columns below it.
            this.label116.Location = new System.Drawing.Point(6, 392);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(114, 13);
            this.label116.TabIndex = 0;
            this.label116.Text = "Power at offsets (MHz):";
            // 
            // time_remaining
            // 
            this.time_remaining.AutoSize = true;
            // This label shares row y = 231 with SweepPercentage at x = 6. At x = 131 with
            // AutoSize width 49, it ends at 180. Its starting text sets the hh:mm:ss pattern that
            // is shown before any estimate exists.
            this.time_remaining.Location = new System.Drawing.Point(131, 231);
            this.time_remaining.Name = "time_remaining";
            this.time_remaining.Size = new System.Drawing.Size(49, 13);
            this.time_remaining.TabIndex = 0;
            this.time_remaining.Text = "00:00:00";
            this.ToolTip.SetToolTip(this.time_remaining, "Estimated time remaining (hh:mm:ss)");
            // 
            // BleedSweepGroup
            // 
            this.BleedSweepGroup.Controls.Add(this.BleedSweepValueBox);
            // Nine controls are parented to the bleed sweep group: the start-value box, its Start
            // and Stop buttons, two labels and four offset boxes. Their Locations are relative to
            // this group.
            this.BleedSweepGroup.Controls.Add(this.label33);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepStopButton);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepStartButton);
            this.BleedSweepGroup.Controls.Add(this.label34);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetDBox);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetCBox);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetBBox);
            this.BleedSweepGroup.Controls.Add(this.BleedSweepOffsetABox);
            // The group sits at (200, 16) and is 300 by 108. Its offsets row ends at 240 + 48 =
            // 288, which leaves 12 pixels inside the right edge. Its buttons end at 74 + 26 = 100,
            // inside the 108-pixel height.
            this.BleedSweepGroup.Location = new System.Drawing.Point(200, 16);
            this.BleedSweepGroup.Name = "BleedSweepGroup";
            this.BleedSweepGroup.Size = new System.Drawing.Size(300, 108);
            this.BleedSweepGroup.TabIndex = 23;
            this.BleedSweepGroup.TabStop = false;
            this.BleedSweepGroup.Text = "Bleed Sweep (phase noise)";
            // Hiding the parent hides every child with it, which is why none of the nine children
            // is made invisible individually.
            this.BleedSweepGroup.Visible = false;
            // 
            // BleedSweepValueBox
            // 
            this.BleedSweepValueBox.Location = new System.Drawing.Point(120, 19);
            // Maximum 255 (scale 0, positive), together with NumericUpDown's default Minimum of 0,
            // limits the start value to 0–255. That is the span of an unsigned 8-bit value.
            this.BleedSweepValueBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.BleedSweepValueBox.Name = "BleedSweepValueBox";
            this.BleedSweepValueBox.Size = new System.Drawing.Size(60, 20);
            this.BleedSweepValueBox.TabIndex = 1;
            this.BleedSweepValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.BleedSweepValueBox, "First bleed current value; the sweep counts up to 255.");
            // The handler is attached after Maximum is set, and no Value is assigned in this
            // method. Building the layout therefore does not raise ValueChanged for this box.
            this.BleedSweepValueBox.ValueChanged += new System.EventHandler(this.BleedSweepValueBox_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(86, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Start bleed value:";
            // 
            // BleedSweepStopButton
            // 
            this.BleedSweepStopButton.Enabled = false;
            // Start and Stop both begin disabled. Start's tooltip asks for a results file first.
            // Both buttons are 90 wide, at x = 9 and x = 105, so Start ends at 99 and leaves a
            // 6-pixel gap before Stop.
            this.BleedSweepStopButton.Location = new System.Drawing.Point(105, 74);
            this.BleedSweepStopButton.Name = "BleedSweepStopButton";
            this.BleedSweepStopButton.Size = new System.Drawing.Size(90, 26);
            this.BleedSweepStopButton.TabIndex = 8;
            this.BleedSweepStopButton.Text = "Stop";
            this.BleedSweepStopButton.UseVisualStyleBackColor = true;
            this.BleedSweepStopButton.Click += new System.EventHandler(this.BleedSweepStopButton_Click);
            // 
            // BleedSweepStartButton
            // 
            this.BleedSweepStartButton.Enabled = false;
            this.BleedSweepStartButton.Location = new System.Drawing.Point(9, 74);
            this.BleedSweepStartButton.Name = "BleedSweepStartButton";
            this.BleedSweepStartButton.Size = new System.Drawing.Size(90, 26);
            this.BleedSweepStartButton.TabIndex = 7;
            this.BleedSweepStartButton.Text = "Start";
            this.ToolTip.SetToolTip(this.BleedSweepStartButton, "Choose a results file first (Sweep group).");
            this.BleedSweepStartButton.UseVisualStyleBackColor = true;
            // Start and Stop each get their own Click handler. TabIndex puts Start (7) before Stop
            // (8), after the value box at 1 and the four offset boxes at 3 to 6.
            this.BleedSweepStartButton.Click += new System.EventHandler(this.BleedSweepStartButton_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            // The sweep group's fields are labelled in MHz, but the bleed offsets here are
            // labelled in kHz. Their starting texts 1, 10, 100 and 1000 therefore span three
            // decades, from 1 kHz to 1000 kHz.
            this.label34.Location = new System.Drawing.Point(6, 48);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(66, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Offsets (kHz):";
            // 
            // BleedSweepOffsetDBox
            // 
            this.BleedSweepOffsetDBox.Location = new System.Drawing.Point(240, 45);
            // The four offsets are plain text boxes, not numeric ones, so no range or format is
            // enforced here, and any numeric use must parse Text. They sit at x = 81, 134, 187 and
            // 240. That is a 53-pixel pitch for 48-pixel boxes, leaving 5-pixel gaps.
            this.BleedSweepOffsetDBox.Name = "BleedSweepOffsetDBox";
            this.BleedSweepOffsetDBox.Size = new System.Drawing.Size(48, 20);
            this.BleedSweepOffsetDBox.TabIndex = 6;
            this.BleedSweepOffsetDBox.Text = "1000";
            this.BleedSweepOffsetDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BleedSweepOffsetCBox
            // 
            this.BleedSweepOffsetCBox.Location = new System.Drawing.Point(187, 45);
            this.BleedSweepOffsetCBox.Name = "BleedSweepOffsetCBox";
            this.BleedSweepOffsetCBox.Size = new System.Drawing.Size(48, 20);
            this.BleedSweepOffsetCBox.TabIndex = 5;
            this.BleedSweepOffsetCBox.Text = "100";
            this.BleedSweepOffsetCBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BleedSweepOffsetBBox
            // 
            this.BleedSweepOffsetBBox.Location = new System.Drawing.Point(134, 45);
            this.BleedSweepOffsetBBox.Name = "BleedSweepOffsetBBox";
            this.BleedSweepOffsetBBox.Size = new System.Drawing.Size(48, 20);
            this.BleedSweepOffsetBBox.TabIndex = 4;
            this.BleedSweepOffsetBBox.Text = "10";
            this.BleedSweepOffsetBBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BleedSweepOffsetABox
            // 
            this.BleedSweepOffsetABox.Location = new System.Drawing.Point(81, 45);
            this.BleedSweepOffsetABox.Name = "BleedSweepOffsetABox";
            this.BleedSweepOffsetABox.Size = new System.Drawing.Size(48, 20);
            this.BleedSweepOffsetABox.TabIndex = 3;
            // The defaults are set in D, C, B, A order, but TabIndex 3 to 6 runs from A to D, left
            // to right on screen.
            this.BleedSweepOffsetABox.Text = "1";
            this.BleedSweepOffsetABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            // This label heads the sweep address drop-down at x = 111 on the same row, y = 248
            // against 251. That keeps the usual 3-pixel label offset.
            this.label46.Location = new System.Drawing.Point(6, 251);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "GPIB address:";
            // 
            // SweepPercentage
            // 
            this.SweepPercentage.AutoSize = true;
            // The percentage starts at 0% and shares the row under the progress bar with the
            // remaining-time label at the other end.
            this.SweepPercentage.Location = new System.Drawing.Point(6, 231);
            this.SweepPercentage.Name = "SweepPercentage";
            this.SweepPercentage.Size = new System.Drawing.Size(21, 13);
            this.SweepPercentage.TabIndex = 0;
            this.SweepPercentage.Text = "0%";
            // 
            // SweepProgress
            // 
            this.SweepProgress.Location = new System.Drawing.Point(9, 212);
            // No Minimum or Maximum is set, so ProgressBar keeps its defaults of 0 and 100. Any
            // Value assigned later must stay in that range, or ProgressBar throws
            // ArgumentOutOfRangeException. At 171 wide from x = 9, the bar ends at 180.
            this.SweepProgress.Name = "SweepProgress";
            this.SweepProgress.Size = new System.Drawing.Size(171, 16);
            this.SweepProgress.TabIndex = 0;
            // 
            // ResultsFileButton
            // 
            this.ResultsFileButton.Enabled = false;
            // The results-file button starts disabled, like both bleed sweep buttons. It spans the
            // full 171 pixels at y = 341, between the instrument options at 321 and the carrier
            // offset row at 368.
            this.ResultsFileButton.Location = new System.Drawing.Point(9, 341);
            this.ResultsFileButton.Name = "ResultsFileButton";
            this.ResultsFileButton.Size = new System.Drawing.Size(171, 23);
            this.ResultsFileButton.TabIndex = 14;
            this.ResultsFileButton.Text = "Choose Results File...";
            this.ToolTip.SetToolTip(this.ResultsFileButton, "Measurements are logged to this file during the sweep.");
            this.ResultsFileButton.UseVisualStyleBackColor = true;
            // The file choice is handled only by ResultsFileButton_Click. Nothing here gives the
            // button a starting file name.
            this.ResultsFileButton.Click += new System.EventHandler(this.ResultsFileButton_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 191);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(70, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Current (MHz):";
            // 
            // GPIBIDNBox
            // 
            this.GPIBIDNBox.Location = new System.Drawing.Point(9, 298);
            // This box is read-only and out of the tab order, so it only displays text that other
            // code writes to it. It shares TabIndex 11 with ConnectGPIBButton without conflict,
            // because TabStop false means Tab never stops here.
            this.GPIBIDNBox.Name = "GPIBIDNBox";
            this.GPIBIDNBox.ReadOnly = true;
            this.GPIBIDNBox.Size = new System.Drawing.Size(171, 20);
            this.GPIBIDNBox.TabIndex = 11;
            this.GPIBIDNBox.TabStop = false;
            this.ToolTip.SetToolTip(this.GPIBIDNBox, "Identification string of the connected instrument");
            // 
            // SweepCurrent
            // 
            this.SweepCurrent.Enabled = false;
            // Disabled and ReadOnly together make the box grey and uneditable. It sits at y = 188,
            // just under the Start/Stop row, which ends at 157 + 26 = 183.
            this.SweepCurrent.Location = new System.Drawing.Point(111, 188);
            this.SweepCurrent.Name = "SweepCurrent";
            this.SweepCurrent.ReadOnly = true;
            this.SweepCurrent.Size = new System.Drawing.Size(69, 20);
            this.SweepCurrent.TabIndex = 9;
            this.SweepCurrent.TabStop = false;
            // 
            // GPIBaddressBox
            // 
            this.GPIBaddressBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList prevents free typing, so the only possible texts are the thirty listed
            // items. No SelectedIndex is set in this method, so the box starts at -1 with nothing
            // chosen.
            this.GPIBaddressBox.FormattingEnabled = true;
            // The items are strings, so the address has to be parsed from the text or derived from
            // the index plus one. For example, SelectedIndex 4 is the item "5".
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
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.GPIBaddressBox.Location = new System.Drawing.Point(111, 248);
            this.GPIBaddressBox.Name = "GPIBaddressBox";
            this.GPIBaddressBox.Size = new System.Drawing.Size(69, 21);
            this.GPIBaddressBox.TabIndex = 10;
            // 
            // SweepStopButton
            // 
            this.SweepStopButton.Enabled = false;
            // Stop starts disabled while Start keeps the default Enabled = true. Both are 82 by
            // 26: Start runs from x = 9 to 91, and Stop from 98 to 180.
            this.SweepStopButton.Location = new System.Drawing.Point(98, 157);
            this.SweepStopButton.Name = "SweepStopButton";
            this.SweepStopButton.Size = new System.Drawing.Size(82, 26);
            this.SweepStopButton.TabIndex = 8;
            this.SweepStopButton.Text = "Stop";
            this.SweepStopButton.UseVisualStyleBackColor = true;
            this.SweepStopButton.Click += new System.EventHandler(this.SweepStopButton_Click);
            // 
            // ConnectGPIBButton
            // 
            this.ConnectGPIBButton.Location = new System.Drawing.Point(9, 272);
            // This full-width button at y = 272 sits between the address row at 248 and the
            // identification box at 298. Its Click goes to ConnectGPIBButton_Click.
            this.ConnectGPIBButton.Name = "ConnectGPIBButton";
            this.ConnectGPIBButton.Size = new System.Drawing.Size(171, 23);
            this.ConnectGPIBButton.TabIndex = 11;
            this.ConnectGPIBButton.Text = "Connect to Instrument";
            this.ConnectGPIBButton.UseVisualStyleBackColor = true;
            this.ConnectGPIBButton.Click += new System.EventHandler(this.ConnectGPIBButton_Click);
            // 
            // SweepStartButton
            // 
            this.SweepStartButton.Location = new System.Drawing.Point(9, 157);
            // Start is left enabled as the only active sweep button at startup. Its TabIndex of 7
            // follows the three option check boxes.
            this.SweepStartButton.Name = "SweepStartButton";
            this.SweepStartButton.Size = new System.Drawing.Size(82, 26);
            this.SweepStartButton.TabIndex = 7;
            this.SweepStartButton.Text = "Start";
            this.SweepStartButton.UseVisualStyleBackColor = true;
            this.SweepStartButton.Click += new System.EventHandler(this.SweepStartButton_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            // The Start, Stop, Spacing and Delay labels sit at y = 19, 41, 63 and 85. Each is 3
            // pixels below its box at 16, 38, 60 and 82, on a 22-pixel row pitch.
            this.label42.Location = new System.Drawing.Point(6, 19);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(58, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "Start (MHz):";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 41);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "Stop (MHz):";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 63);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Spacing (MHz):";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 85);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Delay (ms):";
            // 
            // SweepDelayBox
            // 
            this.SweepDelayBox.Location = new System.Drawing.Point(111, 82);
            // Delay, spacing, stop and start are plain text boxes, so their defaults are strings
            // that have to be parsed before use. They are set up here in reverse, but TabIndex
            // runs 0 to 3 from start to delay.
            this.SweepDelayBox.Name = "SweepDelayBox";
            this.SweepDelayBox.Size = new System.Drawing.Size(69, 20);
            this.SweepDelayBox.TabIndex = 3;
            this.SweepDelayBox.Text = "100";
            this.SweepDelayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SweepSpacingBox
            // 
            this.SweepSpacingBox.Location = new System.Drawing.Point(111, 60);
            this.SweepSpacingBox.Name = "SweepSpacingBox";
            this.SweepSpacingBox.Size = new System.Drawing.Size(69, 20);
            this.SweepSpacingBox.TabIndex = 2;
            // With the defaults, start 4000 and stop 4100 differ by 100. At a spacing of 10, that
            // span holds (4100 − 4000) / 10 = 10 steps, each followed by the 100 ms delay above.
            this.SweepSpacingBox.Text = "10";
            this.SweepSpacingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SweepStopBox
            // 
            this.SweepStopBox.Location = new System.Drawing.Point(111, 38);
            this.SweepStopBox.Name = "SweepStopBox";
            this.SweepStopBox.Size = new System.Drawing.Size(69, 20);
            this.SweepStopBox.TabIndex = 1;
            this.SweepStopBox.Text = "4100";
            this.SweepStopBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SweepStartBox
            // 
            this.SweepStartBox.Location = new System.Drawing.Point(111, 16);
            this.SweepStartBox.Name = "SweepStartBox";
            this.SweepStartBox.Size = new System.Drawing.Size(69, 20);
            this.SweepStartBox.TabIndex = 0;
            this.SweepStartBox.Text = "4000";
            this.SweepStartBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // OtherFunctionsTab
            // 
            this.OtherFunctionsTab.Controls.Add(this.Register1Group);
            this.OtherFunctionsTab.Controls.Add(this.Register11ExtendedGroup);
            this.OtherFunctionsTab.Controls.Add(this.TCMOgroup);
            this.OtherFunctionsTab.Controls.Add(this.TestmodesGroup);
            this.OtherFunctionsTab.Controls.Add(this.Register10ExtendedGroup);
            this.OtherFunctionsTab.Controls.Add(this.groupBox1);
            this.OtherFunctionsTab.Controls.Add(this.Register5Group);
            this.OtherFunctionsTab.Controls.Add(this.Register8ExtendedGroup);
            // The page sits at (4, 22) inside its tab control and is 1005 by 472. The left-column
            // stack ends at 246 + 222 = 468, 4 pixels above the page bottom.
            this.OtherFunctionsTab.Location = new System.Drawing.Point(4, 22);
            this.OtherFunctionsTab.Name = "OtherFunctionsTab";
            this.OtherFunctionsTab.Size = new System.Drawing.Size(1005, 472);
            this.OtherFunctionsTab.TabIndex = 4;
            this.OtherFunctionsTab.Text = "Other Functions";
            this.OtherFunctionsTab.UseVisualStyleBackColor = true;
            // 
            // Register1Group
            // 
            this.Register1Group.Controls.Add(this.VCOAutocalBox);
            // Twenty controls go into this group: ten drop-downs and ten labels in two columns.
            // Labels are at x = 6 and 244, and boxes at x = 112 and 362. The caption says Register
            // 1, but the bit tooltips set below point at fields in R1, R5, R6 and R8.
            this.Register1Group.Controls.Add(this.VCOLDOPowerdownBox);
            this.Register1Group.Controls.Add(this.VCOAutocalLabel);
            this.Register1Group.Controls.Add(this.BandSelectModeLabel);
            this.Register1Group.Controls.Add(this.ExtVCOSelLabel);
            this.Register1Group.Controls.Add(this.VCOLDOLabel);
            this.Register1Group.Controls.Add(this.VtuneCalSetBox);
            this.Register1Group.Controls.Add(this.ExtVCOSelBox);
            this.Register1Group.Controls.Add(this.label73);
            this.Register1Group.Controls.Add(this.BandSelectClockModeBox);
            this.Register1Group.Controls.Add(this.ChargeCancellationBox);
            this.Register1Group.Controls.Add(this.DivisionModeLabel);
            this.Register1Group.Controls.Add(this.ChargeCancellationLabel);
            this.Register1Group.Controls.Add(this.VCOPowerdownBox);
            this.Register1Group.Controls.Add(this.VCOPowerdownLabel);
            this.Register1Group.Controls.Add(this.label76);
            this.Register1Group.Controls.Add(this.DivisionModeBox);
            this.Register1Group.Controls.Add(this.PowerdownSDBox);
            this.Register1Group.Controls.Add(this.Dither2Label);
            this.Register1Group.Controls.Add(this.Dither2ndStageBox);
            this.Register1Group.Location = new System.Drawing.Point(3, 3);
            this.Register1Group.Name = "Register1Group";
            // The group is 494 by 142. The right-column boxes end at 362 + 120 = 482, and the
            // bottom row ends at 113 + 21 = 134, both inside the frame.
            this.Register1Group.Size = new System.Drawing.Size(494, 142);
            this.Register1Group.TabIndex = 0;
            this.Register1Group.TabStop = false;
            this.Register1Group.Text = "Register 1";
            this.Register1Group.Visible = false;
            // 
            // VCOAutocalBox
            // 
            this.VCOAutocalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Every two-state drop-down in this group lists "0. …" and then "1. …", so
            // SelectedIndex equals the leading number. Keep that order if items are added or
            // reworded. No selection is made here, so each box starts at -1.
            this.VCOAutocalBox.FormattingEnabled = true;
            this.VCOAutocalBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOAutocalBox.Location = new System.Drawing.Point(112, 17);
            this.VCOAutocalBox.Name = "VCOAutocalBox";
            this.VCOAutocalBox.Size = new System.Drawing.Size(120, 21);
            this.VCOAutocalBox.TabIndex = 1;
            // 
            // VCOLDOPowerdownBox
            // 
            this.VCOLDOPowerdownBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOLDOPowerdownBox.FormattingEnabled = true;
            this.VCOLDOPowerdownBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOLDOPowerdownBox.Location = new System.Drawing.Point(362, 41);
            this.VCOLDOPowerdownBox.Name = "VCOLDOPowerdownBox";
            this.VCOLDOPowerdownBox.Size = new System.Drawing.Size(120, 21);
            this.VCOLDOPowerdownBox.TabIndex = 13;
            // DBTooltip carries the register and bit position that a field maps to, such as R6
            // with DB28. This keeps them separate from the plain hints on ToolTip.
            this.DBTooltip.SetToolTip(this.VCOLDOPowerdownBox, "R6, DB28");
            // Most drop-downs and numeric boxes on this tab share CallBuildRegisters. A change in
            // any of them runs that one handler, with the changed control passed as sender.
            this.VCOLDOPowerdownBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOAutocalLabel
            // 
            this.VCOAutocalLabel.AutoSize = true;
            this.VCOAutocalLabel.Location = new System.Drawing.Point(6, 21);
            this.VCOAutocalLabel.Name = "VCOAutocalLabel";
            this.VCOAutocalLabel.Size = new System.Drawing.Size(63, 13);
            this.VCOAutocalLabel.TabIndex = 0;
            this.VCOAutocalLabel.Text = "VCO autocal:";
            // 
            // BandSelectModeLabel
            // 
            this.BandSelectModeLabel.AutoSize = true;
            this.BandSelectModeLabel.Location = new System.Drawing.Point(244, 21);
            this.BandSelectModeLabel.Name = "BandSelectModeLabel";
            this.BandSelectModeLabel.Size = new System.Drawing.Size(108, 13);
            this.BandSelectModeLabel.TabIndex = 0;
            this.BandSelectModeLabel.Text = "Band sel. clock mode:";
            // 
            // ExtVCOSelLabel
            // 
            this.ExtVCOSelLabel.AutoSize = true;
            this.ExtVCOSelLabel.Location = new System.Drawing.Point(244, 69);
            this.ExtVCOSelLabel.Name = "ExtVCOSelLabel";
            this.ExtVCOSelLabel.Size = new System.Drawing.Size(80, 13);
            this.ExtVCOSelLabel.TabIndex = 0;
            this.ExtVCOSelLabel.Text = "Ext. VCO select:";
            // 
            // VCOLDOLabel
            // 
            this.VCOLDOLabel.AutoSize = true;
            this.VCOLDOLabel.Location = new System.Drawing.Point(244, 45);
            this.VCOLDOLabel.Name = "VCOLDOLabel";
            this.VCOLDOLabel.Size = new System.Drawing.Size(106, 13);
            this.VCOLDOLabel.TabIndex = 0;
            this.VCOLDOLabel.Text = "VCO LDO powerdown:";
            // 
            // VtuneCalSetBox
            // 
            this.VtuneCalSetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VtuneCalSetBox.FormattingEnabled = true;
            this.VtuneCalSetBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            // The Vtune drop-down fills the right column's fifth row at y = 113, level with the
            // charge cancellation box on the left.
            this.VtuneCalSetBox.Location = new System.Drawing.Point(362, 113);
            this.VtuneCalSetBox.Name = "VtuneCalSetBox";
            this.VtuneCalSetBox.Size = new System.Drawing.Size(120, 21);
            this.VtuneCalSetBox.TabIndex = 19;
            this.DBTooltip.SetToolTip(this.VtuneCalSetBox, "R8, DB5");
            this.VtuneCalSetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ExtVCOSelBox
            // 
            this.ExtVCOSelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExtVCOSelBox.FormattingEnabled = true;
            this.ExtVCOSelBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ExtVCOSelBox.Location = new System.Drawing.Point(362, 65);
            this.ExtVCOSelBox.Name = "ExtVCOSelBox";
            this.ExtVCOSelBox.Size = new System.Drawing.Size(120, 21);
            this.ExtVCOSelBox.TabIndex = 15;
            this.DBTooltip.SetToolTip(this.ExtVCOSelBox, "R6, DB25");
            this.ExtVCOSelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(244, 117);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(70, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "Vtune cal. set:";
            // 
            // BandSelectClockModeBox
            // 
            this.BandSelectClockModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BandSelectClockModeBox.FormattingEnabled = true;
            this.BandSelectClockModeBox.Items.AddRange(new object[] {
            "0. Normal",
            "1. Fast"});
            this.BandSelectClockModeBox.Location = new System.Drawing.Point(362, 17);
            this.BandSelectClockModeBox.Name = "BandSelectClockModeBox";
            this.BandSelectClockModeBox.Size = new System.Drawing.Size(120, 21);
            this.BandSelectClockModeBox.TabIndex = 11;
            // The suffix in parentheses is tooltip text only. It neither hides nor disables the
            // control for any device.
            this.DBTooltip.SetToolTip(this.BandSelectClockModeBox, "R5, DB24 (ADF4355-3)");
            this.BandSelectClockModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargeCancellationBox
            // 
            this.ChargeCancellationBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargeCancellationBox.FormattingEnabled = true;
            this.ChargeCancellationBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ChargeCancellationBox.Location = new System.Drawing.Point(112, 113);
            this.ChargeCancellationBox.Name = "ChargeCancellationBox";
            this.ChargeCancellationBox.Size = new System.Drawing.Size(120, 21);
            this.ChargeCancellationBox.TabIndex = 9;
            this.DBTooltip.SetToolTip(this.ChargeCancellationBox, "R5, DB22");
            this.ChargeCancellationBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // DivisionModeLabel
            // 
            this.DivisionModeLabel.AutoSize = true;
            this.DivisionModeLabel.Location = new System.Drawing.Point(6, 93);
            this.DivisionModeLabel.Name = "DivisionModeLabel";
            this.DivisionModeLabel.Size = new System.Drawing.Size(72, 13);
            this.DivisionModeLabel.TabIndex = 0;
            this.DivisionModeLabel.Text = "Division mode:";
            // 
            // ChargeCancellationLabel
            // 
            this.ChargeCancellationLabel.AutoSize = true;
            this.ChargeCancellationLabel.Location = new System.Drawing.Point(6, 117);
            this.ChargeCancellationLabel.Name = "ChargeCancellationLabel";
            this.ChargeCancellationLabel.Size = new System.Drawing.Size(100, 13);
            this.ChargeCancellationLabel.TabIndex = 0;
            this.ChargeCancellationLabel.Text = "Charge cancellation:";
            // 
            // VCOPowerdownBox
            // 
            this.VCOPowerdownBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOPowerdownBox.FormattingEnabled = true;
            this.VCOPowerdownBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOPowerdownBox.Location = new System.Drawing.Point(362, 89);
            this.VCOPowerdownBox.Name = "VCOPowerdownBox";
            this.VCOPowerdownBox.Size = new System.Drawing.Size(120, 21);
            this.VCOPowerdownBox.TabIndex = 17;
            this.DBTooltip.SetToolTip(this.VCOPowerdownBox, "R6, DB12");
            // This drop-down and its label below start hidden, which leaves the right column's
            // fourth row, y = 89, blank on screen. Its handler is still wired like those of its
            // neighbours.
            this.VCOPowerdownBox.Visible = false;
            this.VCOPowerdownBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOPowerdownLabel
            // 
            this.VCOPowerdownLabel.AutoSize = true;
            this.VCOPowerdownLabel.Location = new System.Drawing.Point(244, 93);
            this.VCOPowerdownLabel.Name = "VCOPowerdownLabel";
            this.VCOPowerdownLabel.Size = new System.Drawing.Size(82, 13);
            this.VCOPowerdownLabel.TabIndex = 0;
            this.VCOPowerdownLabel.Text = "VCO powerdown:";
            this.VCOPowerdownLabel.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(6, 45);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(76, 13);
            this.label76.TabIndex = 0;
            this.label76.Text = "SD powerdown:";
            // 
            // DivisionModeBox
            // 
            this.DivisionModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DivisionModeBox.FormattingEnabled = true;
            this.DivisionModeBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. HSSD division"});
            this.DivisionModeBox.Location = new System.Drawing.Point(112, 89);
            this.DivisionModeBox.Name = "DivisionModeBox";
            this.DivisionModeBox.Size = new System.Drawing.Size(120, 21);
            this.DivisionModeBox.TabIndex = 7;
            // Unlike its neighbours, this drop-down goes to DivisionModeBox_SelectedIndexChanged
            // rather than CallBuildRegisters, and it has no bit tooltip. Its second item names a
            // mode instead of "Enabled".
            this.DivisionModeBox.SelectedIndexChanged += new System.EventHandler(this.DivisionModeBox_SelectedIndexChanged);
            // 
            // PowerdownSDBox
            // 
            this.PowerdownSDBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PowerdownSDBox.FormattingEnabled = true;
            this.PowerdownSDBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PowerdownSDBox.Location = new System.Drawing.Point(112, 41);
            this.PowerdownSDBox.Name = "PowerdownSDBox";
            this.PowerdownSDBox.Size = new System.Drawing.Size(120, 21);
            this.PowerdownSDBox.TabIndex = 3;
            // The tooltip for this box names R1, the register the group caption refers to.
            this.DBTooltip.SetToolTip(this.PowerdownSDBox, "R1, DB28");
            this.PowerdownSDBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Dither2Label
            // 
            this.Dither2Label.AutoSize = true;
            this.Dither2Label.Location = new System.Drawing.Point(6, 69);
            this.Dither2Label.Name = "Dither2Label";
            this.Dither2Label.Size = new System.Drawing.Size(83, 13);
            this.Dither2Label.TabIndex = 0;
            this.Dither2Label.Text = "Dither 2nd stage:";
            // 
            // Dither2ndStageBox
            // 
            this.Dither2ndStageBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Dither2ndStageBox.FormattingEnabled = true;
            this.Dither2ndStageBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.Dither2ndStageBox.Location = new System.Drawing.Point(112, 65);
            this.Dither2ndStageBox.Name = "Dither2ndStageBox";
            this.Dither2ndStageBox.Size = new System.Drawing.Size(120, 21);
            this.Dither2ndStageBox.TabIndex = 5;
            // 
            // Register11ExtendedGroup
            // 
            this.Register11ExtendedGroup.Controls.Add(this.VCOVTuneCalBox);
            // Ten controls go into this group: four drop-downs, one numeric box and five labels,
            // on the same 24-pixel row pitch and two-column x positions as Register1Group.
            this.Register11ExtendedGroup.Controls.Add(this.label133);
            this.Register11ExtendedGroup.Controls.Add(this.VCOBiasCodeBox);
            this.Register11ExtendedGroup.Controls.Add(this.label102);
            this.Register11ExtendedGroup.Controls.Add(this.label27);
            this.Register11ExtendedGroup.Controls.Add(this.VCOSelectBox);
            this.Register11ExtendedGroup.Controls.Add(this.VCOBandSelectBox);
            this.Register11ExtendedGroup.Controls.Add(this.label106);
            this.Register11ExtendedGroup.Controls.Add(this.PDSynthBox);
            this.Register11ExtendedGroup.Controls.Add(this.label78);
            // The group is placed at y = 148, 3 pixels below Register1Group's bottom edge at 3 +
            // 142 = 145. At 94 tall it ends at 242, before TCMOgroup starts at 246.
            this.Register11ExtendedGroup.Location = new System.Drawing.Point(3, 148);
            this.Register11ExtendedGroup.Name = "Register11ExtendedGroup";
            this.Register11ExtendedGroup.Size = new System.Drawing.Size(494, 94);
            this.Register11ExtendedGroup.TabIndex = 1;
            this.Register11ExtendedGroup.TabStop = false;
            this.Register11ExtendedGroup.Text = "Register 11 (extended)";
            this.Register11ExtendedGroup.Visible = false;
            // 
            // VCOVTuneCalBox
            // 
            this.VCOVTuneCalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOVTuneCalBox.FormattingEnabled = true;
            // Eight items, 0 to 7, exactly fill the three bits DB[22:20] named in the tooltip,
            // since 2^3 = 8. Each index equals its text.
            this.VCOVTuneCalBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.VCOVTuneCalBox.Location = new System.Drawing.Point(112, 65);
            this.VCOVTuneCalBox.Name = "VCOVTuneCalBox";
            this.VCOVTuneCalBox.Size = new System.Drawing.Size(120, 21);
            this.VCOVTuneCalBox.TabIndex = 5;
            this.DBTooltip.SetToolTip(this.VCOVTuneCalBox, "R11, DB[22:20] (ADF4355-3)");
            this.VCOVTuneCalBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 69);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(76, 13);
            this.label133.TabIndex = 0;
            this.label133.Text = "VCO Vtune cal.:";
            // 
            // VCOBiasCodeBox
            // 
            this.VCOBiasCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOBiasCodeBox.FormattingEnabled = true;
            // Sixteen items, 0 to 15, fill the four bits DB[15:12] in the tooltip, since 2^4 = 16.
            // As above, the index equals the displayed number.
            this.VCOBiasCodeBox.Items.AddRange(new object[] {
            "0",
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
            "15"});
            this.VCOBiasCodeBox.Location = new System.Drawing.Point(112, 41);
            this.VCOBiasCodeBox.Name = "VCOBiasCodeBox";
            this.VCOBiasCodeBox.Size = new System.Drawing.Size(120, 21);
            this.VCOBiasCodeBox.TabIndex = 3;
            this.DBTooltip.SetToolTip(this.VCOBiasCodeBox, "R11, DB[15:12]");
            this.VCOBiasCodeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 45);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(74, 13);
            this.label102.TabIndex = 0;
            this.label102.Text = "VCO bias code:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 21);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "VCO core select:";
            // 
            // VCOSelectBox
            // 
            this.VCOSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOSelectBox.FormattingEnabled = true;
            // Each item's leading number n is followed by n written as four binary digits, for
            // example "8. 1000", so SelectedIndex equals the 4-bit DB[19:16] value. The four
            // entries with a core letter are the ones with a single bit set: 1, 2, 4 and 8.
            this.VCOSelectBox.Items.AddRange(new object[] {
            "0. 0000",
            "1. 0001 (Core D)",
            "2. 0010 (Core C)",
            "3. 0011",
            "4. 0100 (Core B)",
            "5. 0101",
            "6. 0110",
            "7. 0111",
            "8. 1000 (Core A)",
            "9. 1001",
            "10. 1010",
            "11. 1011",
            "12. 1100",
            "13. 1101",
            "14. 1110",
            "15. 1111"});
            this.VCOSelectBox.Location = new System.Drawing.Point(112, 17);
            this.VCOSelectBox.Name = "VCOSelectBox";
            this.VCOSelectBox.Size = new System.Drawing.Size(120, 21);
            this.VCOSelectBox.TabIndex = 1;
            this.DBTooltip.SetToolTip(this.VCOSelectBox, "R11, DB[19:16]");
            this.VCOSelectBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOBandSelectBox
            // 
            this.VCOBandSelectBox.Location = new System.Drawing.Point(362, 18);
            // Maximum 255, with the default Minimum of 0, matches the eight bits of DB[11:4]: 11 −
            // 4 + 1 = 8 and 2^8 − 1 = 255. This is a numeric box, so it raises ValueChanged rather
            // than SelectedIndexChanged, but it goes to the same CallBuildRegisters.
            this.VCOBandSelectBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.VCOBandSelectBox.Name = "VCOBandSelectBox";
            this.VCOBandSelectBox.Size = new System.Drawing.Size(120, 20);
            this.VCOBandSelectBox.TabIndex = 7;
            this.VCOBandSelectBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.VCOBandSelectBox, "R11, DB[11:4]");
            this.VCOBandSelectBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(244, 21);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(84, 13);
            this.label106.TabIndex = 0;
            this.label106.Text = "VCO band select:";
            // 
            // PDSynthBox
            // 
            this.PDSynthBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDSynthBox.FormattingEnabled = true;
            this.PDSynthBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            // The PD synth drop-down takes the right column's second row. Its tooltip names R7,
            // although the group is captioned Register 11.
            this.PDSynthBox.Location = new System.Drawing.Point(362, 41);
            this.PDSynthBox.Name = "PDSynthBox";
            this.PDSynthBox.Size = new System.Drawing.Size(120, 21);
            this.PDSynthBox.TabIndex = 9;
            this.DBTooltip.SetToolTip(this.PDSynthBox, "R7, DB11 (ADF4355-3)");
            this.PDSynthBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(244, 45);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(48, 13);
            this.label78.TabIndex = 0;
            this.label78.Text = "PD synth:";
            // 
            // TCMOgroup
            // 
            this.TCMOgroup.Controls.Add(this.SimulateGPIBBox);
            // The group has four children: the simulation check box, the EEPROM group (groupBox7),
            // the measurement group (groupBox2) and the write button. groupBox2 fills the left 290
            // pixels, and the other three share a right column starting near x = 302.
            this.TCMOgroup.Controls.Add(this.groupBox7);
            this.TCMOgroup.Controls.Add(this.groupBox2);
            this.TCMOgroup.Controls.Add(this.WriteOffsetButton);
            this.TCMOgroup.Location = new System.Drawing.Point(3, 246);
            this.TCMOgroup.Name = "TCMOgroup";
            // At y = 246 and 222 tall, the group reaches 468, the lowest point of the tab's left
            // column.
            this.TCMOgroup.Size = new System.Drawing.Size(494, 222);
            this.TCMOgroup.TabIndex = 2;
            this.TCMOgroup.TabStop = false;
            this.TCMOgroup.Text = "TCMO / REFin calibration";
            this.TCMOgroup.Visible = false;
            // 
            // SimulateGPIBBox
            // 
            this.SimulateGPIBBox.AutoSize = true;
            // The check box sits below the write button, which ends at 126 + 23 = 149. It is
            // checked only by the user, since nothing here sets Checked.
            this.SimulateGPIBBox.Location = new System.Drawing.Point(306, 158);
            this.SimulateGPIBBox.Name = "SimulateGPIBBox";
            this.SimulateGPIBBox.Size = new System.Drawing.Size(117, 17);
            this.SimulateGPIBBox.TabIndex = 4;
            this.SimulateGPIBBox.Text = "Simulate GPIB (test)";
            this.ToolTip.SetToolTip(this.SimulateGPIBBox, "Use a fixed test reading instead of the instrument.");
            this.SimulateGPIBBox.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UpdateRefButton);
            // Six controls go into the EEPROM group: two buttons, the read-back numeric box, two
            // labels and the read-only in-use text box.
            this.groupBox7.Controls.Add(this.ReadOffsetButton);
            this.groupBox7.Controls.Add(this.ActualREFinReadBox);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.TCMORefFreqBox);
            // The group is at (302, 14) and 186 wide, so it ends at 488 inside the 494-wide
            // parent. WriteOffsetButton below uses the same x and width, so the right column lines
            // up.
            this.groupBox7.Location = new System.Drawing.Point(302, 14);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(186, 106);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "REFin stored in EEPROM";
            // 
            // UpdateRefButton
            // 
            this.UpdateRefButton.Location = new System.Drawing.Point(95, 72);
            // This button sits right of Read EEPROM on the same row, at x = 95 against 6, both 85
            // wide. Tab order 2 then 3 runs left to right.
            this.UpdateRefButton.Name = "UpdateRefButton";
            this.UpdateRefButton.Size = new System.Drawing.Size(85, 23);
            this.UpdateRefButton.TabIndex = 3;
            this.UpdateRefButton.Text = "Use as REFin";
            this.ToolTip.SetToolTip(this.UpdateRefButton, "Copy the REFin read from the EEPROM to the reference frequency.");
            this.UpdateRefButton.UseVisualStyleBackColor = true;
            this.UpdateRefButton.Click += new System.EventHandler(this.UpdateRefButton_Click);
            // 
            // ReadOffsetButton
            // 
            this.ReadOffsetButton.Location = new System.Drawing.Point(6, 72);
            this.ReadOffsetButton.Name = "ReadOffsetButton";
            this.ReadOffsetButton.Size = new System.Drawing.Size(85, 23);
            this.ReadOffsetButton.TabIndex = 2;
            this.ReadOffsetButton.Text = "Read EEPROM";
            this.ToolTip.SetToolTip(this.ReadOffsetButton, "Read the REFin frequency stored in the board EEPROM.");
            this.ReadOffsetButton.UseVisualStyleBackColor = true;
            this.ReadOffsetButton.Click += new System.EventHandler(this.ReadOffsetButton_Click);
            // 
            // ActualREFinReadBox
            // 
            this.ActualREFinReadBox.DecimalPlaces = 6;
            this.ActualREFinReadBox.Location = new System.Drawing.Point(88, 45);
            // Flags 393216 is 0x00060000: sign clear and scale 6 in bits 16–23. The value is
            // therefore 2147483647 × 10^-6 = 2147.483647, which fits the six DecimalPlaces shown.
            this.ActualREFinReadBox.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            393216});
            // Flags -2147090432 is 0x80060000: sign set and scale 6. The low word -2147483648,
            // read as unsigned, is 2147483648, so Minimum is -2147.483648. This read-back box
            // accepts negative values, while ActualREFinWriteBox keeps the default Minimum of 0.
            this.ActualREFinReadBox.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147090432});
            this.ActualREFinReadBox.Name = "ActualREFinReadBox";
            this.ActualREFinReadBox.Size = new System.Drawing.Size(92, 20);
            this.ActualREFinReadBox.TabIndex = 1;
            this.ActualREFinReadBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This Value must come after Maximum. 12288 at scale 2 (flags 131072 = 0x00020000) is
            // 122.88, which is above NumericUpDown's default Maximum of 100 and would throw
            // ArgumentOutOfRangeException if assigned first. It matches the 122.88 text of
            // TCMORefFreqBox.
            this.ActualREFinReadBox.Value = new decimal(new int[] {
            12288,
            0,
            0,
            131072});
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 48);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "EEPROM (MHz):";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(64, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "In use (MHz):";
            // 
            // TCMORefFreqBox
            // 
            this.TCMORefFreqBox.Location = new System.Drawing.Point(88, 19);
            this.TCMORefFreqBox.Name = "TCMORefFreqBox";
            // The in-use box is a read-only text box that is out of the tab order. Its value only
            // changes when other code writes Text.
            this.TCMORefFreqBox.ReadOnly = true;
            this.TCMORefFreqBox.Size = new System.Drawing.Size(92, 20);
            this.TCMORefFreqBox.TabIndex = 0;
            this.TCMORefFreqBox.TabStop = false;
            this.TCMORefFreqBox.Text = "122.88";
            this.TCMORefFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.TCMORefFreqBox, "Reference frequency currently set on the main tab");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TCMOGPIBRadio);
            // Two options go into groupBox2, each followed by the input group it governs: the GPIB
            // option above TCMOGPIBGroup, and the manual option above TCMOManualGroup.
            this.groupBox2.Controls.Add(this.TCMOGPIBGroup);
            this.groupBox2.Controls.Add(this.TCMOManualRadio);
            this.groupBox2.Controls.Add(this.TCMOManualGroup);
            this.groupBox2.Location = new System.Drawing.Point(6, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(290, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Find actual REFin";
            // 
            // TCMOGPIBRadio
            // 
            this.TCMOGPIBRadio.AutoSize = true;
            this.TCMOGPIBRadio.Location = new System.Drawing.Point(8, 16);
            this.TCMOGPIBRadio.Name = "TCMOGPIBRadio";
            this.TCMOGPIBRadio.Size = new System.Drawing.Size(199, 17);
            this.TCMOGPIBRadio.TabIndex = 0;
            this.TCMOGPIBRadio.Text = "Measure RFout with GPIB instrument";
            this.TCMOGPIBRadio.UseVisualStyleBackColor = true;
            // 
            // TCMOGPIBGroup
            // 
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBCopyToRFSettingsBox);
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBWriteToEEPROMBox);
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBConnectMeasureButton);
            this.TCMOGPIBGroup.Controls.Add(this.label51);
            this.TCMOGPIBGroup.Controls.Add(this.TCMOGPIBaddressBox);
            // Disabling the group disables all five of its children at once. This matches the
            // manual option below starting checked and the GPIB option starting unchecked.
            this.TCMOGPIBGroup.Enabled = false;
            this.TCMOGPIBGroup.Location = new System.Drawing.Point(8, 35);
            this.TCMOGPIBGroup.Name = "TCMOGPIBGroup";
            this.TCMOGPIBGroup.Size = new System.Drawing.Size(274, 66);
            this.TCMOGPIBGroup.TabIndex = 1;
            this.TCMOGPIBGroup.TabStop = false;
            // An empty caption makes the frame draw as a plain box under its option's text.
            this.TCMOGPIBGroup.Text = "";
            // 
            // TCMOGPIBCopyToRFSettingsBox
            // 
            this.TCMOGPIBCopyToRFSettingsBox.AutoSize = true;
            this.TCMOGPIBCopyToRFSettingsBox.Location = new System.Drawing.Point(160, 42);
            this.TCMOGPIBCopyToRFSettingsBox.Name = "TCMOGPIBCopyToRFSettingsBox";
            this.TCMOGPIBCopyToRFSettingsBox.Size = new System.Drawing.Size(89, 17);
            this.TCMOGPIBCopyToRFSettingsBox.TabIndex = 3;
            this.TCMOGPIBCopyToRFSettingsBox.Text = "Copy to REFin";
            this.TCMOGPIBCopyToRFSettingsBox.UseVisualStyleBackColor = true;
            // 
            // TCMOGPIBWriteToEEPROMBox
            // 
            this.TCMOGPIBWriteToEEPROMBox.AutoSize = true;
            this.TCMOGPIBWriteToEEPROMBox.Location = new System.Drawing.Point(6, 42);
            this.TCMOGPIBWriteToEEPROMBox.Name = "TCMOGPIBWriteToEEPROMBox";
            this.TCMOGPIBWriteToEEPROMBox.Size = new System.Drawing.Size(135, 17);
            this.TCMOGPIBWriteToEEPROMBox.TabIndex = 2;
            this.TCMOGPIBWriteToEEPROMBox.Text = "Write result to EEPROM";
            this.TCMOGPIBWriteToEEPROMBox.UseVisualStyleBackColor = true;
            // 
            // TCMOGPIBConnectMeasureButton
            // 
            this.TCMOGPIBConnectMeasureButton.Location = new System.Drawing.Point(134, 13);
            this.TCMOGPIBConnectMeasureButton.Name = "TCMOGPIBConnectMeasureButton";
            this.TCMOGPIBConnectMeasureButton.Size = new System.Drawing.Size(134, 23);
            this.TCMOGPIBConnectMeasureButton.TabIndex = 1;
            // The doubled ampersand makes the caption show a single & instead of turning the next
            // character into an access key.
            this.TCMOGPIBConnectMeasureButton.Text = "Connect && Measure";
            this.TCMOGPIBConnectMeasureButton.UseVisualStyleBackColor = true;
            this.TCMOGPIBConnectMeasureButton.Click += new System.EventHandler(this.TCMOGPIBConnectMeasureButton_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 18);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(70, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "GPIB address:";
            // 
            // TCMOGPIBaddressBox
            // 
            this.TCMOGPIBaddressBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Like the sweep address box, this one offers "1" to "30" as strings and starts with
            // no selection. Unlike it, a SelectedIndexChanged handler is attached here.
            this.TCMOGPIBaddressBox.FormattingEnabled = true;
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
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            // At x = 82 and 45 wide, the box ends at 127, leaving 7 pixels before the Connect &
            // Measure button at 134.
            this.TCMOGPIBaddressBox.Location = new System.Drawing.Point(82, 14);
            this.TCMOGPIBaddressBox.Name = "TCMOGPIBaddressBox";
            this.TCMOGPIBaddressBox.Size = new System.Drawing.Size(45, 21);
            this.TCMOGPIBaddressBox.TabIndex = 0;
            this.TCMOGPIBaddressBox.SelectedIndexChanged += new System.EventHandler(this.TCMOGPIBaddressBox_SelectedIndexChanged);
            // 
            // TCMOManualRadio
            // 
            this.TCMOManualRadio.AutoSize = true;
            // Checked is set before CheckedChanged is subscribed below, so building the layout
            // does not run TCMOManualRadio_CheckedChanged. The starting states of both input
            // groups come only from the properties set in this method.
            this.TCMOManualRadio.Checked = true;
            this.TCMOManualRadio.Location = new System.Drawing.Point(8, 105);
            this.TCMOManualRadio.Name = "TCMOManualRadio";
            this.TCMOManualRadio.Size = new System.Drawing.Size(176, 17);
            this.TCMOManualRadio.TabIndex = 2;
            this.TCMOManualRadio.TabStop = true;
            this.TCMOManualRadio.Text = "Enter measured RFout manually";
            this.TCMOManualRadio.UseVisualStyleBackColor = true;
            this.TCMOManualRadio.CheckedChanged += new System.EventHandler(this.TCMOManualRadio_CheckedChanged);
            // 
            // TCMOManualGroup
            // 
            this.TCMOManualGroup.Controls.Add(this.label105);
            // Five controls go into the manual group. Unlike TCMOGPIBGroup, it is left enabled,
            // which matches the manual option starting checked.
            this.TCMOManualGroup.Controls.Add(this.ActualRFoutBox);
            this.TCMOManualGroup.Controls.Add(this.label10);
            this.TCMOManualGroup.Controls.Add(this.ActualREFinWriteBox);
            this.TCMOManualGroup.Controls.Add(this.CalculateActualREFinButton);
            // At y = 124 and 68 tall, the group ends at 192, inside groupBox2's height of 200.
            this.TCMOManualGroup.Location = new System.Drawing.Point(8, 124);
            this.TCMOManualGroup.Name = "TCMOManualGroup";
            this.TCMOManualGroup.Size = new System.Drawing.Size(274, 68);
            this.TCMOManualGroup.TabIndex = 3;
            this.TCMOManualGroup.TabStop = false;
            this.TCMOManualGroup.Text = "";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 19);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(64, 13);
            this.label105.TabIndex = 0;
            this.label105.Text = "RFout (MHz):";
            // 
            // ActualRFoutBox
            // 
            this.ActualRFoutBox.DecimalPlaces = 6;
            this.ActualRFoutBox.Location = new System.Drawing.Point(76, 16);
            // Maximum 14000 is set before the Value of 6600 below, because 6600 is past the
            // default Maximum of 100. Minimum stays at the default of 0.
            this.ActualRFoutBox.Maximum = new decimal(new int[] {
            14000,
            0,
            0,
            0});
            this.ActualRFoutBox.Name = "ActualRFoutBox";
            this.ActualRFoutBox.Size = new System.Drawing.Size(112, 20);
            this.ActualRFoutBox.TabIndex = 1;
            this.ActualRFoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ActualRFoutBox.Value = new decimal(new int[] {
            6600,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "REFin (MHz):";
            // 
            // ActualREFinWriteBox
            // 
            this.ActualREFinWriteBox.DecimalPlaces = 6;
            this.ActualREFinWriteBox.Location = new System.Drawing.Point(76, 42);
            // The same scale-6 encoding as the read-back box gives a Maximum of 2147.483647. No
            // Minimum is set, so entries cannot go below 0.
            this.ActualREFinWriteBox.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            393216});
            this.ActualREFinWriteBox.Name = "ActualREFinWriteBox";
            this.ActualREFinWriteBox.Size = new System.Drawing.Size(112, 20);
            this.ActualREFinWriteBox.TabIndex = 3;
            this.ActualREFinWriteBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The default 122.88 is encoded as 12288 at scale 2, the same default as the read-back
            // box and the in-use text.
            this.ActualREFinWriteBox.Value = new decimal(new int[] {
            12288,
            0,
            0,
            131072});
            // 
            // CalculateActualREFinButton
            // 
            this.CalculateActualREFinButton.Location = new System.Drawing.Point(192, 15);
            // The button sits at x = 192 and is 76 wide, so it ends at 268, inside the 274-wide
            // group. It shares the RFout row at y = 15/16.
            this.CalculateActualREFinButton.Name = "CalculateActualREFinButton";
            this.CalculateActualREFinButton.Size = new System.Drawing.Size(76, 23);
            this.CalculateActualREFinButton.TabIndex = 2;
            this.CalculateActualREFinButton.Text = "Calculate";
            this.ToolTip.SetToolTip(this.CalculateActualREFinButton, "Work out REFin from the measured RFout and the current N, R and divider settings.");
            this.CalculateActualREFinButton.UseVisualStyleBackColor = true;
            this.CalculateActualREFinButton.Click += new System.EventHandler(this.CalculateActualREFinButton_Click);
            // 
            // WriteOffsetButton
            // 
            this.WriteOffsetButton.Location = new System.Drawing.Point(302, 126);
            // The button sits in the right column, but its tooltip refers to the REFin on the left
            // side, where ActualREFinWriteBox is. Its TabIndex of 3 comes after groupBox2 (1) and
            // groupBox7 (2).
            this.WriteOffsetButton.Name = "WriteOffsetButton";
            this.WriteOffsetButton.Size = new System.Drawing.Size(186, 23);
            this.WriteOffsetButton.TabIndex = 3;
            this.WriteOffsetButton.Text = "Write REFin to EEPROM";
            this.ToolTip.SetToolTip(this.WriteOffsetButton, "Write the actual REFin (left) to the board EEPROM.");
            this.WriteOffsetButton.UseVisualStyleBackColor = true;
            this.WriteOffsetButton.Click += new System.EventHandler(this.WriteOffsetButton_Click);
        }
    }
}
