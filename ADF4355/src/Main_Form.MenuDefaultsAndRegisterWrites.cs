/*
 * Sets the start-up selections of the form's register option controls and handles the buttons that
 * send register words to the PLL device. Each register word is taken from the shared Reg array and
 * passed to WriteToDevice one at a time, with a log call before each send. The INT, FRAC1, FRAC2,
 * MOD2, phase and clock divider input handlers call BuildRegisters, and Limit_Check and
 * WarningsCheck turn the current N, frequency and bleed values into warning icons and a summary
 * panel. The full write sends the highest register first and R0 last; above a 75 MHz PFD it wraps
 * that order in a calibration pass at half the PFD frequency. A logo click flips a set of hidden
 * groups, tabs and menu items, and the experimentalShown field tracks the experimental menu state.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace ADF4355
{
	public partial class Main_Form : System.Windows.Forms.Form, PluginInterface.IHost
	{
		/* ----------------------------- Menu Defaults ------------------------- */
		private void InitializeMenus()
		{
			// Divider and sigma-delta settings
			OutputDividerBox.SelectedIndex = 0;
			// Defaults are chosen by list position, so reordering a box's Items in the designer
			// silently changes the default it starts with.
			SDLoadResetBox.SelectedIndex = 0;
			PhaseResyncBox.SelectedIndex = 0;
			ADF5355U4Dither1Box.SelectedIndex = 0;
			ADF5355U4Dither2Box.SelectedIndex = 0;
			DitherScaleBox.SelectedIndex = 0;
			Dither2ndStageBox.SelectedIndex = 0;
			// Index 1 picks the second entry, unlike most boxes here, which start on their first
			// entry.
			FeedbackSelectBox.SelectedIndex = 1;
			PrescalerBox.SelectedIndex = 0;
			PDPolarityBox.SelectedIndex = 1;
			Dither2ndStageBox.SelectedIndex = 0;

			// MUXOUT, charge pump and reference
			MuxoutBox.SelectedIndex = 0;
			DoubleBuffBox.SelectedIndex = 0;
			// Index 2 is the third entry of the charge pump current list.
			ChargePumpCurrentBox.SelectedIndex = 2;
			REFinModeBox.SelectedIndex = 1;
			MuxLevelBox.SelectedIndex = 1;
			PowerdownBox.SelectedIndex = 0;
			CP3StateBox.SelectedIndex = 0;
			CounterResetBox.SelectedIndex = 0;
			BandSelectClockModeBox.SelectedIndex = 0;
			ABPBox.SelectedIndex = 1;
			ChargeCancellationBox.SelectedIndex = 0;
			CSRBox.SelectedIndex = 0;
			CLKDivModeBox.SelectedIndex = 0;
			VCOPowerdownBox.SelectedIndex = 1;
			MTLDBox.SelectedIndex = 0;

			// RF outputs
			RFoutBSelectBox.SelectedIndex = 0;
			RFoutBEnableBox.SelectedIndex = 0;
			RFoutBPowerBox.SelectedIndex = 3;
			RFoutAEnableBox.SelectedIndex = 0;
			RFoutAPowerBox.SelectedIndex = 3;

			// Test modes, calibration and bleed
			SDTestmodesBox.SelectedIndex = 0;
			PLLTestmodesBox.SelectedIndex = 0;
			PowerdownSDBox.SelectedIndex = 0;
			AutocalBox.SelectedIndex = 0;
			NegativeBleedOnOffBox.SelectedIndex = 1;
			// This is a numeric value, not a list index like the surrounding settings.
			BleedCurrentBox.Value = 4;
			PulsedBleedBox.SelectedIndex = 0;
			ExtVCOSelBox.SelectedIndex = 1;
			ReadSelBox.SelectedIndex = 1;
			DivisionModeBox.SelectedIndex = 0;
			VCOLDOPowerdownBox.SelectedIndex = 1;
			NegativeBleedOnOffBox.SelectedIndex = 0;
			VCOAutocalBox.SelectedIndex = 0;
			RFoutAPowerBox.SelectedIndex = 3;

			// Lock detect
			LESyncBox.SelectedIndex = 1;
			LDCyclesBox.SelectedIndex = 0;
			LOLModeBox.SelectedIndex = 0;
			FracNLDPrecisionBox.SelectedIndex = 0;
			LDModeBox.SelectedIndex = 0;

			// Instruments
			GPIBaddressBox.SelectedIndex = 19;
			TCMOGPIBaddressBox.SelectedIndex = 19;

			// VCO
			VtuneCalSetBox.SelectedIndex = 1;
			ALCBox.SelectedIndex = 0;
			VCOBiasCodeBox.SelectedIndex = 3;
			VCOSelectBox.SelectedIndex = 1;
			R10DB3129Box.SelectedIndex = 0;
			VCOReadbackBox.SelectedIndex = 0;
			PulsedBleedDelayBox.SelectedIndex = 0;
			ADF5355U4Dither2Box.SelectedIndex = 0;
			GatedBleedBox.SelectedIndex = 0;
			UseOtherxHzBox.SelectedIndex = 4;

			// The version text is shown next to the defaults so it is in place before the form is
			// first drawn.
			SoftwareVersionLabel.Text = version;

			// ADC, phase and remaining options
			ADCConversionBox.SelectedIndex = 1;
			ADCEnableBox.SelectedIndex = 1;
			PhaseAdjustBox.SelectedIndex = 0;
			VCOVTuneCalBox.SelectedIndex = 4;
			VCOHoldBox.SelectedIndex = 0;
			LESELPolarityBox.SelectedIndex = 0;
			PDSynthBox.SelectedIndex = 0;
			GPIO7ADF4401Box.SelectedIndex = 0;
		}

		/* ----------------------------- Event Handlers ------------------------ */
		#region Event Handlers
		private void ChannelUpDownButton_ValueChanged(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Euclid's method on decimals: the larger argument is replaced by its remainder until one
		/// side is zero. Example: GCD(12, 18) goes to GCD(12, 6), then GCD(0, 6), and returns 6.
		/// </summary>
		private decimal GCD(decimal a, decimal b)
		{
			// A zero argument ends the recursion and returns the other value, so GCD(0, 0) gives
			// 0.
			if (a == 0)
				return b;
			else if (b == 0)
				return a;
			else
				if (a > b)
				return GCD(a % b, b);
			else
				return GCD(a, b % a);
		}
		private void websiteStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Open site
			System.Diagnostics.Process.Start("http://www.pll-vendor.example/products/index.html");
		}
		private void ADIsimPLLLink_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://forms.pll-vendor.example/simulator.asp");
		}
		private void EngineerZoneLink_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://community.pll-vendor.example/rf");
		}
		private void ADILogo_Click(object sender, System.EventArgs e)
		{
			// The hidden options are flipped only when one of the listed devices is selected; the
			// ADF4401 option below flips on every click.
			if (this.ADF4355.Checked || ADF4355_1Ux.Checked || ADF4355_2Ux.Checked || ADF4355_1U4.Checked || ADF4355_2U4.Checked || this.ADF4355.Checked || ADF5355U2.Checked || ADF4355_3.Checked || ADF5355U1.Checked || ADF5355U4.Checked || ADF4356.Checked || ADF5356.Checked || ADF4401.Checked)
			{
				// Each click moves the ADC tab in or out of the tab control, so repeated clicks
				// alternate its presence.
				if (TabControl.TabPages.Contains(AD7091R))
				{
					TabControl.TabPages.Remove(AD7091R); // Hides the ADC Tab
				}
				else
				{
					TabControl.TabPages.Add(AD7091R); // Shows the ADC Tab
				}
				/* ------------------- Show/Hide Experimental Settings ------------------- */
				if (!experimentalShown)
				{
					experimentaldoNotUseToolStripMenuItem.Visible = true; // Show the experimental settings
					experimentalShown = true;
				}
				else
				{
					experimentaldoNotUseToolStripMenuItem.Visible = false; // Hide the experimental settings
					experimentalShown = false;
				}
				/* ----------------------- Show Bleed Sweep Options ----------------------- */
				BleedSweepGroup.Visible = !BleedSweepGroup.Visible;
				if (BleedSweepGroup.Visible)
					SweepGroupBox.SetBounds(SweepGroupBox.Location.X, SweepGroupBox.Location.Y, 706, SweepGroupBox.Size.Height);
				else
					SweepGroupBox.SetBounds(SweepGroupBox.Location.X, SweepGroupBox.Location.Y, 194, SweepGroupBox.Size.Height);


				/* ---------------------------- VCO Power Down ---------------------------- */
				VCOPowerdownBox.Visible = !VCOPowerdownBox.Visible;
				VCOPowerdownLabel.Visible = !VCOPowerdownLabel.Visible;

				Register8ExtendedGroup.Visible = !Register8ExtendedGroup.Visible;
				Register5Group.Visible = !Register5Group.Visible;
				Register11ExtendedGroup.Visible = !Register11ExtendedGroup.Visible;
				Register10ExtendedGroup.Visible = !Register10ExtendedGroup.Visible;
				Register1Group.Visible = !Register1Group.Visible;
				TestmodesGroup.Visible = !TestmodesGroup.Visible;
				TCMOgroup.Visible = !TCMOgroup.Visible;

				// The phase sweep button is toggled only for the two ADF4355-2 variants.
				if (ADF4355_2Ux.Checked || ADF4355_2U4.Checked)
					ADF4355_2_PhaseSweepButton.Visible = !ADF4355_2_PhaseSweepButton.Visible;


			}
			// Show or hide the ADF4401 option
			ADF4401.Visible = !(ADF4401.Visible);
		}

		private void UpdateVCOChannelSpacing()
		{
		}

		private void UpdateVCOOutputFrequencyBox()
		{
		}
		private void OutputRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void MOD2Box_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter does not match and
			// shows the reminder instead of recalculating.
			if (e.KeyData == Keys.Return)
			{
				EnterWarningTooltip.Hide(HSSDDivisionPanel);
				BuildRegisters();
			}
			else
				EnterWarningTooltip.Show("You must press Enter to run calculations.", HSSDDivisionPanel, 102, 53);
		}
		private void FRAC2Box_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				EnterWarningTooltip.Hide(HSSDDivisionPanel);
				BuildRegisters();
			}
			else
				EnterWarningTooltip.Show("You must press Enter to run calculations.", HSSDDivisionPanel, 102, 28);
		}
		private void FRAC1Box_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				EnterWarningTooltip.Hide(HSSDDivisionPanel);
				BuildRegisters();
			}
			else
				EnterWarningTooltip.Show("You must press Enter to run calculations.", HSSDDivisionPanel, 52, 39);
		}
		private void INTBox_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				EnterWarningTooltip.Hide(HSSDDivisionPanel);
				BuildRegisters();
			}
			else
				EnterWarningTooltip.Show("You must press Enter to run calculations.", HSSDDivisionPanel, 0, 54);
		}
		private void DivisionModeBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index 0 hides the high-speed sigma-delta division panel; any other index shows it.
			if (DivisionModeBox.SelectedIndex == 0)
			{
				HSSDDivisionPanel.Visible = false;
				// For the ADF4155 the power list is rebuilt with four levels and reset to +5 dBm
				// (index 3), and Register3Group is shown only in division mode 0.
				if (ADF4155.Checked)
				{
					RFoutAPowerBox.Items.Clear();
					RFoutAPowerBox.Items.Add("-4 dBm");
					RFoutAPowerBox.Items.Add("-1 dBm");
					RFoutAPowerBox.Items.Add("+2 dBm");
					RFoutAPowerBox.Items.Add("+5 dBm");
					RFoutAPowerBox.SelectedIndex = 3;
					Register3Group.Visible = true;
				}
			}
			else
			{
				HSSDDivisionPanel.Visible = true;
				if (ADF4155.Checked)
				{
					RFoutAPowerBox.Items.Clear();
					RFoutAPowerBox.Items.Add("-4 dBm");
					RFoutAPowerBox.Items.Add("-1 dBm");
					RFoutAPowerBox.Items.Add("+2 dBm");
					RFoutAPowerBox.Items.Add("+5 dBm");
					RFoutAPowerBox.SelectedIndex = 3;
					Register3Group.Visible = false;
				}
			}
			// Registers are rebuilt after every mode change, whichever device is selected.
			BuildRegisters();
		}
		private void PhaseValueBox_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			BuildRegisters();
		}
		private void ClockDividerValueBox_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			BuildRegisters();
		}
		private void enableDBTooltipToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The checked state is flipped by hand here, together with the tooltip's Active flag,
			// so the two always agree after a click.
			if (enableDBTooltipToolStripMenuItem.Checked)
			{
				DBTooltip.Active = false;
				enableDBTooltipToolStripMenuItem.Checked = false;
			}
			else
			{
				DBTooltip.Active = true;
				enableDBTooltipToolStripMenuItem.Checked = true;
			}
		}
		private void bitFRAC2AndMOD2ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The checked state selects the field width: checked gives 2^28 − 1 = 268435455 as the
			// limit, unchecked gives 2^14 − 1 = 16383.
			if (bitFRAC2AndMOD2ToolStripMenuItem.Checked)
			{
				MOD2Box.Maximum = (decimal)Math.Pow(2d, 28d) - 1;
				FRAC2Box.Maximum = (decimal)Math.Pow(2d, 28d) - 1;
				// MOD2max keeps the same limit as the two boxes for other code that reads it.
				MOD2max = (decimal)Math.Pow(2d, 28d) - 1;
			}
			else
			{
				MOD2Box.Maximum = (decimal)Math.Pow(2d, 14d) - 1;
				FRAC2Box.Maximum = (decimal)Math.Pow(2d, 14d) - 1;
				MOD2max = (decimal)Math.Pow(2d, 14d) - 1;
			}
		}
		private void ShowHideCalcButton_Click(object sender, System.EventArgs e)
		{
			// calculationsDisplayed records whether the tooltip is up, so the button alternates
			// between showing and hiding it.
			if (!calculationsDisplayed)
			{
				// Example: PFDFreq 61.44, band division 10 gives 61.44 × 1000 / 16 / 10 = 384 kHz;
				// timeout 20 and lock timeout 12 give 240 / 61.44 = 3.90625, shown as 3.906 µs.
				// Each result is rounded to three places, midpoints away from zero.
				CalculationsToolTip.Show("VCO Band Division: " + PFDFreq.ToString("0.###") + " MHz / (" + VCOBandDivBox.Value + " × 16) = " + Math.Round(PFDFreq * 1000 / 16 / VCOBandDivBox.Value, 3, MidpointRounding.AwayFromZero).ToString() + " kHz" + "\r\n\r\nSynth Lock Timeout: (" + TimeoutBox.Value + " × " + SynthLockTimeoutBox.Value + ") / " + PFDFreq.ToString("0.###") + " MHz = " + Math.Round(TimeoutBox.Value * SynthLockTimeoutBox.Value / PFDFreq, 3, MidpointRounding.AwayFromZero).ToString() + " µs" + "\r\n\r\nAuto Level Calibration Timeout: (" + TimeoutBox.Value + " × " + ALCTimeoutBox.Value + ") / " + PFDFreq.ToString("0.###") + " MHz = " + Math.Round(TimeoutBox.Value * ALCTimeoutBox.Value / PFDFreq, 3, MidpointRounding.AwayFromZero).ToString() + " µs", BlankLabel);
				calculationsDisplayed = true;
			}
			else
			{
				CalculationsToolTip.Hide(BlankLabel);
				calculationsDisplayed = false;
			}
		}
		private void OlderDevicesButton_Click(object sender, System.EventArgs e)
		{
			OlderDevicesGroup.Visible = !OlderDevicesGroup.Visible;
		}
		/// <summary>
		/// Reads N, PrescalerInputFrequency, PFDFreq, REFin and VCOFreqBox and shows or hides each
		/// warning icon; WarningsCheck then reads those icons to show the panel.
		/// </summary>
		private void Limit_Check()
		{

			if (PrescalerBox.SelectedIndex == 1 & N < 75)
				PrescalerWarning(true);
			else
				PrescalerWarning(false);
			// The prescaler icon's final state comes from this chain and the ADF5356 check after
			// it. Example: 7500 with index 0 warns on any device.
			if (PrescalerInputFrequency > 7000 && PrescalerBox.SelectedIndex == 0)
			{
				PrescalerWarning(true);
			}
			else if (PrescalerBox.SelectedIndex == 1 && N < 75)
			{
				PrescalerWarning(true);
			}
			else
			{
				PrescalerWarning(false);
			}
			// This check can only turn the warning on. Example: an ADF5356 at 6500 with index 0
			// passes the 7000 test above but warns here.
			if (ADF5356.Checked && PrescalerInputFrequency > 6000 && PrescalerBox.SelectedIndex == 0)
			{
				PrescalerWarning(true);
			}
			// The N range is 23 to 65535 inclusive. With prescaler index 1, N must also be at
			// least 75.
			if (N < 23 | N > 65535)
			{
				NvalueWarningIcon.Visible = true;
			}
			else if (PrescalerBox.SelectedIndex == 1 && N < 75)
			{
				NvalueWarningIcon.Visible = true;
			}
			else
			{
				NvalueWarningIcon.Visible = false;
			}
			// The bleed icon is shown only for the ADF4155 with pulsed bleed index 1 and negative
			// bleed index 1; for all other devices it is hidden.
			if (ADF4155.Checked)
			{
				if (PulsedBleedBox.SelectedIndex == 1 && NegativeBleedOnOffBox.SelectedIndex == 1)
				{
					BleedWarningIcon.Visible = true;
				}
				else
				{
					BleedWarningIcon.Visible = false;
				}
			}
			else
			{
				BleedWarningIcon.Visible = false;
			}
			if (PFDFreq > PFDMax)
			{
				PFDFrequencyWarningIcon.Visible = true;
			}
			else
			{
				PFDFrequencyWarningIcon.Visible = false;
			}
			if (REFin > REFinMax)
			{
				ReferenceFrequencyWarningIcon.Visible = true;
			}
			else
			{
				ReferenceFrequencyWarningIcon.Visible = false;
			}
			// The VCO range is 3300 to 6600 for the ADF4355-3 and 3400 to 6800 otherwise, with
			// both ends accepted. Example: 6700 warns on the ADF4355-3 but not on the other
			// devices.
			if (ADF4355_3.Checked)
			{
				if (VCOFreqBox.Value > 6600 || VCOFreqBox.Value < 3300)
				{
					RFWarningIcon.Visible = true;
				}
				else
				{
					RFWarningIcon.Visible = false;
				}
			}
			else
			{
				if (VCOFreqBox.Value > 6800 || VCOFreqBox.Value < 3400)
				{
					RFWarningIcon.Visible = true;
				}
				else
				{
					RFWarningIcon.Visible = false;
				}
			}
		}
		private void PrescalerWarning(bool isError)
		{
			if (isError)
			{
				PrescalerWarningIcon.Visible = true;
			}
			else
			{
				PrescalerWarningIcon.Visible = false;
			}
		}
		private void MODBox_TextChanged(object sender, System.EventArgs e)
		{
		}
		private void WarningsCheck()
		{
			// The panel is shown if any of the seven icons is visible. BleedWarningIcon2 is not
			// set in Limit_Check, so its state comes from elsewhere.
			if (RFWarningIcon.Visible || ReferenceFrequencyWarningIcon.Visible || PrescalerWarningIcon.Visible || PFDFrequencyWarningIcon.Visible || NvalueWarningIcon.Visible || BleedWarningIcon.Visible || BleedWarningIcon2.Visible)
			{
				WarningsPanel.Visible = true;
			}
			else
			{
				WarningsPanel.Visible = false;
			}
		}
		#endregion
		/* ----------------------- Control Event Handlers ---------------------- */
		#region Control Event Handlers
		// Register Write
		public void WriteR13Button_Click(object sender, System.EventArgs e)
		{
			// Each single-register button sends the current Reg word as it stands, then restores
			// the default control colour of that register's box.
			log("Writing R13...");
			WriteToDevice(Reg[13]);
			
			R13Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR12Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R12...");
			WriteToDevice(Reg[12]);
			
			R12Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR11Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R11...");
			WriteToDevice(Reg[11]);
			
			R11Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR10Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R10...");
			WriteToDevice(Reg[10]);
            
			R10Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR9Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R9...");
			WriteToDevice(Reg[9]);
            
			R9Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR8Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R8...");
			WriteToDevice(Reg[8]);
            
			R8Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR7Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R7...");
			WriteToDevice(Reg[7]);
        
			R7Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR6Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R6...");
			WriteToDevice(Reg[6]);
            
			R6Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR5Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R5...");
			WriteToDevice(Reg[5]);
			
			R5Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR4Button_Click(object sender, System.EventArgs e)
		{
			// Entering or leaving powerdown on the ADF4155 needs an R0 write first
			if (ADF4155.Checked & !(ADF4155powerdownFlag) & (Reg[4] & 0x40) >> 6 == 1)
			{
				log("Writing R0 with INT = 65535 and prescaler = 8/9 (Required for powerdown).");
				// The constant matches what the log line above describes; Reg[0] is not changed,
				// so a later restore can send it.
				WriteToDevice(0x1FFFF0); // INT = 65535, prescaler = 8/9
				ADF4155powerdownFlag = true;
			}
			else if (ADF4155.Checked & ADF4155powerdownFlag & (Reg[4] & 0x40) >> 6 == 0)
			{
				// Write R0 to restore INT.
				log("Writing R0 with INT = " + INT + " and prescaler = " + (PrescalerBox.SelectedIndex == 0 ? "4/5" : "8/9") + " (Required for return from powerdown).");
				// Reg[0] still holds the user's INT and prescaler, so it restores them before R4
				// clears the powerdown bit.
				WriteToDevice(Reg[0]);
				ADF4155powerdownFlag = false;
			};
			
			log("Writing R4...");
			WriteToDevice(Reg[4]);
            
			R4Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR3Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R3...");
			WriteToDevice(Reg[3]);
            
			R3Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR2Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R2...");
			WriteToDevice(Reg[2]);
            
			R2Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR1Button_Click(object sender, System.EventArgs e)
		{
			log("Writing R1...");
			WriteToDevice(Reg[1]);
            
			R1Box.BackColor = System.Drawing.SystemColors.Control;
		}
		public void WriteR0Button_Click(object sender, System.EventArgs e)
		{
			// Set only when MUXOUT was switched away from index 4 below, so it can be switched
			// back after R0.
			bool arrestMUXoutFlag = false;
			if (changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.Checked)
			{
				// With index 4 selected, MUXOUT is first set to index 0 and R4 is sent through
				// WriteR4Button_Click, which also applies the ADF4155 powerdown steps.
				if (MuxoutBox.SelectedIndex == 4)
				{
					MuxoutBox.SelectedIndex = 0;
					WriteR4Button_Click(this, e);
					arrestMUXoutFlag = true;
				}
			}
			
			if (ADF4355_1Ux.Checked || ADF4355_2Ux.Checked || ADF4355_1U4.Checked || ADF4355_2U4.Checked || this.ADF4355.Checked)
			{
				// Sends only R0; the final branch below does the same.
				log("Writing R0...");
				WriteToDevice(Reg[0]);
			}
			else if (this.ADF4355.Checked)
			{
				log("Writing R0...");
				WriteToDevice(Reg[0]);
				CounterResetBox.SelectedIndex = 1;
				log("Writing R4...");
				WriteToDevice(Reg[4]);
				CounterResetBox.SelectedIndex = 0;
				log("Writing R4...");
				WriteToDevice(Reg[4]);
			}
			else
			{
				log("Writing R0...");
				WriteToDevice(Reg[0]);
			}
			if (changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.Checked & arrestMUXoutFlag)
			{
				// Wait for calibration to complete
				Thread.Sleep((int)((TotalCalTime - synth_timeout) / 1000));
				// MUXOUT goes back to index 4 and R4 is sent again, so the pin shows the same
				// setting as before the R0 write.
				MuxoutBox.SelectedIndex = 4;
				WriteR4Button_Click(this, e);
			}
			
			R4Box.BackColor = System.Drawing.SystemColors.Control;
			
			R0Box.BackColor = System.Drawing.SystemColors.Control;
			// Rebuilding after the write brings Reg back in line with the controls changed during
			// this handler.
			BuildRegisters();
		}

		private void ChooseInputButton_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog fileDialog = new OpenFileDialog();
			fileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
			fileDialog.ShowDialog();
			// Load address and values to write
			string s;
			// An empty FileName, as after a cancelled dialog, leaves the text box unchanged.
			if (fileDialog.FileName != "")
			{
				StreamReader reader = new StreamReader(fileDialog.FileName);
				s = reader.ReadToEnd();
				reader.Close();
				ValuesToWriteBox.Text = s;
			}
			fileDialog.Dispose();
			// The write button follows the box contents, so it stays enabled when text was already
			// present even if no file was chosen.
			if (ValuesToWriteBox.Text == "")
			{
				CustomInitWriteButton.Enabled = false;
			}
			else
			{
				CustomInitWriteButton.Enabled = true;
			}
		}
		private void CustomInitWriteButton_Click(object sender, System.EventArgs e)
		{
			// Splitting on '\n' and trimming each piece also removes the '\r' left by CRLF files
			// and any surrounding spaces.
			string[] lines = ValuesToWriteBox.Text.Split('\n');
			for (int i = 0; i <= lines.Length - 1; i++)
				lines[i] = lines[i].Trim();
			foreach (string line in lines)
			{
				// Contains matches WAIT anywhere in the line, not only at its start.
				if (line.Contains("WAIT"))
				{
					// A WAIT line must contain only the word and an integer, for example "WAIT
					// 100". Convert throws on anything else and stops the remaining lines.
					// Thread.Sleep takes milliseconds, so the wait in us is rounded up to whole ms.
					int microsecondsToWait = Convert.ToInt32(line.Replace("WAIT", ""));
					log("Waiting " + microsecondsToWait + "us");
					Application.DoEvents();
					// Example: WAIT 1500 gives (1500 + 999) / 1000 = 2 ms. DoEvents lets the log
					// update before the sleep blocks the form.
					Thread.Sleep((microsecondsToWait + 999) / 1000);
				}
				else if (line != "")
				{
					log("Writing... ");
					// Each other non-empty line is read as a hex word; Convert accepts an optional
					// 0x prefix and throws on anything else, which stops the remaining lines.
					UInt32 value = Convert.ToUInt32(line, 16);
					WriteToDevice(value);
				}
			}
		}
		private void WriteAllButton_Click(object sender, System.EventArgs e)
		{
			// At 75 MHz or below the registers are sent in one pass from the highest down, with R0
			// last.
			if (PFDFreq <= 75) // Fpfd up to 75 MHz: write the registers directly
			{
				// R13 is sent only for the ADF4356, ADF5356 and ADF4401.
				if (ADF4356.Checked || ADF5356.Checked || ADF4401.Checked)
				{
					log("Writing R13...");
					WriteToDevice(Reg[13]);
				}
				log("Writing R12...");
				WriteToDevice(Reg[12]);
				log("Writing R11...");
				WriteToDevice(Reg[11]);
				log("Writing R10...");
				WriteToDevice(Reg[10]);
				log("Writing R9...");
				WriteToDevice(Reg[9]);
				log("Writing R8...");
				WriteToDevice(Reg[8]);
				log("Writing R7...");
				WriteToDevice(Reg[7]);
				log("Writing R6...");
				WriteToDevice(Reg[6]);
				log("Writing R5...");
				WriteToDevice(Reg[5]);
				log("Writing R4...");
				WriteToDevice(Reg[4]);
				log("Writing R3...");
				WriteToDevice(Reg[3]);
				log("Writing R2...");
				WriteToDevice(Reg[2]);
				log("Writing R1...");
				WriteToDevice(Reg[1]);
				// The settling time is only logged, not waited. The first word of the label is
				// read as kHz: 16 / (f × 1000) seconds × 10^6, rounded up. Example: "100 kHz"
				// gives 160 µs. A label that does not start with a number makes Convert throw.
				log("Wait " + Math.Ceiling(16 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000) * 1000000) + " µs for ADC settling. ");
				log("Writing R0...");
				WriteToDevice(Reg[0]);
				log("Initialization complete.");
				
			}
			else
			{
				// Calibrate at half the PFD frequency, then load the desired settings.
				if (ADF4356.Checked || ADF5356.Checked || ADF4401.Checked)
				{
					log("Writing R13...");
					WriteToDevice(Reg[13]);
				}
				log("Writing R12...");
				WriteToDevice(Reg[12]);
				log("Writing R11...");
				WriteToDevice(Reg[11]);
				log("Writing R10...");
				WriteToDevice(Reg[10]);
				log("Writing R9...");
				WriteToDevice(Reg[9]);
				log("Writing R8...");
				WriteToDevice(Reg[8]);
				log("Writing R7...");
				WriteToDevice(Reg[7]);
				log("Writing R6...");
				WriteToDevice(Reg[6]);
				log("Writing R5...");
				WriteToDevice(Reg[5]);
				// The doubled R counter halves the PFD frequency for calibration. The writes that
				// follow rely on Reg[4], Reg[2] and Reg[1] reflecting the new value. If twice the
				// value exceeds the box's Maximum, the setter throws and the sequence stops after
				// R5.
				RcounterBox.Value = 2 * RcounterBox.Value;
				log("Writing R4 (with R divider doubled)...");
				WriteToDevice(Reg[4]);
				log("Writing R3...");
				WriteToDevice(Reg[3]);
				log("Writing R2 (for halved Fpfd)...");
				WriteToDevice(Reg[2]);
				log("Writing R1 (for halved Fpfd)...");
				WriteToDevice(Reg[1]);
				log("Wait " + Math.Ceiling(16 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000) * 1000000) + " µs for ADC settling. ");
				// Calibration runs on this R0 write, at half the PFD frequency.
				AutocalBox.SelectedIndex = 1; // Enable autocalibration
				log("Writing R0 (autocalibration enabled)...");
				WriteToDevice(Reg[0]);
				// Halving undoes the doubling exactly, since Value is a decimal that was doubled
				// above.
				RcounterBox.Value = RcounterBox.Value / 2;
				log("Writing R4 (with R divider as desired)...");
				WriteToDevice(Reg[4]);
				log("Writing R2 (for desired Fpfd)...");
				WriteToDevice(Reg[2]);
				log("Writing R1 (for desired Fpfd)...");
				WriteToDevice(Reg[1]);
				// The final R0 write, with autocalibration off, loads the settings for the desired
				// PFD frequency.
				AutocalBox.SelectedIndex = 0; // Disable autocalibration
				log("Writing R0 (autocalibration disabled)...");
				WriteToDevice(Reg[0]);
				log("Initialization complete.");
			}
			// All register boxes get the default control colour, including R13 on devices where it
			// was not sent.
			R0Box.BackColor = System.Drawing.SystemColors.Control;
			R1Box.BackColor = System.Drawing.SystemColors.Control;
			R2Box.BackColor = System.Drawing.SystemColors.Control;
			R3Box.BackColor = System.Drawing.SystemColors.Control;
			R4Box.BackColor = System.Drawing.SystemColors.Control;
			R5Box.BackColor = System.Drawing.SystemColors.Control;
			R6Box.BackColor = System.Drawing.SystemColors.Control;
			R7Box.BackColor = System.Drawing.SystemColors.Control;
			R8Box.BackColor = System.Drawing.SystemColors.Control;
			R9Box.BackColor = System.Drawing.SystemColors.Control;
			R10Box.BackColor = System.Drawing.SystemColors.Control;
			R11Box.BackColor = System.Drawing.SystemColors.Control;
			R12Box.BackColor = System.Drawing.SystemColors.Control;
			R13Box.BackColor = System.Drawing.SystemColors.Control;
			
		}
		private void DirectWriteButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The catch below covers the write as well as the parse, so a failure in
				// WriteToDevice is also dropped without a log entry.
				UInt32 directWriteRegValue = Convert.ToUInt32(DirectWriteBox.Text, 16);
				log("Writing 0x" + String.Format("{0:X}", directWriteRegValue));
				WriteToDevice(directWriteRegValue);
			}
			catch
			{
				; // If invalid input is given, just drop it
			}
			
		}
		#endregion
	}
}
