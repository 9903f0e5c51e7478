/*
 * Lays out the panel of GPIO pin controls, tunes the tooltips, sets the main window's fixed-size
 * layout and adds its top-level containers. It then finishes the batched setup of every container
 * and numeric or picture control on the form. The GPIO area holds two mutually exclusive radio
 * buttons. Next to one of them is a row of pin check boxes, and next to the other a small panel of
 * two one-bit values with a Send button. The bit boxes and the Send button feed the form's
 * register-building and click handlers, which are wired here.
 */
using System.Windows.Forms;
using PluginInterface;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Runs as one stage of the form's designer initialization. The ResumeLayout and EndInit
        /// calls near the end assume the matching SuspendLayout and BeginInit calls have already
        /// run on the same controls, so this method must come after the code that creates and
        /// suspends them.
        /// </summary>
        private void InitializeGPIOPanelsAndFormLayout()
        {
            // The resource manager is read only once here, to load the window icon from the form's
            // embedded resources.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.WarningTooltip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.WarningTooltip.ToolTipTitle = "Warning!";
            // Controls are added in this order, and that order sets their z-order inside the
            // panel: the label added first ends up in front of the GPIO boxes added after it
            // wherever they overlap.
            this.GPIOSelectPanel.Controls.Add(this.LEonGPIOLabel);
            this.GPIOSelectPanel.Controls.Add(this.GPIO7Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO3Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO5Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO1Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO6Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO2Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO4Box);
            this.GPIOSelectPanel.Controls.Add(this.GPIO0Box);
            // The location is relative to GPIOPanel, which adopts this panel further down. At 245
            // wide plus 224 it reaches x = 469, exactly GPIOPanel's width.
            this.GPIOSelectPanel.Location = new System.Drawing.Point(245, 1);
            this.GPIOSelectPanel.Name = "GPIOSelectPanel";
            this.GPIOSelectPanel.Size = new System.Drawing.Size(224, 24);
            this.GPIOSelectPanel.TabIndex = 17;
            // 
            // LEGPIOToolTip
            // 
            this.LEGPIOToolTip.AutomaticDelay = 120;
            this.LEGPIOToolTip.AutoPopDelay = 3001;
            this.LEGPIOToolTip.InitialDelay = 120;
            this.LEGPIOToolTip.IsBalloon = true;
            this.LEGPIOToolTip.ReshowDelay = 24;
            // 
            // SwitchSendButton
            // 
            this.SwitchSendButton.Location = new System.Drawing.Point(149, 3);
            this.SwitchSendButton.Name = "SwitchSendButton";
            this.SwitchSendButton.Size = new System.Drawing.Size(45, 21);
            this.SwitchSendButton.TabIndex = 4;
            this.SwitchSendButton.Text = "Send";
            // The tooltip text tells the user that one click writes both bit values together. The
            // values are taken from SwitchLSBox and SwitchCTRLBox in the SwitchSendButton_Click
            // handler wired two lines below.
            this.LEGPIOToolTip.SetToolTip(this.SwitchSendButton, "Clicking Send writes both LS (GPIO2 = pin 44) and CTRL (GPIO4 = pin 45).");
            this.SwitchSendButton.UseVisualStyleBackColor = true;
            this.SwitchSendButton.Click += new System.EventHandler(this.SwitchSendButton_Click);
            // 
            // GPIOPanel
            // 
            this.GPIOPanel.Controls.Add(this.SwitchGPIOPanel);
            this.GPIOPanel.Controls.Add(this.LEGPIORadio);
            this.GPIOPanel.Controls.Add(this.GPIOSelectPanel);
            this.GPIOPanel.Controls.Add(this.SwitchGPIORadio);
            // The panel is placed near the bottom of the 1046 x 714 client area: y 683 plus a
            // height of 26 ends at 709. It starts hidden, so nothing in it is visible or clickable
            // until Visible is set to true.
            this.GPIOPanel.Location = new System.Drawing.Point(546, 683);
            this.GPIOPanel.Name = "GPIOPanel";
            this.GPIOPanel.Size = new System.Drawing.Size(469, 26);
            this.GPIOPanel.TabIndex = 18;
            this.GPIOPanel.Visible = false;
            // 
            // SwitchGPIOPanel
            // 
            this.SwitchGPIOPanel.Controls.Add(this.SwitchSendButton);
            this.SwitchGPIOPanel.Controls.Add(this.label75);
            this.SwitchGPIOPanel.Controls.Add(this.SwitchLSBox);
            this.SwitchGPIOPanel.Controls.Add(this.SwitchCTRLBox);
            this.SwitchGPIOPanel.Controls.Add(this.label18);
            // The switch panel starts disabled, which matches LEGPIORadio starting checked. The
            // LS/CTRL values and the Send button cannot be used in the initial state.
            this.SwitchGPIOPanel.Enabled = false;
            this.SwitchGPIOPanel.Location = new System.Drawing.Point(16, 1);
            this.SwitchGPIOPanel.Name = "SwitchGPIOPanel";
            this.SwitchGPIOPanel.Size = new System.Drawing.Size(197, 24);
            this.SwitchGPIOPanel.TabIndex = 18;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(73, 7);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(38, 13);
            this.label75.TabIndex = 0;
            this.label75.Text = "CTRL:";
            // 
            // SwitchLSBox
            // 
            this.SwitchLSBox.Location = new System.Drawing.Point(30, 3);
            // The decimal(int[]) constructor takes low, middle and high 32-bit words plus a flags
            // word, so {1,0,0,0} is the value 1. With the default Minimum of 0, the box accepts
            // only 0 or 1.
            this.SwitchLSBox.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SwitchLSBox.Name = "SwitchLSBox";
            this.SwitchLSBox.Size = new System.Drawing.Size(35, 20);
            this.SwitchLSBox.TabIndex = 2;
            this.SwitchLSBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Any change to the LS bit calls CallBuildRegisters, so the register values shown are
            // rebuilt as soon as the bit changes, not only when Send is clicked.
            this.SwitchLSBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SwitchCTRLBox
            // 
            this.SwitchCTRLBox.Location = new System.Drawing.Point(113, 3);
            // Same encoding as the LS box: the maximum is 1, so CTRL is also a single bit from 0
            // to 1.
            this.SwitchCTRLBox.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SwitchCTRLBox.Name = "SwitchCTRLBox";
            this.SwitchCTRLBox.Size = new System.Drawing.Size(35, 20);
            this.SwitchCTRLBox.TabIndex = 2;
            this.SwitchCTRLBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // CTRL shares the same rebuild handler as LS, so both bits feed the same register
            // rebuild path.
            this.SwitchCTRLBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "LS:";
            // 
            // LEGPIORadio
            // 
            this.LEGPIORadio.AutoSize = true;
            // LE is the checked option at startup. TabStop is set only on this radio, so keyboard
            // focus enters the pair through the checked button.
            this.LEGPIORadio.Checked = true;
            this.LEGPIORadio.Location = new System.Drawing.Point(236, 7);
            this.LEGPIORadio.Name = "LEGPIORadio";
            this.LEGPIORadio.Size = new System.Drawing.Size(14, 13);
            this.LEGPIORadio.TabIndex = 0;
            this.LEGPIORadio.TabStop = true;
            this.LEGPIORadio.UseVisualStyleBackColor = true;
            // Only this radio has a CheckedChanged handler. Selecting SwitchGPIORadio unchecks
            // this one, and that also raises this event, so the one handler sees changes in both
            // directions.
            this.LEGPIORadio.CheckedChanged += new System.EventHandler(this.LEGPIORadio_CheckedChanged);
            // 
            // SwitchGPIORadio
            // 
            this.SwitchGPIORadio.AutoSize = true;
            // The two radio buttons have no text and are 14 px wide. This one sits at x 222, just
            // left of LE at 236, so each works only as a bare selector beside its panel.
            this.SwitchGPIORadio.Location = new System.Drawing.Point(222, 7);
            this.SwitchGPIORadio.Name = "SwitchGPIORadio";
            this.SwitchGPIORadio.Size = new System.Drawing.Size(14, 13);
            this.SwitchGPIORadio.TabIndex = 0;
            this.SwitchGPIORadio.UseVisualStyleBackColor = true;
            // 
            // CalculationsToolTip
            // 
            this.CalculationsToolTip.AutomaticDelay = 0;
            // 
            // EnterWarningTooltip
            // 
            this.EnterWarningTooltip.AutomaticDelay = 0;
            // 
            // DBTooltip
            // 
            this.DBTooltip.AutomaticDelay = 0;
            // DBTooltip first gets all-zero delays from AutomaticDelay. Then InitialDelay is set
            // back to 500 ms, so this tooltip waits half a second before it appears, unlike the
            // other zero-delay tooltips.
            this.DBTooltip.AutoPopDelay = 0;
            this.DBTooltip.InitialDelay = 500;
            this.DBTooltip.ReshowDelay = 0;
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1046, 714);
            // Top-level add order sets z-order: GPIOPanel, added first, draws in front of the
            // later containers where they overlap, and the menu, added last, is at the back.
            // Unlike the other five, the warnings panel, register group and tab control are added
            // here without any properties set in this method.
            this.Controls.Add(this.GPIOPanel);
            this.Controls.Add(this.WarningsPanel);
            this.Controls.Add(this.RegisterGroup);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.MainFormMenu);
            // The fixed dialog border, the disabled maximize box and the hidden size grip together
            // keep the window at its designed 1046 x 714 client size, so the absolute control
            // positions above stay valid.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // Setting MainMenuStrip links the form to its menu strip, which the form uses for
            // keyboard handling such as the Alt key activating the menu.
            this.MainMenuStrip = this.MainFormMenu;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Fabrikam ADF4355, ADF4355-2, ADF4355-3, ADF5355, ADF4356, and ADF5356 Eval" +
                "uation Board Control Software";
            // Load runs Main_Form_Load once before the form is first shown. Leave is wired to the
            // same handler as the exit menu item, so that handler also runs whenever the form
            // raises Leave.
            this.Load += new System.EventHandler(this.Main_Form_Load);
            this.Leave += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // Each ResumeLayout(false) closes an earlier SuspendLayout on that container without
            // running the pending layout. The PerformLayout right after it then lays the container
            // out once with all its children in place, instead of after every single property
            // change.
            this.MainFormStatusBar.ResumeLayout(false);
            this.MainFormStatusBar.PerformLayout();
            this.MainFormMenu.ResumeLayout(false);
            this.MainFormMenu.PerformLayout();
            this.TabControl.ResumeLayout(false);
            this.DeviceSelectionTab.ResumeLayout(false);
            this.DeviceSelectorGroup.ResumeLayout(false);
            this.DeviceSelectorGroup.PerformLayout();
            this.OlderDevicesGroup.ResumeLayout(false);
            this.OlderDevicesGroup.PerformLayout();
            this.ConnectionSelectorGroup.ResumeLayout(false);
            this.ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).EndInit();
            this.MainControlsTab.ResumeLayout(false);
            this.MainControlsTab.PerformLayout();
            this.ADF4401Group.ResumeLayout(false);
            this.ADF4401Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADF4401ExternalLOFrequencyBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF4401ExternalPFDFrequencyBox)).EndInit();
            this.Register11Group.ResumeLayout(false);
            this.Register11Group.PerformLayout();
            this.Register9Group.ResumeLayout(false);
            this.Register9Group.PerformLayout();
            this.CalibrationPanel.ResumeLayout(false);
            this.CalibrationPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOBandDivBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SynthLockTimeoutBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ALCTimeoutBox)).EndInit();
            this.RFSettingsGroup.ResumeLayout(false);
            this.RFSettingsGroup.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.HSSDDivisionPanel.ResumeLayout(false);
            this.HSSDDivisionPanel.PerformLayout();
            this.StepSizePanel.ResumeLayout(false);
            this.StepSizePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepSizeOtherBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PFDFrequencyWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MOD2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFinformationIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FRAC2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NvalueWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFoutBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VCOFreqBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FRAC1Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INTBox)).EndInit();
            // Containers are resumed before or alongside their children's EndInit calls. The order
            // only matters in that every suspended container must be resumed once, or it keeps
            // ignoring layout requests.
            this.RFout2Panel.ResumeLayout(false);
            this.RFout2Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOFreqx2Box)).EndInit();
            this.ReferenceandPFDGroup.ResumeLayout(false);
            this.ReferenceandPFDGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RefFreqBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFrequencyWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcounterBox)).EndInit();
            this.Register10Group.ResumeLayout(false);
            this.Register10Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADCClockBox)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.BleedGroup.ResumeLayout(false);
            this.BleedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedCurrentBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BleedWarningIcon2)).EndInit();
            this.Register0Group.ResumeLayout(false);
            this.Register0Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrescalerWarningIcon)).EndInit();
            this.Register7Group.ResumeLayout(false);
            this.Register7Group.PerformLayout();
            this.Register12Group.ResumeLayout(false);
            this.Register12Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseResyncTimerBox)).EndInit();
            this.Register3Group.ResumeLayout(false);
            this.Register3Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.SweepHopTab.ResumeLayout(false);
            this.HopGroupBox.ResumeLayout(false);
            this.HopGroupBox.PerformLayout();
            this.SweepGroupBox.ResumeLayout(false);
            this.SweepGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CarrierOffsetBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweepPowerOffsetCBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweepPowerOffsetBBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweepPowerOffsetABox)).EndInit();
            this.BleedSweepGroup.ResumeLayout(false);
            this.BleedSweepGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedSweepValueBox)).EndInit();
            this.OtherFunctionsTab.ResumeLayout(false);
            this.OtherFunctionsTab.PerformLayout();
            this.Register1Group.ResumeLayout(false);
            this.Register1Group.PerformLayout();
            this.Register11ExtendedGroup.ResumeLayout(false);
            this.Register11ExtendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOBandSelectBox)).EndInit();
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
            this.Register10ExtendedGroup.ResumeLayout(false);
            this.Register10ExtendedGroup.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.DirectWriteGroup.ResumeLayout(false);
            this.DirectWriteGroup.PerformLayout();
            this.Register5Group.ResumeLayout(false);
            this.Register5Group.PerformLayout();
            this.DitherPanel.ResumeLayout(false);
            this.DitherPanel.PerformLayout();
            this.PulsedBleedDelayPanel.ResumeLayout(false);
            this.PulsedBleedDelayPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ABPWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BleedWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDividerValueBox)).EndInit();
            this.Register8ExtendedGroup.ResumeLayout(false);
            this.Register8ExtendedGroup.PerformLayout();
            this.AD7091R.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).EndInit();
            this.RegisterGroup.ResumeLayout(false);
            this.RegisterGroup.PerformLayout();
            this.WarningsPanel.ResumeLayout(false);
            this.WarningsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).EndInit();
            // The GPIO panels are resumed last among the containers, because they were the last
            // ones filled in above.
            this.GPIOSelectPanel.ResumeLayout(false);
            this.GPIOSelectPanel.PerformLayout();
            this.GPIOPanel.ResumeLayout(false);
            this.GPIOPanel.PerformLayout();
            this.SwitchGPIOPanel.ResumeLayout(false);
            this.SwitchGPIOPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SwitchLSBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwitchCTRLBox)).EndInit();
            // The form itself is resumed last, so the final layout pass sees every child container
            // already laid out.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
