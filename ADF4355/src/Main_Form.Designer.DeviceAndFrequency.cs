/*
 * Sets up the device-selection area, the connection chooser and the Main Controls tab, including
 * an RF settings area where labels and boxes are positioned to read as the frequency expression
 * (INT + (FRAC1 + FRAC2/MOD2)/16,777,216) × PFD = VCOout. The method only assigns properties,
 * nests child controls with Controls.Add and subscribes event handlers on controls held in fields
 * of Main_Form. Many numeric and list inputs send their change events to CallBuildRegisters, the
 * seven part selectors share ChangePart, and the nine step-size presets share
 * StepSizePanelButton_Click. Within every control block, ranges and starting values are assigned
 * before any handler is attached, so setting those starting values calls no handler during setup.
 */
using System.Windows.Forms;
using PluginInterface;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Every statement dereferences a Main_Form field, so each of those fields must already
        /// hold a control instance when this runs. A null field would throw NullReferenceException
        /// at its first use, and every control configured after that point would keep its default
        /// properties. The parent-before-child order of the blocks does not matter for geometry,
        /// because each Location is relative to whatever container the control is later added to.
        /// </summary>
        private void InitializeDeviceAndFrequencyLayout()
        {
            // Images are fetched from the resources compiled for Main_Form by string key. Each key
            // used here is the control's name followed by ".Image", so renaming a picture control
            // without renaming its resource entry breaks that lookup. Only the two connection
            // pictures and the four icons in the frequency panel read from this manager.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // Finishes the first part selector. It gets the same handler as the other part
            // selectors but starts hidden, so it cannot be picked until its Visible property is
            // set to true somewhere else.
            this.ADF4355_1U4.Text = "ADF4355-1";
            this.ADF4355_1U4.UseVisualStyleBackColor = true;
            this.ADF4355_1U4.Visible = false;
            // ChangePart is attached to all seven part selectors in this method and runs for every
            // checked-state change on any of them. The sender argument is the only thing that
            // tells those calls apart, so any new part selector needs the same subscription to
            // take part.
            this.ADF4355_1U4.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4355_3
            // 
            this.ADF4355_3.AutoSize = true;
            // The part selectors share the column x = 167. Reading the y values from top to bottom
            // gives ADF4355 at 80, ADF4355-3 at 126, ADF4356 at 149, ADF5355 at 172, ADF5356 at
            // 195 and ADF4401 at 218, each 23 pixels below the one before.
            this.ADF4355_3.Location = new System.Drawing.Point(167, 126);
            this.ADF4355_3.Name = "ADF4355_3";
            this.ADF4355_3.Size = new System.Drawing.Size(79, 17);
            this.ADF4355_3.TabIndex = 8;
            this.ADF4355_3.Text = "ADF4355-3";
            this.ADF4355_3.UseVisualStyleBackColor = true;
            this.ADF4355_3.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4401
            // 
            this.ADF4401.AutoSize = true;
            this.ADF4401.Location = new System.Drawing.Point(167, 218);
            this.ADF4401.Name = "ADF4401";
            this.ADF4401.Size = new System.Drawing.Size(70, 17);
            this.ADF4401.TabIndex = 10;
            this.ADF4401.Text = "ADF4401";
            this.ADF4401.UseVisualStyleBackColor = true;
            // The ADF4401 selector starts hidden, and so does ADF4401Group on the Main Controls
            // tab. Both hold their starting Visible = false here.
            this.ADF4401.Visible = false;
            // Same shared ChangePart subscription as the other part selectors.
            this.ADF4401.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF5356
            // 
            this.ADF5356.AutoSize = true;
            this.ADF5356.Location = new System.Drawing.Point(167, 195);
            this.ADF5356.Name = "ADF5356";
            this.ADF5356.Size = new System.Drawing.Size(70, 17);
            this.ADF5356.TabIndex = 10;
            this.ADF5356.Text = "ADF5356";
            this.ADF5356.UseVisualStyleBackColor = true;
            this.ADF5356.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4356
            // 
            this.ADF4356.AutoSize = true;
            this.ADF4356.Location = new System.Drawing.Point(167, 149);
            this.ADF4356.Name = "ADF4356";
            this.ADF4356.Size = new System.Drawing.Size(70, 17);
            this.ADF4356.TabIndex = 10;
            this.ADF4356.Text = "ADF4356";
            this.ADF4356.UseVisualStyleBackColor = true;
            this.ADF4356.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF5355U4
            // 
            this.ADF5355U4.AutoSize = true;
            // The field is named ADF5355U4 but its visible Text is "ADF5355". Code that compares
            // Text sees the short string, and code that compares Name sees "ADF5355U4".
            this.ADF5355U4.Location = new System.Drawing.Point(167, 172);
            this.ADF5355U4.Name = "ADF5355U4";
            this.ADF5355U4.Size = new System.Drawing.Size(70, 17);
            this.ADF5355U4.TabIndex = 10;
            this.ADF5355U4.Text = "ADF5355";
            this.ADF5355U4.UseVisualStyleBackColor = true;
            this.ADF5355U4.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4355
            // 
            this.ADF4355.AutoSize = true;
            this.ADF4355.Location = new System.Drawing.Point(167, 80);
            this.ADF4355.Name = "ADF4355";
            this.ADF4355.Size = new System.Drawing.Size(70, 17);
            // TabIndex 2 is the lowest value among the part selectors set in this method, so if
            // they share a parent this one comes first in keyboard order.
            this.ADF4355.TabIndex = 2;
            this.ADF4355.Text = "ADF4355";
            this.ADF4355.UseVisualStyleBackColor = true;
            this.ADF4355.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ConnectionSelectorGroup
            // 
            this.ConnectionSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBadapterPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBselector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPSelector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
            this.ConnectionSelectorGroup.Location = new System.Drawing.Point(488, 88);
            this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
            this.ConnectionSelectorGroup.Size = new System.Drawing.Size(473, 296);
            this.ConnectionSelectorGroup.TabIndex = 1;
            this.ConnectionSelectorGroup.TabStop = false;
            this.ConnectionSelectorGroup.Text = "Choose connection method";
            // 
            // USBDelayBar
            // 
            this.USBDelayBar.Location = new System.Drawing.Point(8, 267);
            this.USBDelayBar.Name = "USBDelayBar";
            this.USBDelayBar.Size = new System.Drawing.Size(151, 23);
            this.USBDelayBar.TabIndex = 7;
            this.USBDelayBar.Visible = false;
            // 
            // SDPsPicture
            // 
            this.SDPsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SDPsPicture.Image = ((System.Drawing.Image)(resources.GetObject("SDPsPicture.Image")));
            this.SDPsPicture.Location = new System.Drawing.Point(251, 38);
            this.SDPsPicture.Name = "SDPsPicture";
            this.SDPsPicture.Size = new System.Drawing.Size(200, 135);
            this.SDPsPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SDPsPicture.TabIndex = 6;
            this.SDPsPicture.TabStop = false;
            // Clicking the picture runs SDPsPicture_Click, not any handler of SDPSelector.
            this.SDPsPicture.Click += new System.EventHandler(this.SDPsPicture_Click);
            // 
            // USBadapterPicture
            // 
            this.USBadapterPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.USBadapterPicture.Image = ((System.Drawing.Image)(resources.GetObject("USBadapterPicture.Image")));
            this.USBadapterPicture.Location = new System.Drawing.Point(24, 38);
            this.USBadapterPicture.Name = "USBadapterPicture";
            this.USBadapterPicture.Size = new System.Drawing.Size(204, 135);
            this.USBadapterPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.USBadapterPicture.TabIndex = 5;
            this.USBadapterPicture.TabStop = false;
            this.USBadapterPicture.Click += new System.EventHandler(this.USBadapterPicture_Click);
            // 
            // USBselector
            // 
            this.USBselector.AutoSize = true;
            this.USBselector.Location = new System.Drawing.Point(70, 179);
            this.USBselector.Name = "USBselector";
            this.USBselector.Size = new System.Drawing.Size(113, 17);
            this.USBselector.TabIndex = 0;
            this.USBselector.Text = "USB board (green)";
            this.USBselector.UseVisualStyleBackColor = true;
            // USBselector_CheckedChanged is the only code wired to a change of connection choice
            // in this method.
            this.USBselector.CheckedChanged += new System.EventHandler(this.USBselector_CheckedChanged);
            // 
            // ConnectDeviceButton
            // 
            this.ConnectDeviceButton.Location = new System.Drawing.Point(191, 225);
            this.ConnectDeviceButton.Name = "ConnectDeviceButton";
            this.ConnectDeviceButton.Size = new System.Drawing.Size(75, 47);
            this.ConnectDeviceButton.TabIndex = 2;
            this.ConnectDeviceButton.Text = "Connect";
            this.ConnectDeviceButton.UseVisualStyleBackColor = true;
            this.ConnectDeviceButton.Click += new System.EventHandler(this.ConnectDeviceButton_Click);
            // 
            // SDPSelector
            // 
            this.SDPSelector.AutoSize = true;
            // SDPSelector is the starting choice. It is set before any handler could observe it,
            // and USBselector keeps its default unchecked state.
            this.SDPSelector.Checked = true;
            this.SDPSelector.Location = new System.Drawing.Point(295, 179);
            this.SDPSelector.Name = "SDPSelector";
            this.SDPSelector.Size = new System.Drawing.Size(112, 17);
            this.SDPSelector.TabIndex = 1;
            this.SDPSelector.TabStop = true;
            this.SDPSelector.Text = "SDP board (black)";
            this.SDPSelector.UseVisualStyleBackColor = true;
            // 
            // ConnectingLabel
            // 
            this.ConnectingLabel.AutoSize = true;
            // A 12-point bold label that starts hidden. The font arguments are family, size,
            // style, unit (points) and GDI character set 0.
            this.ConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectingLabel.Location = new System.Drawing.Point(20, 244);
            this.ConnectingLabel.Name = "ConnectingLabel";
            this.ConnectingLabel.Size = new System.Drawing.Size(115, 20);
            this.ConnectingLabel.TabIndex = 3;
            this.ConnectingLabel.Text = "Connecting...";
            this.ConnectingLabel.Visible = false;
            // 
            // MainControlsTab
            // 
            this.MainControlsTab.BackColor = System.Drawing.Color.Transparent;
            this.MainControlsTab.Controls.Add(this.ADF4401Group);
            this.MainControlsTab.Controls.Add(this.Register11Group);
            this.MainControlsTab.Controls.Add(this.Register9Group);
            this.MainControlsTab.Controls.Add(this.BlankLabel);
            this.MainControlsTab.Controls.Add(this.RFSettingsGroup);
            this.MainControlsTab.Controls.Add(this.Register10Group);
            this.MainControlsTab.Controls.Add(this.groupBox3);
            this.MainControlsTab.Controls.Add(this.groupBox5);
            this.MainControlsTab.Controls.Add(this.Register0Group);
            this.MainControlsTab.Controls.Add(this.Register7Group);
            this.MainControlsTab.Controls.Add(this.Register12Group);
            this.MainControlsTab.Controls.Add(this.Register3Group);
            this.MainControlsTab.Controls.Add(this.groupBox11);
            this.MainControlsTab.Location = new System.Drawing.Point(4, 22);
            this.MainControlsTab.Name = "MainControlsTab";
            this.MainControlsTab.Padding = new System.Windows.Forms.Padding(3);
            // The tab page is 1005 by 472 pixels starting at (4, 22). Child groups placed beyond
            // that area would be clipped.
            this.MainControlsTab.Size = new System.Drawing.Size(1005, 472);
            this.MainControlsTab.TabIndex = 1;
            this.MainControlsTab.Text = "Main Controls";
            this.MainControlsTab.UseVisualStyleBackColor = true;
            // 
            // ADF4401Group
            // 
            this.ADF4401Group.Controls.Add(this.ADF4401HisideInjectionBox);
            this.ADF4401Group.Controls.Add(this.ADF4401LosideInjectionBox);
            this.ADF4401Group.Controls.Add(this.label81);
            this.ADF4401Group.Controls.Add(this.label82);
            this.ADF4401Group.Controls.Add(this.label80);
            this.ADF4401Group.Controls.Add(this.label79);
            this.ADF4401Group.Controls.Add(this.GPIO7ADF4401Box);
            this.ADF4401Group.Controls.Add(this.ADF4401CounterResetOff_ChargePumpNormalButton);
            this.ADF4401Group.Controls.Add(this.ADF4401CounterResetOn_ChargePumpTriStateButton);
            this.ADF4401Group.Controls.Add(this.ADF4401ExternalLOFrequencyBox);
            this.ADF4401Group.Controls.Add(this.GPIO7ADF4401Button);
            this.ADF4401Group.Controls.Add(this.ADF4401ExternalPFDFrequencyBox);
            this.ADF4401Group.Location = new System.Drawing.Point(669, 6);
            this.ADF4401Group.Name = "ADF4401Group";
            this.ADF4401Group.Size = new System.Drawing.Size(107, 231);
            this.ADF4401Group.TabIndex = 18;
            this.ADF4401Group.TabStop = false;
            this.ADF4401Group.Text = "ADF4401";
            // Starts hidden, as does the ADF4401 part selector.
            this.ADF4401Group.Visible = false;
            // 
            // ADF4401HisideInjectionBox
            // 
            this.ADF4401HisideInjectionBox.AutoSize = true;
            // RightToLeft.Yes places the check mark to the right of the "Hi" text. This control
            // starts unchecked and gets no handler of its own. A move to Hi reaches code only
            // through Lo's CheckedChanged, so it is noticed only when checking Hi also clears Lo.
            this.ADF4401HisideInjectionBox.Location = new System.Drawing.Point(55, 208);
            this.ADF4401HisideInjectionBox.Name = "ADF4401HisideInjectionBox";
            this.ADF4401HisideInjectionBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ADF4401HisideInjectionBox.Size = new System.Drawing.Size(35, 17);
            this.ADF4401HisideInjectionBox.TabIndex = 16;
            this.ADF4401HisideInjectionBox.Text = "Hi";
            this.ADF4401HisideInjectionBox.UseVisualStyleBackColor = true;
            // 
            // ADF4401LosideInjectionBox
            // 
            this.ADF4401LosideInjectionBox.AutoSize = true;
            // Lo is the starting injection side. Checked is set before the handler is attached, so
            // this starting state triggers no handler call.
            this.ADF4401LosideInjectionBox.Checked = true;
            this.ADF4401LosideInjectionBox.Location = new System.Drawing.Point(14, 208);
            this.ADF4401LosideInjectionBox.Name = "ADF4401LosideInjectionBox";
            this.ADF4401LosideInjectionBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ADF4401LosideInjectionBox.Size = new System.Drawing.Size(37, 17);
            this.ADF4401LosideInjectionBox.TabIndex = 14;
            this.ADF4401LosideInjectionBox.TabStop = true;
            this.ADF4401LosideInjectionBox.Text = "Lo";
            this.ADF4401LosideInjectionBox.UseVisualStyleBackColor = true;
            // The handler named after the Hi box is attached to the Lo box here and, further down,
            // to both external frequency boxes. It therefore reruns when the injection side, the
            // external LO frequency or the external PFD frequency changes.
            this.ADF4401LosideInjectionBox.CheckedChanged += new System.EventHandler(this.ADF4401HisideInjectionBox_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(28, 194);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(47, 13);
            this.label81.TabIndex = 5;
            this.label81.Text = "Injection";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(5, 148);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(97, 13);
            this.label82.TabIndex = 5;
            this.label82.Text = "Ext. LO freq. (MHz)";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(1, 110);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(104, 13);
            this.label80.TabIndex = 5;
            this.label80.Text = "Ext. PFD freq. (MHz)";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(9, 17);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(42, 13);
            this.label79.TabIndex = 5;
            this.label79.Text = "GPIO7:";
            // 
            // GPIO7ADF4401Box
            // 
            this.GPIO7ADF4401Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPIO7ADF4401Box.FormattingEnabled = true;
            this.GPIO7ADF4401Box.Items.AddRange(new object[] {
            "0. Internal PFD",
            "1. External PFD"});
            this.GPIO7ADF4401Box.Location = new System.Drawing.Point(6, 30);
            this.GPIO7ADF4401Box.Name = "GPIO7ADF4401Box";
            this.GPIO7ADF4401Box.Size = new System.Drawing.Size(92, 21);
            this.GPIO7ADF4401Box.TabIndex = 4;
            // 
            // ADF4401CounterResetOff_ChargePumpNormalButton
            // 
            this.ADF4401CounterResetOff_ChargePumpNormalButton.Location = new System.Drawing.Point(6, 79);
            this.ADF4401CounterResetOff_ChargePumpNormalButton.Name = "ADF4401CounterResetOff_ChargePumpNormalButton";
            this.ADF4401CounterResetOff_ChargePumpNormalButton.Size = new System.Drawing.Size(92, 24);
            this.ADF4401CounterResetOff_ChargePumpNormalButton.TabIndex = 8;
            this.ADF4401CounterResetOff_ChargePumpNormalButton.Text = "CR off and CP";
            // SetToolTip stores the text against this control in LEGPIOToolTip. Several tooltip
            // components are used in this method, and a control shows the text from whichever
            // component registered it.
            this.LEGPIOToolTip.SetToolTip(this.ADF4401CounterResetOff_ChargePumpNormalButton, "Counter Reset Disabled and Charge Pump normal");
            this.ADF4401CounterResetOff_ChargePumpNormalButton.UseVisualStyleBackColor = true;
            this.ADF4401CounterResetOff_ChargePumpNormalButton.Click += new System.EventHandler(this.ADF4401CounterResetOff_ChargePumpNormalButton_Click);
            // 
            // ADF4401CounterResetOn_ChargePumpTriStateButton
            // 
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.Location = new System.Drawing.Point(6, 56);
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.Name = "ADF4401CounterResetOn_ChargePumpTriStateButton";
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.Size = new System.Drawing.Size(92, 24);
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.TabIndex = 6;
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.Text = "CR on and CP3";
            this.LEGPIOToolTip.SetToolTip(this.ADF4401CounterResetOn_ChargePumpTriStateButton, "Counter Reset Enabled and Charge Pump Tri-stated");
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.UseVisualStyleBackColor = true;
            this.ADF4401CounterResetOn_ChargePumpTriStateButton.Click += new System.EventHandler(this.ADF4401CounterResetOn_ChargePumpTriStateButton_Click);
            // 
            // ADF4401ExternalLOFrequencyBox
            // 
            this.ADF4401ExternalLOFrequencyBox.DecimalPlaces = 3;
            this.ADF4401ExternalLOFrequencyBox.Location = new System.Drawing.Point(5, 164);
            // new decimal(int[]) takes the four 32-bit parts of a decimal: the low, middle and
            // high words of a 96-bit integer, then a flags word whose bits 16 to 23 hold the
            // power-of-ten scale and bit 31 the sign. Only the low word is nonzero, so the maximum
            // is 99,999,999 with scale 0.
            this.ADF4401ExternalLOFrequencyBox.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.ADF4401ExternalLOFrequencyBox.Name = "ADF4401ExternalLOFrequencyBox";
            this.ADF4401ExternalLOFrequencyBox.Size = new System.Drawing.Size(97, 20);
            this.ADF4401ExternalLOFrequencyBox.TabIndex = 12;
            this.ADF4401ExternalLOFrequencyBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Maximum is raised before Value because the NumericUpDown default Maximum is 100, and
            // assigning 6000 above the current Maximum would throw ArgumentOutOfRangeException.
            this.ADF4401ExternalLOFrequencyBox.Value = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            // Same handler as the Lo injection box. It is attached after the starting value of
            // 6000, so that assignment does not invoke it.
            this.ADF4401ExternalLOFrequencyBox.ValueChanged += new System.EventHandler(this.ADF4401HisideInjectionBox_CheckedChanged);
            // 
            // GPIO7ADF4401Button
            // 
            this.GPIO7ADF4401Button.Location = new System.Drawing.Point(54, 12);
            this.GPIO7ADF4401Button.Name = "GPIO7ADF4401Button";
            this.GPIO7ADF4401Button.Size = new System.Drawing.Size(45, 22);
            this.GPIO7ADF4401Button.TabIndex = 2;
            this.GPIO7ADF4401Button.Text = "Write";
            this.GPIO7ADF4401Button.UseVisualStyleBackColor = true;
            this.GPIO7ADF4401Button.Click += new System.EventHandler(this.GPIO7ADF4401Button_Click);
            // 
            // ADF4401ExternalPFDFrequencyBox
            // 
            this.ADF4401ExternalPFDFrequencyBox.DecimalPlaces = 3;
            // Laid out like the LO box: 3 decimals, maximum 99,999,999, starting value 500, and
            // the shared injection handler attached last.
            this.ADF4401ExternalPFDFrequencyBox.Location = new System.Drawing.Point(5, 126);
            this.ADF4401ExternalPFDFrequencyBox.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.ADF4401ExternalPFDFrequencyBox.Name = "ADF4401ExternalPFDFrequencyBox";
            this.ADF4401ExternalPFDFrequencyBox.Size = new System.Drawing.Size(97, 20);
            this.ADF4401ExternalPFDFrequencyBox.TabIndex = 10;
            this.ADF4401ExternalPFDFrequencyBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ADF4401ExternalPFDFrequencyBox.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.ADF4401ExternalPFDFrequencyBox.ValueChanged += new System.EventHandler(this.ADF4401HisideInjectionBox_CheckedChanged);
            // 
            // Register11Group
            // 
            this.Register11Group.Controls.Add(this.VCOHoldBox);
            this.Register11Group.Controls.Add(this.label77);
            this.Register11Group.Location = new System.Drawing.Point(780, 421);
            this.Register11Group.Name = "Register11Group";
            this.Register11Group.Size = new System.Drawing.Size(203, 46);
            this.Register11Group.TabIndex = 17;
            this.Register11Group.TabStop = false;
            this.Register11Group.Text = "Register 11";
            this.Register11Group.Visible = false;
            // 
            // VCOHoldBox
            // 
            this.VCOHoldBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOHoldBox.FormattingEnabled = true;
            this.VCOHoldBox.Items.AddRange(new object[] {
            "0. Normal operation",
            "1. VCO band hold"});
            this.VCOHoldBox.Location = new System.Drawing.Point(72, 18);
            this.VCOHoldBox.Name = "VCOHoldBox";
            this.VCOHoldBox.Size = new System.Drawing.Size(122, 21);
            this.VCOHoldBox.TabIndex = 12;
            this.VCOHoldBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(16, 22);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(55, 13);
            this.label77.TabIndex = 0;
            this.label77.Text = "VCO hold:";
            // 
            // Register9Group
            // 
            this.Register9Group.Controls.Add(this.CalibrationPanel);
            this.Register9Group.Controls.Add(this.AutosetRegister9Box);
            this.Register9Group.Controls.Add(this.label121);
            this.Register9Group.Controls.Add(this.TotalCalTimeLabel);
            this.Register9Group.Controls.Add(this.ShowHideCalcButton);
            this.Register9Group.Location = new System.Drawing.Point(569, 240);
            this.Register9Group.Name = "Register9Group";
            this.Register9Group.Size = new System.Drawing.Size(195, 182);
            this.Register9Group.TabIndex = 12;
            this.Register9Group.TabStop = false;
            this.Register9Group.Text = "Register 9";
            // 
            // CalibrationPanel
            // 
            this.CalibrationPanel.Controls.Add(this.VCOBandDivBox);
            this.CalibrationPanel.Controls.Add(this.label117);
            this.CalibrationPanel.Controls.Add(this.label118);
            this.CalibrationPanel.Controls.Add(this.SynthLockTimeoutBox);
            this.CalibrationPanel.Controls.Add(this.TimeoutBox);
            this.CalibrationPanel.Controls.Add(this.label119);
            this.CalibrationPanel.Controls.Add(this.ALCTimeoutBox);
            this.CalibrationPanel.Controls.Add(this.label120);
            // Disabling the panel disables every child added to it just above, so the four numeric
            // boxes and their captions are greyed out together without setting Enabled on each
            // one.
            this.CalibrationPanel.Enabled = false;
            this.CalibrationPanel.Location = new System.Drawing.Point(13, 33);
            this.CalibrationPanel.Name = "CalibrationPanel";
            this.CalibrationPanel.Size = new System.Drawing.Size(168, 100);
            this.CalibrationPanel.TabIndex = 2;
            // 
            // VCOBandDivBox
            // 
            this.VCOBandDivBox.Location = new System.Drawing.Point(116, 3);
            this.VCOBandDivBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.VCOBandDivBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.VCOBandDivBox.Name = "VCOBandDivBox";
            this.VCOBandDivBox.Size = new System.Drawing.Size(47, 20);
            this.VCOBandDivBox.TabIndex = 2;
            this.VCOBandDivBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The DB[high:low] tooltips give each box's bit span. Together the four calibration
            // boxes cover DB[31:24], DB[23:14], DB[13:9] and DB[8:4], that is 8 + 10 + 5 + 5 = 28
            // bits running without a gap from bit 4 to bit 31.
            this.DBTooltip.SetToolTip(this.VCOBandDivBox, "DB[31:24]");
            this.VCOBandDivBox.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.VCOBandDivBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // NumericUpDown copies typed text into Value only when the edit is validated, so
            // ValueChanged does not fire on each keystroke. KeyUp runs on every key release, and
            // the four calibration boxes all send it to the same PhaseValueBox_KeyUp handler.
            this.VCOBandDivBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PhaseValueBox_KeyUp);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(32, 7);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(82, 13);
            this.label117.TabIndex = 0;
            this.label117.Text = "VCO Band Div.:";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(66, 32);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(48, 13);
            this.label118.TabIndex = 0;
            this.label118.Text = "Timeout:";
            // 
            // SynthLockTimeoutBox
            // 
            this.SynthLockTimeoutBox.Location = new System.Drawing.Point(116, 78);
            this.SynthLockTimeoutBox.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.SynthLockTimeoutBox.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.SynthLockTimeoutBox.Name = "SynthLockTimeoutBox";
            this.SynthLockTimeoutBox.Size = new System.Drawing.Size(47, 20);
            this.SynthLockTimeoutBox.TabIndex = 8;
            this.SynthLockTimeoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.SynthLockTimeoutBox, "DB[8:4]");
            this.SynthLockTimeoutBox.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.SynthLockTimeoutBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.SynthLockTimeoutBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PhaseValueBox_KeyUp);
            // 
            // TimeoutBox
            // 
            this.TimeoutBox.Location = new System.Drawing.Point(116, 28);
            this.TimeoutBox.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.TimeoutBox.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TimeoutBox.Name = "TimeoutBox";
            this.TimeoutBox.Size = new System.Drawing.Size(47, 20);
            this.TimeoutBox.TabIndex = 4;
            this.TimeoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.TimeoutBox, "DB[23:14]");
            this.TimeoutBox.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TimeoutBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.TimeoutBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PhaseValueBox_KeyUp);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(43, 57);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(71, 13);
            this.label119.TabIndex = 0;
            this.label119.Text = "ALC Timeout:";
            // 
            // ALCTimeoutBox
            // 
            this.ALCTimeoutBox.Location = new System.Drawing.Point(116, 53);
            this.ALCTimeoutBox.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.ALCTimeoutBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ALCTimeoutBox.Name = "ALCTimeoutBox";
            this.ALCTimeoutBox.Size = new System.Drawing.Size(47, 20);
            this.ALCTimeoutBox.TabIndex = 6;
            this.ALCTimeoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ALCTimeoutBox, "DB[13:9]");
            this.ALCTimeoutBox.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.ALCTimeoutBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.ALCTimeoutBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PhaseValueBox_KeyUp);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 82);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(108, 13);
            this.label120.TabIndex = 0;
            this.label120.Text = "Synth. Lock Timeout:";
            // 
            // AutosetRegister9Box
            // 
            this.AutosetRegister9Box.AutoSize = true;
            // Checked and CheckState are both set to the checked state, so they agree. RightToLeft
            // puts the box at the right end of the 147-pixel caption.
            this.AutosetRegister9Box.Checked = true;
            this.AutosetRegister9Box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AutosetRegister9Box.Location = new System.Drawing.Point(24, 14);
            this.AutosetRegister9Box.Name = "AutosetRegister9Box";
            this.AutosetRegister9Box.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AutosetRegister9Box.Size = new System.Drawing.Size(147, 17);
            this.AutosetRegister9Box.TabIndex = 0;
            this.AutosetRegister9Box.Text = "Autoset fastest calibration";
            this.AutosetRegister9Box.UseVisualStyleBackColor = true;
            // Toggling automatic calibration rebuilds the registers through CallBuildRegisters,
            // the same handler the calibration fields use.
            this.AutosetRegister9Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(22, 137);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(92, 13);
            this.label121.TabIndex = 0;
            this.label121.Text = "Total cal. time:";
            // 
            // TotalCalTimeLabel
            // 
            this.TotalCalTimeLabel.AutoSize = true;
            this.TotalCalTimeLabel.Location = new System.Drawing.Point(116, 137);
            this.TotalCalTimeLabel.Name = "TotalCalTimeLabel";
            this.TotalCalTimeLabel.Size = new System.Drawing.Size(60, 13);
            this.TotalCalTimeLabel.TabIndex = 0;
            this.TotalCalTimeLabel.Text = "123.456 µs";
            // 
            // ShowHideCalcButton
            // 
            this.ShowHideCalcButton.Location = new System.Drawing.Point(33, 153);
            this.ShowHideCalcButton.Name = "ShowHideCalcButton";
            this.ShowHideCalcButton.Size = new System.Drawing.Size(128, 26);
            this.ShowHideCalcButton.TabIndex = 10;
            this.ShowHideCalcButton.Text = "Show/hide calculations";
            this.ShowHideCalcButton.UseVisualStyleBackColor = true;
            this.ShowHideCalcButton.Click += new System.EventHandler(this.ShowHideCalcButton_Click);
            // 
            // BlankLabel
            // 
            this.BlankLabel.AutoSize = true;
            this.BlankLabel.Location = new System.Drawing.Point(576, 422);
            this.BlankLabel.Name = "BlankLabel";
            this.BlankLabel.Size = new System.Drawing.Size(0, 13);
            this.BlankLabel.TabIndex = 14;
            // 
            // RFSettingsGroup
            // 
            this.RFSettingsGroup.BackColor = System.Drawing.Color.Transparent;
            this.RFSettingsGroup.Controls.Add(this.AutomaticRadio);
            this.RFSettingsGroup.Controls.Add(this.ManualRadio);
            this.RFSettingsGroup.Controls.Add(this.groupBox10);
            this.RFSettingsGroup.Controls.Add(this.ReferenceandPFDGroup);
            this.RFSettingsGroup.Location = new System.Drawing.Point(6, 6);
            this.RFSettingsGroup.Name = "RFSettingsGroup";
            this.RFSettingsGroup.Size = new System.Drawing.Size(659, 231);
            this.RFSettingsGroup.TabIndex = 0;
            this.RFSettingsGroup.TabStop = false;
            this.RFSettingsGroup.Text = "RF Settings";
            // 
            // AutomaticRadio
            // 
            this.AutomaticRadio.AutoSize = true;
            // Automatic is the starting mode. Meanwhile INT, FRAC1, FRAC2 and MOD2 start disabled
            // and the VCO frequency box starts enabled.
            this.AutomaticRadio.Checked = true;
            this.AutomaticRadio.Location = new System.Drawing.Point(493, 32);
            this.AutomaticRadio.Name = "AutomaticRadio";
            this.AutomaticRadio.Size = new System.Drawing.Size(72, 17);
            this.AutomaticRadio.TabIndex = 2;
            this.AutomaticRadio.TabStop = true;
            this.AutomaticRadio.Text = "Automatic";
            this.AutomaticRadio.UseVisualStyleBackColor = true;
            // Only AutomaticRadio has a CheckedChanged handler, and that event fires on both
            // checking and unchecking. A switch to Manual is therefore observed here only when it
            // clears AutomaticRadio.
            this.AutomaticRadio.CheckedChanged += new System.EventHandler(this.AutomaticRadio_CheckedChanged);
            // 
            // ManualRadio
            // 
            this.ManualRadio.AutoSize = true;
            this.ManualRadio.Location = new System.Drawing.Point(581, 32);
            this.ManualRadio.Name = "ManualRadio";
            this.ManualRadio.Size = new System.Drawing.Size(60, 17);
            this.ManualRadio.TabIndex = 4;
            this.ManualRadio.Text = "Manual";
            this.ManualRadio.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.HSSDDivisionPanel);
            this.groupBox10.Controls.Add(this.label15);
            this.groupBox10.Location = new System.Drawing.Point(9, 62);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(645, 166);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            // 
            // HSSDDivisionPanel
            // 
            this.HSSDDivisionPanel.Controls.Add(this.StepSizePanel);
            this.HSSDDivisionPanel.Controls.Add(this.StepSizeButton);
            this.HSSDDivisionPanel.Controls.Add(this.PFDFrequencyWarningIcon);
            this.HSSDDivisionPanel.Controls.Add(this.MOD2Box);
            this.HSSDDivisionPanel.Controls.Add(this.RFinformationIcon);
            this.HSSDDivisionPanel.Controls.Add(this.RFWarningIcon);
            this.HSSDDivisionPanel.Controls.Add(this.FRAC2Box);
            this.HSSDDivisionPanel.Controls.Add(this.NvalueWarningIcon);
            this.HSSDDivisionPanel.Controls.Add(this.RFoutBox);
            this.HSSDDivisionPanel.Controls.Add(this.ActualVCOoutputBox);
            this.HSSDDivisionPanel.Controls.Add(this.VCOFreqBox);
            this.HSSDDivisionPanel.Controls.Add(this.VCOOutputFrequencyErrorBox);
            this.HSSDDivisionPanel.Controls.Add(this.RunBuildRegistersButton);
            this.HSSDDivisionPanel.Controls.Add(this.label6);
            this.HSSDDivisionPanel.Controls.Add(this.FRAC1Box);
            this.HSSDDivisionPanel.Controls.Add(this.label14);
            this.HSSDDivisionPanel.Controls.Add(this.PFDBox);
            this.HSSDDivisionPanel.Controls.Add(this.INTBox);
            this.HSSDDivisionPanel.Controls.Add(this.label85);
            this.HSSDDivisionPanel.Controls.Add(this.label103);
            this.HSSDDivisionPanel.Controls.Add(this.label90);
            this.HSSDDivisionPanel.Controls.Add(this.NvalueLabel);
            this.HSSDDivisionPanel.Controls.Add(this.label13);
            this.HSSDDivisionPanel.Controls.Add(this.label94);
            this.HSSDDivisionPanel.Controls.Add(this.label91);
            this.HSSDDivisionPanel.Controls.Add(this.OutputDividerBox);
            this.HSSDDivisionPanel.Controls.Add(this.label12);
            this.HSSDDivisionPanel.Controls.Add(this.label101);
            this.HSSDDivisionPanel.Controls.Add(this.label95);
            this.HSSDDivisionPanel.Controls.Add(this.label98);
            this.HSSDDivisionPanel.Controls.Add(this.label86);
            this.HSSDDivisionPanel.Controls.Add(this.label87);
            this.HSSDDivisionPanel.Controls.Add(this.label93);
            this.HSSDDivisionPanel.Controls.Add(this.label97);
            this.HSSDDivisionPanel.Controls.Add(this.label88);
            this.HSSDDivisionPanel.Controls.Add(this.label89);
            this.HSSDDivisionPanel.Controls.Add(this.label99);
            this.HSSDDivisionPanel.Controls.Add(this.label96);
            this.HSSDDivisionPanel.Controls.Add(this.label53);
            this.HSSDDivisionPanel.Controls.Add(this.RFout2Panel);
            this.HSSDDivisionPanel.Controls.Add(this.label100);
            this.HSSDDivisionPanel.Controls.Add(this.label5);
            this.HSSDDivisionPanel.Controls.Add(this.label11);
            this.HSSDDivisionPanel.Location = new System.Drawing.Point(-2, 8);
            this.HSSDDivisionPanel.Name = "HSSDDivisionPanel";
            this.HSSDDivisionPanel.Size = new System.Drawing.Size(644, 152);
            this.HSSDDivisionPanel.TabIndex = 11;
            // 
            // StepSizePanel
            // 
            this.StepSizePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StepSizePanel.Controls.Add(this.UseOtherxHzBox);
            this.StepSizePanel.Controls.Add(this.StepSize384MHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize16MHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize960kHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize480kHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize200kHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize192MHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize125MHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize10MHzButton);
            this.StepSizePanel.Controls.Add(this.StepSize5MHzButton);
            this.StepSizePanel.Controls.Add(this.StepSizeOtherBox);
            this.StepSizePanel.Controls.Add(this.label16);
            this.StepSizePanel.Location = new System.Drawing.Point(374, 57);
            this.StepSizePanel.Name = "StepSizePanel";
            this.StepSizePanel.Size = new System.Drawing.Size(266, 91);
            this.StepSizePanel.TabIndex = 12;
            this.StepSizePanel.Visible = false;
            // 
            // UseOtherxHzBox
            // 
            this.UseOtherxHzBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UseOtherxHzBox.FormattingEnabled = true;
            this.UseOtherxHzBox.Items.AddRange(new object[] {
            "μHz",
            "mHz",
            "Hz",
            "kHz",
            "MHz",
            "GHz"});
            this.UseOtherxHzBox.Location = new System.Drawing.Point(211, 66);
            this.UseOtherxHzBox.Name = "UseOtherxHzBox";
            this.UseOtherxHzBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.UseOtherxHzBox.Size = new System.Drawing.Size(49, 21);
            this.UseOtherxHzBox.TabIndex = 22;
            this.UseOtherxHzBox.SelectedIndexChanged += new System.EventHandler(this.UseOtherxHzBox_SelectedIndexChanged);
            // 
            // StepSize384MHzButton
            // 
            this.StepSize384MHzButton.Location = new System.Drawing.Point(131, 39);
            this.StepSize384MHzButton.Name = "StepSize384MHzButton";
            this.StepSize384MHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize384MHzButton.TabIndex = 12;
            this.StepSize384MHzButton.Text = "3.84 MHz";
            this.StepSize384MHzButton.UseVisualStyleBackColor = true;
            this.StepSize384MHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize16MHzButton
            // 
            this.StepSize16MHzButton.Location = new System.Drawing.Point(67, 39);
            this.StepSize16MHzButton.Name = "StepSize16MHzButton";
            this.StepSize16MHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize16MHzButton.TabIndex = 8;
            this.StepSize16MHzButton.Text = "1.6 MHz";
            this.StepSize16MHzButton.UseVisualStyleBackColor = true;
            this.StepSize16MHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize960kHzButton
            // 
            this.StepSize960kHzButton.Location = new System.Drawing.Point(3, 65);
            this.StepSize960kHzButton.Name = "StepSize960kHzButton";
            this.StepSize960kHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize960kHzButton.TabIndex = 4;
            this.StepSize960kHzButton.Text = "960 kHz";
            this.StepSize960kHzButton.UseVisualStyleBackColor = true;
            this.StepSize960kHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize480kHzButton
            // 
            this.StepSize480kHzButton.Location = new System.Drawing.Point(3, 39);
            this.StepSize480kHzButton.Name = "StepSize480kHzButton";
            this.StepSize480kHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize480kHzButton.TabIndex = 2;
            this.StepSize480kHzButton.Text = "480 kHz";
            this.StepSize480kHzButton.UseVisualStyleBackColor = true;
            this.StepSize480kHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize200kHzButton
            // 
            this.StepSize200kHzButton.Location = new System.Drawing.Point(3, 12);
            this.StepSize200kHzButton.Name = "StepSize200kHzButton";
            this.StepSize200kHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize200kHzButton.TabIndex = 0;
            this.StepSize200kHzButton.Text = "200 kHz";
            this.StepSize200kHzButton.UseVisualStyleBackColor = true;
            this.StepSize200kHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize192MHzButton
            // 
            this.StepSize192MHzButton.Location = new System.Drawing.Point(131, 12);
            this.StepSize192MHzButton.Name = "StepSize192MHzButton";
            this.StepSize192MHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize192MHzButton.TabIndex = 10;
            this.StepSize192MHzButton.Text = "1.92 MHz";
            this.StepSize192MHzButton.UseVisualStyleBackColor = true;
            this.StepSize192MHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize125MHzButton
            // 
            this.StepSize125MHzButton.Location = new System.Drawing.Point(67, 12);
            this.StepSize125MHzButton.Name = "StepSize125MHzButton";
            this.StepSize125MHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize125MHzButton.TabIndex = 6;
            this.StepSize125MHzButton.Text = "1.25 MHz";
            this.StepSize125MHzButton.UseVisualStyleBackColor = true;
            this.StepSize125MHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize10MHzButton
            // 
            this.StepSize10MHzButton.Location = new System.Drawing.Point(196, 39);
            this.StepSize10MHzButton.Name = "StepSize10MHzButton";
            this.StepSize10MHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize10MHzButton.TabIndex = 18;
            this.StepSize10MHzButton.Text = "10 MHz";
            this.StepSize10MHzButton.UseVisualStyleBackColor = true;
            this.StepSize10MHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSize5MHzButton
            // 
            this.StepSize5MHzButton.Location = new System.Drawing.Point(196, 12);
            this.StepSize5MHzButton.Name = "StepSize5MHzButton";
            this.StepSize5MHzButton.Size = new System.Drawing.Size(64, 23);
            this.StepSize5MHzButton.TabIndex = 16;
            this.StepSize5MHzButton.Text = "5 MHz";
            this.StepSize5MHzButton.UseVisualStyleBackColor = true;
            this.StepSize5MHzButton.Click += new System.EventHandler(this.StepSizePanelButton_Click);
            // 
            // StepSizeOtherBox
            // 
            this.StepSizeOtherBox.DecimalPlaces = 6;
            this.StepSizeOtherBox.Location = new System.Drawing.Point(108, 66);
            this.StepSizeOtherBox.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.StepSizeOtherBox.Name = "StepSizeOtherBox";
            this.StepSizeOtherBox.Size = new System.Drawing.Size(103, 20);
            this.StepSizeOtherBox.TabIndex = 20;
            this.StepSizeOtherBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The flags word 131072 is 2 × 65536, which puts scale 2 in bits 16 to 23, so the
            // value is 6 / 10^2 = 0.06. It displays as 0.060000 because of DecimalPlaces 6.
            this.StepSizeOtherBox.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            // ValueChanged and KeyUp are attached after the 0.06 starting value, so that
            // assignment runs neither StepSizeOtherBox_ValueChanged nor StepSizeOtherBox_KeyUp.
            this.StepSizeOtherBox.ValueChanged += new System.EventHandler(this.StepSizeOtherBox_ValueChanged);
            this.StepSizeOtherBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.StepSizeOtherBox_KeyUp);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(73, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "Other:";
            // 
            // StepSizeButton
            // 
            this.StepSizeButton.Location = new System.Drawing.Point(578, 47);
            this.StepSizeButton.Name = "StepSizeButton";
            this.StepSizeButton.Size = new System.Drawing.Size(63, 22);
            this.StepSizeButton.TabIndex = 10;
            this.StepSizeButton.Text = "Step size";
            this.StepSizeButton.UseVisualStyleBackColor = true;
            this.StepSizeButton.Click += new System.EventHandler(this.StepSizeButton_Click);
            // 
            // PFDFrequencyWarningIcon
            // 
            this.PFDFrequencyWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("PFDFrequencyWarningIcon.Image")));
            this.PFDFrequencyWarningIcon.Location = new System.Drawing.Point(329, 10);
            this.PFDFrequencyWarningIcon.Name = "PFDFrequencyWarningIcon";
            this.PFDFrequencyWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.PFDFrequencyWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PFDFrequencyWarningIcon.TabIndex = 18;
            this.PFDFrequencyWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.PFDFrequencyWarningIcon, "PFD frequency outside specified range.");
            this.PFDFrequencyWarningIcon.Visible = false;
            // 
            // MOD2Box
            // 
            this.MOD2Box.Enabled = false;
            this.MOD2Box.Location = new System.Drawing.Point(172, 33);
            this.MOD2Box.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            this.MOD2Box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MOD2Box.Name = "MOD2Box";
            this.MOD2Box.Size = new System.Drawing.Size(80, 20);
            this.MOD2Box.TabIndex = 6;
            this.MOD2Box.ThousandsSeparator = true;
            this.MOD2Box.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.MOD2Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // MOD2Box has its own KeyUp handler in addition to the shared CallBuildRegisters on
            // ValueChanged.
            this.MOD2Box.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MOD2Box_KeyUp);
            // 
            // RFinformationIcon
            // 
            this.RFinformationIcon.Image = ((System.Drawing.Image)(resources.GetObject("RFinformationIcon.Image")));
            this.RFinformationIcon.Location = new System.Drawing.Point(623, 10);
            this.RFinformationIcon.Name = "RFinformationIcon";
            this.RFinformationIcon.Size = new System.Drawing.Size(18, 18);
            this.RFinformationIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RFinformationIcon.TabIndex = 15;
            this.RFinformationIcon.TabStop = false;
            this.DBTooltip.SetToolTip(this.RFinformationIcon, "Click for information");
            this.RFinformationIcon.Click += new System.EventHandler(this.RFinformationIcon_Click);
            // 
            // RFWarningIcon
            // 
            this.RFWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("RFWarningIcon.Image")));
            this.RFWarningIcon.Location = new System.Drawing.Point(467, 10);
            this.RFWarningIcon.Name = "RFWarningIcon";
            this.RFWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.RFWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RFWarningIcon.TabIndex = 15;
            this.RFWarningIcon.TabStop = false;
            // Adjacent string literals joined with + form one constant tooltip. The 3400 to 6800
            // MHz range it describes is only text here; nothing in this method checks frequencies.
            this.WarningTooltip.SetToolTip(this.RFWarningIcon, "Fundamental VCO frequency outside specified range. Must be between 3400 and 6800" +
        " MHz inclusive.\r\n\r\nNote: On the ADF5355, RFoutB is the doubled VCO output frequ" +
        "ency.");
            this.RFWarningIcon.Visible = false;
            // 
            // FRAC2Box
            // 
            this.FRAC2Box.Enabled = false;
            this.FRAC2Box.Location = new System.Drawing.Point(172, 7);
            this.FRAC2Box.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            this.FRAC2Box.Name = "FRAC2Box";
            this.FRAC2Box.Size = new System.Drawing.Size(80, 20);
            this.FRAC2Box.TabIndex = 4;
            this.FRAC2Box.ThousandsSeparator = true;
            this.FRAC2Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.FRAC2Box.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FRAC2Box_KeyUp);
            // 
            // NvalueWarningIcon
            // 
            this.NvalueWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("NvalueWarningIcon.Image")));
            this.NvalueWarningIcon.Location = new System.Drawing.Point(6, 75);
            this.NvalueWarningIcon.Name = "NvalueWarningIcon";
            this.NvalueWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.NvalueWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.NvalueWarningIcon.TabIndex = 18;
            this.NvalueWarningIcon.TabStop = false;
            // The tooltip's upper limit of 65,535 for N matches INTBox's Maximum; the lower limit
            // depends on the prescaler named in the text.
            this.WarningTooltip.SetToolTip(this.NvalueWarningIcon, "Warning! \r\n\r\nPrescaler 4/5: N value must be between 23 and 65535 inclusive.\r\nPre" +
        "scaler 8/9: N value must be between 75 and 65535 inclusive. ");
            this.NvalueWarningIcon.Visible = false;
            // 
            // RFoutBox
            // 
            this.RFoutBox.DecimalPlaces = 6;
            this.RFoutBox.Enabled = false;
            this.RFoutBox.Location = new System.Drawing.Point(430, 76);
            this.RFoutBox.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.RFoutBox.Name = "RFoutBox";
            this.RFoutBox.Size = new System.Drawing.Size(193, 20);
            this.RFoutBox.TabIndex = 19;
            this.RFoutBox.TabStop = false;
            this.RFoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RFoutBox.Value = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            // 
            // ActualVCOoutputBox
            // 
            this.ActualVCOoutputBox.Location = new System.Drawing.Point(106, 108);
            this.ActualVCOoutputBox.Name = "ActualVCOoutputBox";
            this.ActualVCOoutputBox.ReadOnly = true;
            this.ActualVCOoutputBox.Size = new System.Drawing.Size(166, 20);
            this.ActualVCOoutputBox.TabIndex = 2;
            this.ActualVCOoutputBox.TabStop = false;
            this.ActualVCOoutputBox.Text = "0.002";
            this.ActualVCOoutputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // VCOFreqBox
            // 
            this.VCOFreqBox.DecimalPlaces = 6;
            this.VCOFreqBox.Location = new System.Drawing.Point(430, 28);
            this.VCOFreqBox.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.VCOFreqBox.Name = "VCOFreqBox";
            this.VCOFreqBox.Size = new System.Drawing.Size(193, 20);
            this.VCOFreqBox.TabIndex = 8;
            this.VCOFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.VCOFreqBox.Value = new decimal(new int[] {
            6600,
            0,
            0,
            0});
            this.VCOFreqBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // Besides CallBuildRegisters on ValueChanged, VCOFreqBox_KeyUp runs on each key
            // release, because typed text does not update Value until the edit is validated.
            this.VCOFreqBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.VCOFreqBox_KeyUp);
            // 
            // VCOOutputFrequencyErrorBox
            // 
            this.VCOOutputFrequencyErrorBox.Enabled = false;
            this.VCOOutputFrequencyErrorBox.Location = new System.Drawing.Point(106, 130);
            this.VCOOutputFrequencyErrorBox.Name = "VCOOutputFrequencyErrorBox";
            this.VCOOutputFrequencyErrorBox.ReadOnly = true;
            this.VCOOutputFrequencyErrorBox.Size = new System.Drawing.Size(166, 20);
            this.VCOOutputFrequencyErrorBox.TabIndex = 1;
            this.VCOOutputFrequencyErrorBox.TabStop = false;
            this.VCOOutputFrequencyErrorBox.Text = "0.002";
            this.VCOOutputFrequencyErrorBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LEGPIOToolTip.SetToolTip(this.VCOOutputFrequencyErrorBox, "Minimum channel spacing/step is set by MOD2 below.");
            // 
            // RunBuildRegistersButton
            // 
            this.RunBuildRegistersButton.Location = new System.Drawing.Point(623, 28);
            this.RunBuildRegistersButton.Name = "RunBuildRegistersButton";
            this.RunBuildRegistersButton.Size = new System.Drawing.Size(18, 20);
            this.RunBuildRegistersButton.TabIndex = 10;
            this.RunBuildRegistersButton.Text = ">";
            this.RunBuildRegistersButton.UseVisualStyleBackColor = true;
            this.RunBuildRegistersButton.Click += new System.EventHandler(this.RunBuildRegistersButton_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(273, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Hz";
            // 
            // FRAC1Box
            // 
            this.FRAC1Box.Enabled = false;
            this.FRAC1Box.Location = new System.Drawing.Point(86, 21);
            this.FRAC1Box.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.FRAC1Box.Name = "FRAC1Box";
            this.FRAC1Box.Size = new System.Drawing.Size(74, 20);
            this.FRAC1Box.TabIndex = 2;
            this.FRAC1Box.ThousandsSeparator = true;
            this.FRAC1Box.Value = new decimal(new int[] {
            11010048,
            0,
            0,
            0});
            this.FRAC1Box.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.FRAC1Box.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FRAC1Box_KeyUp);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(273, 112);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "MHz";
            // 
            // PFDBox
            // 
            this.PFDBox.Location = new System.Drawing.Point(341, 28);
            this.PFDBox.Name = "PFDBox";
            this.PFDBox.ReadOnly = true;
            this.PFDBox.Size = new System.Drawing.Size(73, 20);
            this.PFDBox.TabIndex = 4;
            this.PFDBox.TabStop = false;
            this.PFDBox.Text = "61.44";
            this.PFDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // INTBox
            // 
            this.INTBox.Enabled = false;
            this.INTBox.Location = new System.Drawing.Point(7, 33);
            this.INTBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.INTBox.Name = "INTBox";
            this.INTBox.Size = new System.Drawing.Size(52, 20);
            this.INTBox.TabIndex = 0;
            this.INTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.INTBox.ThousandsSeparator = true;
            // With the starting values, the expression traces to (97 + (11,010,048 + 0/64) /
            // 16,777,216) × 61.44 = 97.65625 × 61.44 = 6000. That equals the starting values of
            // RFoutBox and VCOFreqx2Box.
            this.INTBox.Value = new decimal(new int[] {
            97,
            0,
            0,
            0});
            this.INTBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.INTBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.INTBox_KeyUp);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            // The multiplication sign between the closing "))" (x 283) and the PFD box (x 341).
            this.label85.Location = new System.Drawing.Point(326, 32);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 5;
            this.label85.Text = "×";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            // The "+" joining INT to the fraction. It shares x 60 with the large "(" of label99,
            // which opens the inner group.
            this.label103.Location = new System.Drawing.Point(60, 37);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(13, 13);
            this.label103.TabIndex = 5;
            this.label103.Text = "+";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(160, 22);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 13);
            this.label90.TabIndex = 5;
            this.label90.Text = "+";
            // 
            // NvalueLabel
            // 
            this.NvalueLabel.AutoSize = true;
            // The N readout after "N =". Its starting text is "0000", and AutoSize lets it widen
            // for longer values.
            this.NvalueLabel.Location = new System.Drawing.Point(44, 78);
            this.NvalueLabel.Name = "NvalueLabel";
            this.NvalueLabel.Size = new System.Drawing.Size(31, 13);
            this.NvalueLabel.TabIndex = 6;
            this.NvalueLabel.Text = "0000";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(415, 80);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "=";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(21, 78);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(27, 13);
            this.label94.TabIndex = 6;
            this.label94.Text = "N = ";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(415, 32);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(14, 13);
            this.label91.TabIndex = 5;
            this.label91.Text = "=";
            // 
            // OutputDividerBox
            // 
            this.OutputDividerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputDividerBox.FormattingEnabled = true;
            this.OutputDividerBox.Items.AddRange(new object[] {
            "/1",
            "/2",
            "/4",
            "/8",
            "/16",
            "/32",
            "/64"});
            this.OutputDividerBox.Location = new System.Drawing.Point(368, 76);
            this.OutputDividerBox.Name = "OutputDividerBox";
            this.OutputDividerBox.Size = new System.Drawing.Size(46, 21);
            this.OutputDividerBox.TabIndex = 10;
            this.OutputDividerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            // The bold captions in this panel (RFoutA±, INT, VCOout, FRAC1, FRAC2, MOD2, PFD,
            // Output divider) only label the boxes beneath or beside them.
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(480, 61);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "RFoutA± (MHz)";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label95.Location = new System.Drawing.Point(483, 13);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(87, 13);
            this.label95.TabIndex = 5;
            this.label95.Text = "VCOout (MHz)";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(104, 5);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 13);
            this.label98.TabIndex = 5;
            this.label98.Text = "FRAC1";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(249, 12);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(46, 13);
            this.label86.TabIndex = 5;
            this.label86.Text = "FRAC2";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(249, 37);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(42, 13);
            this.label87.TabIndex = 5;
            this.label87.Text = "MOD2";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(84, 43);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(193, 13);
            this.label93.TabIndex = 9;
            this.label93.Text = "_______________________________";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(343, 13);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(68, 13);
            this.label97.TabIndex = 5;
            this.label97.Text = "PFD (MHz)";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            // A shorter bar at (174, 18) between FRAC2 (y 7) and MOD2 (y 33), forming the inner
            // FRAC2/MOD2 fraction.
            this.label88.Location = new System.Drawing.Point(174, 18);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(121, 13);
            this.label88.TabIndex = 9;
            this.label88.Text = "___________________";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            // The denominator 16,777,216 = 2^24, written under the main bar at y 59.
            this.label89.Location = new System.Drawing.Point(150, 59);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(61, 13);
            this.label89.TabIndex = 6;
            this.label89.Text = "16,777,216";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            // A 36-point "(" opening the inner group. label53 at x −11 opens the outer group, and
            // label100's "))" at x 283 closes both.
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(60, 11);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(40, 55);
            this.label99.TabIndex = 6;
            this.label99.Text = "(";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(323, 73);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(45, 26);
            this.label96.TabIndex = 5;
            // "\r\n" splits the caption over two lines, which is why the label is 26 pixels tall.
            this.label96.Text = "Output\r\ndivider";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(-11, 11);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(40, 55);
            this.label53.TabIndex = 6;
            this.label53.Text = "(";
            // 
            // RFout2Panel
            // 
            this.RFout2Panel.Controls.Add(this.label108);
            this.RFout2Panel.Controls.Add(this.label109);
            this.RFout2Panel.Controls.Add(this.VCOFreqx2Box);
            this.RFout2Panel.Location = new System.Drawing.Point(400, 107);
            this.RFout2Panel.Name = "RFout2Panel";
            this.RFout2Panel.Size = new System.Drawing.Size(240, 41);
            this.RFout2Panel.TabIndex = 10;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(72, 2);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(109, 13);
            this.label108.TabIndex = 5;
            this.label108.Text = "VCOout × 2 (MHz)";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(4, 21);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(25, 13);
            this.label109.TabIndex = 5;
            this.label109.Text = "×2=";
            // 
            // VCOFreqx2Box
            // 
            this.VCOFreqx2Box.DecimalPlaces = 6;
            this.VCOFreqx2Box.Enabled = false;
            this.VCOFreqx2Box.Location = new System.Drawing.Point(30, 17);
            // The middle word 2 counts units of 2^32, so the maximum is 2 × 4,294,967,296 +
            // 1,410,065,407 = 9,999,999,999.
            this.VCOFreqx2Box.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.VCOFreqx2Box.Name = "VCOFreqx2Box";
            this.VCOFreqx2Box.Size = new System.Drawing.Size(193, 20);
            this.VCOFreqx2Box.TabIndex = 19;
            this.VCOFreqx2Box.TabStop = false;
            this.VCOFreqx2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.VCOFreqx2Box.Value = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            // The closing "))" is 56 pixels wide at 36 points, so it sits between the fraction's
            // right edge and the "×" at x 326.
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(283, 11);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(56, 55);
            this.label100.TabIndex = 6;
            this.label100.Text = "))";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "VCO output error:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Actual VCO output:";
            // This label shares the same tooltip text as VCOOutputFrequencyErrorBox on
            // LEGPIOToolTip.
            this.LEGPIOToolTip.SetToolTip(this.label11, "Minimum channel spacing/step is set by MOD2 below.");
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            // A bold Tomato-coloured prompt in groupBox10. It sits under HSSDDivisionPanel in
            // z-order, so it can only be seen where that panel does not cover it.
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Tomato;
            this.label15.Location = new System.Drawing.Point(153, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(345, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Select a device on the \'Select Device and Connection\' tab.";
            // 
            // ReferenceandPFDGroup
            // 
            this.ReferenceandPFDGroup.Controls.Add(this.RefFreqBox);
            this.ReferenceandPFDGroup.Controls.Add(this.MHzLabel2);
            this.ReferenceandPFDGroup.Controls.Add(this.ReferenceFrequencyWarningIcon);
            this.ReferenceandPFDGroup.Controls.Add(this.ReferenceFrequencyLabel);
            this.ReferenceandPFDGroup.Controls.Add(this.RcounterLabel);
            this.ReferenceandPFDGroup.Controls.Add(this.RcounterBox);
            this.ReferenceandPFDGroup.Controls.Add(this.RefDoublerBox);
            this.ReferenceandPFDGroup.Controls.Add(this.RefD2Box);
            this.ReferenceandPFDGroup.Location = new System.Drawing.Point(4, 18);
            this.ReferenceandPFDGroup.Name = "ReferenceandPFDGroup";
            this.ReferenceandPFDGroup.Size = new System.Drawing.Size(462, 44);
            this.ReferenceandPFDGroup.TabIndex = 0;
            this.ReferenceandPFDGroup.TabStop = false;
            this.ReferenceandPFDGroup.Text = "Set Reference and PFD frequency";
            // 
            // RefFreqBox
            // 
            this.RefFreqBox.DecimalPlaces = 6;
            this.RefFreqBox.Location = new System.Drawing.Point(101, 18);
            this.RefFreqBox.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
        }
    }
}
