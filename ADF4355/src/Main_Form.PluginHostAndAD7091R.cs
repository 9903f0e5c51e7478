/*
 * Handles several jobs of the main form. It sets the display precision of the three frequency
 * boxes from a menu, and on load puts the first plugin found onto a VCO calibration bypass tab.
 * Public getters and setters let holders of this form, which is handed to the plugin finder as
 * host, read or drive single controls. It also connects to an AD7091R board through the SDP API
 * and samples a power reading from it, and drives ADF4401 GPIO lines through g_session. The
 * connect handler fills sdpR and enables the sample button, which is the order sampling depends
 * on.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using PluginInterface;
using sdpApi1;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Shared handler for the decimal-place menu items: the sender decides one precision,
        /// applied alike to VCOFreqBox, RFoutBox and VCOFreqx2Box, and the matching item is then
        /// ticked.
        /// </summary>
        void SetDecimalPlaces(object sender, EventArgs e)
        {
            // Clearing every option first keeps at most one menu item ticked once the branch below
            // ticks its own.
            UncheckAllDecimalPlacesOptions();
            if (sender == ZeroDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 0;
                RFoutBox.DecimalPlaces = 0;
                VCOFreqx2Box.DecimalPlaces = 0;
                ZeroDecimalPlaces.Checked = true;
            }
            else if (sender == ThreeDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 3;
                RFoutBox.DecimalPlaces = 3;
                VCOFreqx2Box.DecimalPlaces = 3;
                ThreeDecimalPlaces.Checked = true;
            }
            else if (sender == SixDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 6;
                RFoutBox.DecimalPlaces = 6;
                VCOFreqx2Box.DecimalPlaces = 6;
                SixDecimalPlaces.Checked = true;
            }
            else if (sender == NineDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 9;
                RFoutBox.DecimalPlaces = 9;
                VCOFreqx2Box.DecimalPlaces = 9;
                NineDecimalPlaces.Checked = true;
            }
            else if (sender == TwelveDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 12;
                RFoutBox.DecimalPlaces = 12;
                VCOFreqx2Box.DecimalPlaces = 12;
                TwelveDecimalPlaces.Checked = true;
            }
            else if (sender == FifteenDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 15;
                RFoutBox.DecimalPlaces = 15;
                VCOFreqx2Box.DecimalPlaces = 15;
                FifteenDecimalPlaces.Checked = true;
            }
            else if (sender == EighteenDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 18;
                RFoutBox.DecimalPlaces = 18;
                VCOFreqx2Box.DecimalPlaces = 18;
                EighteenDecimalPlaces.Checked = true;
            }
            else if (sender == TwentyoneDecimalPlaces)
            {
                VCOFreqBox.DecimalPlaces = 21;
                RFoutBox.DecimalPlaces = 21;
                VCOFreqx2Box.DecimalPlaces = 21;
                TwentyoneDecimalPlaces.Checked = true;
            }
            else
            {
                VCOFreqBox.DecimalPlaces = 18;
                RFoutBox.DecimalPlaces = 18;
                VCOFreqx2Box.DecimalPlaces = 18;
                SixDecimalPlaces.Checked = true;
            }
        }
        private void Main_Form_Load(object sender, EventArgs e)
        {
            //Find the plugins
            IPlugin[] plugins;
            // The form passes itself, so each plugin found gets this form as its host.
            plugins = PluginFinder.FindPlugins(this);

            // The bypass tab is added only when at least one plugin exists, so with none it never
            // appears.
            if (plugins.Length != 0)
            {
                //Add the VCOCalibrationBypass tab (defined as a tabPage in the Designer) to the tabcontrol
                TabControl.TabPages.Add(VCOCalibrationBypassTab);

                // Only the first plugin is used; any others found are ignored.
                BypassPlugin = plugins[0];
                //Add the user control to the tab page
                VCOCalibrationBypassTab.Controls.Add((Control)BypassPlugin);
                //Resize the user control to fill the tab page
                VCOCalibrationBypassTab.Controls[0].Dock = System.Windows.Forms.DockStyle.Fill;

                pluginStatus = "\r\n\r\nVCO Calibration Bypass plugin loaded. ";
            }
        }

        /// <summary>
        /// The checks run in a fixed order and the first ticked variant wins. When none of the four
        /// listed is ticked the result is "ADF5355", so the initial value is always overwritten.
        /// </summary>
        public string GetPartName()
        {
            string PartName = "ADF4355";
            if (ADF4355.Checked)
            {
                PartName = "ADF4355";
            }
            else if (ADF4355_1U4.Checked)
            {
                PartName = "ADF4355-1";
            }
            else if (ADF4355_2U4.Checked)
            {
                PartName = "ADF4355-2";
            }
            else if (ADF4355_3.Checked)
            {
                PartName = "ADF4355-3";
            }
            else
            {
                PartName = "ADF5355";
            }

            return PartName;
        }

        public string CheckPartInUseLabel()
        {
            return PartInUseLabel2.Text;
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void BleedWarningIcon2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// If the value is outside the box's Minimum to Maximum range, the setter throws and the
        /// box keeps its old value.
        /// </summary>
        public void SetVCOFreqBox( decimal newValue)
        {
            VCOFreqBox.Value = newValue;
        }

        /// <summary>
        /// Puts a fixed set of selections back on seven controls in one call. Each SelectedIndex or
        /// Value change fires that control's change event, so any handlers wired to these boxes run
        /// in this order.
        /// </summary>
        public void ReturnToNormalLocking()
        {
            R10DB3129Box.SelectedIndex = 0;
            VCOReadbackBox.SelectedIndex = 0;
            VCOSelectBox.SelectedIndex = 1;
            VCOBandSelectBox.Value = 0;
            PLLTestmodesBox.SelectedIndex = 0;
            MuxoutBox.SelectedIndex = 6;
            AutocalBox.SelectedIndex = 1;
        }
        public decimal GetVCOFreqBoxValue()
        {
            return VCOFreqBox.Value;
        }

        /// <summary>
        /// Like the other index setters here, an index past the list's end throws
        /// ArgumentOutOfRangeException, and -1 clears the selection.
        /// </summary>
        public void SetMuxout(int index)
        {
            MuxoutBox.SelectedIndex = index;
        }

        public void SetPLLTestmodes(int index)
        {
            PLLTestmodesBox.SelectedIndex = index;
        }

        public void SetReadSelBox(int index)
        {
            ReadSelBox.SelectedIndex = index;
        }

        public void SetVCOReadbackBox(int index)
        {
            VCOReadbackBox.SelectedIndex = index;
        }        

        public string GetReadbackVCOBoxText()
        {
            return ReadbackVCOBox.Text;
        }

        public string GetReadbackVCOBandBoxText()
        {
            return ReadbackVCOBandBox.Text;
        }

        public string GetVCOReadbackBiasBoxText()
        {
            return VCOReadbackBiasBox.Text;
        }

        public void SetAutocalBox(int index)
        {
            AutocalBox.SelectedIndex = index;
        }

        public void SetR10DB3129Box(int index)
        {
            R10DB3129Box.SelectedIndex = index;
        }

        public void SetVCOSelectBox(int index)
        {
            VCOSelectBox.SelectedIndex = index;
        }

        public void SetVCOBiasCodeBox(int index)
        {
            VCOBiasCodeBox.SelectedIndex = index;
        }

        public void SetVCOBandSelectBox(decimal value)
        {
            VCOBandSelectBox.Value = value;
        }

        public void SetReadbackRegReadyBoxText(string text)
        {
            ReadbackRegReadyBox.Text = text;
        }

        public void SetReadbackVCOBox(int index)
        {
            ReadbackVCOBox.SelectedIndex = index;
        }

        public void SetReadbackVCOBandText(string text)
        {
            ReadbackVCOBandBox.Text = text;
        }

        public void SetVCOReadbackBiasBox(int index)
        {
            VCOReadbackBiasBox.SelectedIndex = index;
        }

        private void RFinformationIcon_Click(object sender, EventArgs e)
        {
            // Static help text only; nothing on the form is read or changed.
            MessageBox.Show(("VCO frequency range is 3400 - 6800 MHz."
            + "\r\n\r\nTo output lower frequencies, uses the Output Divider. For example, to output 1050 MHz, set VCOout = 4200 MHz and Output Divider = /4."
            + "\r\n\r\nOn the ADF5355, to output 13.6 GHz on RFoutB (the doubler output), set VCOout = 6.8 GHz."), "Output frequency range", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ConnectAD7091RButton_Click(object sender, EventArgs e)
        {
            log("Attempting to connect to AD7091R board...");

            try
            {
                // Giving sdpR an instance before the dialogs means the outer catch can still call
                // Unlock if a dialog throws before assigning it. The second dialog is asked only
                // when the first gave no board.
                sdpR = new sdpApi1.SdpBase();
                // The user dialog is tried first; the second dialog below is used only if it
                // leaves sdpR null.
                SdpManager.connectUsrDialog(out sdpR);
                if (sdpR == null)
                    SdpManager.connectVisualStudioDialog("606578000000000B", "", false, out sdpR);
                log("Flashing AD7091R LED.");
                // Flashing the LED gives a visible sign of which board was connected before any
                // programming is done.
                sdpR.flashLed1();

                try
                {
                    string ver = "";
                    // The version string is read before and after loading the image but is not
                    // used afterwards.
                    sdpR.reportBootStatus(out ver);
                    // The loader image is taken from the application's startup folder, so the file
                    // must ship next to the executable.
                    sdpR.programSdram(Application.StartupPath + @"\SDP_AD7091_2conn.ldr", true, true);
                    sdpR.reportBootStatus(out ver);

                    //Setup correct modes
                    try
                    {
                        // The error cases below are picked from the text after the first 17
                        // characters of the message. A message shorter than that makes Substring
                        // throw, and that exception then ends up in the outermost catch.
                        configNormal(sdpR.ID2Connector, 0U);
                    }
                    catch (Exception err)
                    {
                        if (err is sdpApi1.SdpApiErrEx && (err as sdpApi1.SdpApiErrEx).number == 100023)
                        {
                            if (err.Message.Substring(17) == "Use Connector A")
                            {
                                // The user is shown the connector advice, the board is released,
                                // and a bare Exception is thrown that passes the next catch and
                                // reaches the outermost one, which marks the board disconnected.
                                MessageBox.Show(err.Message.Substring(17));
                                sdpR.Unlock();
                                throw new Exception();
                            }
                            else if (err.Message.Substring(17) == "For optimal performance ensure CLKOUT is disabled")
                            {
                                // This case only warns; execution falls through and the connection
                                // is still treated as successful.
                                MessageBox.Show("Remove R57 from the SDP board to ensure optimum performance", "Warning!");
                            }
                            else
                            {
                                throw err;
                            }
                        }
                        else
                        {
                            throw err;
                        }
                    }
                }
                catch (Exception er)
                {
                    // Warning 110002 is the one exception swallowed here. Every other failure goes
                    // to the outermost catch.
                    if (!(er is sdpApi1.SdpApiWarnEx) || (er as sdpApi1.SdpApiWarnEx).number != 110002)
                        throw er;
                }

                // Reached only after the board was programmed and configured, or after one of the
                // tolerated cases above, so sampling cannot start without sdpR set up.
                AD7091RConnectedLabel.Text = "Connected.";
                AD7091RSampleButton.Enabled = true;
            }
            catch
            {
                // Any failure along the connect path ends here, including one raised by a dialog.
                sdpR.Unlock();
                AD7091RConnectedLabel.Text = "Disconnected.";
            }
        }

        /// <summary>
        /// Runs the sampling loop on the UI thread. Application.DoEvents keeps the form responsive
        /// enough for the user to untick ContinueSamplingCheckBox, which ends the loop. Each pass
        /// blocks the UI for about one second.
        /// </summary>
        private void AD7091RSampleButton_Click(object sender, EventArgs e)
        {
            ContinueSamplingCheckBox.Checked = true;
            ContinueSamplingCheckBox.Enabled = true;

            // The same argument list goes to the board unchanged on every pass.
            uint[] args = new uint[] { 1, 30000000U, 1000000U, 12U, 1, 20 };
            ushort[] reply;
            while (ContinueSamplingCheckBox.Checked)
            {
                sdpR.userCmdU16(0xF8000011U, args, new ushort[] { }, 32, out reply);

                double sensed_power = 0;
                double total_power = 0;
                double total_voltage = 0;
                float calibration_factor = 3762;
                int total = 0;
                float average_dacSampler_reading;

                // The sum is an int, so total / reply.Length is integer division. The fraction is
                // lost before storing to float, and an empty reply throws DivideByZeroException.
                for (int i = 0; i < reply.Length; i++)
                    total = total + reply[i];

                average_dacSampler_reading = total / reply.Length;

                // Worked example: an average of 3762 gives 3762/3762 = 1, then 1² / 50 = 0.02,
                // then / 0.001 = 20, and 10·log10(20) rounds to 13.01. An average of 0 gives
                // Log10(0), which is negative infinity and is displayed as such.
                double Pmeasured = (Math.Pow(average_dacSampler_reading / calibration_factor, 2) / 50) / 0.001;
                sensed_power = 10 * Math.Log10(Pmeasured);
                sensed_power = Math.Round(sensed_power, 2);
                total_power = total_power + sensed_power;
                total_voltage = total_voltage + average_dacSampler_reading;

                AD7091RMeasuredPowerBox.Text = sensed_power.ToString();

                // Processing pending messages here is what lets an untick of the checkbox be seen
                // by the while condition.
                Application.DoEvents();
                Thread.Sleep(1000);
            }
            // On exit the checkbox is greyed out again, so it can be ticked only by pressing the
            // sample button.
            ContinueSamplingCheckBox.Enabled = false;
            ContinueSamplingCheckBox.Checked = false;
        }

        private void GPIO7ADF4401Button_Click(object sender, EventArgs e)
        {
            // With no session nothing is written and nothing is logged.
            if (g_session != null)
            {
                // Index 0 clears bit 0x80 and any other index sets it.
                if ((GPIO7ADF4401Box.SelectedIndex == 0))
                {
                    g_session.bitClear(0x80);            //write 0 to GPIO7
                    log("GPIO7 set to 0. Internal PFD.");
                }
                else
                {
                    g_session.bitSet(0x80);             //write 1 to GPIO7
                    log("GPIO7 set to 1. External PFD.");
                }
            }
        }

        private void ADF4401CounterResetOn_ChargePumpTriStateButton_Click(object sender, EventArgs e)
        {
            log("Enabling counter reset and setting charge pump to tri-state.");
            CounterResetBox.SelectedIndex = 1;
            CP3StateBox.SelectedIndex = 1;
            // The new selections reach the device by calling the R4 write button's handler
            // directly with null arguments.
            WriteR4Button_Click(null, null);
        }

        private void ADF4401CounterResetOff_ChargePumpNormalButton_Click(object sender, EventArgs e)
        {
            log("Disabling counter reset and setting charge pump to normal.");
            CounterResetBox.SelectedIndex = 0;
            CP3StateBox.SelectedIndex = 0;
            WriteR4Button_Click(null, null);
        }

        /// <summary>
        /// The sign of the offset follows ADF4401LosideInjectionBox, not the box that raised the
        /// event. Example: LO 5000 and PFD 100 give 5100 when it is ticked and 4900 when it is not.
        /// </summary>
        private void ADF4401HisideInjectionBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ADF4401LosideInjectionBox.Checked)
            {
                // If the sum falls outside VCOFreqBox's range the setter throws, and the GPIO6
                // write below is skipped.
                VCOFreqBox.Value = ADF4401ExternalLOFrequencyBox.Value + ADF4401ExternalPFDFrequencyBox.Value;
                if (g_session != null)
                {
                    g_session.bitClear(0x40);            //write 0 to GPIO6
                    log("GPIO6 set to 0.");
                }
            }
            else
            {
                VCOFreqBox.Value = ADF4401ExternalLOFrequencyBox.Value - ADF4401ExternalPFDFrequencyBox.Value;
                if (g_session != null)
                {
                    g_session.bitSet(0x40);             //write 1 to GPIO6
                    log("GPIO6 set to 1.");
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, as in a finalizer call, only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
