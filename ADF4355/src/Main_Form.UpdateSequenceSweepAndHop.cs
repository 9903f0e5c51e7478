/*
 * Programs the device's registers for a new VCO frequency in device-specific orders. It also runs
 * sweep and hop loops that repeatedly set VCOFreqBox, call BuildRegisters and write the registers,
 * and holds small SDP and settings-saving helpers. All of it runs inside click handlers on the UI
 * thread: the sweep and hop loops call Application.DoEvents, so the Stop handlers run nested
 * inside them and end the loops by clearing the shared SweepActive and HopActive flags. After each
 * sweep step the code can drive a spectrum analyzer through vsession and append one CSV row per
 * point to resultsFile. Several steps briefly change form boxes such as RcounterBox, AutocalBox
 * and CounterResetBox so the next register writes carry different settings, then set them back.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using PluginInterface;
using sdpApi1;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        #region Events
        #region Write Frequency Update Sequence button
        /// <summary>
        /// Chooses one of three register write orders by device checkbox, then by PFDFreq with 75
        /// as the split. At or below 75 it mostly calls the per-register write handlers. Above 75
        /// it first programs the chip with the R counter doubled, so Fpfd is halved while
        /// autocalibration is enabled, then restores the R counter and writes again with
        /// autocalibration disabled. Example: RcounterBox 3 becomes 6 for the first pass and 3
        /// again for the second.
        /// </summary>
        private void WriteFrequencyUpdateSequenceButton_Click(object sender, System.EventArgs e)
        {
            // ADF4355_3 is tested first, so it decides the sequence even if another device box is
            // also checked.
            if (ADF4355_3.Checked) //ADF4355-3 sequence.
            {
                // In the first two branches R10 is the first register written; the last branch
                // writes R13 ahead of it.
                if (PFDFreq <= 75)
                {
                    WriteR10Button_Click(null, null);
                    // R6 is rewritten only when none of ADF4356, ADF5356 and ADF4401 is checked.
                    if (ADF4356.Checked == false && ADF5356.Checked == false && ADF4401.Checked == false)
                    {
                        log("Writing to R6 as optimum negative bleed current changes with N value.");
                        WriteR6Button_Click(null, null);
                    }
                    WriteR2Button_Click(null, null);
                    WriteR1Button_Click(null, null);
                    // The wait is 16 ADC clock cycles, with the label's first word read as the
                    // clock in kHz. A label starting with 100 gives 16 / 100000 s = 160 µs,
                    // rounded up by Math.Ceiling. The time is only logged; nothing here pauses
                    // between the R1 and R0 writes.
                    log("Wait " + Math.Ceiling(16.0 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000.0) * 1000000.0).ToString() + " µs for ADC settling. "); //Allow settling time for ADC when using autocal. Counter is 16 clock cycles.
                    WriteR0Button_Click(null, null);
                }
                else
                {
                    // Above 75 this branch goes straight to the halved-rate pass, without an R6
                    // write.
                    WriteR10Button_Click(null, null);
                    // Doubling the R divider halves Fpfd for the calibration pass. Reg[4], Reg[2]
                    // and Reg[1] are then sent with WriteToDevice straight after the box change,
                    // with no BuildRegisters call in this method.
                    RcounterBox.Value = 2 * RcounterBox.Value;
                    log("Writing R4 (with R divider set for halved Fpfd)...");
                    WriteToDevice(Reg[4]);
                    log("Writing R2 (for halved Fpfd)...");
                    WriteToDevice(Reg[2]);
                    log("Writing R1 (for halved Fpfd)...");
                    WriteToDevice(Reg[1]);
                    log("Wait " + Math.Ceiling(16.0 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000.0) * 1000000.0).ToString() + " µs for ADC settling. "); //Allow settling time for ADC when using autocal. Counter is 16 clock cycles.
                    // Index 1 matches the "autocal enabled" log text. R0 is written last in the
                    // pass, after the halved-rate R4, R2 and R1.
                    AutocalBox.SelectedIndex = 1;
                    log("Writing R0 (autocal enabled)...");
                    WriteToDevice(Reg[0]);

                    // Decimal halving restores the doubled value exactly, e.g. 6 back to 3, so the
                    // second pass writes R4, R2 and R1 for the requested Fpfd.
                    RcounterBox.Value = RcounterBox.Value / 2;
                    log("Writing R4 (with R divider set for desired Fpfd)...");
                    WriteToDevice(Reg[4]);
                    log("Writing R2 (for desired Fpfd)...");
                    WriteToDevice(Reg[2]);
                    log("Writing R1 (for desired Fpfd)...");
                    WriteToDevice(Reg[1]);
                    // AutocalBox is left at index 0 when the method returns, so a later R0 write
                    // from the form also carries the disabled setting until the box is changed.
                    AutocalBox.SelectedIndex = 0;
                    log("Writing R0 (autocal disabled)...");
                    WriteToDevice(Reg[0]);
                }
            }
            else if (this.ADF4355.Checked || ADF4355_2U4.Checked || ADF5355U4.Checked) //ADF4355 sequence.
            {
                if (PFDFreq <= 75)
                {
                    WriteR10Button_Click(null, null);
                    if(ADF4356.Checked == false && ADF5356.Checked == false && ADF4401.Checked == false)
                    {
                        log("Writing to R6 as optimum negative bleed current changes with N value.");
                        WriteR6Button_Click(null, null);
                    }
                    // Counter reset is enabled before R2, R1 and the first R0 go out and released
                    // before the final R0. This is the same order the sweep loop's custom write
                    // sequence uses.
                    CounterResetBox.SelectedIndex = 1;
                    log("Writing R4 (counter reset enabled)...");
                    WriteToDevice(Reg[4]);
                    WriteR2Button_Click(null, null);
                    WriteR1Button_Click(null, null);
                    // R0 goes out once with autocal disabled while counter reset is held, and
                    // again at the end with autocal enabled, after the reset is released and the
                    // ADC wait is logged. AutocalBox is left at index 1 on this path.
                    AutocalBox.SelectedIndex = 0;
                    log("Writing R0 (autocalibration disabled)...");
                    WriteToDevice(Reg[0]);
                    CounterResetBox.SelectedIndex = 0;
                    log("Writing R4 (counter reset disabled)...");
                    WriteToDevice(Reg[4]);
                    log("Wait " + Math.Ceiling(16.0 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000.0) * 1000000.0).ToString() + " µs for ADC settling. "); //Allow settling time for ADC when using autocal. Counter is 16 clock cycles.
                    AutocalBox.SelectedIndex = 1;
                    log("Writing R0 (autocalibration enabled)...");
                    WriteToDevice(Reg[0]);
                }
                else
                {
                    // Unlike the path above, this one writes R6 without checking the ADF4356,
                    // ADF5356 and ADF4401 boxes.
                    WriteR10Button_Click(null, null);
                    log("Writing to R6 as optimum negative bleed current changes with N value.");
                    WriteR6Button_Click(null, null);
                    CounterResetBox.SelectedIndex = 1;
                    log("Writing R4 (counter reset enabled)...");
                    WriteToDevice(Reg[4]);
                    // RcounterBox is doubled after R4 has been written with counter reset enabled,
                    // so that first R4 write still carries the undoubled R divider. The doubled
                    // value reaches R4 only in the counter-reset-disabled write that follows.
                    RcounterBox.Value = 2 * RcounterBox.Value;
                    log("Writing R2 (for halved Fpfd)...");
                    WriteToDevice(Reg[2]);
                    log("Writing R1 (for halved Fpfd)...");
                    WriteToDevice(Reg[1]);
                    AutocalBox.SelectedIndex = 0;
                    log("Writing R0 (autocalibration disabled)...");
                    WriteToDevice(Reg[0]);
                    CounterResetBox.SelectedIndex = 0;
                    log("Writing R4 (counter reset disabled)...");
                    WriteToDevice(Reg[4]);
                    log("Wait " + Math.Ceiling(16.0 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000.0) * 1000000.0).ToString() + " µs for ADC settling. "); //Allow settling time for ADC when using autocal. Counter is 16 clock cycles.
                    AutocalBox.SelectedIndex = 1;
                    log("Writing R0 (autocalibration enabled)...");
                    WriteToDevice(Reg[0]);

                    // In the second pass at the requested Fpfd, counter reset stays disabled from
                    // above. R0 ends with autocal disabled, leaving AutocalBox at index 0.
                    RcounterBox.Value = RcounterBox.Value / 2;
                    log("Writing R4 (with R divider set for desired Fpfd)...");
                    WriteToDevice(Reg[4]);
                    log("Writing R2 (for desired Fpfd)...");
                    WriteToDevice(Reg[2]);
                    log("Writing R1 (for desired Fpfd)...");
                    WriteToDevice(Reg[1]);
                    AutocalBox.SelectedIndex = 0;
                    log("Writing R0 (autocalibration disabled)...");
                    WriteToDevice(Reg[0]);
                }
            }
            else //ADF4356 sequence.
            {
                // Every case not matched by the two tests above lands here. At or below 75, R13
                // and R10 are followed by R2, R1 and R0, with R0 using whatever AutocalBox
                // currently holds.
                if (PFDFreq <= 75)
                {
                    // This is the only branch that writes R13; both of its paths write it first.
                    WriteR13Button_Click(null, null);
                    WriteR10Button_Click(null, null);
                    WriteR2Button_Click(null, null);
                    WriteR1Button_Click(null, null);
                    WriteR0Button_Click(null, null);
                }
                else
                {
                    WriteR13Button_Click(null, null);
                    WriteR10Button_Click(null, null);
                    log("Writing to R6 as optimum negative bleed current changes with N value.");
                    WriteR6Button_Click(null, null);
                    // From here the halved-rate pass matches the ADF4355_3 one, without any
                    // counter-reset writes.
                    RcounterBox.Value = 2 * RcounterBox.Value;
                    log("Writing R4 (with R divider set for halved Fpfd)...");
                    WriteToDevice(Reg[4]);
                    log("Writing R2 (for halved Fpfd)...");
                    WriteToDevice(Reg[2]);
                    log("Writing R1 (for halved Fpfd)...");
                    WriteToDevice(Reg[1]);
                    log("Wait " + Math.Ceiling(16.0 / (Convert.ToDouble(ADCClockFrequencyLabel.Text.Split(' ')[0]) * 1000.0) * 1000000.0).ToString() + " µs for ADC settling. "); //Allow settling time for ADC when using autocal. Counter is 16 clock cycles.
                    AutocalBox.SelectedIndex = 1;
                    log("Writing R0 (autocalibration enabled)...");
                    WriteToDevice(Reg[0]);
                    // R10 is written a second time here, between the halved-rate R0 and the
                    // restoring of the R divider.
                    WriteR10Button_Click(null, null);

                    RcounterBox.Value = RcounterBox.Value / 2;
                    log("Writing R4 (with R divider set for desired Fpfd)...");
                    WriteToDevice(Reg[4]);
                    log("Writing R2 (for desired Fpfd)...");
                    WriteToDevice(Reg[2]);
                    log("Writing R1 (for desired Fpfd)...");
                    WriteToDevice(Reg[1]);
                    AutocalBox.SelectedIndex = 0;
                    log("Writing R0 (autocalibration disabled)...");
                    WriteToDevice(Reg[0]);
                }
            }
        }
        #endregion

        #region Sweep Start button
        /// <summary>
        /// Runs one sweep per pass of the outer do loop and repeats while RepeatSweepBox is checked
        /// and SweepStopButton is still enabled. Each point sets VCOFreqBox, rebuilds and writes
        /// the registers, updates the progress and time display, pumps messages and sleeps
        /// SweepDelay ms. When GPIBforSweep is set, it then measures the carrier and any chosen
        /// offsets and appends a CSV row.
        /// </summary>
        private void SweepStartButton_Click(object sender, EventArgs e)
        {
            do
            {
                // Ends any running hop first. PerformClick raises Click only while the button is
                // enabled, so this does nothing once HopStopButton_Click has disabled Stop Hop.
                HopStopButton.PerformClick();

                SweepStartButton.Enabled = false; //Disable the "Start Sweep" button, so we can't start more than one sweep process at a time.
                SweepStopButton.Enabled = true;
                // SweepStopButton_Click clears SweepActive, and each while loop below tests it
                // before every point.
                SweepActive = true; //Sets the Sweep status to active.

                // The working values are declared inside the do loop, so every repeat re-reads the
                // boxes and picks up any edits made during the previous sweep.
                double SweepStop = 0;
                double SweepStart = 0;
                double SweepSpacing = 0;
                double SweepFreq = 0;
                int SweepDelay = 0;
                int SweepTimeRemainingSec = 0;
                int SweepTimeRemainingMin = 0;
                int SweepTimeRemainingHr = 0;
                int Progress = 0;

                SweepProgress.Value = 0; //Reset the progress bar for a new iteration.

                //Get the end frequency, which is more important, so that it can be checked to be valid before the other frequency is gotten from the text box.
                try
                {
                    // double.Parse uses the current culture, so the decimal separator typed in the
                    // box must match it.
                    SweepStop = double.Parse(SweepStopBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Stop Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepStopBox.Text = "4400";
                    // When a parse fails, start is forced above stop so the ascending loop finds
                    // SweepFreq > SweepStop and writes nothing. The later parse of the start box
                    // can overwrite this value, though.
                    SweepStart = SweepStop + 1;
                }

                //Make sure the stop frequency is below the maximum.
                if (SweepStop > 8000)
                {
                    // The stop frequency is capped at 8000 and the start floored at 1; the clamped
                    // value is also written back to its box.
                    SweepStop = 8000;
                    SweepStopBox.Text = 8000.ToString();
                }

                //Try to get the starting frequency.
                try
                {
                    SweepStart = double.Parse(SweepStartBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Start Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepStartBox.Text = "35";
                    SweepStart = SweepStop + 1;
                }

                //Make sure the start frequency is above the minimum.
                if (SweepStart < 1) 
                {
                    SweepStart = 1;
                    SweepStartBox.Text = 1.ToString();
                }

                //Try to get the spacing value.
                try
                {
                    SweepSpacing = double.Parse(SweepSpacingBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Spacing input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepSpacingBox.Text = "1";
                    // A bad spacing or delay also forces SweepStart above SweepStop. No later
                    // parse overwrites it, so an ascending sweep then writes no points.
                    SweepStart = SweepStop + 1;
                }

                //Try to get the delay value.
                try
                {
                    SweepDelay = int.Parse(SweepDelayBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Delay input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepDelayBox.Text = "500";
                    SweepStart = SweepStop + 1;
                }

                SweepFreq = SweepStart; //Tell the software where to start the frequency.

                // Green marks a running sweep; SweepStopButton_Click restores the grey 212, 208,
                // 200.
                SweepCurrent.BackColor = Color.GreenYellow;
                SweepStopButton.BackColor = Color.GreenYellow;

                // GPIBforSweep gates both this header and the per-point measurement; without it
                // the sweep only writes registers.
                if (GPIBforSweep)
                {
                    // The header is written inside the do loop, so each repeat appends another
                    // header row to resultsFile. Its columns follow the same offset checkboxes
                    // that decide which values each data row carries, and every field, the last
                    // included, is followed by a comma.
                    StreamWriter LogFile = new StreamWriter(resultsFile, true);
                    LogFile.Write("Carrier Frequency (MHz)");
                    LogFile.Write(",");
                    LogFile.Write("Carrier Power (dBm)");
                    LogFile.Write(",");
                    //Only write the header with the included columns.
                    if (SweepPowerOffsetACheckBox.Checked)
                    {
                        LogFile.Write(SweepPowerOffsetABox.Value.ToString() + " MHz Offset");
                        LogFile.Write(",");
                    }
                    if (SweepPowerOffsetBCheckBox.Checked)
                    {
                        LogFile.Write(SweepPowerOffsetBBox.Value.ToString() + " MHz Offset");
                        LogFile.Write(",");
                    }
                    if (SweepPowerOffsetCCheckBox.Checked)
                    {
                        LogFile.Write(SweepPowerOffsetCBox.Value.ToString() + " MHz Offset");
                        LogFile.Write(",");
                    }
                    LogFile.Write("\r\n");
                    LogFile.Close();


                    // The analyzer is put into spectrum mode once per repeat, using the first
                    // command set when RSButtonBox is checked and the SP1 set otherwise. vsession
                    // is used without a null check, so it has to be open whenever GPIBforSweep is
                    // set.
                    log("Switching to spectrum analyzer mode.");
                    if (RSButtonBox.Checked)
                    {
                        vsession.WriteString("INST:SEL SAN");
                        vsession.WriteString("INST:NSEL 1");
                    }
                    else
                    {
                        vsession.WriteString(":DISP:SP:STAT 1");
                        vsession.WriteString(":DISP:FP:STAT 0");
                        vsession.WriteString(":DISP:TR:STAT 0");
                        vsession.WriteString(":DISP:BB:STAT 0");
                        vsession.WriteString(":DISP:AM:STAT 0");
                        vsession.WriteString(":DISP:PN:STAT 0");
                        vsession.WriteString("TRIG:MODE SP1");//set up spectrum analyzer module1
                        vsession.WriteString("TRIG:AVER ON");
                        vsession.WriteString("TRIG:SOPC ON");
                        vsession.WriteString("INIT:SP:CONT ON");
                    }
                }


                // Direction comes from the box texts, which by now hold any clamped or default
                // values. Equal start and stop take the descending branch, which writes that
                // single frequency once and reports 100%.
                if (Convert.ToDecimal(SweepStartBox.Text) < Convert.ToDecimal(SweepStopBox.Text))
                {
                    while (SweepFreq <= SweepStop & SweepActive)
                    {
                        // Each point sets VCOFreqBox and then calls BuildRegisters before any
                        // write handler runs.
                        VCOFreqBox.Value = (decimal)SweepFreq; //Set the VCO frequency.

                        BuildRegisters();

                        // Without the custom box, WriteAllButton.PerformClick writes every
                        // register at each point. With it, the full write happens at the first
                        // point, followed by the shorter counter-reset sequence, and later points
                        // use only the short sequence.
                        if (!SweepCustomWriteSequenceBox.Checked)
                        {
                            WriteAllButton.PerformClick();
                        }
                        else
                        {
                            // SweepFreq == SweepStart is an exact double test. It holds on the
                            // first point because SweepFreq is copied from SweepStart, and again
                            // later only if SweepFreq returns to exactly that value.
                            if (SweepFreq == SweepStart)
                            {
                                WriteAllButton_Click(null, null);
                            }

                            // Same order as the ADF4355 path of
                            // WriteFrequencyUpdateSequenceButton_Click at PFDFreq of 75 or below,
                            // but through the per-register handlers and without the R6 write or
                            // the ADC wait message. Each DoEvents after a box change lets pending
                            // window messages, including a Stop click, run before the next write.
                            WriteR10Button_Click(null, null);
                            CounterResetBox.SelectedIndex = 1;
                            Application.DoEvents();
                            WriteR4Button_Click(null, null);
                            WriteR2Button_Click(null, null);
                            WriteR1Button_Click(null, null);
                            AutocalBox.SelectedIndex = 0;
                            Application.DoEvents();
                            WriteR0Button_Click(null, null);
                            CounterResetBox.SelectedIndex = 0;
                            Application.DoEvents();
                            WriteR4Button_Click(null, null);
                            AutocalBox.SelectedIndex = 1;
                            Application.DoEvents();
                            WriteR0Button_Click(null, null);
                        }

                        // The label shows the frequency just written, before SweepFreq is stepped.
                        SweepCurrent.Text = SweepFreq.ToString("0.000");
                        SweepFreq = SweepFreq + SweepSpacing;
                        
                        // Progress is the fraction of the range covered after stepping. Example:
                        // start 100, stop 200, step 10, first point gives SweepFreq=110 and 10%.
                        // It is capped at 100 because the last step can pass the stop frequency.
                        // A sweep from a frequency to itself is complete after its one point.
                        Progress = SweepStop == SweepStart ? 100 : (int)((SweepFreq - SweepStart) / (SweepStop - SweepStart) * 100);
                        Progress = Progress > 100 ? 100 : Progress;
                        SweepProgress.Value = Progress; //Advance the progress bar.
                        SweepPercentage.Text = Progress.ToString() + "%"; //Tell the user the progress as an integer percentage.
                        
                        // Remaining time is remaining steps × (SweepDelay + 15 ms), truncated to
                        // whole seconds, plus one second. Example: stop 200, SweepFreq 110,
                        // spacing 10, delay 500 gives 9 × 515 = 4635 ms, truncated to 4 s, plus 1
                        // = 5 s, shown as 00:00:05. Time spent on measurements is not counted.
                        SweepTimeRemainingSec = (int)(((SweepStop - SweepFreq) / SweepSpacing) * (SweepDelay + 15) / 1000.0) + 1;

                        // The two loops split the seconds into minutes and hours by repeated
                        // subtraction, e.g. 3725 s becomes 1 h 2 min 5 s. Above 24 hours only "1
                        // day+" is shown, while exactly 24 still prints as 24:mm:ss.
                        for (; SweepTimeRemainingSec > 59; SweepTimeRemainingSec = SweepTimeRemainingSec - 60)
                        {
                            SweepTimeRemainingMin = SweepTimeRemainingMin + 1;
                        }
                        for (; SweepTimeRemainingMin > 59; SweepTimeRemainingMin = SweepTimeRemainingMin - 60) //I don't know what happens if this is over 23:59:59; please let me know.
                        {
                            SweepTimeRemainingHr = SweepTimeRemainingHr + 1;
                        }
                        if (SweepTimeRemainingHr > 24)
                        {
                            time_remaining.Text = "1 day+";
                        }
                        else
                        {
                            time_remaining.Text = SweepTimeRemainingHr.ToString("00") + ":" + SweepTimeRemainingMin.ToString("00") + ":" + SweepTimeRemainingSec.ToString("00");
                        }
                        // The counters are cleared for the next point because the loops above add
                        // to them rather than assign.
                        SweepTimeRemainingHr = SweepTimeRemainingMin = SweepTimeRemainingSec = 0;

                        // DoEvents here is where Stop clicks and other input are handled; the
                        // window does not respond during Thread.Sleep.
                        Application.DoEvents();
                        Thread.Sleep(SweepDelay); //Wait the user-selected delay. 

                        // Measurement happens after the settle delay, so the analyzer reads the
                        // frequency written at the start of this point.
                        if (GPIBforSweep)
                        {
                            double SAMPeak = 0;
                            double SAMFreq = 0;
                            double SAPeakA = 0;
                            double SAPeakB = 0;
                            double SAPeakC = 0;

                            if (RSButtonBox.Checked)
                            {
                                // SweepFreq has already been stepped, so subtracting SweepSpacing
                                // gives back the frequency just programmed. CarrierOffsetBox
                                // shifts the analyzer centre away from the VCO setting.
                                vsession.WriteString(":FREQ:CENT " + ((double)CarrierOffsetBox.Value + SweepFreq - SweepSpacing).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV 10 dbm");
                                // Continuous sweeping is switched off and one sweep triggered.
                                // Fixed GPIBdelay pauses separate the trigger, the peak search and
                                // the read, and no completion status is queried.
                                vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                // The marker reply is parsed with the '.' decimal point that
                                // instruments use. A reply that is not a number throws and ends
                                // the sweep.
                                SAMPeak = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":Calc:Mark:x?");
                                // The marker X reply is in Hz; it is divided by 1,000,000 for the
                                // offset centres and the logged frequency. The default number
                                // styles of double.Parse accept trailing white space such as a
                                // newline.
                                SAMFreq = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                // Continuous sweeping is turned back on so the display keeps
                                // updating between points.
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            else
                            {
                                // This analyzer takes the centre in Hz, so the same MHz value is
                                // multiplied by 1,000,000. The commands then set a 1 MHz span and
                                // a 25 kHz resolution bandwidth, with averaging on.
                                vsession.WriteString(":SENS:SP1:FREQ:CENT " + (((double)CarrierOffsetBox.Value + SweepFreq - SweepSpacing) * 1000000).ToString(CultureInfo.InvariantCulture));
                                vsession.WriteString("SENS:SP1:FREQ:SPAN 1000000");
                                vsession.WriteString("DISP:SP1:TRAC1:Y:SCAL:RLEV 10");
                                vsession.WriteString(":SENS:SP1:BAND:RES 25000");
                                vsession.WriteString(":SENS:SP1:AVER:STAT 1");
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:STAT 1");
                                // A 3.5 s pause follows the averaging and marker setup before the
                                // peak search; averaging and the marker are switched off again
                                // after both reads.
                                GPIBdelay(3500);
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:SEAR:EXEC:MAX");
                                GPIBdelay(500);
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:Y?");
                                GPIBdelay(500);
                                string command_outcome = vsession.ReadString(256); //ex. -0.3786540 = 11 characters unless negative, then 12. Terminated with \n. 
                                command_outcome = command_outcome.Substring(0, command_outcome.Length - 1);
                                SAMPeak = Double.Parse(command_outcome, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture);
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:X?");
                                GPIBdelay(500);
                                command_outcome = vsession.ReadString(256);
                                command_outcome = command_outcome.Substring(0, command_outcome.Length - 1);
                                SAMFreq = Double.Parse(command_outcome, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture);
                                vsession.WriteString(":SENS:SP1:AVER:STAT 0");
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:STAT 0");
                            }

                            // Offset powers are measured only with RSButtonBox checked; otherwise
                            // a checked offset still gets its column in the row, holding 0. Each
                            // offset is centred on the measured carrier (SAMFreq in MHz) plus the
                            // box value, with a -30 dBm reference level.
                            if (SweepPowerOffsetACheckBox.Checked && RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((SAMFreq / 1000000) + (double)SweepPowerOffsetABox.Value).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV -30dBm");
                                // Averaging is off while the trace is set to write mode and turned
                                // back on after 2 s, then the peak is read after another 2 s.
                                vsession.WriteString("AVER:STAT OFF;");
                                vsession.WriteString(":INIT:TRAC:WRIT;");
                                GPIBdelay(2000);
                                vsession.WriteString("AVER:STAT ON;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAPeakA = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            
                            // Same steps as offset A, centred with SweepPowerOffsetBBox.
                            if (SweepPowerOffsetBCheckBox.Checked && RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((SAMFreq / 1000000) + (double)SweepPowerOffsetBBox.Value).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV -30dBm");
                                vsession.WriteString("AVER:STAT OFF;");
                                vsession.WriteString(":INIT:TRAC:WRIT;");
                                GPIBdelay(2000);
                                vsession.WriteString("AVER:STAT ON;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAPeakB = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            
                            // Same steps as offset A, centred with SweepPowerOffsetCBox.
                            if (SweepPowerOffsetCCheckBox.Checked && RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((SAMFreq / 1000000) + (double)SweepPowerOffsetCBox.Value).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV -30dBm");
                                vsession.WriteString("AVER:STAT OFF;");
                                vsession.WriteString(":INIT:TRAC:WRIT;");
                                GPIBdelay(2000);
                                vsession.WriteString("AVER:STAT ON;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAPeakC = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            
                            // The file is reopened in append mode for every point and closed right
                            // after its row, so rows already written stay in the file if a later
                            // point throws.
                            StreamWriter LogFile = new StreamWriter(resultsFile, true);
                            LogFile.Write(SAMFreq / 1000000); //Display the carrier frequency in MHz instead of Hz.
                            LogFile.Write(",");
                            LogFile.Write(SAMPeak);
                            LogFile.Write(",");
                            if (SweepPowerOffsetACheckBox.Checked)
                            {
                                LogFile.Write(SAPeakA);
                                LogFile.Write(",");
                            }
                            if (SweepPowerOffsetBCheckBox.Checked)
                            {
                                LogFile.Write(SAPeakB);
                                LogFile.Write(",");
                            }
                            if (SweepPowerOffsetCCheckBox.Checked)
                            {
                                LogFile.Write(SAPeakC);
                                LogFile.Write(",");
                            }
                            LogFile.Write("\r\n");
                            LogFile.Close();
                        }

                        // Undoing the step repeats the same frequency every point, so the
                        // ascending loop then ends only when SweepActive goes false. The progress
                        // and time shown were already computed from the stepped value.
                        if (SweepDontAddSpacingBox.Checked)
                        {
                            SweepFreq -= SweepSpacing; //Creates a sweep spacing of 0.
                        }
                    }
                }
                else //Sweep from upper to lower frequency.
                {
                    // Descending sweep; the end test is SweepFreq >= SweepStop, with SweepStop as
                    // the lower frequency.
                    while (SweepFreq >= SweepStop & SweepActive)
                    {
                        VCOFreqBox.Value = (decimal)SweepFreq; //Set the VCO frequency.

                        BuildRegisters();

                        // Writing, display and measurement below match the ascending loop; only
                        // the sign of the step and of the centre correction differ.
                        if (!SweepCustomWriteSequenceBox.Checked)
                        {
                            WriteAllButton.PerformClick();
                        }
                        else
                        {
                            if (SweepFreq == SweepStart)
                            {
                                WriteAllButton_Click(null, null);
                            }

                            WriteR10Button_Click(null, null);
                            CounterResetBox.SelectedIndex = 1;
                            Application.DoEvents();
                            WriteR4Button_Click(null, null);
                            WriteR2Button_Click(null, null);
                            WriteR1Button_Click(null, null);
                            AutocalBox.SelectedIndex = 0;
                            Application.DoEvents();
                            WriteR0Button_Click(null, null);
                            CounterResetBox.SelectedIndex = 0;
                            Application.DoEvents();
                            WriteR4Button_Click(null, null);
                            AutocalBox.SelectedIndex = 1;
                            Application.DoEvents();
                            WriteR0Button_Click(null, null);
                        }

                        SweepCurrent.Text = SweepFreq.ToString("0.000");
                        SweepFreq = SweepFreq - SweepSpacing;

                        // With SweepStop below SweepStart both differences are negative, so the
                        // ratio is still positive. Example: start 200, stop 100, step 10; the
                        // first point leaves SweepFreq at 190, and (190 − 200) / (100 − 200) gives
                        // 10%.
                        Progress = SweepStop == SweepStart ? 100 : (int)((SweepFreq - SweepStart) / (SweepStop - SweepStart) * 100);
                        Progress = Progress > 100 ? 100 : Progress;
                        SweepProgress.Value = Progress; //Advance the progress bar.
                        SweepPercentage.Text = Progress.ToString() + "%"; //Tell the user the progress as an integer percentage.
                        
                        // Remaining steps are (SweepFreq − SweepStop) / SweepSpacing here because
                        // SweepFreq is decreasing toward SweepStop.
                        SweepTimeRemainingSec = (int)(((SweepFreq - SweepStop) / SweepSpacing) * (SweepDelay + 15) / 1000.0) + 1;

                        for (; SweepTimeRemainingSec > 59; SweepTimeRemainingSec = SweepTimeRemainingSec - 60)
                        {
                            SweepTimeRemainingMin = SweepTimeRemainingMin + 1;
                        }
                        for (; SweepTimeRemainingMin > 59; SweepTimeRemainingMin = SweepTimeRemainingMin - 60) //I don't know what happens if this is over 23:59:59; please let me know.
                        {
                            SweepTimeRemainingHr = SweepTimeRemainingHr + 1;
                        }
                        if (SweepTimeRemainingHr > 24)
                        {
                            time_remaining.Text = "1 day+";
                        }
                        else
                        {
                            time_remaining.Text = SweepTimeRemainingHr.ToString("00") + ":" + SweepTimeRemainingMin.ToString("00") + ":" + SweepTimeRemainingSec.ToString("00");
                        }
                        SweepTimeRemainingHr = SweepTimeRemainingMin = SweepTimeRemainingSec = 0;

                        Application.DoEvents();
                        Thread.Sleep(SweepDelay); //Wait the user-selected delay. 

                        if (GPIBforSweep)
                        {
                            double SAMPeak = 0;
                            double SAMFreq = 0;
                            double SAPeakA = 0;
                            double SAPeakB = 0;
                            double SAPeakC = 0;

                            // The centre adds SweepSpacing back because SweepFreq has already been
                            // decreased.
                            if (RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((double)CarrierOffsetBox.Value + SweepFreq + SweepSpacing).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV 10 dbm");
                                vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAMPeak = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":Calc:Mark:x?");
                                SAMFreq = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            else
                            {
                                vsession.WriteString(":SENS:SP1:FREQ:CENT " + (((double)CarrierOffsetBox.Value + SweepFreq + SweepSpacing) * 1000000).ToString(CultureInfo.InvariantCulture));
                                vsession.WriteString("SENS:SP1:FREQ:SPAN 1000000");
                                vsession.WriteString("DISP:SP1:TRAC1:Y:SCAL:RLEV 10");
                                vsession.WriteString(":SENS:SP1:BAND:RES 25000");
                                vsession.WriteString(":SENS:SP1:AVER:STAT 1");
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:STAT 1");
                                GPIBdelay(3500);
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:SEAR:EXEC:MAX");
                                GPIBdelay(500);
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:Y?");
                                GPIBdelay(500);
                                string command_outcome = vsession.ReadString(256);
                                command_outcome = command_outcome.Substring(0, command_outcome.Length - 1);
                                SAMPeak = Double.Parse(command_outcome, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture);
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:X?");
                                GPIBdelay(500);
                                command_outcome = vsession.ReadString(256);
                                command_outcome = command_outcome.Substring(0, command_outcome.Length - 1);
                                SAMFreq = Double.Parse(command_outcome, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture);
                                vsession.WriteString(":SENS:SP1:AVER:STAT 0");
                                vsession.WriteString(":CALC:SP1:TRAC1:MARK1:STAT 0");
                            }

                            if (SweepPowerOffsetACheckBox.Checked && RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((SAMFreq / 1000000) + (double)SweepPowerOffsetABox.Value).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV -30dBm");
                                vsession.WriteString("AVER:STAT OFF;");
                                vsession.WriteString(":INIT:TRAC:WRIT;");
                                GPIBdelay(2000);
                                vsession.WriteString("AVER:STAT ON;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAPeakA = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            
                            if (SweepPowerOffsetBCheckBox.Checked && RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((SAMFreq / 1000000) + (double)SweepPowerOffsetBBox.Value).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV -30dBm");
                                vsession.WriteString("AVER:STAT OFF;");
                                vsession.WriteString(":INIT:TRAC:WRIT;");
                                GPIBdelay(2000);
                                vsession.WriteString("AVER:STAT ON;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAPeakB = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            
                            if (SweepPowerOffsetCCheckBox.Checked && RSButtonBox.Checked)
                            {
                                vsession.WriteString(":FREQ:CENT " + ((SAMFreq / 1000000) + (double)SweepPowerOffsetCBox.Value).ToString(CultureInfo.InvariantCulture) + " MHz");
                                vsession.WriteString(":FREQ:SPAN 1MHz");
                                vsession.WriteString("DISP:WIND:TRAC:Y:RLEV -30dBm");
                                vsession.WriteString("AVER:STAT OFF;");
                                vsession.WriteString(":INIT:TRAC:WRIT;");
                                GPIBdelay(2000);
                                vsession.WriteString("AVER:STAT ON;");
                                GPIBdelay(2000);
                                vsession.WriteString(":Calc:Mark:max;:Calc:Mark:y?");
                                GPIBdelay(2000);
                                SAPeakC = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                                vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                            }
                            
                            StreamWriter LogFile = new StreamWriter(resultsFile, true);
                            LogFile.Write(SAMFreq / 1000000); //Display the carrier frequency in MHz instead of Hz.
                            LogFile.Write(",");
                            LogFile.Write(SAMPeak);
                            LogFile.Write(",");
                            if (SweepPowerOffsetACheckBox.Checked)
                            {
                                LogFile.Write(SAPeakA);
                                LogFile.Write(",");
                            }
                            if (SweepPowerOffsetBCheckBox.Checked)
                            {
                                LogFile.Write(SAPeakB);
                                LogFile.Write(",");
                            }
                            if (SweepPowerOffsetCCheckBox.Checked)
                            {
                                LogFile.Write(SAPeakC);
                                LogFile.Write(",");
                            }
                            LogFile.Write("\r\n");
                            LogFile.Close();
                        }

                        // Adding the spacing back keeps the descending sweep at one frequency; it
                        // then ends only when SweepActive is cleared.
                        if (SweepDontAddSpacingBox.Checked)
                        {
                            SweepFreq += SweepSpacing; //Creates a sweep spacing of 0.
                        }
                    }
                }

                Progress = 0;
                SweepFreq = 0;
            } while ((RepeatSweepBox.Checked) && SweepStopButton.Enabled); //Repeat the sweep, if desired, until someone presses "Stop Sweep".
            // Restores the buttons and display after the last repeat. If the user already pressed
            // Stop Sweep, the button is disabled and PerformClick does nothing.
            SweepStopButton.PerformClick();
        }
        #endregion

        #region Sweep Stop button
        /// <summary>
        /// Runs from a user click nested in the sweep loop's DoEvents, or from the ends of
        /// SweepStartButton_Click and HopStartButton_Click. Clearing SweepActive stops the while
        /// loop before its next point, and disabling this button ends the outer do loop.
        /// </summary>
        private void SweepStopButton_Click(object sender, EventArgs e)
        {
            SweepActive = false;
            // The bar is set to 100% even when the sweep is stopped early.
            SweepProgress.Value = 100;
            SweepPercentage.Text = "100%";
            time_remaining.Text = "00:00:00";
            SweepCurrent.BackColor = Color.FromArgb(212, 208, 200);
            SweepStopButton.BackColor = Color.FromArgb(212, 208, 200);

            SweepStopButton.Enabled = false; //Disable the "Stop Sweep" button, so we can't stop more than one sweep process at a time.
            SweepStartButton.Enabled = true;
        }
        #endregion

        #region Hop Start button
        /// <summary>
        /// Alternates the VCO between the two hop frequencies until HopActive is cleared, writing
        /// every register through WriteAllButton at each switch. Parse failures fall back directly
        /// to 1000, 2000 and 500, so unlike the sweep, a bad field does not prevent hopping.
        /// </summary>
        private void HopStartButton_Click(object sender, EventArgs e)
        {
            // Ends any sweep first; while SweepStopButton is disabled this call does nothing.
            SweepStopButton.PerformClick();

            HopStartButton.Enabled = false; //Disable the "Start Hop" button, so we can't start more than one hop at the same time.
            HopStopButton.Enabled = true;

            double HopLow = 0;
            double HopHigh = 0;
            double HopFreq = 0;
            int HopDelay = 0;

            HopCurrent.BackColor = Color.GreenYellow;
            HopStopButton.BackColor = Color.GreenYellow;

            //Get the start frequency.
            try
            {
                HopLow = double.Parse(HopFABox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Start Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                HopFABox.Text = "1000";
                HopLow = 1000;
            }
            //Make sure the start frequency is above the minimum.
            if (HopLow < 1)
            {
                HopLow = 1;
                HopFABox.Text = 1.ToString();
            }

            //Try to get the stop frequency.
            try
            {
                HopHigh = double.Parse(HopFBBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Stop Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                HopFBBox.Text = "2000";
                HopHigh = 2000;
            }

            //Make sure the stop frequency is below the maximum.
            if (HopHigh > 8000)
            {
                HopHigh = 8000;
                HopFBBox.Text = 8000.ToString();
            }

            //Try to get the delay value.
            try
            {
                HopDelay = int.Parse(HopDelayBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Delay input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                HopDelayBox.Text = "500";
                HopDelay = 500;
            }

            // The low frequency is written before the loop, so the loop's first pass switches to
            // the high one.
            HopFreq = HopLow; //Set initial state of flip-flop.
            VCOFreqBox.Value = (decimal)HopFreq;

            BuildRegisters();
            WriteAllButton.PerformClick(); //Program the low frequency into the chip.

            HopCurrent.Text = HopFreq.ToString("0.000"); //Display the current hop frequency.

            HopActive = true; //Tell the software to continue hopping.
            while (HopActive) //HopStopButton click event ends this loop.
            {
                // The exact == test works because HopFreq is only ever assigned HopLow or HopHigh.
                // If both are equal, every pass rewrites the same frequency.
                HopFreq = (HopFreq == HopLow ? HopHigh : HopLow); //Flip-flop between the two frequencies.
                VCOFreqBox.Value = (decimal)HopFreq; //Set the VCO frequency.

                BuildRegisters();
                WriteAllButton.PerformClick(); //Program the new frequency into the chip.

                HopCurrent.Text = HopFreq.ToString("0.000"); //Display the current hop frequency.

                // HopStopButton_Click runs inside this DoEvents; the loop sees the cleared flag at
                // its next test, after the sleep.
                Application.DoEvents();
                Thread.Sleep(HopDelay); //Wait the user-selected delay. 
            }

            //This shouldn't happen, but if HopActive gets set to false by external code instead of HopStopButton.Click event, we want to reset the "Start Hop" and "Stop Hop" buttons.
            HopStopButton.PerformClick();
        }
        #endregion

        #region Hop Stop button
        /// <summary>
        /// Clears HopActive, restores the grey colours and swaps which hop button is enabled.
        /// SweepStartButton_Click also reaches it through PerformClick, which only fires while Stop
        /// Hop is enabled.
        /// </summary>
        private void HopStopButton_Click(object sender, EventArgs e)
        {
            HopActive = false; //This gets polled by the while loop in the HopStartButton.Click event handler.
            HopCurrent.BackColor = Color.FromArgb(212, 208, 200);
            HopStopButton.BackColor = Color.FromArgb(212, 208, 200);

            HopStopButton.Enabled = false; //Disable the "Stop Hop" button, so we can't stop more than one hop at the same time.
            HopStartButton.Enabled = true;

            HopGroupBox.BackColor = Color.FromArgb(212, 208, 200);
        }
        #endregion

        #region SDP
        /// <summary>
        /// Forwards to sdp.configQuiet on sdp.ID1Connector and filters its errors. An SdpApiErrEx
        /// numbered 100023 is swallowed when messageShownToUser is true or when the message text
        /// from character 17 on reads "SDPS: Quiet mode not supported". Every other exception is
        /// rethrown.
        /// </summary>
        private void configQuiet(SdpConnector connector, uint quietParam)
        {
            try
            {
                this.sdp.configQuiet(this.sdp.ID1Connector, quietParam);
            }
            catch (Exception e)
            {
                if (e is SdpApiErrEx && (e as SdpApiErrEx).number == 100023)
                {
                    if (!messageShownToUser && e.Message.Substring(17) != "SDPS: Quiet mode not supported") throw e;
                }
                else
                    throw e;
            }
        }
        /// <summary>
        /// Same error filter as configQuiet, around sdp.configNormal.
        /// </summary>
        private void configNormal(SdpConnector connector, uint quietParam)
        {
            try
            {
                this.sdp.configNormal(this.sdp.ID1Connector, quietParam);
            }
            catch (Exception e)
            {
                if (e is SdpApiErrEx && (e as SdpApiErrEx).number == 100023)
                {
                    if (!messageShownToUser && e.Message.Substring(17) != "SDPS: Quiet mode not supported") throw e;
                }
                else
                    throw e;
            }
        }
        /// <summary>
        /// The LED flash is attempted only when protocol is true and session is not null; otherwise
        /// the click does nothing.
        /// </summary>
        private void FlashSDPLEDButton_Click(object sender, EventArgs e)
        {
            if (protocol && session != null)
            {
                sdp.flashLed1();
            }
        }
        #endregion

        #region saveControls
        /// <summary>
        /// Walks the control tree depth first and appends one line per CheckBox, such as "CheckBox:
        /// name.Checked = True", to the file named by savefile. Containers are searched
        /// recursively, but a CheckBox's own child controls are not. Each line is a separate
        /// File.AppendAllText call, so the file is opened once per checkbox and existing content is
        /// kept.
        /// </summary>
        private void SaveControls_Checkboxes(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control c in ctrl.Controls) {
                if (c is CheckBox)
                {
                    File.AppendAllText(savefile.FileName, ("CheckBox: " + c.Name + ".Checked = " + ((CheckBox)c).Checked.ToString() + "\r\n"));
                }
                else if(c.Controls.Count > 0)
                {
                    SaveControls_Checkboxes(c, ref savefile);
                }
            }
        }
        #endregion
        #endregion
    }
}
