using PluginInterface;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ADF4355
{
    using sdpApi1.Generic;

    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Recomputes the whole synthesizer setup from the form: the PFD, the INT/FRAC1/FRAC2/MOD2
        /// dividers, the calibration timeouts, every register word, the change highlighting, the
        /// bleed current and the ADC clock. It then runs the limit and warning checks and, if
        /// Autowrite is ticked, writes to the board. It runs on every rebuild, so every value shown
        /// on the form is derived here.
        /// </summary>
        private void BuildRegisters()
		{
			// Any pending step-size edit is abandoned, because the dividers are about to be
			// recomputed from the current form values.
			StepSizeButton.Text = "Step size";
			StepSizePanel.Visible = false;
			EnterWarningTooltip.Hide(HSSDDivisionPanel);

			//store a copy of the registers as they currently are
			for (int i = 0; i < Reg.Length; i++)
				Rprevious[i] = Reg[i];

			// The charge pump index is kept separately because a change to it must highlight R0
			// even when no register word differs.
			float icpIndex_prev;

			// Take the snapshot before icpIndex is overwritten below, otherwise the comparison at
			// the end would always see no change.
			icpIndex_prev = icpIndex; //remember this in case it changes, so we can colour R0 later if it changed

			icpIndex = ChargePumpCurrentBox.SelectedIndex;

			//
			//The main function which determines all register values
			//

			try
			{
				// If this read succeeds even once, usesPeriodDecimal stays true. A later
				// FormatException then never closes the program; only a failure on the very first
				// read does.
				REFin = RefFreqBox.Value;
				usesPeriodDecimal = true;
			}
			catch (FormatException)
			{

				// Only reached when the reference frequency has never been read successfully,
				// which this code treats as a comma-decimal regional format.
				if (usesPeriodDecimal == false)
				{
					MessageBox.Show("This software cannot handle regional formats that use ',' as a decimal point.\r\n\r\n" +
								"Please change regional format on your computer to English (United States) or similar.\r\n\r\nTo do so, click the Start menu, then Control Panel, then Clock, Language, and Region, then Region and Language. In the Formats tab, change the format to English (United States).\r\n\r\n" +
								"This will now close...");

					// Before the process is killed, the SDP lock and the USB handle are released,
					// each on a best-effort basis, so a fresh start can claim the board again.
					try
					{
						((CsaController)sdp).Unlock();
					}
					catch { }

					// Reset must come before Dispose, as the inline note says. Both steps are
					// wrapped so that a device that is already gone does not stop the shutdown.
					try
					{
						((CyUSB.CyUSBDevice)connectedDevice).Reset();        //we must first reset before clearing features so we don't get errors
						((CyUSB.CyUSBDevice)connectedDevice).Dispose();      //Must release the device so we can create a new handle.
					}
					catch { }

					// Kill ends the process at once. No form closing handlers run, which is why
					// the hardware is released by hand just above.
					System.Diagnostics.Process.GetCurrentProcess().Kill(); //end prematurely
				}
			}
			catch
			{

			}

			//Core formula: PFD = RefFreq * (1 + DblBuf) / (DblBy2 + 1) / Rdiv
			PFDFreq = REFin * (RefDoublerBox.Checked ? 2 : 1) / ((RefD2Box.Checked ? 2 : 1)) / RcounterBox.Value;

			// Worked example: a 122.88 MHz reference with doubler off, divide-by-2 off and R = 1
			// gives a PFD of 122.88. A 10 MHz reference with the doubler on and R = 2 gives 10.
			PFDBox.Text = PFDFreq.ToString("0.######"); //total update rate in MHz

			// Index 0 is fundamental feedback. Here the N divider sees the frequency after the
			// output divider, so both auto and manual mode scale by
			// 2^OutputDividerBox.SelectedIndex.
			if (FeedbackSelectBox.SelectedIndex == 0) //If we are in Fundamental at VCO feedback mode.
			{
				// Auto mode goes from the target frequency to the divider values. Manual mode,
				// below, goes from the typed divider values to the frequency.
				if (AutomaticRadio.Checked == true) //Currently in Auto mode.
				{

					RFout = VCOFreqBox.Value; //Automatic mode start by calculate better fracNInt: Input Frequency.

					// The output divider index is a power-of-two exponent: index 3 divides by 8.
					PrescalerInputFrequency = RFout / (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex); //divide by the output divider setting

					// Worked example: 3500 MHz at divider index 0 with a 122.88 MHz PFD gives N =
					// 28.48307... and INT = 28.
					N = PrescalerInputFrequency / PFDFreq; //N is the number we actually need for the registers, and can be fractional.

					// The cast truncates toward zero. It equals the floor only because N is
					// positive here.
					INT = (uint)N; //INT is the whole number part, will create an unsigned int from the floor of this

					// FRAC1 keeps the whole number of 1/MOD1 steps. Truncation leaves a remainder
					// smaller than one step, which becomes residue on the next line and is carried
					// by FRAC2/MOD2.
					FRAC1 = (uint)((N - INT) * MOD1); //FRAC1 is the integer value of the decimal point part of N, shifted 25 to the right.
																// Formula (N-INT)*MOD1 which will give a decimal number, then rounding down to an int to achieve (~pow(2,25)*(N-INT))
																// It's uint because no negative.

					residue = MOD1 * (N - (INT + FRAC1 / MOD1));

					// MOD2 starts at the PFD expressed in Hz, so a 122.88 MHz PFD gives
					// 122,880,000 before the cap. With that starting value, a FRAC2 step
					// corresponds to roughly 1 Hz at the N-divider input.
					MOD2 = PFDFreq * 1000000; //We will increase this as PFD frequency increases, to avoid numbers that are too large?!?

					if (MOD2 > MOD2max)
					{
						MOD2 = MOD2max; //Having MOD2 any higher seems to cause some clock jitter problems. 10MHz steps would still be possible if we
										//increase R divider. In the case of ADF4350/1, we cannot go any higher. In the case of ADF4355, limited to 14 bits to do with DSM.
					}

					// residue lies in [0, 1) in units of 1/MOD1, so FRAC2 lies in [0, MOD2] after
					// rounding. Rounding up can land exactly on MOD2, which the check below
					// reports.
					FRAC2 = residue * MOD2;

					FRAC2 = Math.Round(FRAC2, 0, MidpointRounding.AwayFromZero);

					// The fraction is reduced to lowest terms; for example FRAC2/MOD2 = 4000/16000
					// becomes 1/4. The frequency stays the same while MOD2 gets smaller.
					uint c = (uint)GCD(MOD2, FRAC2); //find GCD, then make smaller and recalc N

					MOD2 = MOD2 / c;
					FRAC2 = FRAC2 / c;

					if (MOD2 > MOD2max)
					{
						MOD2 = MOD2max;

						FRAC2 = residue * MOD2max;

						FRAC2 = Math.Round(FRAC2, 0, MidpointRounding.AwayFromZero);
					}


					// FRAC2 equal to MOD2 means the remainder rounded up to a whole FRAC1 step.
					// That combination is only logged, and the values are still written below.
					if (FRAC2 == MOD2)
					{
						log("Error. Ensure step size is small enough for desired output frequency.");
					}
					//Work out what N really is with our calculations (will not be an integer)
					N = INT + ((FRAC1 + FRAC2 / MOD2) / MOD1);

					// Writing these boxes keeps them in step with the values that manual mode
					// reads, so switching modes starts from the same dividers.
					INTBox.Value = INT;
					MOD2Box.Value = MOD2;
					FRAC1Box.Value = FRAC1;
					FRAC2Box.Value = FRAC2;

					/// 
					/// Update calculated values of current setup for user
					///
					actualVCOoutput = FRAC2 / MOD2;
					// The frequency is rebuilt from the quantised register values, so it shows
					// what the chip will actually produce rather than the request: ((FRAC2/MOD2 +
					// FRAC1)/MOD1 + INT) × PFD × 2^divider index.
					actualVCOoutput = FRAC1 + actualVCOoutput;
					actualVCOoutput = actualVCOoutput / MOD1;
					actualVCOoutput = INT + actualVCOoutput;
					actualVCOoutput = actualVCOoutput * PFDFreq;
					actualVCOoutput = actualVCOoutput * (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);

					ActualVCOoutputBox.Text = actualVCOoutput.ToString("0.#######################"); 

					// The difference is between two values in MHz, so multiplying by 1,000,000
					// displays the frequency error in Hz.
					VCOOutputFrequencyErrorBox.Text = Math.Round((actualVCOoutput - VCOFreqBox.Value) * 1000000, 12, MidpointRounding.AwayFromZero).ToString("0.#######################"); //rounded to 12 dp because floating point precision of fFP may not be quite perfect

					NvalueLabel.Text = N.ToString("0.###############");
					// The doubled VCO value and the RF output are derived from the typed target
					// frequency, not from the quantised result.
					VCOFreqx2Box.Value = 2 * VCOFreqBox.Value;
					RFoutBox.Value = VCOFreqBox.Value / (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
				}
				else       //manual mode
				{

					decimal fFrac = 0; //Temporary variable

					// Manual mode trusts the typed INT/FRAC1/FRAC2/MOD2 boxes. A MOD2 box of zero
					// would make this division throw, so these boxes are assumed to hold nonzero
					// values.
					fFrac = FRAC2Box.Value / MOD2Box.Value; //Store a decimal version of the fractional divisor
					fFrac = fFrac + FRAC1Box.Value;
					fFrac = fFrac / MOD1;
					fFrac = fFrac + INTBox.Value;
					N = fFrac;       //What N divider value will be?

					decimal fVcoFreq = 0;

					fVcoFreq = N * PFDFreq * (decimal)(Math.Pow(2, OutputDividerBox.SelectedIndex));
					// VCOFreqBox is overwritten with the frequency these dividers produce, so the
					// target box always agrees with the manual dividers.
					VCOFreqBox.Value = fVcoFreq;

					// Copy the box values into the fields, because the register words below are
					// built from the fields and not from the boxes.
					MOD2 = MOD2Box.Value;
					FRAC1 = FRAC1Box.Value;
					FRAC2 = FRAC2Box.Value;
					INT = INTBox.Value;

					/// 
					/// Update calculated values of current setup for user
					///
					actualVCOoutput = FRAC2 / MOD2;
					actualVCOoutput = FRAC1 + actualVCOoutput;
					actualVCOoutput = actualVCOoutput / MOD1;
					actualVCOoutput = INT + actualVCOoutput;
					actualVCOoutput = actualVCOoutput * PFDFreq;
					actualVCOoutput = actualVCOoutput * (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);

					ActualVCOoutputBox.Text = actualVCOoutput.ToString("0.#######################");

					VCOOutputFrequencyErrorBox.Text = Math.Round((actualVCOoutput - VCOFreqBox.Value) * 1000000, 12, MidpointRounding.AwayFromZero).ToString("0.#######################"); //rounded to 12 dp because floating point precision of fFP may not be quite perfect

					NvalueLabel.Text = N.ToString("0.###############");
					VCOFreqx2Box.Value = 2 * VCOFreqBox.Value;
					RFoutBox.Value = VCOFreqBox.Value / (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
				}
			}

			else //divided feedback mode
			{
				if (AutomaticRadio.Checked == true) //Currently in Auto mode.
				{

					// Divided feedback takes the N divider input straight from the entered
					// frequency. For that reason there is no output-divider scaling anywhere in
					// this branch, either in the request or in the actual-output figure.
					RFout = VCOFreqBox.Value; //Automatic mode start by calculate better fracNInt: Input Frequency.

					PrescalerInputFrequency = RFout;

					N = PrescalerInputFrequency / PFDFreq; //N is the number we actually need for the registers, and can be fractional.

					INT = (uint)N; //INT is the whole number part, will create an unsigned int from the floor of this

					FRAC1 = (uint)((N - INT) * MOD1); //FRAC1 is the integer value of the decimal point part of N, shifted 25 to the right.
					                                                    // Formula (N-INT)*MOD1 which will give a decimal number, then rounding down to an int to achieve (~pow(2,25)*(N-INT))
					                                                    // It's uint because not negative.

					residue = MOD1 * (N - (INT + FRAC1 / MOD1));

					MOD2 = PFDFreq * 1000000; //We will increase this as PFD frequency increases, to avoid numbers that are too large?!?

					if (MOD2 > MOD2max)
					{
						MOD2 = MOD2max; //Having MOD2 any higher seems to cause some clock jitter problems. 10MHz steps would still be possible if we
										//increase R divider. In the case of ADF4350/1, we cannot go any higher. In the case of ADF4355, limited to 14 bits to do with DSM.
					}

					FRAC2 = residue * MOD2;

					FRAC2 = Math.Round(FRAC2, 0, MidpointRounding.AwayFromZero);

					// The same lowest-terms reduction as in fundamental mode, for example
					// 4000/16000 becomes 1/4.
					uint c = (uint)GCD(MOD2, FRAC2); //find GCD, then make smaller and recalc N

					MOD2 = MOD2 / c;
					FRAC2 = FRAC2 / c;

					if (MOD2 > MOD2max)
					{
						MOD2 = MOD2max;

						FRAC2 = residue * MOD2max;

						FRAC2 = Math.Round(FRAC2, 0, MidpointRounding.AwayFromZero);
					}


					if (FRAC2 == MOD2)
					{
						log("Error. Ensure step size is small enough for desired output frequency.");
					}
					//Work out what N really is with our calculations (will not be an integer)
					N = INT + ((FRAC1 + FRAC2 / MOD2) / MOD1);

					INTBox.Value = INT;
					MOD2Box.Value = MOD2;
					FRAC1Box.Value = FRAC1;
					FRAC2Box.Value = FRAC2;
     
					/// 
					/// Update calculated values of current setup for user
					///
					actualVCOoutput = FRAC2 / MOD2;
					actualVCOoutput = FRAC1 + actualVCOoutput;
					actualVCOoutput = actualVCOoutput / MOD1;
					actualVCOoutput = INT + actualVCOoutput;
					// The result is not multiplied by the output divider, unlike fundamental mode.
					// The output divider only appears in RFoutBox below.
					actualVCOoutput = actualVCOoutput * PFDFreq; //the harmonic shouldnt be needed here as it is subtracted later

					ActualVCOoutputBox.Text = actualVCOoutput.ToString("0.#######################");

					VCOOutputFrequencyErrorBox.Text = Math.Round((actualVCOoutput - VCOFreqBox.Value) * 1000000, 12, MidpointRounding.AwayFromZero).ToString("0.#######################"); //rounded to 12 dp because floating point precision of fFP may not be quite perfect

					NvalueLabel.Text = N.ToString("0.###############");
					VCOFreqx2Box.Value = 2 * VCOFreqBox.Value;
					RFoutBox.Value = VCOFreqBox.Value / (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
				}
				else
				{

					decimal fFrac = 0; //Temporary variable

					fFrac = FRAC2Box.Value / MOD2Box.Value; //Store a decimal version of the fractional divisor
					fFrac = fFrac + FRAC1Box.Value;
					fFrac = fFrac / MOD1;
					fFrac = fFrac + INTBox.Value;
					N = fFrac;       //What N divider value will be?

					decimal fVcoFreq = 0;

					// Without the output divider, N × PFD is the VCO frequency itself.
					fVcoFreq = N * PFDFreq;
					VCOFreqBox.Value = fVcoFreq;

					MOD2 = MOD2Box.Value;
					FRAC1 = FRAC1Box.Value;
					FRAC2 = FRAC2Box.Value;
					INT = INTBox.Value;

					/// 
					/// Update calculated values of current setup for user
					///
					actualVCOoutput = FRAC2 / MOD2;
					actualVCOoutput = FRAC1 + actualVCOoutput;
					actualVCOoutput = actualVCOoutput / MOD1;
					actualVCOoutput = INT + actualVCOoutput;
					actualVCOoutput = actualVCOoutput * PFDFreq; //the harmonic shouldnt be needed here as it is subtracted later

					ActualVCOoutputBox.Text = actualVCOoutput.ToString("0.#######################");

					VCOOutputFrequencyErrorBox.Text = Math.Round((actualVCOoutput - VCOFreqBox.Value) * 1000000, 12, MidpointRounding.AwayFromZero).ToString("0.#######################"); //rounded to 12 dp because floating point precision of fFP may not be quite perfect

					NvalueLabel.Text = N.ToString("0.###############");
					VCOFreqx2Box.Value = 2 * VCOFreqBox.Value;
					RFoutBox.Value = VCOFreqBox.Value / (decimal)Math.Pow(2, OutputDividerBox.SelectedIndex);
				}
			}

			//
			//Ideal timeout period for standard Fractional-N mode is 12-16 microseconds
			//We try to get as close as we can
			//The timeout is given by Timeout = TIMEOUT / (PFD * 1MHz)
			//where TIMEOUT is the timeout counter divider value as per the register
			//

			if (AutosetRegister9Box.Checked) //if it's on auto
			{
				// When autoset is on, the calibration boxes are filled in here and are only
				// display values, so they are greyed out.
				CalibrationPanel.Enabled = false; //grey out some boxes that won't be referenced

				decimal temp = 25;

				// Worked example: a 122.88 MHz PFD gives ceil(51.2) = 52, so the band-select clock
				// is 122.88/52 ≈ 2.36 MHz, which stays at or below 2.4 MHz.
				temp = Math.Ceiling(PFDFreq * 1000000 / 2400000); //make sure PFD / vtune divider results in a frequency of <= 2.4MHz

				if ((ADF4356.Checked || ADF5356.Checked || ADF4401.Checked) == true) //except in the case of ADF4356 / 5356
				{
					// These parts use a 1.6 MHz ceiling instead. A 122.88 MHz PFD gives ceil(76.8)
					// = 77.
					temp = Math.Ceiling(PFDFreq * 1000000 / 1600000); //make sure PFD / vtune divider results in a frequency of <= 1.6MHz
				}

				// The value is clamped to 2..255, the range the R9 field at bit 24 takes in this
				// code.
				if (temp > 255)
				{
					temp = 255;
				}
				else if (temp < 2)
				{
					temp = 2;
				}

				VCOBandDivBox.Value = temp;

				// The synth lock timeout is fixed at 12, and the timeout below is sized against
				// it.
				SynthLockTimeoutBox.Value = 12; //this should be 12

				// This targets about 20 µs in total. Worked example: 20e-6 × 122,880,000 / 12 =
				// 204.8, which rounds up to 205, giving 205 × 12 / 122.88 MHz ≈ 20.0 µs.
				temp = Math.Ceiling(0.00002M * PFDFreq * 1000000 / SynthLockTimeoutBox.Value); //calculate timeout by using timoeut = timeout/pfd... doubling it to give a little more stability

				// The value is clamped to 2..1023, which keeps it within the 10 bits between bit
				// 14 and the band divider field at bit 24.
				if (temp > 1023)      //to be in bounds we now have to bound them
				{
					temp = 1023;
				}
				else if (temp < 2)
				{
					temp = 2;
				}

				TimeoutBox.Value = temp;

				// The ALC timeout is fixed at 30 whenever autoset is on.
				ALCTimeoutBox.Value = 30;
			}
			else
			{
				CalibrationPanel.Enabled = true; //allow manual editing of the calibration boxes
			}

			// One band-select step takes 16 band-select clocks, in seconds. Worked example: 16 ×
			// 52 / 122.88e6 ≈ 6.77 µs.
			timeperVCOBandCalStep = Math.Round((16 * VCOBandDivBox.Value) / (PFDFreq * 1000000), 12, MidpointRounding.AwayFromZero); //time per VCO band cal step (16 clock cycles), 200 kHz max for ADF4355!

			timeforVCOBandCalDecision = timeperVCOBandCalStep * 11; //time for VCO band cal decision, 11 clock cycles

			// Worked example: 30 × 205 / 122.88e6 ≈ 50.05 µs for each ALC step, so the default
			// family total below is × 55, about 2.75 ms.
			ALCtimeperCalStep = Math.Round((ALCTimeoutBox.Value * TimeoutBox.Value) / (PFDFreq * 1000000), 12, MidpointRounding.AwayFromZero);

			ALCtime = (ALCtimeperCalStep) * 11 * 5; // assuming keeping tvco = 11 clock cycles (not programmable)

			if ((ADF4356.Checked || ADF5356.Checked || ADF4401.Checked) == true) //except in the case of ADF4356 / 5356
			{
				// These parts use 6 × 5 steps instead of 11 × 5.
				ALCtime = (ALCtimeperCalStep) * 6 * 5;
			}

			if (ADF4355_3.Checked)
			{
				// The ADF4355-3 path leaves ALC time out of the total. Its R9 ALC field is also
				// fixed at 31 below.
				ALCtime = 0; //reset ALC if its ADF4355-3
			}


			// The parts are summed in seconds and then scaled to µs. synth_timeout is taken as it
			// stands; it is not updated in this method.
			TotalCalTime = synth_timeout + timeforVCOBandCalDecision + ALCtime;
			TotalCalTime *= 1000000;

			TotalCalTimeLabel.Text = Math.Round(TotalCalTime, 3, MidpointRounding.AwayFromZero) + " µs";

			if (calculationsDisplayed == true)
				CalculationsToolTip.Show("VCO Band Division: " + PFDFreq.ToString("0.###") + " MHz / (" + VCOBandDivBox.Value + " × 16) = " + Math.Round((PFDFreq * 1000) / 16 / VCOBandDivBox.Value, 3, MidpointRounding.AwayFromZero).ToString() + " kHz" +
				"\r\n\r\n" +
				"Synth Lock Timeout: (" + TimeoutBox.Value + " × " + SynthLockTimeoutBox.Value + ") / " + PFDFreq.ToString("0.###") + " MHz = " + Math.Round((TimeoutBox.Value * SynthLockTimeoutBox.Value) / PFDFreq, 3, MidpointRounding.AwayFromZero).ToString() + " µs" +
				"\r\n\r\n" +
				"Auto Level Calibration Timeout: (" + TimeoutBox.Value + " × " + ALCTimeoutBox.Value + ") / " + PFDFreq.ToString("0.###") + " MHz = " + Math.Round((TimeoutBox.Value * ALCTimeoutBox.Value) / PFDFreq, 3, MidpointRounding.AwayFromZero).ToString() + " µs", BlankLabel);

			// PhaseResyncTimerBox counts PFD cycles, and dividing by a PFD in MHz gives µs
			// directly.
			PhaseResyncTimeLabel.Text = Math.Round(PhaseResyncTimerBox.Value / PFDFreq, 3, MidpointRounding.AwayFromZero) + " µs";

			//
			//Build register values from UI sections
			//
			//ADF4355 specific registers
			//

			if (ADF4355_1U4.Checked || ADF4355_2U4.Checked || ADF4355.Checked) //ADF4355 specific registers
			{

				//BUILD ADF4355 specific registers
				Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + (((int)INT & 0xFFFF) * Math.Pow(2, 4)) + 0); //R0 holds INT.
				// Every register word below is built the same way. The low 4 bits hold the
				// register address 0..13, and each field is added at its bit position as a power
				// of two. Fields are not masked, so a value wider than its slot spills into the
				// next field.
				Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + (((int)FRAC1 & 0xFFFFFF) * Math.Pow(2, 4)) + 1); //R1 hold the fractional part of prescaler divideby, the mant_frac[24:0]
				// FRAC2 and MOD2 are masked to their low 14 bits here. On the chips that also
				// build R13, R13 carries bits 14..27, so the values those blocks handle can be up
				// to 28 bits wide.
				Reg[2] = (uint)(((int)FRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)MOD2 & 0x3FFF) * Math.Pow(2, 4) + 2); //R2 holds mant_mod[13:0] holds MOD2 divider value, and mant_frac[38:25] holds fractional part of prescaler divideby.
				Reg[3] = (uint)(SDLoadResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3); //R3
				// The R counter value is placed at bit 15, and the doubler and divide-by-2 bits at
				// 26 and 25 must match the PFD formula used above.
				Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + (RefDoublerBox.Checked ? 1 : 0) * Math.Pow(2, 26) + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + REFinModeBox.SelectedIndex * Math.Pow(2, 9) + MuxLevelBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4); //R4, completely OK.
				Reg[5] = (uint)(DitherScaleBox.SelectedIndex * Math.Pow(2, 29) + ADF5355U4Dither1Box.SelectedIndex * Math.Pow(2, 28) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + ADF5355U4Dither2Box.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5); //R5, completely OK.
				// The fixed 1 at bit 26 is always set. ExtVCOSelBox occupies bit 25 for this part,
				// while the ADF4356 and ADF4401 blocks put RFoutBSelectBox there instead.
				Reg[6] = (uint)(GatedBleedBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + RFoutBSelectBox.SelectedIndex * Math.Pow(2, 10) + RFoutBEnableBox.SelectedIndex * Math.Pow(2, 9) + RFoutBPowerBox.SelectedIndex * Math.Pow(2, 7) + RFoutAEnableBox.SelectedIndex * Math.Pow(2, 6) + RFoutAPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);

				Reg[7] = (uint)(1 * Math.Pow(2, 28) + LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7); //R7

				// R8 carries a fixed upper constant for this family. Only the Vtune calibration
				// and ALC bits come from the form.
				Reg[8] = (uint)((1060100) * Math.Pow(2, 8) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8); //R8

				// R9 holds the calibration values that were filled in above when autoset is on;
				// the bands are band divider at 24, timeout at 14, ALC at 9 and synth lock at 4.
				Reg[9] = (uint)((double)(VCOBandDivBox.Value) * Math.Pow(2, 24) + (double)(TimeoutBox.Value) * Math.Pow(2, 14) + (double)(ALCTimeoutBox.Value) * Math.Pow(2, 9) + (double)(SynthLockTimeoutBox.Value) * Math.Pow(2, 4) + 9); //R9

				// The 3 at bit 22 is a fixed field for this family. The ADC clock box is rounded
				// to an integer before it is shifted.
				Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 3 * Math.Pow(2, 22) + (double)(Math.Round(ADCClockBox.Value, 0, MidpointRounding.AwayFromZero)) * Math.Pow(2, 6) + ADCConversionBox.SelectedIndex * Math.Pow(2, 5) + ADCEnableBox.SelectedIndex * Math.Pow(2, 4) + 10); //R10

				Reg[11] = (uint)(6 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11); //R11

				// For this family the resync timer sits at bit 16. On the ADF4356, ADF4401 and
				// ADF5356 it sits at bit 12.
				Reg[12] = (uint)((double)(PhaseResyncTimerBox.Value) * Math.Pow(2, 16) + 65 * Math.Pow(2, 4) + 12); //R12

			}

			//
			//ADF4356
			//Reference doubler bit swapped off, differences in ALC Timeout schedule
			//

			if (ADF4356.Checked) //ADF4356
			{

				//BUILD ADF4356 specific registers
				Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + (((int)INT & 0xFFFF) * Math.Pow(2, 4)) + 0); //R0 holds INT.
				Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + (((int)FRAC1 & 0xFFFFFF) * Math.Pow(2, 4)) + 1); //R1 hold the fractional part of prescaler divideby, the mant_frac[24:0]
				Reg[2] = (uint)(((int)FRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)MOD2 & 0x3FFF) * Math.Pow(2, 4) + 2); //R2 holds mant_mod[13:0] holds MOD2 divider value, and mant_frac[38:25] holds fractional part of prescaler divideby.
				Reg[3] = (uint)(SDLoadResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3); //R3
				Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + (RefDoublerBox.Checked ? 1 : 0) * Math.Pow(2, 26) + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + REFinModeBox.SelectedIndex * Math.Pow(2, 9) + MuxLevelBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4); //R4, completely OK.
				Reg[5] = (uint)(DitherScaleBox.SelectedIndex * Math.Pow(2, 29) + ADF5355U4Dither1Box.SelectedIndex * Math.Pow(2, 28) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + ADF5355U4Dither2Box.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5); //R5, completely OK.
				Reg[6] = (uint)(GatedBleedBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + RFoutBSelectBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + 0 * Math.Pow(2, 10) + RFoutBEnableBox.SelectedIndex * Math.Pow(2, 9) + RFoutBPowerBox.SelectedIndex * Math.Pow(2, 7) + RFoutAEnableBox.SelectedIndex * Math.Pow(2, 6) + RFoutAPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);

				Reg[7] = (uint)(0 * Math.Pow(2, 28) + LESELPolarityBox.SelectedIndex * Math.Pow(2, 27) + 1 * Math.Pow(2, 26) + LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7); //R7

				Reg[8] = (uint)((1399141) * Math.Pow(2, 8) + 0 * Math.Pow(2, 7) + 1 * Math.Pow(2, 6) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8); //R8, ADF4356 default

				Reg[9] = (uint)((double)(VCOBandDivBox.Value) * Math.Pow(2, 24) + (double)(TimeoutBox.Value) * Math.Pow(2, 14) + (double)(ALCTimeoutBox.Value) * Math.Pow(2, 9) + (double)(SynthLockTimeoutBox.Value) * Math.Pow(2, 4) + 9); //R9

				Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 3 * Math.Pow(2, 22) + (double)(Math.Round(ADCClockBox.Value, 0, MidpointRounding.AwayFromZero)) * Math.Pow(2, 6) + ADCConversionBox.SelectedIndex * Math.Pow(2, 5) + ADCEnableBox.SelectedIndex * Math.Pow(2, 4) + 10); //R10

				Reg[11] = (uint)(VCOHoldBox.SelectedIndex * Math.Pow(2, 24) + 6 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11); //R11

				Reg[12] = (uint)((double)(PhaseResyncTimerBox.Value) * Math.Pow(2, 12) + (1) * Math.Pow(2, 10) + (1) * Math.Pow(2, 8) + (1) * Math.Pow(2, 7) + (1) * Math.Pow(2, 6) + (1) * Math.Pow(2, 5) + (1) * Math.Pow(2, 4) + 12); //R12, all set to 1 apart from bit 15, force resync to normal value

				// The upper 14 bits of FRAC2 and MOD2 (mask 0xFFFC000, shifted down by 14) go into
				// the same field positions as their lower halves in R2.
				Reg[13] = (uint)((((int)FRAC2 & 0xFFFC000) >> 14) * Math.Pow(2, 18) + (((int)MOD2 & 0xFFFC000) >> 14) * Math.Pow(2, 4) + 13); //R13
			}

			//
			//ADF4401
			//Reference doubler bit swapped off, differences in ALC Timeout schedule, ADF4401 calibration, default Pulsed bleed schedule
			//

			if (ADF4401.Checked) //ADF4401
			{

				//BUILD ADF4401 specific registers
				Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + (((int)INT & 0xFFFF) * Math.Pow(2, 4)) + 0); //R0 holds INT.
				Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + (((int)FRAC1 & 0xFFFFFF) * Math.Pow(2, 4)) + 1); //R1 hold the fractional part of prescaler divideby, the mant_frac[24:0]
				Reg[2] = (uint)(((int)FRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)MOD2 & 0x3FFF) * Math.Pow(2, 4) + 2); //R2 holds mant_mod[13:0] holds MOD2 divider value, and mant_frac[38:25] holds fractional part of prescaler divideby.
				Reg[3] = (uint)(SDLoadResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3); //R3
				Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + (RefDoublerBox.Checked ? 1 : 0) * Math.Pow(2, 26) + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + REFinModeBox.SelectedIndex * Math.Pow(2, 9) + MuxLevelBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4); //R4, completely OK.
				Reg[5] = (uint)(DitherScaleBox.SelectedIndex * Math.Pow(2, 29) + ADF5355U4Dither1Box.SelectedIndex * Math.Pow(2, 28) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + ADF5355U4Dither2Box.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5); //R5, completely OK.
				Reg[6] = (uint)(GatedBleedBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + RFoutBSelectBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + 0 * Math.Pow(2, 10) + RFoutBEnableBox.SelectedIndex * Math.Pow(2, 9) + RFoutBPowerBox.SelectedIndex * Math.Pow(2, 7) + RFoutAEnableBox.SelectedIndex * Math.Pow(2, 6) + RFoutAPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);

				Reg[7] = (uint)(0 * Math.Pow(2, 28) + LESELPolarityBox.SelectedIndex * Math.Pow(2, 27) + 1 * Math.Pow(2, 26) + LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7); //R7

				Reg[8] = (uint)((1399141) * Math.Pow(2, 8) + 0 * Math.Pow(2, 7) + 1 * Math.Pow(2, 6) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8); //R8

				Reg[9] = (uint)((double)(VCOBandDivBox.Value) * Math.Pow(2, 24) + (double)(TimeoutBox.Value) * Math.Pow(2, 14) + (double)(ALCTimeoutBox.Value) * Math.Pow(2, 9) + (double)(SynthLockTimeoutBox.Value) * Math.Pow(2, 4) + 9); //R9

				Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 3 * Math.Pow(2, 22) + (double)(Math.Round(ADCClockBox.Value, 0, MidpointRounding.AwayFromZero)) * Math.Pow(2, 6) + ADCConversionBox.SelectedIndex * Math.Pow(2, 5) + ADCEnableBox.SelectedIndex * Math.Pow(2, 4) + 10); //R10

				Reg[11] = (uint)(VCOHoldBox.SelectedIndex * Math.Pow(2, 24) + 6 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11); //R11

				Reg[12] = (uint)((double)(PhaseResyncTimerBox.Value) * Math.Pow(2, 12) + (1) * Math.Pow(2, 10) + (1) * Math.Pow(2, 8) + (1) * Math.Pow(2, 7) + (1) * Math.Pow(2, 6) + (1) * Math.Pow(2, 5) + (1) * Math.Pow(2, 4) + 12); //R12, all set to 1 apart from bit 15, force resync to normal value

				Reg[13] = (uint)((((int)FRAC2 & 0xFFFC000) >> 14) * Math.Pow(2, 18) + (((int)MOD2 & 0xFFFC000) >> 14) * Math.Pow(2, 4) + 13); //R13
			}

			//
			//ADF5356
			//R6 bit 26 moved, reference doubler bit swapped off, differences in ALC Timeout schedule
			//

			if (ADF5356.Checked) //ADF5356
			{

				//BUILD ADF5356 specific registers
				Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + (((int)INT & 0xFFFF) * Math.Pow(2, 4)) + 0); //R0 holds INT.
				Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + (((int)FRAC1 & 0xFFFFFF) * Math.Pow(2, 4)) + 1); //R1 hold the fractional part of prescaler divideby, the mant_frac[24:0]
				Reg[2] = (uint)(((int)FRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)MOD2 & 0x3FFF) * Math.Pow(2, 4) + 2); //R2 holds mant_mod[13:0] holds MOD2 divider value, and mant_frac[38:25] holds fractional part of prescaler divideby.
				Reg[3] = (uint)(SDLoadResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3); //R3
				Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + (RefDoublerBox.Checked ? 1 : 0) * Math.Pow(2, 26) + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + REFinModeBox.SelectedIndex * Math.Pow(2, 9) + MuxLevelBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4); //R4, completely OK.
				Reg[5] = (uint)(DitherScaleBox.SelectedIndex * Math.Pow(2, 29) + ADF5355U4Dither1Box.SelectedIndex * Math.Pow(2, 28) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + ADF5355U4Dither2Box.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5); //R5, completely OK.
				// This part has fixed zeros at bits 25 and 7, and RFoutBSelectBox is placed at bit
				// 10 instead of 25.
				Reg[6] = (uint)(GatedBleedBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + 0 * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + RFoutBSelectBox.SelectedIndex * Math.Pow(2, 10) + 0 * Math.Pow(2, 10) + RFoutBEnableBox.SelectedIndex * Math.Pow(2, 9) + 0 * Math.Pow(2, 7) + RFoutAEnableBox.SelectedIndex * Math.Pow(2, 6) + RFoutAPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);

				Reg[7] = (uint)(0 * Math.Pow(2, 28) + LESELPolarityBox.SelectedIndex * Math.Pow(2, 27) + 1 * Math.Pow(2, 26) + LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7); //R7

				Reg[8] = (uint)((1399141) * Math.Pow(2, 8) + 0 * Math.Pow(2, 7) + 1 * Math.Pow(2, 6) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8); //R8, ADF4356 default

				Reg[9] = (uint)((double)(VCOBandDivBox.Value) * Math.Pow(2, 24) + (double)(TimeoutBox.Value) * Math.Pow(2, 14) + (double)(ALCTimeoutBox.Value) * Math.Pow(2, 9) + (double)(SynthLockTimeoutBox.Value) * Math.Pow(2, 4) + 9); //R9

				Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 3 * Math.Pow(2, 22) + (double)(Math.Round(ADCClockBox.Value, 0, MidpointRounding.AwayFromZero)) * Math.Pow(2, 6) + ADCConversionBox.SelectedIndex * Math.Pow(2, 5) + ADCEnableBox.SelectedIndex * Math.Pow(2, 4) + 10); //R10

				Reg[11] = (uint)(VCOHoldBox.SelectedIndex * Math.Pow(2, 24) + 6 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11); //R11

				Reg[12] = (uint)((double)(PhaseResyncTimerBox.Value) * Math.Pow(2, 12) + (1) * Math.Pow(2, 10) + (1) * Math.Pow(2, 8) + (1) * Math.Pow(2, 7) + (1) * Math.Pow(2, 6) + (1) * Math.Pow(2, 5) + (1) * Math.Pow(2, 4) + 12); //R12, all set to 1 apart from bit 15, force resync to normal value

				Reg[13] = (uint)((((int)FRAC2 & 0xFFFC000) >> 14) * Math.Pow(2, 18) + (((int)MOD2 & 0xFFFC000) >> 14) * Math.Pow(2, 4) + 13); //R13
			}

			//
			//ADF5355 specific registers
			//

			if (ADF5355U4.Checked == true) //ADF5355 specific registers
			{

				//BUILD ADF5355 specific registers
				Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + (((int)INT & 0xFFFF) * Math.Pow(2, 4)) + 0); //R0 holds INT.
				Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + (((int)FRAC1 & 0xFFFFFF) * Math.Pow(2, 4)) + 1); //R1 hold the fractional part of prescaler divideby, the mant_frac[24:0]
				Reg[2] = (uint)(((int)FRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)MOD2 & 0x3FFF) * Math.Pow(2, 4) + 2); //R2 holds mant_mod[13:0] holds MOD2 divider value, and mant_frac[38:25] holds fractional part of prescaler divideby.
				Reg[3] = (uint)(SDLoadResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3); //R3
				Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + (RefDoublerBox.Checked ? 1 : 0) * Math.Pow(2, 26) + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + REFinModeBox.SelectedIndex * Math.Pow(2, 9) + MuxLevelBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4); //R4, completely OK.
				Reg[5] = (uint)(DitherScaleBox.SelectedIndex * Math.Pow(2, 29) + ADF5355U4Dither1Box.SelectedIndex * Math.Pow(2, 28) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + ADF5355U4Dither2Box.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5); //R5, completely OK.
				Reg[6] = (uint)(GatedBleedBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + RFoutBSelectBox.SelectedIndex * Math.Pow(2, 10) + RFoutBEnableBox.SelectedIndex * Math.Pow(2, 9) + RFoutBPowerBox.SelectedIndex * Math.Pow(2, 7) + RFoutAEnableBox.SelectedIndex * Math.Pow(2, 6) + RFoutAPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);

				Reg[7] = (uint)(1 * Math.Pow(2, 28) + LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7); //R7

				Reg[8] = (uint)((1060100) * Math.Pow(2, 8) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8); //R8

				Reg[9] = (uint)((double)(VCOBandDivBox.Value) * Math.Pow(2, 24) + (double)(TimeoutBox.Value) * Math.Pow(2, 14) + (double)(ALCTimeoutBox.Value) * Math.Pow(2, 9) + (double)(SynthLockTimeoutBox.Value) * Math.Pow(2, 4) + 9); //R9

				Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 3 * Math.Pow(2, 22) + (double)(Math.Round(ADCClockBox.Value, 0, MidpointRounding.AwayFromZero)) * Math.Pow(2, 6) + ADCConversionBox.SelectedIndex * Math.Pow(2, 5) + ADCEnableBox.SelectedIndex * Math.Pow(2, 4) + 10); //R10

				Reg[11] = (uint)(6 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11); //R11

				Reg[12] = (uint)((double)(PhaseResyncTimerBox.Value) * Math.Pow(2, 16) + 65 * Math.Pow(2, 4) + 12); //R12
			}

			//
			//ADF4355-3 specific registers
			//

			if (ADF4355_3.Checked == true) //ADF4355-3 specific registers
			{
				//BUILD ADF4355-3 specific registers
				Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + (((int)INT & 0xFFFF) * Math.Pow(2, 4)) + 0); //R0 holds INT.
				Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + (((int)FRAC1 & 0xFFFFFF) * Math.Pow(2, 4)) + 1); //R1 hold the fractional part of prescaler divideby, the mant_frac[24:0]
				Reg[2] = (uint)(((int)FRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)MOD2 & 0x3FFF) * Math.Pow(2, 4) + 2); //R2 holds mant_mod[13:0] holds MOD2 divider value, and mant_frac[38:25] holds fractional part of prescaler divideby.
				Reg[3] = (uint)(SDLoadResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3); //R3
				Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + (RefDoublerBox.Checked ? 1 : 0) * Math.Pow(2, 26) + (RefD2Box.Checked ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + REFinModeBox.SelectedIndex * Math.Pow(2, 9) + MuxLevelBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4); //R4, completely OK.
				Reg[5] = (uint)(PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + BandSelectClockModeBox.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5); //R5
				Reg[6] = (uint)(GatedBleedBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + RFoutBSelectBox.SelectedIndex * Math.Pow(2, 10) + RFoutBEnableBox.SelectedIndex * Math.Pow(2, 9) + RFoutBPowerBox.SelectedIndex * Math.Pow(2, 7) + RFoutAEnableBox.SelectedIndex * Math.Pow(2, 6) + RFoutAPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);

				Reg[7] = (uint)(1 * Math.Pow(2, 28) + 0 * Math.Pow(2, 26) + LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + PDSynthBox.SelectedIndex * Math.Pow(2, 11) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7); //R7
				// This part uses its own R8 constant and sets bit 7.
				Reg[8] = (uint)((1730982) * Math.Pow(2, 8) + 1 * Math.Pow(2, 7) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8); //R8

				// The ALC timeout field is fixed at 31 here, so ALCTimeoutBox has no effect on
				// this part.
				Reg[9] = (uint)((double)(VCOBandDivBox.Value) * Math.Pow(2, 24) + (double)(TimeoutBox.Value) * Math.Pow(2, 14) + 31 * Math.Pow(2, 9) + (double)(SynthLockTimeoutBox.Value) * Math.Pow(2, 4) + 9); //R9

				Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 0 * Math.Pow(2, 22) + (double)(Math.Round(ADCClockBox.Value, 0, MidpointRounding.AwayFromZero)) * Math.Pow(2, 6) + ADCConversionBox.SelectedIndex * Math.Pow(2, 5) + ADCEnableBox.SelectedIndex * Math.Pow(2, 4) + 10); //R10

				Reg[11] = (uint)(1 * Math.Pow(2, 23) + VCOVTuneCalBox.SelectedIndex * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11); //R11
				Reg[12] = (uint)((double)(PhaseResyncTimerBox.Value) * Math.Pow(2, 16) + 80 * Math.Pow(2, 4) + 12); //R12
			}

			// Registers are shown in hex without padding, so leading zero nibbles are dropped.
			R0Box.Text = String.Format("{0:X}", Reg[0]); //R0 has all bits changeable
			R1Box.Text = String.Format("{0:X}", Reg[1]);
			R2Box.Text = String.Format("{0:X}", Reg[2]);
			R3Box.Text = String.Format("{0:X}", Reg[3]);
			R4Box.Text = String.Format("{0:X}", Reg[4]);
			R5Box.Text = String.Format("{0:X}", Reg[5]);
			R6Box.Text = String.Format("{0:X}", Reg[6]);
			R7Box.Text = String.Format("{0:X}", Reg[7]);
			R8Box.Text = String.Format("{0:X}", Reg[8]);
			R9Box.Text = String.Format("{0:X}", Reg[9]);
			R10Box.Text = String.Format("{0:X}", Reg[10]);
			R11Box.Text = String.Format("{0:X}", Reg[11]);
			R12Box.Text = String.Format("{0:X}", Reg[12]);
			// Reg[13] is only assigned by the ADF4356, ADF4401 and ADF5356 blocks. With the other
			// chips it keeps whatever value it already had.
			R13Box.Text = String.Format("{0:X}", Reg[13]);

			//
			//Colour the registers that have changed since last clicked
			//

			if (Reg[0] != Rprevious[0])
				R0Box.BackColor = Color.LightGreen;
			// Highlighting is only turned on here and is never cleared in this method, so a
			// register stays green until it is reset elsewhere.
			if (Reg[1] != Rprevious[1])
				R1Box.BackColor = Color.LightGreen;
			if (Reg[2] != Rprevious[2])
				R2Box.BackColor = Color.LightGreen;
			if (Reg[3] != Rprevious[3])
				R3Box.BackColor = Color.LightGreen;
			if (Reg[4] != Rprevious[4])
				R4Box.BackColor = Color.LightGreen;
			if (Reg[5] != Rprevious[5])
				R5Box.BackColor = Color.LightGreen;
			if (Reg[6] != Rprevious[6])
				R6Box.BackColor = Color.LightGreen;
			if (Reg[7] != Rprevious[7])
				R7Box.BackColor = Color.LightGreen;
			if (Reg[8] != Rprevious[8])
				R8Box.BackColor = Color.LightGreen;
			if (Reg[9] != Rprevious[9])
				R9Box.BackColor = Color.LightGreen;
			if (Reg[10] != Rprevious[10])
				R10Box.BackColor = Color.LightGreen;
			if (Reg[11] != Rprevious[11])
				R11Box.BackColor = Color.LightGreen;
			if (Reg[12] != Rprevious[12])
				R12Box.BackColor = Color.LightGreen;
			if (Reg[13] != Rprevious[13])
				R13Box.BackColor = Color.LightGreen;
			//Colour R0 on a charge pump current change even if values didn't change so we know something did
			if (icpIndex != icpIndex_prev)
				R0Box.BackColor = Color.LightGreen;

			// These run after the registers are built, because they read the freshly computed
			// dividers and boxes.
			UpdateVCOChannelSpacing();

			UpdateVCOOutputFrequencyBox();

			TCMORefFreqBox.Text = RefFreqBox.Value.ToString(); //to allow all TCMO boxes to conveniently be autoupdated

			// Calculate bleed current if enabled, auto set bleed current
			int bleedValue;
			// The starting value of 4 stays in place whenever no formula below assigns a value,
			// for example on the ADF4356, ADF5356 and ADF4401 when the PFD is above 100 MHz.
			bleedValue = 4;
			if (BleedAutosetBox.Checked)
			{
				// An empty charge pump text would make Convert.ToDecimal throw, so the calculation
				// is skipped and the box keeps its value.
				if (ChargePumpCurrentBox.Text != "")
				{
					try
					{
						if (!ADF4155.Checked)
						{

						if ((!ADF4355_3.Checked && !ADF4356.Checked && !ADF5356.Checked && !ADF4401.Checked) == true)
						{
							// The result is measured in 3.75 µA steps. Worked example: 0.9 mA
							// charge pump current and N = 28.48 give 4 × 0.9 / 28.48 / 0.00375 ≈
							// 33.7, and Convert.ToInt16 rounds that to 34.
							bleedValue = Convert.ToInt16((4 * Convert.ToDecimal(ChargePumpCurrentBox.Text) / N) / 0.00375M);
						}
						else if ((ADF4356.Checked || ADF5356.Checked || ADF4401.Checked) == true)
						{
							// Above 100 MHz these parts get no bleed calculation. Only the warning
							// icon follows the negative bleed setting.
							if (PFDFreq > 100)
							{
								if (NegativeBleedOnOffBox.SelectedIndex == 1)
								{
									BleedWarningIcon2.Visible = true;
								}
								else
								{
									BleedWarningIcon2.Visible = false;
								}
							}
							else //for usind the equation in the datasheet
							{
								// Worked example: a 61.44 MHz PFD with a 0.9 mA charge pump gives
								// 24 × 1 × 0.9 / 0.9 = 24.
								decimal Bleed_Current_uA = (PFDFreq) / 61.44M;
								Bleed_Current_uA = 24 * Bleed_Current_uA;
								Bleed_Current_uA = Convert.ToDecimal(ChargePumpCurrentBox.Text) / 0.9M * Bleed_Current_uA;
								bleedValue = Convert.ToInt16(Math.Round(Bleed_Current_uA, MidpointRounding.AwayFromZero));
							}
						}
						else
						{
							// This branch is reached only by the ADF4355-3. Its charge pump
							// current comes from the index as (index + 1) × 0.3 mA.
							if (PFDFreq <= 80)
							{
								// Worked example: a 61.44 MHz PFD at index 2 gives floor(39 × 1) ×
								// 0.9 / 0.9 = 39.
								decimal Bleed_Current_uA = PFDFreq / 61.44M;
								Bleed_Current_uA = 39 * Bleed_Current_uA;
								Bleed_Current_uA = Math.Floor(Bleed_Current_uA);
								Bleed_Current_uA = Bleed_Current_uA * ((ChargePumpCurrentBox.SelectedIndex + 1) * 0.3M) / 0.9M;
								bleedValue = Convert.ToInt16(Math.Round(Bleed_Current_uA, MidpointRounding.AwayFromZero));
							}
							else
							{
								// Above 80 MHz the bleed current is a fixed 42 scaled by the
								// charge pump. Index 2 gives floor(42 × 0.9 / 0.9) = 42.
								bleedValue = Convert.ToInt16(Math.Round((Math.Floor(((ChargePumpCurrentBox.SelectedIndex + 1) * 0.3M) / 0.9M * 42)), MidpointRounding.AwayFromZero)); //42 uA
							}
						}
					}
					else
					{
						// On the ADF4155 each step is 4 µA. Worked example: 0.9 mA with N = 28.48
						// gives 6 × 0.9 / 28.48 / 0.004 ≈ 47.4, which becomes 47.
						bleedValue = Convert.ToInt16((6.0M * Convert.ToDecimal(ChargePumpCurrentBox.Text) / N) / 0.004M);
					}



						// Values are capped at 255 before they reach the box. A failed conversion
						// or an out-of-range box value is swallowed by the empty catch, and the
						// previous box value stays.
						bleedValue = (bleedValue > 255) ? 255 : bleedValue;
						BleedCurrentBox.Value = bleedValue;
					}
					catch { }
				}
				// In autoset mode the bleed box becomes display-only.
				BleedCurrentBox.Enabled = false;
			}
			else
			{
				BleedCurrentBox.Enabled = true;
			}

			// Calculate and auto set ADC clock prescaler if enabled
			if (ADCClockAutosetBox.Checked)
			{
				//If the check box checked is true
				if (PFDFreq > 0 && PFDFreq < PFDMax)
				{
					//and the PFD frequency is non zero and not more than 200Mhz
					int ADCClkDiv;
					//Creates a temporary varaible
					ADCClkDiv = (int)Math.Ceiling(((PFDFreq * 1000000) / 100000 - 2) / 4);
					//Sets the temporay variable to the nearest highest ADC value for the PFD freq
					ADCClkDiv = (ADCClkDiv > 255) ? 255 : ADCClkDiv;
					// Worked example: a 61.44 MHz PFD gives ceil((614.4 − 2) / 4) = 154, and 61.44
					// MHz / (154 × 4 + 2) ≈ 99.4 kHz, which stays at or below 100 kHz. A 122.88
					// MHz PFD gives 307, which is capped to 255. Outside 0–200 MHz the box keeps
					// its old value.
					ADCClockBox.Value = ADCClkDiv;
					//the the temporary varible
				}
				ADCClockBox.Enabled = false;
				//sets the free edit of the ADC Clock to false so that the user cannot modify it
			}
			else
			{
				ADCClockBox.Enabled = true;
			}
			// This uses the same clock formula the autoset inverts, PFD / (4 × value + 2). The
			// result is shown in kHz because the PFD is in MHz and is multiplied by 1000.
			ADCClockFrequencyLabel.Text = Math.Round(PFDFreq * 1000 / ((ADCClockBox.Value * 4) + 2), 3, MidpointRounding.AwayFromZero) + " kHz";

			if (!ADF4155.Checked)
			{
				// One bleed step is 3.75 µA here, matching the divisor used in the bleed formula,
				// so 34 steps shows as 127.5 µA.
				TotalBleedLabel.Text = "= " + ((double)BleedCurrentBox.Value * 3.75) + " µA";
			}
			else
			{
				// On the ADF4155 one step is 4 µA, matching its 0.004 divisor.
				TotalBleedLabel.Text = "= " + ((double)BleedCurrentBox.Value * 4) + " µA";
			}

			//
			// Update muxout equation label
			//
			if (MuxoutBox.SelectedIndex != 7)
			{
				MuxoutTestmodesLabel.Visible = true;
			}
			else
			{
				MuxoutTestmodesLabel.Visible = false;
			}

			// The checks run after every box and register has its final value, so they see the
			// same state that will be written.
			Limit_Check();

			WarningsCheck();

			if (Autowrite.Checked)
			{
				// Writing is the last step, so the board receives the registers that are shown,
				// including any bleed and ADC values set just above.
				WriteAllButton.PerformClick();
			}
		}
    }
}
