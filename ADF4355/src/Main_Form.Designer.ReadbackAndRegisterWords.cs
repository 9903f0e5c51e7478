/*
 * Sets up the readback and test-mode controls, the extended register 5, 8 and 10 groups, a
 * miscellaneous group, two tab pages, the grid of register words with their write buttons, the LE
 * GPIO check boxes, three file dialogs and a warnings strip. The single method does not create any
 * control; it only sets layout, list items, tooltips and event subscriptions on control fields
 * that must already hold instances, or the first Controls.Add call throws. Most field controls
 * send SelectedIndexChanged or ValueChanged to one shared CallBuildRegisters handler, so editing
 * any of them leads to the same rebuild path. Buttons, the logo and the GPIO label each get their
 * own handler. Several groups, warning icons, the warnings strip and the R13 row start hidden.
 */
using System.Windows.Forms;
using PluginInterface;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Must run after the control fields are constructed and before the form is shown. Layout
        /// uses absolute pixel coordinates, so moving one control means checking its neighbours by
        /// hand. Event subscriptions come after the matching list items and initial values, so
        /// filling the lists and setting the clock divider's start value do not raise
        /// CallBuildRegisters.
        /// </summary>
        private void InitializeReadbackAndRegisterWordsLayout()
        {
            // Reads the images for the two Register 5 warning icons, the warnings strip icon and
            // the logo from the form's embedded resources, looked up by the keys passed to
            // GetObject. A renamed control keeps working only if its resource key is renamed to
            // match.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // 
            // TestmodesGroup
            // 
            this.TestmodesGroup.Controls.Add(this.groupBox9);
            // Children are added in this order, which also sets their z-order inside the group:
            // earlier entries sit in front of later ones where they overlap.
            this.TestmodesGroup.Controls.Add(this.MuxoutTestmodesLabel);
            this.TestmodesGroup.Controls.Add(this.PLLTestmodesBox);
            this.TestmodesGroup.Controls.Add(this.SDTestmodesBox);
            this.TestmodesGroup.Controls.Add(this.label63);
            this.TestmodesGroup.Controls.Add(this.label62);
            // With x 505 and width 245 the group ends at x 750, leaving a 5 pixel gap before the
            // next column at x 755. Its bottom edge at y 401 leaves 4 pixels above the Register 10
            // group at y 405.
            this.TestmodesGroup.Location = new System.Drawing.Point(505, 6);
            this.TestmodesGroup.Name = "TestmodesGroup";
            this.TestmodesGroup.Size = new System.Drawing.Size(245, 395);
            this.TestmodesGroup.TabIndex = 10;
            this.TestmodesGroup.TabStop = false;
            this.TestmodesGroup.Text = "Testmodes";
            // Starts hidden, together with its readback sub-group, and nothing in this method
            // makes it visible.
            this.TestmodesGroup.Visible = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.VCOReadbackBox);
            // The readback sub-group holds three inputs at the top (readback select, VCO readback,
            // Readback button), then read-only result fields, then the raw binary string at the
            // bottom.
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.label129);
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.label84);
            this.groupBox9.Controls.Add(this.label112);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.label66);
            this.groupBox9.Controls.Add(this.label67);
            this.groupBox9.Controls.Add(this.VCOReadbackBiasBox);
            this.groupBox9.Controls.Add(this.ReadbackVCOBox);
            this.groupBox9.Controls.Add(this.ReadSelBox);
            this.groupBox9.Controls.Add(this.ReadbackRegReadyBox);
            this.groupBox9.Controls.Add(this.label83);
            this.groupBox9.Controls.Add(this.ReadbackVCOBandBox);
            this.groupBox9.Controls.Add(this.ReadbackButton);
            this.groupBox9.Controls.Add(this.ReadbackStringBox);
            this.groupBox9.Controls.Add(this.ReadbackVersionBox);
            // Placed at y 98 inside the test-mode group, just below the red MUXOUT hint, which
            // ends at y 96. Its bottom edge at y 389 stays inside the parent's 395 pixel height.
            this.groupBox9.Location = new System.Drawing.Point(6, 98);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(233, 291);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Readback";
            // 
            // VCOReadbackBox
            // 
            this.VCOReadbackBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOReadbackBox.FormattingEnabled = true;
            // Eight entries for the 3-bit field R10 DB[28:26], one for each value 0 to 7. Each
            // item's position matches its binary prefix, for example index 3 reads 011, so items
            // must not be reordered or removed without keeping that match.
            this.VCOReadbackBox.Items.AddRange(new object[] {
            "000 = Off",
            "001 = Core and band",
            "010 = Reserved",
            "011 = Bias code",
            "100 = Reserved",
            "101 = Reserved",
            "110 = Reserved",
            "111 = Reserved"});
            this.VCOReadbackBox.Location = new System.Drawing.Point(100, 45);
            this.VCOReadbackBox.Name = "VCOReadbackBox";
            this.VCOReadbackBox.Size = new System.Drawing.Size(125, 21);
            this.VCOReadbackBox.TabIndex = 2;
            // DBTooltip shows which register and bit range this box sets. Tooltips on the other
            // field boxes use the same register-and-bit form.
            this.DBTooltip.SetToolTip(this.VCOReadbackBox, "R10, DB[28:26]");
            // Shares the CallBuildRegisters handler with the other field boxes, so any new
            // selection runs the same rebuild path. Because the style is DropDownList, the only
            // possible indexes are -1 and the listed items, and nothing here sets an initial
            // index.
            this.VCOReadbackBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            // Every label in this column is auto-sized so its right edge lands at x 98, just left
            // of the input column at x 100. Here 20 + 78 = 98. The labels below follow the same
            // rule, for example 44 + 54 for VCO core and 39 + 59 for Reg. ready.
            this.label20.Location = new System.Drawing.Point(20, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "VCO readback:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            // 10 + 88 = 98, the same right edge as the other labels, so the text sits flush
            // against the readback select box at x 100.
            this.label60.Location = new System.Drawing.Point(10, 22);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(88, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "Readback select:";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            // Captions the raw readback string box at y 262. It sits at the left margin because
            // that box spans the full width of the group rather than starting at the x 100 input
            // column.
            this.label129.Location = new System.Drawing.Point(6, 246);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(118, 13);
            this.label129.TabIndex = 0;
            this.label129.Text = "Raw readback (binary):";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(44, 121);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(54, 13);
            this.label61.TabIndex = 0;
            this.label61.Text = "VCO core:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(42, 147);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(56, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "VCO band:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(46, 197);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(52, 13);
            this.label84.TabIndex = 0;
            this.label84.Text = "VCO bias:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(39, 172);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(59, 13);
            this.label112.TabIndex = 0;
            this.label112.Text = "Reg. ready:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(39, 222);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(43, 13);
            this.label65.TabIndex = 0;
            this.label65.Text = "Version:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            // Sits at x 82, right after the Version caption (39 + 43 = 82), and ends at 82 + 18 =
            // 100, where the version box starts. The prefix marks the version value as
            // hexadecimal.
            this.label66.Location = new System.Drawing.Point(82, 222);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(18, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "0x";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            // The "Results:" caption at y 100 divides the three input rows (y 18, 45 and 71) from
            // the result rows that start at y 117.
            this.label67.Location = new System.Drawing.Point(6, 100);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(43, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "Results:";
            // 
            // VCOReadbackBiasBox
            // 
            this.VCOReadbackBiasBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOReadbackBiasBox.FormattingEnabled = true;
            // Sixteen entries for codes 0 to 15, so index n reads as binary n (index 10 is 0b1010
            // = 10), plus a seventeenth "-" entry at index 16 that has no code.
            this.VCOReadbackBiasBox.Items.AddRange(new object[] {
            "0b0000 = 0",
            "0b0001 = 1",
            "0b0010 = 2",
            "0b0011 = 3",
            "0b0100 = 4",
            "0b0101 = 5",
            "0b0110 = 6",
            "0b0111 = 7",
            "0b1000 = 8",
            "0b1001 = 9",
            "0b1010 = 10",
            "0b1011 = 11",
            "0b1100 = 12",
            "0b1101 = 13",
            "0b1110 = 14",
            "0b1111 = 15",
            "-"});
            this.VCOReadbackBiasBox.Location = new System.Drawing.Point(100, 193);
            // Seventeen matches the item count, so the whole list, including the final "-" entry,
            // opens without a scroll bar. The default limit of 8 would hide half of it.
            this.VCOReadbackBiasBox.MaxDropDownItems = 17;
            this.VCOReadbackBiasBox.Name = "VCOReadbackBiasBox";
            this.VCOReadbackBiasBox.Size = new System.Drawing.Size(125, 21);
            // Unlike the selector boxes above, this box gets no tooltip and no
            // SelectedIndexChanged subscription, so picking an entry does not start a register
            // rebuild through this wiring.
            this.VCOReadbackBiasBox.TabIndex = 7;
            // 
            // ReadbackVCOBox
            // 
            this.ReadbackVCOBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReadbackVCOBox.FormattingEnabled = true;
            // Eight slots for a 3-bit VCO core code. Where an item carries a prefix it equals the
            // item's index, for example index 4 reads 100 = A, so the list order carries meaning.
            this.ReadbackVCOBox.Items.AddRange(new object[] {
            "000 = -",
            "001 = D",
            "010 = C",
            "011 = B",
            "100 = A",
            "-",
            "110 = -",
            "111 = -"});
            this.ReadbackVCOBox.Location = new System.Drawing.Point(100, 117);
            this.ReadbackVCOBox.Name = "ReadbackVCOBox";
            this.ReadbackVCOBox.Size = new System.Drawing.Size(125, 21);
            // No handler is attached, so selecting an entry here has no effect of its own. The box
            // sits in the results part of the group, between the Results caption and the band
            // field.
            this.ReadbackVCOBox.TabIndex = 4;
            // 
            // ReadSelBox
            // 
            this.ReadSelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReadSelBox.FormattingEnabled = true;
            // Four entries cover the 2-bit field R7 DB[23:22], and each index equals its binary
            // prefix (index 2 is 10 = SPI data).
            this.ReadSelBox.Items.AddRange(new object[] {
            "00 = VCO data",
            "01 = Part ID",
            "10 = SPI data",
            "11 = Reserved"});
            this.ReadSelBox.Location = new System.Drawing.Point(100, 18);
            this.ReadSelBox.Name = "ReadSelBox";
            this.ReadSelBox.Size = new System.Drawing.Size(125, 21);
            this.ReadSelBox.TabIndex = 1;
            // This field, together with DB[19:16] and DB[15:12] set by the two test-mode boxes,
            // gives register R7 three separate UI sources, all tagged on the same DBTooltip
            // provider.
            this.DBTooltip.SetToolTip(this.ReadSelBox, "R7, DB[23:22]");
            // Changing the readback source rebuilds the register words through the shared handler,
            // the same as the VCO readback selector.
            this.ReadSelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ReadbackRegReadyBox
            // 
            this.ReadbackRegReadyBox.Location = new System.Drawing.Point(100, 169);
            this.ReadbackRegReadyBox.Name = "ReadbackRegReadyBox";
            // Read-only, so the user cannot type into this result field. Only code can change its
            // text.
            this.ReadbackRegReadyBox.ReadOnly = true;
            this.ReadbackRegReadyBox.Size = new System.Drawing.Size(60, 20);
            this.ReadbackRegReadyBox.TabIndex = 6;
            // The "-" text is a placeholder shown until a readback result is written. The band,
            // version and raw string fields start with the same placeholder.
            this.ReadbackRegReadyBox.Text = "-";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(163, 147);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(51, 13);
            this.label83.TabIndex = 0;
            // Shows the allowed band range next to the band box. The box spans x 100 to 160 and
            // the hint starts at x 163. The range 0 to 255 is what an 8-bit value can hold.
            this.label83.Text = "(0 to 255)";
            // 
            // ReadbackVCOBandBox
            // 
            this.ReadbackVCOBandBox.Location = new System.Drawing.Point(100, 144);
            this.ReadbackVCOBandBox.Name = "ReadbackVCOBandBox";
            // Read-only like the other result fields, so its text can only come from code.
            this.ReadbackVCOBandBox.ReadOnly = true;
            this.ReadbackVCOBandBox.Size = new System.Drawing.Size(60, 20);
            this.ReadbackVCOBandBox.TabIndex = 5;
            this.ReadbackVCOBandBox.Text = "-";
            // 
            // ReadbackButton
            // 
            this.ReadbackButton.Location = new System.Drawing.Point(100, 71);
            this.ReadbackButton.Name = "ReadbackButton";
            this.ReadbackButton.Size = new System.Drawing.Size(125, 23);
            this.ReadbackButton.TabIndex = 3;
            this.ReadbackButton.Text = "Readback";
            this.ReadbackButton.UseVisualStyleBackColor = true;
            // The only control in this group with a Click handler. The VCO and bias boxes next to
            // it have no handlers.
            this.ReadbackButton.Click += new System.EventHandler(this.ReadbackButton_Click);
            // 
            // ReadbackStringBox
            // 
            this.ReadbackStringBox.Location = new System.Drawing.Point(6, 262);
            this.ReadbackStringBox.Name = "ReadbackStringBox";
            // Width 219 from x 6 gives a right edge at 225, the same as the 125 pixel combo boxes
            // that start at x 100, so the raw string lines up with the column above.
            this.ReadbackStringBox.ReadOnly = true;
            this.ReadbackStringBox.Size = new System.Drawing.Size(219, 20);
            this.ReadbackStringBox.TabIndex = 9;
            this.ReadbackStringBox.Text = "-";
            // 
            // ReadbackVersionBox
            // 
            this.ReadbackVersionBox.Location = new System.Drawing.Point(100, 219);
            this.ReadbackVersionBox.Name = "ReadbackVersionBox";
            this.ReadbackVersionBox.ReadOnly = true;
            this.ReadbackVersionBox.Size = new System.Drawing.Size(60, 20);
            this.ReadbackVersionBox.TabIndex = 8;
            this.ReadbackVersionBox.Text = "-";
            // 
            // MuxoutTestmodesLabel
            // 
            this.MuxoutTestmodesLabel.ForeColor = System.Drawing.Color.Red;
            this.MuxoutTestmodesLabel.Location = new System.Drawing.Point(6, 70);
            this.MuxoutTestmodesLabel.Name = "MuxoutTestmodesLabel";
            // AutoSize is off and the height is 26 pixels, so the long sentence wraps onto two 13
            // pixel lines within the 233 pixel width instead of stretching past the group's edge.
            this.MuxoutTestmodesLabel.Size = new System.Drawing.Size(233, 26);
            this.MuxoutTestmodesLabel.TabIndex = 0;
            this.MuxoutTestmodesLabel.Text = "Set Muxout (Register 4) to \"Reserved\" to route testmodes to MUXOUT.";
            // 
            // PLLTestmodesBox
            // 
            this.PLLTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PLLTestmodesBox.FormattingEnabled = true;
            // Sixteen entries for the 4-bit field R7 DB[15:12]. Index n has binary prefix n, and
            // index 7 (0111) is the entry that routes readback to MUXOUT, the case the red hint
            // refers to.
            this.PLLTestmodesBox.Items.AddRange(new object[] {
            "0000 = Normal operation",
            "0001 = Testmode 1",
            "0010 = Testmode 2",
            "0011 = Testmode 3",
            "0100 = Testmode 4",
            "0101 = Testmode 5",
            "0110 = Testmode 6",
            "0111 = Readback to MUXOUT",
            "1000 = Testmode 8",
            "1001 = Testmode 9",
            "1010 = Testmode 10",
            "1011 = Testmode 11",
            "1100 = Testmode 12",
            "1101 = Testmode 13",
            "1110 = Testmode 14",
            "1111 = Testmode 15"});
            this.PLLTestmodesBox.Location = new System.Drawing.Point(95, 18);
            // Sixteen matches the item count, so the whole list opens without scrolling. The SD
            // test-mode box uses the same setting.
            this.PLLTestmodesBox.MaxDropDownItems = 16;
            this.PLLTestmodesBox.Name = "PLLTestmodesBox";
            this.PLLTestmodesBox.Size = new System.Drawing.Size(142, 21);
            this.PLLTestmodesBox.TabIndex = 1;
            // The tooltip records the register and bit range of this selection. It uses the same
            // DBTooltip provider and text form as the other field boxes.
            this.DBTooltip.SetToolTip(this.PLLTestmodesBox, "R7, DB[15:12]");
            this.PLLTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDTestmodesBox
            // 
            this.SDTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDTestmodesBox.FormattingEnabled = true;
            // Same sixteen-entry layout as the PLL list, for the 4-bit field R7 DB[19:16]. Here
            // index 7 is an ordinary test mode.
            this.SDTestmodesBox.Items.AddRange(new object[] {
            "0000 = Normal operation",
            "0001 = Testmode 1",
            "0010 = Testmode 2",
            "0011 = Testmode 3",
            "0100 = Testmode 4",
            "0101 = Testmode 5",
            "0110 = Testmode 6",
            "0111 = Testmode 7",
            "1000 = Testmode 8",
            "1001 = Testmode 9",
            "1010 = Testmode 10",
            "1011 = Testmode 11",
            "1100 = Testmode 12",
            "1101 = Testmode 13",
            "1110 = Testmode 14",
            "1111 = Testmode 15"});
            this.SDTestmodesBox.Location = new System.Drawing.Point(95, 45);
            this.SDTestmodesBox.MaxDropDownItems = 16;
            this.SDTestmodesBox.Name = "SDTestmodesBox";
            this.SDTestmodesBox.Size = new System.Drawing.Size(142, 21);
            this.SDTestmodesBox.TabIndex = 3;
            // Tells the user the selection drives bits 19 to 16 of R7, the nibble just above the
            // PLL test-mode nibble.
            this.DBTooltip.SetToolTip(this.SDTestmodesBox, "R7, DB[19:16]");
            // Like the PLL box, a change runs the shared CallBuildRegisters path.
            this.SDTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            // These labels end at x 93: 12 + 81 here and 17 + 76 for the SD caption. The two boxes
            // start at x 95, a 2 pixel gap, which is slightly left of the x 98 edge used inside
            // the readback group.
            this.label63.Location = new System.Drawing.Point(12, 22);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(81, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "PLL testmodes:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(17, 49);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(76, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "SD testmodes:";
            // 
            // Register10ExtendedGroup
            // 
            this.Register10ExtendedGroup.Controls.Add(this.R10DB3129Box);
            this.Register10ExtendedGroup.Controls.Add(this.label107);
            // y 405 puts it 4 pixels below the test-mode group, which ends at 6 + 395 = 401. Its x
            // of 505 matches that group.
            this.Register10ExtendedGroup.Location = new System.Drawing.Point(505, 405);
            this.Register10ExtendedGroup.Name = "Register10ExtendedGroup";
            this.Register10ExtendedGroup.Size = new System.Drawing.Size(245, 48);
            this.Register10ExtendedGroup.TabIndex = 11;
            this.Register10ExtendedGroup.TabStop = false;
            this.Register10ExtendedGroup.Text = "Register 10";
            // Starts hidden, like the test-mode group above it.
            this.Register10ExtendedGroup.Visible = false;
            // 
            // R10DB3129Box
            // 
            this.R10DB3129Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R10DB3129Box.FormattingEnabled = true;
            // Eight entries for the 3-bit field DB[31:29]. Index 0 is marked as normal and each
            // index equals its binary prefix.
            this.R10DB3129Box.Items.AddRange(new object[] {
            "000 = 0 (normal)",
            "001 = 1",
            "010 = 2",
            "011 = 3",
            "100 = 4",
            "101 = 5",
            "110 = 6",
            "111 = 7"});
            this.R10DB3129Box.Location = new System.Drawing.Point(95, 18);
            this.R10DB3129Box.Name = "R10DB3129Box";
            this.R10DB3129Box.Size = new System.Drawing.Size(142, 21);
            this.R10DB3129Box.TabIndex = 1;
            // Unlike the other tooltips, this one gives only the bit range and not the register.
            // The group title supplies the register number.
            this.DBTooltip.SetToolTip(this.R10DB3129Box, "DB[31:29]");
            this.R10DB3129Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            // 39 + 54 = 93, matching the x 93 label edge used with the x 95 boxes in the test-mode
            // group.
            this.label107.Location = new System.Drawing.Point(39, 22);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(54, 13);
            this.label107.TabIndex = 0;
            this.label107.Text = "DB[31:29]:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FlashSDPLEDButton);
            this.groupBox1.Controls.Add(this.DirectWriteGroup);
            // Starts the right-hand column at x 755. With height 118 it ends at y 124, leaving 4
            // pixels before the Register 5 group at y 128.
            this.groupBox1.Location = new System.Drawing.Point(755, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 118);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Miscellaneous";
            // 
            // FlashSDPLEDButton
            // 
            this.FlashSDPLEDButton.Location = new System.Drawing.Point(9, 17);
            this.FlashSDPLEDButton.Name = "FlashSDPLEDButton";
            this.FlashSDPLEDButton.Size = new System.Drawing.Size(227, 23);
            this.FlashSDPLEDButton.TabIndex = 0;
            this.FlashSDPLEDButton.Text = "Flash SDP LED";
            this.FlashSDPLEDButton.UseVisualStyleBackColor = true;
            // Its own handler. The button does not use the shared CallBuildRegisters path.
            this.FlashSDPLEDButton.Click += new System.EventHandler(this.FlashSDPLEDButton_Click);
            // 
            // DirectWriteGroup
            // 
            this.DirectWriteGroup.Controls.Add(this.label8);
            this.DirectWriteGroup.Controls.Add(this.label7);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteButton);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteBox);
            // y 44 plus height 68 ends at 112, inside the parent's height of 118.
            this.DirectWriteGroup.Location = new System.Drawing.Point(6, 44);
            this.DirectWriteGroup.Name = "DirectWriteGroup";
            this.DirectWriteGroup.Size = new System.Drawing.Size(233, 68);
            this.DirectWriteGroup.TabIndex = 1;
            this.DirectWriteGroup.TabStop = false;
            this.DirectWriteGroup.Text = "Direct Write";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "0x";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(189, 13);
            this.label7.TabIndex = 0;
            // The caption says the typed value is the complete 32-bit word, data and control bits
            // together. Whatever the user types is treated as the entire word, with nothing added
            // to it here.
            this.label7.Text = "32-bit hex word (data and control bits)";
            // 
            // DirectWriteButton
            // 
            this.DirectWriteButton.Location = new System.Drawing.Point(160, 18);
            this.DirectWriteButton.Name = "DirectWriteButton";
            this.DirectWriteButton.Size = new System.Drawing.Size(67, 23);
            this.DirectWriteButton.TabIndex = 1;
            this.DirectWriteButton.Text = "Write";
            this.DirectWriteButton.UseVisualStyleBackColor = true;
            // The word typed in the box is handled in DirectWriteButton_Click. This method does no
            // parsing or validation of that input.
            this.DirectWriteButton.Click += new System.EventHandler(this.DirectWriteButton_Click);
            // 
            // DirectWriteBox
            // 
            this.DirectWriteBox.Location = new System.Drawing.Point(24, 20);
            // A 32-bit word needs 8 hex digits, so the limit of 10 leaves room for two more
            // characters. Checking that the text is valid hex is not done here.
            this.DirectWriteBox.MaxLength = 10;
            this.DirectWriteBox.Name = "DirectWriteBox";
            this.DirectWriteBox.Size = new System.Drawing.Size(130, 20);
            this.DirectWriteBox.TabIndex = 0;
            // 
            // Register5Group
            // 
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
            // Sits under the Miscellaneous group at y 128 and ends at 128 + 267 = 395, leaving 4
            // pixels above the Register 8 group at y 399.
            this.Register5Group.Location = new System.Drawing.Point(755, 128);
            this.Register5Group.Name = "Register5Group";
            this.Register5Group.Size = new System.Drawing.Size(245, 267);
            this.Register5Group.TabIndex = 13;
            this.Register5Group.TabStop = false;
            this.Register5Group.Text = "Register 5";
            // Hidden at start, and this method never makes it visible.
            this.Register5Group.Visible = false;
            // 
            // DitherPanel
            // 
            this.DitherPanel.Controls.Add(this.ADF5355U4Dither2Box);
            this.DitherPanel.Controls.Add(this.label104);
            this.DitherPanel.Controls.Add(this.label114);
            this.DitherPanel.Controls.Add(this.ADF5355U4Dither1Box);
            this.DitherPanel.Controls.Add(this.label22);
            this.DitherPanel.Controls.Add(this.DitherScaleBox);
            // y 187 starts one pixel under the pulsed bleed delay panel, which ends at 161 + 25 =
            // 186. The bottom edge at 262 stays inside the group's 267 pixel height.
            this.DitherPanel.Location = new System.Drawing.Point(3, 187);
            this.DitherPanel.Name = "DitherPanel";
            this.DitherPanel.Size = new System.Drawing.Size(239, 75);
            this.DitherPanel.TabIndex = 7;
            // 
            // ADF5355U4Dither2Box
            // 
            this.ADF5355U4Dither2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADF5355U4Dither2Box.FormattingEnabled = true;
            // A two-entry on/off list. Index 0 is disabled and index 1 is enabled, which matches
            // the single bit DB24 given in the tooltip.
            this.ADF5355U4Dither2Box.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ADF5355U4Dither2Box.Location = new System.Drawing.Point(107, 26);
            this.ADF5355U4Dither2Box.Name = "ADF5355U4Dither2Box";
            this.ADF5355U4Dither2Box.Size = new System.Drawing.Size(127, 21);
            this.ADF5355U4Dither2Box.TabIndex = 2;
            this.DBTooltip.SetToolTip(this.ADF5355U4Dither2Box, "DB24");
            // Both dither boxes and the scale box send their changes to the shared rebuild
            // handler.
            this.ADF5355U4Dither2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(61, 30);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(44, 13);
            this.label104.TabIndex = 0;
            this.label104.Text = "Dither 2:";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(61, 5);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(44, 13);
            this.label114.TabIndex = 0;
            this.label114.Text = "Dither 1:";
            // 
            // ADF5355U4Dither1Box
            // 
            this.ADF5355U4Dither1Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADF5355U4Dither1Box.FormattingEnabled = true;
            // Another on/off pair, for bit DB28 according to its tooltip. Its row at y 1 is above
            // the second dither box at y 26, so the panel lists the dither settings in order 1, 2,
            // then scale.
            this.ADF5355U4Dither1Box.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ADF5355U4Dither1Box.Location = new System.Drawing.Point(107, 1);
            this.ADF5355U4Dither1Box.Name = "ADF5355U4Dither1Box";
            this.ADF5355U4Dither1Box.Size = new System.Drawing.Size(127, 21);
            this.ADF5355U4Dither1Box.TabIndex = 1;
            this.DBTooltip.SetToolTip(this.ADF5355U4Dither1Box, "DB28");
            this.ADF5355U4Dither1Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(41, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(64, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Dither scale:";
            // 
            // DitherScaleBox
            // 
            this.DitherScaleBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DitherScaleBox.FormattingEnabled = true;
            // Index 0 is normal and index 1 is scaled, a single-bit choice for DB29.
            this.DitherScaleBox.Items.AddRange(new object[] {
            "0. Normal",
            "1. Scaled"});
            this.DitherScaleBox.Location = new System.Drawing.Point(107, 51);
            this.DitherScaleBox.Name = "DitherScaleBox";
            this.DitherScaleBox.Size = new System.Drawing.Size(127, 21);
            this.DitherScaleBox.TabIndex = 3;
            this.DBTooltip.SetToolTip(this.DitherScaleBox, "DB29");
            this.DitherScaleBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PulsedBleedDelayPanel
            // 
            this.PulsedBleedDelayPanel.Controls.Add(this.PulsedBleedDelayBox);
            this.PulsedBleedDelayPanel.Controls.Add(this.label113);
            this.PulsedBleedDelayPanel.Location = new System.Drawing.Point(3, 161);
            this.PulsedBleedDelayPanel.Name = "PulsedBleedDelayPanel";
            this.PulsedBleedDelayPanel.Size = new System.Drawing.Size(239, 25);
            this.PulsedBleedDelayPanel.TabIndex = 6;
            // 
            // PulsedBleedDelayBox
            // 
            this.PulsedBleedDelayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PulsedBleedDelayBox.FormattingEnabled = true;
            // Four plain numbers, 0 to 3, with no binary prefix and no tooltip. Four values fit a
            // 2-bit field.
            this.PulsedBleedDelayBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.PulsedBleedDelayBox.Location = new System.Drawing.Point(107, 1);
            this.PulsedBleedDelayBox.Name = "PulsedBleedDelayBox";
            this.PulsedBleedDelayBox.Size = new System.Drawing.Size(127, 21);
            // No SelectedIndexChanged subscription, so changing the delay does not by itself run
            // CallBuildRegisters, unlike the pulsed bleed box above it.
            this.PulsedBleedDelayBox.TabIndex = 1;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(7, 5);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(98, 13);
            this.label113.TabIndex = 0;
            this.label113.Text = "Pulsed bleed delay:";
            // 
            // PulsedBleedLabel
            // 
            this.PulsedBleedLabel.AutoSize = true;
            // Ends at 39 + 69 = 108, two pixels left of the Register 5 input column at x 110,
            // which is the same gap as the other labels in this group.
            this.PulsedBleedLabel.Location = new System.Drawing.Point(39, 141);
            this.PulsedBleedLabel.Name = "PulsedBleedLabel";
            this.PulsedBleedLabel.Size = new System.Drawing.Size(69, 13);
            this.PulsedBleedLabel.TabIndex = 0;
            this.PulsedBleedLabel.Text = "Pulsed bleed:";
            // 
            // ABPWarningIcon
            // 
            this.ABPWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ABPWarningIcon.Image")));
            this.ABPWarningIcon.Location = new System.Drawing.Point(4, 113);
            this.ABPWarningIcon.Name = "ABPWarningIcon";
            this.ABPWarningIcon.Size = new System.Drawing.Size(18, 18);
            // StretchImage scales the resource image to the 18 by 18 box whatever its native size.
            // The other warning icons use the same mode.
            this.ABPWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ABPWarningIcon.TabIndex = 16;
            this.ABPWarningIcon.TabStop = false;
            // Uses WarningTooltip, not DBTooltip, so warning hints and bit-position hints come
            // from separate providers. The text gives the ABP rule: 6 ns for fractional-N and 3 ns
            // for integer-N.
            this.WarningTooltip.SetToolTip(this.ABPWarningIcon, "Use 6 ns ABP for fractional-N and 3 ns ABP for integer-N operation.");
            // Hidden at start. The icon sits at x 4, in the margin left of the ABP caption, so
            // showing it does not push other controls aside.
            this.ABPWarningIcon.Visible = false;
            // 
            // BleedWarningIcon
            // 
            this.BleedWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("BleedWarningIcon.Image")));
            this.BleedWarningIcon.Location = new System.Drawing.Point(4, 138);
            this.BleedWarningIcon.Name = "BleedWarningIcon";
            this.BleedWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.BleedWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BleedWarningIcon.TabIndex = 17;
            this.BleedWarningIcon.TabStop = false;
            // The hint describes the conflict the icon signals: pulsed bleed and negative bleed
            // enabled together. It sits in the left margin of the pulsed bleed row.
            this.WarningTooltip.SetToolTip(this.BleedWarningIcon, "Pulsed bleed and negative bleed should not be enabled at the same time.");
            this.BleedWarningIcon.Visible = false;
            // 
            // TsyncLabel
            // 
            this.TsyncLabel.AutoSize = true;
            // A fixed note between the clock divider row and the ABP row. It has no handler and
            // shows a formula, not a computed value.
            this.TsyncLabel.Location = new System.Drawing.Point(24, 93);
            this.TsyncLabel.Name = "TsyncLabel";
            this.TsyncLabel.Size = new System.Drawing.Size(185, 13);
            this.TsyncLabel.TabIndex = 0;
            // The note multiplies three terms. With the default clock divider of 2 set below,
            // tSYNC is twice MOD × tPFD.
            this.TsyncLabel.Text = "tSYNC = Clock divider × MOD × tPFD";
            // 
            // PulsedBleedBox
            // 
            this.PulsedBleedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PulsedBleedBox.FormattingEnabled = true;
            // Index 0 is disabled and index 1 is enabled, the single bit DB25 given in the
            // tooltip.
            this.PulsedBleedBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PulsedBleedBox.Location = new System.Drawing.Point(110, 137);
            this.PulsedBleedBox.Name = "PulsedBleedBox";
            this.PulsedBleedBox.Size = new System.Drawing.Size(127, 21);
            this.PulsedBleedBox.TabIndex = 5;
            this.DBTooltip.SetToolTip(this.PulsedBleedBox, "DB25");
            this.PulsedBleedBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ClockDividerValueBox
            // 
            this.ClockDividerValueBox.Location = new System.Drawing.Point(110, 68);
            // The decimal(int[]) constructor takes low, middle and high 32-bit parts plus a flags
            // word. Zeros in the last three give the plain positive integer 4095. That is 2^12 −
            // 1, the largest value of the 12-bit field DB[15:4].
            this.ClockDividerValueBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.ClockDividerValueBox.Name = "ClockDividerValueBox";
            this.ClockDividerValueBox.Size = new System.Drawing.Size(60, 20);
            this.ClockDividerValueBox.TabIndex = 3;
            this.ClockDividerValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ClockDividerValueBox, "DB[15:4]");
            // Value is set after Maximum. NumericUpDown throws when Value lies outside Minimum to
            // Maximum, and the start value of 2 is in range for the default minimum of 0.
            this.ClockDividerValueBox.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // Subscribed after the start value is set, so setting 2 above does not raise
            // CallBuildRegisters during layout.
            this.ClockDividerValueBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // NumericUpDown does not raise ValueChanged for each typed digit, only once the text
            // is committed. The KeyUp subscription gives the form a hook on each key release while
            // the user types.
            this.ClockDividerValueBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ClockDividerValueBox_KeyUp);
            // 
            // ABPLabel
            // 
            this.ABPLabel.AutoSize = true;
            this.ABPLabel.Location = new System.Drawing.Point(79, 116);
            this.ABPLabel.Name = "ABPLabel";
            this.ABPLabel.Size = new System.Drawing.Size(29, 13);
            this.ABPLabel.TabIndex = 0;
            this.ABPLabel.Text = "ABP:";
            // 
            // ClockDividerValueLabel
            // 
            this.ClockDividerValueLabel.AutoSize = true;
            this.ClockDividerValueLabel.Location = new System.Drawing.Point(40, 72);
            this.ClockDividerValueLabel.Name = "ClockDividerValueLabel";
            this.ClockDividerValueLabel.Size = new System.Drawing.Size(68, 13);
            this.ClockDividerValueLabel.TabIndex = 0;
            this.ClockDividerValueLabel.Text = "Clock divider:";
            // 
            // CLKDivModeBox
            // 
            this.CLKDivModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLKDivModeBox.FormattingEnabled = true;
            // Four modes for the 2-bit field DB[17:16]. The number in front of each item equals
            // its index: 0 off, 1 fast lock, 2 resync, 3 reserved.
            this.CLKDivModeBox.Items.AddRange(new object[] {
            "0. Clock divider off",
            "1. Fast lock enable",
            "2. Resync enable",
            "3. Reserved"});
            this.CLKDivModeBox.Location = new System.Drawing.Point(110, 43);
            this.CLKDivModeBox.Name = "CLKDivModeBox";
            this.CLKDivModeBox.Size = new System.Drawing.Size(127, 21);
            this.CLKDivModeBox.TabIndex = 2;
            // Both the mode box and the value box above tag their bit ranges on DBTooltip. The
            // mode uses bits 17 and 16, and the divider uses bits 15 to 4.
            this.DBTooltip.SetToolTip(this.CLKDivModeBox, "DB[17:16]");
            this.CLKDivModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ABPBox
            // 
            this.ABPBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ABPBox.FormattingEnabled = true;
            // Index 0 is 6 ns, marked Frac-N, and index 1 is 3 ns, marked Int-N. This is the
            // choice the ABP warning icon's hint refers to.
            this.ABPBox.Items.AddRange(new object[] {
            "0. 6 ns (Frac-N)",
            "1. 3 ns (Int-N)"});
            this.ABPBox.Location = new System.Drawing.Point(110, 112);
            this.ABPBox.Name = "ABPBox";
            this.ABPBox.Size = new System.Drawing.Size(127, 21);
            this.ABPBox.TabIndex = 4;
            this.DBTooltip.SetToolTip(this.ABPBox, "DB23");
            this.ABPBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDivModeLabel
            // 
            this.CLKDivModeLabel.AutoSize = true;
            this.CLKDivModeLabel.Location = new System.Drawing.Point(27, 47);
            this.CLKDivModeLabel.Name = "CLKDivModeLabel";
            this.CLKDivModeLabel.Size = new System.Drawing.Size(81, 13);
            this.CLKDivModeLabel.TabIndex = 0;
            this.CLKDivModeLabel.Text = "Clock div mode:";
            // 
            // CSRBox
            // 
            this.CSRBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CSRBox.FormattingEnabled = true;
            // A single-bit on/off choice for DB19, with index 0 disabled and index 1 enabled.
            this.CSRBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CSRBox.Location = new System.Drawing.Point(110, 18);
            this.CSRBox.Name = "CSRBox";
            this.CSRBox.Size = new System.Drawing.Size(127, 21);
            this.CSRBox.TabIndex = 1;
            this.DBTooltip.SetToolTip(this.CSRBox, "DB19");
            this.CSRBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CSRLabel
            // 
            this.CSRLabel.AutoSize = true;
            // 79 + 29 = 108, the same right edge as the ABP caption, so both short captions line
            // up against the x 110 boxes.
            this.CSRLabel.Location = new System.Drawing.Point(79, 22);
            this.CSRLabel.Name = "CSRLabel";
            this.CSRLabel.Size = new System.Drawing.Size(29, 13);
            this.CSRLabel.TabIndex = 0;
            this.CSRLabel.Text = "CSR:";
            // 
            // Register8ExtendedGroup
            // 
            this.Register8ExtendedGroup.Controls.Add(this.label74);
            this.Register8ExtendedGroup.Controls.Add(this.ALCBox);
            // y 399 is 4 pixels below the Register 5 group's bottom edge at 395, in the right-hand
            // column.
            this.Register8ExtendedGroup.Location = new System.Drawing.Point(755, 399);
            this.Register8ExtendedGroup.Name = "Register8ExtendedGroup";
            this.Register8ExtendedGroup.Size = new System.Drawing.Size(245, 48);
            this.Register8ExtendedGroup.TabIndex = 14;
            this.Register8ExtendedGroup.TabStop = false;
            this.Register8ExtendedGroup.Text = "Register 8";
            // Starts hidden, like the other extended register groups.
            this.Register8ExtendedGroup.Visible = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(81, 22);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(27, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "ALC:";
            // 
            // ALCBox
            // 
            this.ALCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ALCBox.FormattingEnabled = true;
            // Index 0 is disabled and index 1 is enabled, the single bit DB4 given in the tooltip.
            this.ALCBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ALCBox.Location = new System.Drawing.Point(110, 18);
            this.ALCBox.Name = "ALCBox";
            this.ALCBox.Size = new System.Drawing.Size(127, 21);
            this.ALCBox.TabIndex = 1;
            this.DBTooltip.SetToolTip(this.ALCBox, "DB4");
            // Another entry point into the shared CallBuildRegisters handler.
            this.ALCBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOCalibrationBypassTab
            // 
            this.VCOCalibrationBypassTab.Location = new System.Drawing.Point(4, 22);
            this.VCOCalibrationBypassTab.Name = "VCOCalibrationBypassTab";
            this.VCOCalibrationBypassTab.Size = new System.Drawing.Size(1005, 472);
            this.VCOCalibrationBypassTab.TabIndex = 5;
            this.VCOCalibrationBypassTab.Text = "VCO Calibration Bypass";
            // The tab page occupies the same 1005 by 472 area at (4, 22) as the neighbouring page,
            // a common client area for pages in a tab control.
            this.VCOCalibrationBypassTab.UseVisualStyleBackColor = true;
            // 
            // AD7091R
            // 
            this.AD7091R.Controls.Add(this.groupBox6);
            this.AD7091R.Controls.Add(this.groupBox4);
            this.AD7091R.Location = new System.Drawing.Point(4, 22);
            this.AD7091R.Name = "AD7091R";
            this.AD7091R.Size = new System.Drawing.Size(1005, 472);
            this.AD7091R.TabIndex = 6;
            this.AD7091R.Text = "AD7091R";
            this.AD7091R.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ContinueSamplingCheckBox);
            this.groupBox6.Controls.Add(this.AD7091RSampleButton);
            this.groupBox6.Controls.Add(this.AD7091RMeasuredPowerBox);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Location = new System.Drawing.Point(6, 87);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(260, 88);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Power Measurement";
            // 
            // ContinueSamplingCheckBox
            // 
            this.ContinueSamplingCheckBox.AutoSize = true;
            // Disabled at start, together with the sample button, so sampling is not offered
            // before something enables them. Nothing in this method enables them.
            this.ContinueSamplingCheckBox.Enabled = false;
            this.ContinueSamplingCheckBox.Location = new System.Drawing.Point(132, 23);
            this.ContinueSamplingCheckBox.Name = "ContinueSamplingCheckBox";
            this.ContinueSamplingCheckBox.Size = new System.Drawing.Size(109, 17);
            this.ContinueSamplingCheckBox.TabIndex = 1;
            this.ContinueSamplingCheckBox.Text = "Continue sampling";
            this.ContinueSamplingCheckBox.UseVisualStyleBackColor = true;
            // 
            // AD7091RSampleButton
            // 
            this.AD7091RSampleButton.Enabled = false;
            this.AD7091RSampleButton.Location = new System.Drawing.Point(12, 19);
            this.AD7091RSampleButton.Name = "AD7091RSampleButton";
            this.AD7091RSampleButton.Size = new System.Drawing.Size(110, 23);
            this.AD7091RSampleButton.TabIndex = 0;
            this.AD7091RSampleButton.Text = "Sample";
            this.AD7091RSampleButton.UseVisualStyleBackColor = true;
            // Its own handler. It does not use the shared register rebuild path.
            this.AD7091RSampleButton.Click += new System.EventHandler(this.AD7091RSampleButton_Click);
            // 
            // AD7091RMeasuredPowerBox
            // 
            this.AD7091RMeasuredPowerBox.Location = new System.Drawing.Point(135, 53);
            this.AD7091RMeasuredPowerBox.Name = "AD7091RMeasuredPowerBox";
            // Read-only, so the power figure can only be set by code.
            this.AD7091RMeasuredPowerBox.ReadOnly = true;
            this.AD7091RMeasuredPowerBox.Size = new System.Drawing.Size(80, 20);
            this.AD7091RMeasuredPowerBox.TabIndex = 2;
            // Right alignment keeps the digits of the number against the right edge of the 80
            // pixel field.
            this.AD7091RMeasuredPowerBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(11, 56);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(122, 13);
            this.label68.TabIndex = 0;
            // 11 + 122 = 133, two pixels left of the power field at x 135. The caption says the
            // value is shown in dBm.
            this.label68.Text = "Measured power (dBm):";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.AD7091RConnectedLabel);
            this.groupBox4.Controls.Add(this.ConnectAD7091RButton);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(260, 75);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "AD7091R Board";
            // 
            // AD7091RConnectedLabel
            // 
            this.AD7091RConnectedLabel.AutoSize = true;
            this.AD7091RConnectedLabel.Location = new System.Drawing.Point(57, 22);
            this.AD7091RConnectedLabel.Name = "AD7091RConnectedLabel";
            this.AD7091RConnectedLabel.Size = new System.Drawing.Size(73, 13);
            this.AD7091RConnectedLabel.TabIndex = 0;
            // The initial status text. The status caption ends at 12 + 39 = 51, and this label
            // starts at x 57.
            this.AD7091RConnectedLabel.Text = "Disconnected.";
            // 
            // ConnectAD7091RButton
            // 
            this.ConnectAD7091RButton.Location = new System.Drawing.Point(12, 42);
            this.ConnectAD7091RButton.Name = "ConnectAD7091RButton";
            this.ConnectAD7091RButton.Size = new System.Drawing.Size(236, 23);
            this.ConnectAD7091RButton.TabIndex = 1;
            this.ConnectAD7091RButton.Text = "Connect to AD7091R board";
            this.ConnectAD7091RButton.UseVisualStyleBackColor = true;
            // Handles the connect request. Whether the sampling controls become enabled depends on
            // that handler.
            this.ConnectAD7091RButton.Click += new System.EventHandler(this.ConnectAD7091RButton_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 22);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(39, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Status:";
            // 
            // ADILogo
            // 
            this.ADILogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ADILogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ADILogo.Image = ((System.Drawing.Image)(resources.GetObject("ADILogo.Image")));
            this.ADILogo.Location = new System.Drawing.Point(950, 25);
            this.ADILogo.Name = "ADILogo";
            this.ADILogo.Size = new System.Drawing.Size(90, 24);
            // Zoom fits the resource image inside 90 by 24 and keeps its aspect ratio, unlike the
            // stretched warning icons.
            this.ADILogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ADILogo.TabIndex = 20;
            this.ADILogo.TabStop = false;
            // Clicking the logo runs ADILogo_Click.
            this.ADILogo.Click += new System.EventHandler(this.ADILogo_Click);
            // 
            // PartInUseLabel2
            // 
            this.PartInUseLabel2.AutoSize = true;
            // A second part-in-use label, placed low on the form at (471, 651) and auto-sized. Its
            // text starts as "None", the same as the top-right label.
            this.PartInUseLabel2.Location = new System.Drawing.Point(471, 651);
            this.PartInUseLabel2.Name = "PartInUseLabel2";
            this.PartInUseLabel2.Size = new System.Drawing.Size(29, 13);
            this.PartInUseLabel2.TabIndex = 21;
            this.PartInUseLabel2.Text = "None";
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.Location = new System.Drawing.Point(780, 27);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(165, 20);
            this.PartInUseLabel.TabIndex = 22;
            this.PartInUseLabel.Text = "None";
            // MiddleRight keeps the text against the logo however long the part name is. A longer
            // name grows to the left inside the fixed box.
            this.PartInUseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.Controls.Add(this.EventLog);
            // EventLog becomes a child of this group here. Its own size and position are not set
            // in this method.
            this.RegisterGroup.Controls.Add(this.R130xLabel);
            this.RegisterGroup.Controls.Add(this.label72);
            this.RegisterGroup.Controls.Add(this.label71);
            this.RegisterGroup.Controls.Add(this.SoftwareVersionLabel);
            this.RegisterGroup.Controls.Add(this.label4);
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
            this.RegisterGroup.Controls.Add(this.WriteR13Button);
            this.RegisterGroup.Controls.Add(this.WriteR12Button);
            this.RegisterGroup.Controls.Add(this.WriteR11Button);
            this.RegisterGroup.Controls.Add(this.WriteR4Button);
            this.RegisterGroup.Controls.Add(this.WriteR8Button);
            this.RegisterGroup.Controls.Add(this.WriteR0Button);
            this.RegisterGroup.Controls.Add(this.WriteR5Button);
            this.RegisterGroup.Controls.Add(this.R13Box);
            this.RegisterGroup.Controls.Add(this.R12Box);
            this.RegisterGroup.Controls.Add(this.R11Box);
            this.RegisterGroup.Controls.Add(this.WriteR1Button);
            this.RegisterGroup.Controls.Add(this.R8Box);
            this.RegisterGroup.Controls.Add(this.WriteR2Button);
            this.RegisterGroup.Controls.Add(this.R10Box);
            this.RegisterGroup.Controls.Add(this.R5Box);
            this.RegisterGroup.Controls.Add(this.R7Box);
            this.RegisterGroup.Controls.Add(this.WriteFrequencyUpdateSequenceButton);
            this.RegisterGroup.Controls.Add(this.WriteAllButton);
            this.RegisterGroup.Controls.Add(this.R4Box);
            this.RegisterGroup.Controls.Add(this.R2Box);
            this.RegisterGroup.Controls.Add(this.R1Box);
            // The group spans nearly the full form width (1013 pixels) at y 527. The warnings
            // strip at y 686 sits just below its bottom edge at 680.
            this.RegisterGroup.Location = new System.Drawing.Point(3, 527);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Size = new System.Drawing.Size(1013, 153);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            // 
            // R130xLabel
            // 
            this.R130xLabel.AutoSize = true;
            // The 0x prefix for the R13 box, hidden along with that box and its write button.
            this.R130xLabel.Location = new System.Drawing.Point(376, 100);
            this.R130xLabel.Name = "R130xLabel";
            this.R130xLabel.Size = new System.Drawing.Size(18, 13);
            this.R130xLabel.TabIndex = 0;
            this.R130xLabel.Text = "0x";
            this.R130xLabel.Visible = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            // The grid has three columns of 0x labels, at x 72, 224 and 376, and rows at y 22, 48,
            // 74, 100 and 126. This one is column 2, row 5, the R9 row. The labels sit 4 pixels
            // below their 20 pixel boxes' tops so the 13 pixel text is vertically centred.
            this.label72.Location = new System.Drawing.Point(224, 126);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(18, 13);
            this.label72.TabIndex = 0;
            this.label72.Text = "0x";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(468, 102);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 13);
            this.label71.TabIndex = 0;
            // Caption for the version text next to it at x 560. Both sit below the two sequence
            // buttons.
            this.label71.Text = "Software version:";
            // 
            // SoftwareVersionLabel
            // 
            this.SoftwareVersionLabel.AutoSize = true;
            this.SoftwareVersionLabel.Location = new System.Drawing.Point(560, 102);
            this.SoftwareVersionLabel.Name = "SoftwareVersionLabel";
            this.SoftwareVersionLabel.Size = new System.Drawing.Size(27, 13);
            this.SoftwareVersionLabel.TabIndex = 0;
            // Static text. Nothing in this method computes the version.
            this.SoftwareVersionLabel.Text = "1.4.4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(72, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 13);
            this.label4.TabIndex = 0;
            // Column 1, row 4, the R3 row. Each prefix spans 18 pixels, from x 72 to 90, where the
            // word box starts.
            this.label4.Text = "0x";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(224, 48);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(18, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "0x";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(72, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "0x";
            // 
            // _0xLabel3
            // 
            this._0xLabel3.AutoSize = true;
            this._0xLabel3.Location = new System.Drawing.Point(376, 74);
            this._0xLabel3.Name = "_0xLabel3";
            this._0xLabel3.Size = new System.Drawing.Size(18, 13);
            this._0xLabel3.TabIndex = 0;
            this._0xLabel3.Text = "0x";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(224, 100);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(18, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "0x";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(224, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(18, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "0x";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(72, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "0x";
            // 
            // _0xLabel2
            // 
            this._0xLabel2.AutoSize = true;
            this._0xLabel2.Location = new System.Drawing.Point(376, 48);
            this._0xLabel2.Name = "_0xLabel2";
            this._0xLabel2.Size = new System.Drawing.Size(18, 13);
            this._0xLabel2.TabIndex = 0;
            this._0xLabel2.Text = "0x";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(224, 74);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(18, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "0x";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(72, 126);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "0x";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(72, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "0x";
            // 
            // _0xLabel1
            // 
            this._0xLabel1.AutoSize = true;
            this._0xLabel1.Location = new System.Drawing.Point(376, 22);
            this._0xLabel1.Name = "_0xLabel1";
            this._0xLabel1.Size = new System.Drawing.Size(18, 13);
            this._0xLabel1.TabIndex = 0;
            this._0xLabel1.Text = "0x";
            // 
            // R9Box
            // 
            this.R9Box.Location = new System.Drawing.Point(242, 122);
            this.R9Box.Name = "R9Box";
            // Every register word box is read-only. The words can only be changed by code, and the
            // write buttons are the only register-writing controls in the grid.
            this.R9Box.ReadOnly = true;
            this.R9Box.Size = new System.Drawing.Size(62, 20);
            // Tab order pairs each write button with its box: button n gets index 2n and its box
            // 2n + 1. R9's button is 18 and its box 19.
            this.R9Box.TabIndex = 19;
            // 
            // R6Box
            // 
            this.R6Box.Location = new System.Drawing.Point(242, 44);
            this.R6Box.Name = "R6Box";
            this.R6Box.ReadOnly = true;
            this.R6Box.Size = new System.Drawing.Size(62, 20);
            this.R6Box.TabIndex = 13;
            // 
            // WriteR9Button
            // 
            this.WriteR9Button.Location = new System.Drawing.Point(160, 121);
            this.WriteR9Button.Name = "WriteR9Button";
            this.WriteR9Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR9Button.TabIndex = 18;
            this.WriteR9Button.Text = "Write R9";
            this.WriteR9Button.UseVisualStyleBackColor = true;
            // Each register button has its own Click handler, named after its register.
            this.WriteR9Button.Click += new System.EventHandler(this.WriteR9Button_Click);
            // 
            // R3Box
            // 
            this.R3Box.Location = new System.Drawing.Point(90, 96);
            this.R3Box.Name = "R3Box";
            this.R3Box.ReadOnly = true;
            this.R3Box.Size = new System.Drawing.Size(62, 20);
            this.R3Box.TabIndex = 7;
            // 
            // WriteR6Button
            // 
            this.WriteR6Button.Location = new System.Drawing.Point(160, 43);
            this.WriteR6Button.Name = "WriteR6Button";
            this.WriteR6Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR6Button.TabIndex = 12;
            this.WriteR6Button.Text = "Write R6";
            this.WriteR6Button.UseVisualStyleBackColor = true;
            this.WriteR6Button.Click += new System.EventHandler(this.WriteR6Button_Click);
            // 
            // WriteR10Button
            // 
            this.WriteR10Button.Location = new System.Drawing.Point(312, 17);
            // Column 3 starts at x 312 and holds R10 to R13. Column 1 holds R0 to R4 and column 2
            // holds R5 to R9, five rows 26 pixels apart.
            this.WriteR10Button.Name = "WriteR10Button";
            this.WriteR10Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR10Button.TabIndex = 20;
            this.WriteR10Button.Text = "Write R10";
            this.WriteR10Button.UseVisualStyleBackColor = true;
            this.WriteR10Button.Click += new System.EventHandler(this.WriteR10Button_Click);
            // 
            // R0Box
            // 
            this.R0Box.Location = new System.Drawing.Point(90, 18);
            this.R0Box.Name = "R0Box";
            this.R0Box.ReadOnly = true;
            this.R0Box.Size = new System.Drawing.Size(62, 20);
            this.R0Box.TabIndex = 1;
            // 
            // WriteR7Button
            // 
            this.WriteR7Button.Location = new System.Drawing.Point(160, 69);
            this.WriteR7Button.Name = "WriteR7Button";
            this.WriteR7Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR7Button.TabIndex = 14;
            this.WriteR7Button.Text = "Write R7";
            this.WriteR7Button.UseVisualStyleBackColor = true;
            this.WriteR7Button.Click += new System.EventHandler(this.WriteR7Button_Click);
            // 
            // WriteR3Button
            // 
            this.WriteR3Button.Location = new System.Drawing.Point(8, 95);
            this.WriteR3Button.Name = "WriteR3Button";
            this.WriteR3Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR3Button.TabIndex = 6;
            this.WriteR3Button.Text = "Write R3";
            this.WriteR3Button.UseVisualStyleBackColor = true;
            this.WriteR3Button.Click += new System.EventHandler(this.WriteR3Button_Click);
            // 
            // WriteR13Button
            // 
            this.WriteR13Button.Location = new System.Drawing.Point(312, 95);
            this.WriteR13Button.Name = "WriteR13Button";
            this.WriteR13Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR13Button.TabIndex = 26;
            this.WriteR13Button.Text = "Write R13";
            this.WriteR13Button.UseVisualStyleBackColor = true;
            // The R13 write button starts hidden, along with its box and 0x prefix. The fourth row
            // of column 3 stays empty until they are made visible.
            this.WriteR13Button.Visible = false;
            // The handler is attached even while the button is hidden. It can only fire once the
            // button is visible.
            this.WriteR13Button.Click += new System.EventHandler(this.WriteR13Button_Click);
            // 
            // WriteR12Button
            // 
            this.WriteR12Button.Location = new System.Drawing.Point(312, 69);
            this.WriteR12Button.Name = "WriteR12Button";
            this.WriteR12Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR12Button.TabIndex = 24;
            this.WriteR12Button.Text = "Write R12";
            this.WriteR12Button.UseVisualStyleBackColor = true;
            this.WriteR12Button.Click += new System.EventHandler(this.WriteR12Button_Click);
            // 
            // WriteR11Button
            // 
            this.WriteR11Button.Location = new System.Drawing.Point(312, 43);
            this.WriteR11Button.Name = "WriteR11Button";
            this.WriteR11Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR11Button.TabIndex = 22;
            this.WriteR11Button.Text = "Write R11";
            this.WriteR11Button.UseVisualStyleBackColor = true;
            this.WriteR11Button.Click += new System.EventHandler(this.WriteR11Button_Click);
            // 
            // WriteR4Button
            // 
            this.WriteR4Button.Location = new System.Drawing.Point(8, 121);
            this.WriteR4Button.Name = "WriteR4Button";
            this.WriteR4Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR4Button.TabIndex = 8;
            this.WriteR4Button.Text = "Write R4";
            this.WriteR4Button.UseVisualStyleBackColor = true;
            this.WriteR4Button.Click += new System.EventHandler(this.WriteR4Button_Click);
            // 
            // WriteR8Button
            // 
            this.WriteR8Button.Location = new System.Drawing.Point(160, 95);
            this.WriteR8Button.Name = "WriteR8Button";
            this.WriteR8Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR8Button.TabIndex = 16;
            this.WriteR8Button.Text = "Write R8";
            this.WriteR8Button.UseVisualStyleBackColor = true;
            this.WriteR8Button.Click += new System.EventHandler(this.WriteR8Button_Click);
            // 
            // WriteR0Button
            // 
            this.WriteR0Button.Location = new System.Drawing.Point(8, 17);
            this.WriteR0Button.Name = "WriteR0Button";
            this.WriteR0Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR0Button.TabIndex = 0;
            this.WriteR0Button.Text = "Write R0";
            this.WriteR0Button.UseVisualStyleBackColor = true;
            this.WriteR0Button.Click += new System.EventHandler(this.WriteR0Button_Click);
            // 
            // WriteR5Button
            // 
            this.WriteR5Button.Location = new System.Drawing.Point(160, 17);
            this.WriteR5Button.Name = "WriteR5Button";
            this.WriteR5Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR5Button.TabIndex = 10;
            this.WriteR5Button.Text = "Write R5";
            this.WriteR5Button.UseVisualStyleBackColor = true;
            this.WriteR5Button.Click += new System.EventHandler(this.WriteR5Button_Click);
            // 
            // R13Box
            // 
            this.R13Box.Location = new System.Drawing.Point(394, 96);
            this.R13Box.Name = "R13Box";
            this.R13Box.ReadOnly = true;
            this.R13Box.Size = new System.Drawing.Size(62, 20);
            this.R13Box.TabIndex = 27;
            // Hidden together with its button and prefix. Tab index 27 still reserves its slot in
            // the grid's tab order.
            this.R13Box.Visible = false;
            // 
            // R12Box
            // 
            this.R12Box.Location = new System.Drawing.Point(394, 70);
            this.R12Box.Name = "R12Box";
            this.R12Box.ReadOnly = true;
            this.R12Box.Size = new System.Drawing.Size(62, 20);
            this.R12Box.TabIndex = 25;
            // 
            // R11Box
            // 
            this.R11Box.Location = new System.Drawing.Point(394, 44);
            this.R11Box.Name = "R11Box";
            this.R11Box.ReadOnly = true;
            this.R11Box.Size = new System.Drawing.Size(62, 20);
            this.R11Box.TabIndex = 23;
            // 
            // WriteR1Button
            // 
            this.WriteR1Button.Location = new System.Drawing.Point(8, 43);
            this.WriteR1Button.Name = "WriteR1Button";
            this.WriteR1Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR1Button.TabIndex = 2;
            this.WriteR1Button.Text = "Write R1";
            this.WriteR1Button.UseVisualStyleBackColor = true;
            this.WriteR1Button.Click += new System.EventHandler(this.WriteR1Button_Click);
            // 
            // R8Box
            // 
            this.R8Box.Location = new System.Drawing.Point(242, 96);
            this.R8Box.Name = "R8Box";
            this.R8Box.ReadOnly = true;
            this.R8Box.Size = new System.Drawing.Size(62, 20);
            this.R8Box.TabIndex = 17;
            // 
            // WriteR2Button
            // 
            this.WriteR2Button.Location = new System.Drawing.Point(8, 69);
            this.WriteR2Button.Name = "WriteR2Button";
            this.WriteR2Button.Size = new System.Drawing.Size(62, 23);
            this.WriteR2Button.TabIndex = 4;
            this.WriteR2Button.Text = "Write R2";
            this.WriteR2Button.UseVisualStyleBackColor = true;
            this.WriteR2Button.Click += new System.EventHandler(this.WriteR2Button_Click);
            // 
            // R10Box
            // 
            this.R10Box.Location = new System.Drawing.Point(394, 18);
            this.R10Box.Name = "R10Box";
            this.R10Box.ReadOnly = true;
            this.R10Box.Size = new System.Drawing.Size(62, 20);
            this.R10Box.TabIndex = 21;
            // 
            // R5Box
            // 
            this.R5Box.Location = new System.Drawing.Point(242, 18);
            this.R5Box.Name = "R5Box";
            this.R5Box.ReadOnly = true;
            this.R5Box.Size = new System.Drawing.Size(62, 20);
            this.R5Box.TabIndex = 11;
            // 
            // R7Box
            // 
            this.R7Box.Location = new System.Drawing.Point(242, 70);
            this.R7Box.Name = "R7Box";
            this.R7Box.ReadOnly = true;
            this.R7Box.Size = new System.Drawing.Size(62, 20);
            this.R7Box.TabIndex = 15;
            // 
            // WriteFrequencyUpdateSequenceButton
            // 
            this.WriteFrequencyUpdateSequenceButton.Location = new System.Drawing.Point(468, 57);
            this.WriteFrequencyUpdateSequenceButton.Name = "WriteFrequencyUpdateSequenceButton";
            this.WriteFrequencyUpdateSequenceButton.Size = new System.Drawing.Size(195, 36);
            this.WriteFrequencyUpdateSequenceButton.TabIndex = 29;
            this.WriteFrequencyUpdateSequenceButton.Text = "Write Frequency Update Sequence";
            // The tooltip promises a partial write order: R13/R10, R6, R4, R2, R1, then R0 last.
            // That order is carried out by the Click handler, not by this layout.
            this.ToolTip.SetToolTip(this.WriteFrequencyUpdateSequenceButton, "Writes only the registers needed for a frequency change (R13/R10, R6, R4, R2, R1), then R0 last.");
            this.WriteFrequencyUpdateSequenceButton.UseVisualStyleBackColor = true;
            // Tab index 29 places it after Write All (28), which itself follows the last register
            // box (27).
            this.WriteFrequencyUpdateSequenceButton.Click += new System.EventHandler(this.WriteFrequencyUpdateSequenceButton_Click);
            // 
            // WriteAllButton
            // 
            this.WriteAllButton.Location = new System.Drawing.Point(468, 17);
            this.WriteAllButton.Name = "WriteAllButton";
            this.WriteAllButton.Size = new System.Drawing.Size(195, 36);
            this.WriteAllButton.TabIndex = 28;
            this.WriteAllButton.Text = "Write All Registers";
            // The tooltip describes a full write from the highest register down to R0, in contrast
            // with the partial frequency update sequence.
            this.ToolTip.SetToolTip(this.WriteAllButton, "Writes every register from the highest down to R0 (initialization sequence).");
            this.WriteAllButton.UseVisualStyleBackColor = true;
            this.WriteAllButton.Click += new System.EventHandler(this.WriteAllButton_Click);
            // 
            // R4Box
            // 
            this.R4Box.Location = new System.Drawing.Point(90, 122);
            this.R4Box.Name = "R4Box";
            this.R4Box.ReadOnly = true;
            this.R4Box.Size = new System.Drawing.Size(62, 20);
            // R4's box is the last row of column 1, with tab index 9 after its button's 8.
            this.R4Box.TabIndex = 9;
            // 
            // R2Box
            // 
            this.R2Box.Location = new System.Drawing.Point(90, 70);
            this.R2Box.Name = "R2Box";
            this.R2Box.ReadOnly = true;
            this.R2Box.Size = new System.Drawing.Size(62, 20);
            this.R2Box.TabIndex = 5;
            // 
            // R1Box
            // 
            this.R1Box.Location = new System.Drawing.Point(90, 44);
            this.R1Box.Name = "R1Box";
            this.R1Box.ReadOnly = true;
            this.R1Box.Size = new System.Drawing.Size(62, 20);
            this.R1Box.TabIndex = 3;
            // 
            // GPIO0Box
            // 
            this.GPIO0Box.AutoSize = true;
            // GPIO0 is the only LE box checked at start. The double-click hint describes returning
            // to this GPIO0-only selection.
            this.GPIO0Box.Checked = true;
            // CheckState and Checked are set to matching values, so the box does not start in the
            // indeterminate state.
            this.GPIO0Box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GPIO0Box.Location = new System.Drawing.Point(84, 6);
            this.GPIO0Box.Name = "GPIO0Box";
            this.GPIO0Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO0Box.TabIndex = 1;
            // A separate tooltip provider, LEGPIOToolTip, holds the GPIO pin names. Hovering shows
            // which pin each unlabeled box controls.
            this.LEGPIOToolTip.SetToolTip(this.GPIO0Box, "GPIO0");
            this.GPIO0Box.UseVisualStyleBackColor = true;
            // 
            // LEonGPIOLabel
            // 
            this.LEonGPIOLabel.AutoSize = true;
            this.LEonGPIOLabel.Location = new System.Drawing.Point(0, 6);
            this.LEonGPIOLabel.Name = "LEonGPIOLabel";
            this.LEonGPIOLabel.Size = new System.Drawing.Size(83, 13);
            this.LEonGPIOLabel.TabIndex = 0;
            // A single caption covers the eight unlabeled boxes that follow it from left to right.
            this.LEonGPIOLabel.Text = "LE on GPIO 0-7:";
            this.LEGPIOToolTip.SetToolTip(this.LEonGPIOLabel, "Select the GPIO pins that carry LE. Double-click to select all GPIOs, or to go back to GPIO0 only.");
            // Double-clicking the caption is the shortcut described in its tooltip: select every
            // GPIO box, or go back to GPIO0 only.
            this.LEonGPIOLabel.DoubleClick += new System.EventHandler(this.LEonGPIOLabel_DoubleClick);
            // 
            // GPIO1Box
            // 
            this.GPIO1Box.AutoSize = true;
            // The boxes sit 17 pixels apart from x 84: GPIO1 at 101, GPIO2 at 118, and so on up to
            // GPIO7 at 203. Each is 15 pixels wide, leaving a 2 pixel gap.
            this.GPIO1Box.Location = new System.Drawing.Point(101, 6);
            this.GPIO1Box.Name = "GPIO1Box";
            this.GPIO1Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO1Box.TabIndex = 2;
            this.LEGPIOToolTip.SetToolTip(this.GPIO1Box, "GPIO1");
            // None of the GPIO boxes has a CheckedChanged subscription here, so ticking one does
            // not run any handler. Their state has to be read when it is needed.
            this.GPIO1Box.UseVisualStyleBackColor = true;
            // 
            // GPIO2Box
            // 
            this.GPIO2Box.AutoSize = true;
            this.GPIO2Box.Location = new System.Drawing.Point(118, 6);
            this.GPIO2Box.Name = "GPIO2Box";
            this.GPIO2Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO2Box.TabIndex = 3;
            this.LEGPIOToolTip.SetToolTip(this.GPIO2Box, "GPIO2");
            this.GPIO2Box.UseVisualStyleBackColor = true;
            // 
            // GPIO3Box
            // 
            this.GPIO3Box.AutoSize = true;
            this.GPIO3Box.Location = new System.Drawing.Point(135, 6);
            this.GPIO3Box.Name = "GPIO3Box";
            this.GPIO3Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO3Box.TabIndex = 4;
            this.LEGPIOToolTip.SetToolTip(this.GPIO3Box, "GPIO3");
            this.GPIO3Box.UseVisualStyleBackColor = true;
            // 
            // GPIO4Box
            // 
            this.GPIO4Box.AutoSize = true;
            this.GPIO4Box.Location = new System.Drawing.Point(152, 6);
            this.GPIO4Box.Name = "GPIO4Box";
            this.GPIO4Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO4Box.TabIndex = 5;
            this.LEGPIOToolTip.SetToolTip(this.GPIO4Box, "GPIO4");
            this.GPIO4Box.UseVisualStyleBackColor = true;
            // 
            // GPIO6Box
            // 
            this.GPIO6Box.AutoSize = true;
            // GPIO6 is set up before GPIO5, but position (186 vs 169) and tab index (7 vs 6) still
            // put GPIO5 first on screen and in tab order.
            this.GPIO6Box.Location = new System.Drawing.Point(186, 6);
            this.GPIO6Box.Name = "GPIO6Box";
            this.GPIO6Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO6Box.TabIndex = 7;
            this.LEGPIOToolTip.SetToolTip(this.GPIO6Box, "GPIO6");
            this.GPIO6Box.UseVisualStyleBackColor = true;
            // 
            // GPIO5Box
            // 
            this.GPIO5Box.AutoSize = true;
            this.GPIO5Box.Location = new System.Drawing.Point(169, 6);
            this.GPIO5Box.Name = "GPIO5Box";
            this.GPIO5Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO5Box.TabIndex = 6;
            this.LEGPIOToolTip.SetToolTip(this.GPIO5Box, "GPIO5");
            this.GPIO5Box.UseVisualStyleBackColor = true;
            // 
            // GPIO7Box
            // 
            this.GPIO7Box.AutoSize = true;
            this.GPIO7Box.Location = new System.Drawing.Point(203, 6);
            this.GPIO7Box.Name = "GPIO7Box";
            this.GPIO7Box.Size = new System.Drawing.Size(15, 14);
            this.GPIO7Box.TabIndex = 8;
            this.LEGPIOToolTip.SetToolTip(this.GPIO7Box, "GPIO7");
            // The last of the eight LE check boxes, at 203 + 15 = 218 pixels from the left.
            this.GPIO7Box.UseVisualStyleBackColor = true;
            // 
            // LoadConfigurationDialog
            // 
            this.LoadConfigurationDialog.FileName = "";
            // The filter string pairs display text with patterns, separated by "|". Text files are
            // listed first and all files second, and the first pair is the initial choice by
            // default.
            this.LoadConfigurationDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.LoadConfigurationDialog.Title = "Load configuration";
            // 
            // SaveConfigurationDialog
            // 
            this.SaveConfigurationDialog.FileName = "ADF4355_configuration.txt";
            this.SaveConfigurationDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.SaveConfigurationDialog.Title = "Save configuration";
            // 
            // ResultsFileDialog
            // 
            this.ResultsFileDialog.FileName = "ADF4355_Sweep.txt";
            // A third dialog for choosing where results go, with its own default name and the same
            // filter as the configuration dialogs.
            this.ResultsFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.ResultsFileDialog.Title = "Choose a results file";
            // 
            // WarningsPanel
            // 
            this.WarningsPanel.Controls.Add(this.WarningsIcon);
            this.WarningsPanel.Controls.Add(this.WarningsLabel);
            this.WarningsPanel.Location = new System.Drawing.Point(150, 686);
            this.WarningsPanel.Name = "WarningsPanel";
            this.WarningsPanel.Size = new System.Drawing.Size(390, 24);
            this.WarningsPanel.TabIndex = 19;
            // Hidden at start, and this method never makes it visible.
            this.WarningsPanel.Visible = false;
            // 
            // WarningsIcon
            // 
            this.WarningsIcon.Image = ((System.Drawing.Image)(resources.GetObject("WarningsIcon.Image")));
            this.WarningsIcon.Location = new System.Drawing.Point(3, 3);
            this.WarningsIcon.Name = "WarningsIcon";
            this.WarningsIcon.Size = new System.Drawing.Size(18, 18);
            this.WarningsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WarningsIcon.TabIndex = 0;
            this.WarningsIcon.TabStop = false;
            // WarningTooltip carries this general hint, the same provider used by the ABP and
            // bleed warning icons in Register 5.
            this.WarningTooltip.SetToolTip(this.WarningsIcon, "One or more settings are outside the specified range.");
            // 
            // WarningsLabel
            // 
            this.WarningsLabel.AutoSize = true;
            // Starts at x 24, right after the 18 pixel icon at x 3. Its auto-size width of 313
            // ends at 337, inside the 390 pixel strip.
            this.WarningsLabel.Location = new System.Drawing.Point(24, 6);
            this.WarningsLabel.Name = "WarningsLabel";
            this.WarningsLabel.Size = new System.Drawing.Size(313, 13);
            this.WarningsLabel.TabIndex = 0;
            this.WarningsLabel.Text = "One or more warnings. Hover over the warning icons for details.";
            // 
            // Main_Form
            // 
            this.Controls.Add(this.ADILogo);
            this.Controls.Add(this.PartInUseLabel2);
            this.Controls.Add(this.PartInUseLabel);
        }
    }
}
