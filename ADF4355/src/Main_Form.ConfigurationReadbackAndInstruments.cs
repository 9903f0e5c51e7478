/*
 * Handles a set of form actions for the synthesizer tool. It saves and restores control values as
 * text lines, and it reads back a status word over either an SDP SPI session or a USB vendor
 * request. It drives a GPIB spectrum analyzer to sweep the bleed setting or to measure the output
 * and work back to the real reference frequency, and it stores that frequency in board EEPROM as
 * four bytes. The instrument code shares vsession, which ConnectGPIB opens. The sweeps must be
 * armed in order: connect to the instrument, then pick a results file, and only then is the start
 * button enabled. The bleed and phase sweep loops poll flags that their stop handlers clear, so
 * they step through GPIBdelay, which lets those clicks be handled mid-loop.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using CyUSB;
using PluginInterface;
using Ivi.Visa.Interop;


/*
 * This application is a register generator, register vaule decoder,
 * and programming tool for the ADF4355 synthesizer. 
 * It has basic features for frequency calculation such as 
 * integer and fractional maximum spurious reduction modes.  Other special features include digital lock detect,
 * fastlock mode, and reference doubler; although, these features
 * are not tested by default.
 *  
 *  Regarding low phase noise mode (Op Mode 1):
 *  Low phase noise mode is specified at frequencies >= 3.55 GHz
 *  
 *  Programming method:
 *  This software utilizes the USB_HID (CYPress) interface and VB.Net 
 *  software for backward compatibility with XP/legacy code.
 *    
 */

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Walks the control tree depth first and appends one line per TextBox, RadioButton,
        /// NumericUpDown or ComboBox, in the form "Kind: Name.Property = value" that LoadControls
        /// splits apart again. Only savefile.FileName is used, and each line opens and closes the
        /// file through AppendAllText.
        /// </summary>
        private void SaveControls_EverythingElse(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control C in ctrl.Controls)
            {
                // A control of one of the four saved kinds is written but not searched further,
                // and any other control is searched only when it has children. Controls nested
                // inside a saved control are therefore never reached.
                if (C is TextBox || C is RadioButton || C is NumericUpDown || C is ComboBox)
                {
                  if (C is TextBox)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, "TextBox: " + C.Name + ".Text = " + ((TextBox)C).Text + "\r\n");
                    }
                  if (C is RadioButton)
                  {
                      System.IO.File.AppendAllText(savefile.FileName, "RadioButton: " + C.Name + ".Checked = " + ((RadioButton)C).Checked.ToString() + "\r\n");
                  }
                  if (C is NumericUpDown)
                  {
                      System.IO.File.AppendAllText(savefile.FileName, "NumericUpDown: " + C.Name + ".Value = " + ((NumericUpDown)C).Value + "\r\n");
                  }
                  if (C is ComboBox)
                  {
                      System.IO.File.AppendAllText(savefile.FileName, "ComboBox: " + C.Name + ".SelectedIndex = " + ((ComboBox)C).SelectedIndex + "\r\n");
                  }
                }
                else if (C.Controls.Count > 0)
                {
                    SaveControls_EverythingElse(C, ref savefile);
                }
            }
        }

        /// <summary>
        /// Restores values from lines in the format SaveControls_EverythingElse writes. Each value
        /// is set through the control's normal property, so its change events fire just as if the
        /// user had edited it.
        /// </summary>
        private void LoadControls(Control ctrl, string[] contents)
        {
            for (int i = 0; i < contents.Length; i++)
            {
                // Null entries in the array are skipped.
                if (contents[i] != null)
                {
                    // Splitting on '.', ' ' and ':' turns "TextBox: RefFreqBox.Text = 122.88" into
                    // seven parts: "TextBox", "", "RefFreqBox", "Text", "=", "122" and "88". The
                    // kind lands at index 0, the name at index 2 and the value at index 5.
                    char[] delimiters = new char[] { '.', ' ', ':' };

                    string[] data = contents[i].Split(delimiters);
                    Control ControlToSet = GetControlByName(data[2], ctrl);

                    // A seventh part appears only when the value held a decimal point, so the two
                    // halves are joined again. In the example, "122" and "88" become "122.88". A
                    // value without a point gives six parts and is used as it is.
                    if (data.Length == 7)
                    {
                        data[5] = data[5] + "." + data[6];
                    }

                    // When no control has the saved name, ControlToSet is null and the property
                    // set throws. The same catch also takes a value that will not convert, so both
                    // cases only log and go on to the next line.
                    try
                    {
                        if (data[0] == "TextBox")
                        {
                            ((TextBox)ControlToSet).Text = data[5];
                        }
                        else if (data[0] == "CheckBox")
                        {
                            ((CheckBox)ControlToSet).Checked = Convert.ToBoolean(data[5]);
                        }
                        else if (data[0] == "NumericUpDown")
                        {
                            ((NumericUpDown)ControlToSet).Value = Convert.ToDecimal(data[5]);
                        }
                        else if (data[0] == "RadioButton")
                        {
                            ((RadioButton)ControlToSet).Checked = Convert.ToBoolean(data[5]);
                        }
                        else if (data[0] == "ComboBox")
                        {
                            ((ComboBox)ControlToSet).SelectedIndex = Convert.ToInt16(data[5]);
                        }
                    }
                    catch
                    {
                        log("Control " + data[2] + " not found. Probably removed. Continuing...");
                    }
                }
            }
        }
           
        /// <summary>
        /// Depth-first search by name that only considers the five settable control kinds. It
        /// returns the first match, or null when nothing matches. A container whose own name
        /// matches is not returned; only its children are searched.
        /// </summary>
        private Control GetControlByName(String Name, Control ctrl)
        {
            foreach (Control C in ctrl.Controls)
            {
                if ((C is TextBox || C is CheckBox || C is NumericUpDown || C is RadioButton || C is ComboBox))
                {    
                    if (C.Name == Name)
                    {
                        return C;
                    }
                }
                else if (C.Controls.Count > 0)
                {
                    Control found = GetControlByName(Name, C);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

    


        public void ReadbackButton_Click(object sender, EventArgs e)
        {
            // These checks only warn and do not stop the readback. Because of the else, at most
            // one warning shows, and the Muxout setting is checked only when the test-mode setting
            // is already right.
            if (PLLTestmodesBox.SelectedIndex != 7) System.Windows.Forms.MessageBox.Show("Readback will fail. PLL testmodes not set to READBACK to MUXOUT.");
            else if (MuxoutBox.SelectedIndex != 7) System.Windows.Forms.MessageBox.Show("Readback will fail. Muxout not set to Testmodes.");

            // protocol picks the SDP SPI path; otherwise the USB control endpoint of
            // connectedDevice is used.
            if (protocol)
            {
                //Generates a CS pulse, reads from SPI controller, then sets CS back into idle mode
                try
                {
                    session.wordSize = 32;
                    session.slaveSelect = sdpApi1.SpiSel.sel_a;
                    // The read is bracketed by configNormal and configQuiet on connector ID1 with
                    // argument 3, the same pairing SwitchSendButton_Click uses. Clearing
                    // slaveSelect afterwards returns chip select to idle.
                    configNormal(sdp.ID1Connector, 3);

                    UInt32[] readValue;
                    // Reads a single 32-bit word into readValue[0].
                    session.readU32(1, out readValue, false);

                    configQuiet(sdp.ID1Connector, 3);

                    session.slaveSelect = sdpApi1.SpiSel.none;

   
                    ReadbackStringBox.Text = Convert.ToString(readValue[0], 2);
                    // The bits from 19 upward are what the VCO band and bias decoders in
                    // BypassPlugin receive.
                    int vco = (int)readValue[0] >> 19;


                    // ReadSelBox index 0 is the VCO readback path, and any other index decodes the
                    // version field. In every branch, the fields that do not apply are set back to
                    // "-" or to the fixed placeholder indexes 5 and 16.
                    if (ReadSelBox.SelectedIndex == 0)
                    {
                        if (VCOReadbackBox.SelectedIndex == 1)  // Readback band
                        {
                            // Outsource this task.
                            if (BypassPlugin != null)
                            {
                                BypassPlugin.decodeReadbackVCOBand(vco);
                            }
                            else
                            {

                                System.Windows.Forms.MessageBox.Show("Error. VCOCalibrationBypass plugin required for readback functionality. Contact Northwind Labs.");
                              
                            }
                            ReadbackVersionBox.Text = "-";
                            VCOReadbackBiasBox.SelectedIndex = 16;
                        }
                        else if (VCOReadbackBox.SelectedIndex == 3)  // Readback bias
                        {
                            if (BypassPlugin != null)
                            {
                                BypassPlugin.decodeReadbackBias(vco);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Error. VCOCalibrationBypass plugin required for readback functionality. Contact Northwind Labs.");
                            }
                            ReadbackVCOBox.SelectedIndex = 5;
                            ReadbackVCOBandBox.Text = "-";
                            ReadbackRegReadyBox.Text = "-";
                        }
                        else
                        {
                            ReadbackVCOBox.SelectedIndex = 5;
                            ReadbackVCOBandBox.Text = "-";
                            ReadbackRegReadyBox.Text = "-";
                            ReadbackVersionBox.Text = "-";
                            VCOReadbackBiasBox.SelectedIndex = 16;
                        }
                    }
                    else  // part is SPI/ID
                    {
                        // Bits 30 to 21 form a 10-bit field shown as three hex digits. For
                        // example, a word of 0x00A00000 shifted right by 21 gives 5, which is
                        // shown as "005".
                        ReadbackVersionBox.Text = ((readValue[0] >> 21) & 0x3FF).ToString("X3");
                        ReadbackVCOBox.SelectedIndex = 5;
                        ReadbackVCOBandBox.Text = "-";
                        ReadbackRegReadyBox.Text = "-";
                        VCOReadbackBiasBox.SelectedIndex = 16;
                    }
                }
                catch { log("Problem with readback. Is SDP connected?"); }
            }
            else // EvalKit USB protocol stuff
            {
                // The first five buffer bytes are preset to 0x05, and byte 4 is then overwritten
                // with 32 before the transfer.
                for (int i = 0; i < 5; i++) buffer[i] = 0x05;
                if (connectedDevice != null)
                {
                    // Set up the vendor read command
                    ((CyUSBDevice)connectedDevice).ControlEndPt.Target = CyConst.TGT_DEVICE;
                    ((CyUSBDevice)connectedDevice).ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                    ((CyUSBDevice)connectedDevice).ControlEndPt.Direction = CyConst.DIR_TO_HOST;
                    ((CyUSBDevice)connectedDevice).ControlEndPt.ReqCode = 0xDF;
                    ((CyUSBDevice)connectedDevice).ControlEndPt.Value = 0x00;
                    ((CyUSBDevice)connectedDevice).ControlEndPt.Index = 0x00;

                    // Now, perform the read request
                    buffer[4] = 32;
                    buffer_length = 5;
                    // A five-byte IN transfer on the control endpoint using vendor request 0xDF.
                    // XferSuccess and buffer_length are fields shared with other transfers.
                    XferSuccess = ((CyUSBDevice)connectedDevice).ControlEndPt.XferData(ref buffer, ref buffer_length);
                    // Builds a 12-bit value from all of buffer[0] and the high nibble of
                    // buffer[1]. For example, 0xAB and 0xC3 give 0xAB0 + 0xC = 0xABC.
                    int vco = buffer[0] << 4;
                    vco += (buffer[1] >> 4);

                    // All-zero and all-one (0xFFF) results are treated as a failed read even when
                    // the transfer itself succeeded.
                    if ((XferSuccess == true) & (vco != 0x000) & (vco != 0xFFF)) log("Readback successful.");
                    else log("Readback failed. Did you write to any register before clicking Readback?");

                    ReadbackStringBox.Text = Convert.ToString(vco, 2);


                    ((CyUSBDevice)connectedDevice).ControlEndPt.ReqCode = 0xDD;         // reset read request vendor
                    ((CyUSBDevice)connectedDevice).ControlEndPt.Direction = CyConst.DIR_FROM_HOST;
                }
            }
        }

        /// <summary>
        /// Results can only be chosen once a connection attempt has run. The button is enabled even
        /// if ConnectGPIB showed its error.
        /// </summary>
        private void ConnectGPIBButton_Click(object sender, EventArgs e)
        {
            ConnectGPIB();
            ResultsFileButton.Enabled = true;
        }

        /// <summary>
        /// Opens a VISA session to the GPIB address chosen in GPIBaddressBox and stores it in
        /// vsession, which the sweep and measurement handlers use.
        /// </summary>
        private void ConnectGPIB()

        {
            try
            {
                // The combo index is zero-based, so index 0 means instrument address 1, giving
                // "GPIB0::1::INSTR".
                string inst = "GPIB0::" + (GPIBaddressBox.SelectedIndex + 1).ToString() + "::INSTR";
                rm = new ResourceManagerClass();
                vsession = (IMessage)rm.Open(inst, AccessMode.NO_LOCK, 0, "");
                // *IDN? is the IEEE 488.2 identification query. Up to 256 characters of the reply
                // are shown as proof of the connection.
                vsession.WriteString("*IDN?");
                string result = vsession.ReadString(256);
                GPIBIDNBox.Text = result;
                log("Connected to instrument: " + result);

            }
            catch
            {
                MessageBox.Show("Error with GPIB connection. Correct address?");
            }
        }

        /// <summary>
        /// Pumps the message queue before and after a blocking sleep. This is how the sweep loops
        /// let Stop clicks and repaints run while they wait on the instrument.
        /// </summary>
        private void GPIBdelay(int milliseconds)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(milliseconds);
            Application.DoEvents();
        }



        /// <summary>
        /// Picks the CSV file the bleed sweep appends to, and only then enables the sweep start
        /// button. Cancelling leaves resultsFile and the button unchanged.
        /// </summary>
        private void ResultsFileButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog savefile = new SaveFileDialog();
            savefile.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            savefile.Title = "Save a results file";
            savefile.FileName = "ADF4355_Sweep.txt";
            if (savefile.ShowDialog() != DialogResult.OK)
            {
                savefile.Dispose();
                return;
            }

            resultsFile = savefile.FileName;
            savefile.Dispose();
            BleedSweepStartButton.Enabled = true;
            GPIBforSweep = true;
        }

        /// <summary>
        /// Mirrors the sweep value into BleedCurrentBox. Each increment the sweep loop makes
        /// therefore reaches BleedCurrentBox before WriteR6Button is clicked.
        /// </summary>
        private void BleedSweepValueBox_ValueChanged(object sender, EventArgs e)
        {
            BleedCurrentBox.Value = BleedSweepValueBox.Value;
        }

        /// <summary>
        /// Steps the bleed value from its current setting up to 255. For each value it writes R6,
        /// lets the analyzer settle for 8 s, and then reads phase noise at four marker offsets.
        /// Each value becomes one CSV row: the value followed by four dBc/Hz readings.
        /// </summary>
        private void BleedSweepStartButton_Click(object sender, EventArgs e)
        {
            BleedSweepActive = true;
            BleedSweepStopButton.Enabled = true;
            BleedSweepStartButton.Enabled = false;
            BleedAutosetBox.Checked = false;
            BleedCurrentBox.Value = BleedSweepValueBox.Value;

            // Opened in append mode, so repeated sweeps add a new header and rows to the same
            // file. The finally block closes it even if the instrument fails.
            StreamWriter sw = new StreamWriter(resultsFile, true);
            try
            {
                sw.Write("BleedValue");
                sw.Write(",");
                sw.Write(BleedSweepOffsetABox.Text + "kHz");
                sw.Write(",");
                sw.Write(BleedSweepOffsetBBox.Text + "kHz");
                sw.Write(",");
                sw.Write(BleedSweepOffsetCBox.Text + "kHz");
                sw.Write(",");
                sw.Write(BleedSweepOffsetDBox.Text + "kHz");
                sw.Write("\r\n");

                    log("Switching to SSA mode.");
                    vsession.WriteString("INST:SEL PNO");
                    vsession.WriteString("INST:NSEL 20");
            
                // BleedSweepActive is checked only here. A Stop click handled during a GPIBdelay
                // lets the current row finish all four readings before the loop ends.
                while ((BleedSweepValueBox.Value <= 255) && (BleedSweepActive))
                {
                    double result = -163.4567;
                    log("Now programming bleed value " + BleedSweepValueBox.Value.ToString() + "...");
                    sw.Write(BleedSweepValueBox.Value.ToString() + ",");

                    // PerformClick runs the R6 write handler synchronously, so the register is
                    // programmed before the analyzer is restarted.
                    WriteR6Button.PerformClick();


                    vsession.WriteString(":INIT:CONT ON;");
                    log("Waiting 8 seconds."); GPIBdelay(8000);


                    // Moves the marker to the offset, given in kHz, and queries its level in the
                    // same command string. The 800 ms pause gives the instrument time before the
                    // reply is read.
                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetABox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    // Replies are read with the '.' decimal point that instruments use. A reply that
                    // does not parse throws out of this handler, closing the results file.
                    result = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    log(BleedSweepOffsetABox.Text + " kHz: " + result.ToString() + " dBc/Hz");
                    sw.Write(result + ",");


                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetBBox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    result = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    log(BleedSweepOffsetBBox.Text + " kHz: " + result.ToString() + " dBc/Hz");
                    sw.Write(result + ",");


                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetCBox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    result = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    log(BleedSweepOffsetCBox.Text + " kHz: " + result.ToString() + " dBc/Hz");
                    sw.Write(result + ",");


                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetDBox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    result = double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    log(BleedSweepOffsetDBox.Text + " kHz: " + result.ToString() + " dBc/Hz");
                    sw.Write(result + "\r\n");

                    // At 255 the loop is ended through the flag instead of incrementing, so 255 is
                    // the last value measured.
                    if (BleedSweepValueBox.Value == 255)
                    {
                        BleedSweepActive = false;

                    }
                    else
                    {
                        BleedSweepValueBox.Value++;
                    }
                }
                    // The value returns to 0 whether the sweep ran to 255 or was stopped, and
                    // through ValueChanged this also sets BleedCurrentBox to 0.
                    BleedSweepValueBox.Value = 0;
                log("Bleed sweep finished.");
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// Only clears the flag and swaps the buttons. The running sweep loop notices on its next
        /// pass.
        /// </summary>
        private void BleedSweepStopButton_Click(object sender, EventArgs e)
        {
            log("Stopping bleed sweep...");
            BleedSweepActive = false;
            BleedSweepStopButton.Enabled = false;
            BleedSweepStartButton.Enabled = true;

        }

        /// <summary>
        /// Stores the ActualREFinWriteBox frequency as a 4-byte whole number of Hz at EEPROM offset
        /// 0, after asking for confirmation. ReadOffsetButton_Click reads it back from the same
        /// address.
        /// </summary>
        private void WriteOffsetButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to write? Current data will be overwritten!", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (session != null)
                {

                    byte[] addr = calculateI2CAddress(0);

                    //extract out the bytes from REFin freq. (MHz, converted to Hz and written as 4 bytes)
                    double conversion_double = (double)Math.Round(ActualREFinWriteBox.Value, 6, MidpointRounding.AwayFromZero);
                    // The value is rounded to 6 decimal places first, and again to a whole number
                    // of Hz after scaling. Example: 122.880001 MHz becomes 122880001 Hz.
                    conversion_double = Math.Round(conversion_double * 1000000); // MHz -> Hz
                    byte[] bytes = new byte[4];
                    for (int j = 0; j < 4; j++)
                    {
                        // Splits the integer Hz value into four bytes, least significant first
                        // (bytes[0] is bits 7..0). The cast to int holds values up to about 2147 MHz
                        // only.
                        bytes[j] = (byte)((int)conversion_double >> (j * 8));
                    }

                    // The 32-byte buffer holds the two address bytes, then the four data bytes,
                    // then zeros. For 122880001 Hz (0x07530001), it starts 08 00 01 00 53 07.
                    byte[] bytes_to_write = new byte[32];
                    addr.CopyTo(bytes_to_write, 0);
                    bytes.CopyTo(bytes_to_write, addr.Length);

                    // The data is logged most significant byte first, the reverse of its order in
                    // the buffer. The address prints as 0x800.
                    log("Writing 0x" + bytes[3].ToString("X2") + bytes[2].ToString("X2") + bytes[1].ToString("X2") + bytes[0].ToString("X2") + " to address: 0x" + addr[0].ToString("X1") + addr[1].ToString("X2") + ".");
                    isession.write(bytes_to_write);
                    Thread.Sleep(10);


                }
                else
                {
                    MessageBox.Show("No SDP session.");
                }
            }
        }
        //Address MUST be 2kB+.  How to accomplish:  A[15:0] come from the base (0x0800, 2kB) + the address offset
        //Once you get the base + address offset number, convert it to binary (makes it easy), and chop up the bytes
        private byte[] calculateI2CAddress(ushort addressOffsetFromBase)
        {
            // Returns the 16-bit address base 0x0800 plus the offset, high byte first. An offset
            // of 0 gives {0x08, 0x00}, and 0x0123 gives {0x09, 0x23}. The ushort sum wraps modulo
            // 65536 for offsets above 0xF7FF.
            byte[] addressInBytes = new byte[2];
            ushort addressofEEPROM = 0x0800;
            addressofEEPROM += addressOffsetFromBase;


            // j = 1 shifts by 0 and stores the low byte, and j = 0 shifts by 8 and stores the high
            // byte.
            for (int j = 1; j > -1; j--)
            {
                addressInBytes[j] = (byte)(addressofEEPROM >> (Math.Abs(addressInBytes.Length - 1 - j) * 8));
            }

            return addressInBytes;
        }

        /// <summary>
        /// Reads back the four bytes WriteOffsetButton_Click stores and converts them to MHz for
        /// ActualREFinReadBox.
        /// </summary>
        private void ReadOffsetButton_Click(object sender, EventArgs e)
        {
            byte[] bytesRead;
            byte[] addr = calculateI2CAddress(0);
            // Rebuilds the 16-bit address from the high and low bytes, so offset 0 gives 0x800.
            ushort addr2 = (ushort)((addr[0]) * Math.Pow(2, 8) + (addr[1]));


            log("Reading 4 bytes from address 0x" + addr2.ToString("X3") + "...");
            isession.readRegAddress16(addr2, 4, out bytesRead);
            log("Read 0x" + bytesRead[3].ToString("X2") + bytesRead[2].ToString("X2") + bytesRead[1].ToString("X2") + bytesRead[0].ToString("X2") + " from addres: 0x" + addr2.ToString("X3") + ".");
            // The bytes are combined least significant first, matching the write order. For
            // example, 01 00 53 07 gives 122880001 Hz, which is 122.880001 MHz.
            double actual_refin_MHz = (((bytesRead[3] << 24) + (bytesRead[2] << 16) + (bytesRead[1] << 8) + bytesRead[0]) / 1000000.0);
            ActualREFinReadBox.Value = (decimal)actual_refin_MHz;

        }

        /// <summary>
        /// Copies the EEPROM value into the reference frequency used for register calculation. A
        /// read must have happened first, or the box holds whatever it already had.
        /// </summary>
        private void UpdateRefButton_Click(object sender, EventArgs e)
        {
            RefFreqBox.Value = ActualREFinReadBox.Value;
        }

        /// <summary>
        /// Makes the manual entry group and the GPIB measurement group mutually exclusive.
        /// </summary>
        private void TCMOManualRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (TCMOManualRadio.Checked)
            {
                TCMOManualGroup.Enabled = true;
                TCMOGPIBGroup.Enabled = false;
            }
            else
            {
                TCMOManualGroup.Enabled = false;
                TCMOGPIBGroup.Enabled = true;
            }
        }

        /// <summary>
        /// Measures the locked output on the analyzer and works back to the real reference
        /// frequency. Optionally, it stores the result in EEPROM and copies it into RefFreqBox.
        /// </summary>
        private void TCMOGPIBConnectMeasureButton_Click(object sender, EventArgs e)
        {
            
            
            double lock_freq_Hz = 0;
            double actual_refin_MHz = 0;

            // With simulation checked, no instrument is touched and a fixed frequency is used
            // instead.
            if (!SimulateGPIBBox.Checked)
            {

                try
                {
                    ConnectGPIB();

                    // Zooms in three times: a 50 MHz span around the requested VCO frequency, then
                    // 1 MHz around the peak found, then 10 kHz around the refined peak. Each
                    // single sweep waits 2 s before the peak marker is set and another 2 s before
                    // it is read.
                    log("Centering instrument to " + VCOFreqBox.Text + " MHz.");
                    vsession.WriteString(":FREQ:CENT " + VCOFreqBox.Value.ToString(CultureInfo.InvariantCulture) + " MHz");
                    log("Setting span to 50 MHz.");
                    vsession.WriteString(":FREQ:SPAN 50 MHz");

                    vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");  // Single sweep
                    GPIBdelay(2000);
                    log("Marking peak frequency.");
                    vsession.WriteString(":Calc:Mark:max;:Calc:Mark:x?");
                    GPIBdelay(2000);
                    log("Reading peak frequency.");
                    lock_freq_Hz = Double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");

                    log("Centering instrument to " + lock_freq_Hz.ToString() + " Hz");
                    vsession.WriteString(":FREQ:CENT " + lock_freq_Hz.ToString(CultureInfo.InvariantCulture) + " Hz");
                    log("Setting span to 1 MHz.");
                    vsession.WriteString(":FREQ:SPAN 1 MHz");
                    vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");  // Single sweep
                    GPIBdelay(2000);
                    log("Marking peak frequency.");
                    vsession.WriteString(":Calc:Mark:max;:Calc:Mark:x?");
                    GPIBdelay(2000);
                    log("Reading peak frequency.");
                    lock_freq_Hz = Double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                    log("Center instrument to " + lock_freq_Hz.ToString() + " Hz");
                    vsession.WriteString(":FREQ:CENT " + lock_freq_Hz.ToString(CultureInfo.InvariantCulture) + " Hz");
                    log("Setting span to 10 kHz.");
                    vsession.WriteString(":FREQ:SPAN 10 kHz");
                    vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");  // Single sweep
                    GPIBdelay(2000);
                    log("Marking peak frequency.");
                    vsession.WriteString(":Calc:Mark:max;:Calc:Mark:x?");
                    GPIBdelay(2000);
                    log("Reading peak frequency.");
                    lock_freq_Hz = Double.Parse(vsession.ReadString(1000), CultureInfo.InvariantCulture);
                    vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                }
                catch
                {
                    log("Problem with GPIB.");
                    return;
                }
            }
            else
            {
                lock_freq_Hz = 1848689500; // for testing purposes
            }
            
            // Reverses the output chain. It multiplies by 2^(divider index), divides by N, undoes
            // the doubler (×0.5) and the divide-by-2 (×2), multiplies by R and converts Hz to MHz.
            // For example, 1848689500 Hz with index 1, N = 15, R = 1 and both options off gives
            // 246.491933 MHz after rounding.
            actual_refin_MHz = lock_freq_Hz * Math.Pow(2, OutputDividerBox.SelectedIndex);
            actual_refin_MHz /= Convert.ToDouble(NvalueLabel.Text);
            actual_refin_MHz *= RefDoublerBox.Checked ? 0.5 : 1;
            actual_refin_MHz *= RefD2Box.Checked ? 2 : 1;
            actual_refin_MHz *= (double)RcounterBox.Value;
            actual_refin_MHz /= 1000000;
            // Rounding to 6 decimal places keeps the result within whole Hz, the resolution the
            // EEPROM write keeps.
            actual_refin_MHz = (double)decimal.Round((decimal)actual_refin_MHz, 6, MidpointRounding.AwayFromZero);
            log("Actual REFin frequency = " + actual_refin_MHz + " MHz.");
            ActualREFinWriteBox.Value = (decimal)actual_refin_MHz;
            if (TCMOGPIBWriteToEEPROMBox.Checked)
            {
                // This goes through the same handler as the button, so the overwrite confirmation
                // still appears.
                WriteOffsetButton_Click(sender, e);
            }
            if (TCMOGPIBCopyToRFSettingsBox.Checked)
            {
                RefFreqBox.Value = (decimal)actual_refin_MHz;
            }
        
        }

        /// <summary>
        /// Keeps the main GPIB address box in step, because ConnectGPIB reads only GPIBaddressBox.
        /// </summary>
        private void TCMOGPIBaddressBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            GPIBaddressBox.SelectedIndex = TCMOGPIBaddressBox.SelectedIndex;
        }

        /// <summary>
        /// Uses the same chain as the GPIB measurement, but starts from an output frequency the
        /// user types in MHz, so there is no Hz-to-MHz step. For example, 3500 MHz with index 0, N
        /// = 35, R = 1 and both options off gives 100 MHz.
        /// </summary>
        private void CalculateActualREFinButton_Click(object sender, EventArgs e)
        {
            double user_freq_MHz = (double)ActualRFoutBox.Value;
            double actual_refin_MHz = 0;
            actual_refin_MHz = user_freq_MHz * Math.Pow(2, OutputDividerBox.SelectedIndex);
            actual_refin_MHz /= Convert.ToDouble(NvalueLabel.Text);
            actual_refin_MHz *= RefDoublerBox.Checked ? 0.5 : 1;
            actual_refin_MHz *= RefD2Box.Checked ? 2 : 1;
            actual_refin_MHz *= (double)RcounterBox.Value;
            actual_refin_MHz = (double)decimal.Round((decimal)actual_refin_MHz, 6, MidpointRounding.AwayFromZero);
            log("Actual REFin frequency = " + actual_refin_MHz + " MHz.");

            ActualREFinWriteBox.Value = (decimal)actual_refin_MHz;
        }

        /// <summary>
        /// Toggles between all eight GPIO boxes checked and only GPIO0 checked. Which way it goes
        /// depends only on GPIO7.
        /// </summary>
        private void LEonGPIOLabel_DoubleClick(object sender, EventArgs e)
        {
            if (GPIO7Box.Checked == false)
            {
                GPIO0Box.Checked = true;
                GPIO1Box.Checked = true;
                GPIO2Box.Checked = true;
                GPIO3Box.Checked = true;
                GPIO4Box.Checked = true;
                GPIO5Box.Checked = true;
                GPIO6Box.Checked = true;
                GPIO7Box.Checked = true;
            }
            else
            {
                GPIO0Box.Checked = true;
                GPIO1Box.Checked = false;
                GPIO2Box.Checked = false;
                GPIO3Box.Checked = false;
                GPIO4Box.Checked = false;
                GPIO5Box.Checked = false;
                GPIO6Box.Checked = false;
                GPIO7Box.Checked = false;
            }
        }

        private void manuallyControlLEOnGPIO70ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (manuallyControlLEOnGPIO70ToolStripMenuItem.Checked)
            {
                GPIOPanel.Visible = true;
            }
            else
            {
                GPIOPanel.Visible = false;
            }
        }

        /// <summary>
        /// The button text doubles as the sweep state. A second click while the sweep runs is
        /// handled inside GPIBdelay and clears PhaseSweepActive, and the loop returns at its next
        /// check.
        /// </summary>
        private void ADF4355_2_PhaseSweepButton_Click(object sender, EventArgs e)
        {
            if (ADF4355_2_PhaseSweepButton.Text == "Sweep")
            {
                PhaseSweepActive = true;
                ADF4355_2_PhaseSweepButton.Text = "Stop";
                // MOD1 is 2^24, so the sweep covers every 24-bit phase value. R3 is written before
                // R0 each step.
                while (PhaseValueBox.Value < MOD1)
                {
                    if (PhaseSweepActive == false)
                    {
                        return;
                    }
                    WriteR3Button.PerformClick();
                    WriteR0Button.PerformClick();
                    // Each step is spaced by a 1 s delay.
                    PhaseValueBox.Value+=1;
                    GPIBdelay(1000);
                }
            }
            else
            {
                PhaseSweepActive = false;
                
                ADF4355_2_PhaseSweepButton.Text = "Sweep";
            }
        }

        /// <summary>
        /// Leaving GPIO mode puts the selection back to GPIO0 only and hands control to the switch
        /// panel.
        /// </summary>
        private void LEGPIORadio_CheckedChanged(object sender, EventArgs e)
        {
            if (LEGPIORadio.Checked)
            {
                GPIOSelectPanel.Enabled = true;
                SwitchGPIOPanel.Enabled = false;
            }
            else
            {
                GPIO0Box.Checked = true;
                GPIO1Box.Checked = false;
                GPIO2Box.Checked = false;
                GPIO3Box.Checked = false;
                GPIO4Box.Checked = false;
                GPIO5Box.Checked = false;
                GPIO6Box.Checked = false;
                GPIO7Box.Checked = false;

                GPIOSelectPanel.Enabled = false;
                SwitchGPIOPanel.Enabled = true;
            }
        }

        /// <summary>
        /// Drives GPIO4 from SwitchCTRLBox and GPIO2 from SwitchLSBox, where 0 clears a pin and any
        /// other value sets it. The same configNormal and configQuiet calls that bracket the
        /// readback surround the pin changes.
        /// </summary>
        private void SwitchSendButton_Click(object sender, EventArgs e)
        {
            if (g_session != null)
            {
                configNormal(sdp.ID1Connector, 3);
                if (SwitchCTRLBox.Value == 0)
                {
                    g_session.bitClear(SDP.BIT4);
                }
                else
                {
                    g_session.bitSet(SDP.BIT4);                
                }

                if (SwitchLSBox.Value == 0)
                {
                    g_session.bitClear(SDP.BIT2);
                }
                else
                {
                    g_session.bitSet(SDP.BIT2);
                }
                configQuiet(sdp.ID1Connector, 3);
                log("Setting GPIO2 to " + SwitchLSBox.Value + " and GPIO4 to " + SwitchCTRLBox.Value + ".");
                    
            }
            else
            {
                MessageBox.Show("No SDP connected.");
            }
        }

        /// <summary>
        /// In manual mode the divider fields are editable, and VCO frequency changes no longer
        /// trigger CallBuildRegisters. Automatic mode reverses both. Removing a handler that is not
        /// attached does nothing.
        /// </summary>
        private void AutomaticRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (!AutomaticRadio.Checked)
            {
                INTBox.Enabled = true;
                FRAC1Box.Enabled = true;
                FRAC2Box.Enabled = true;
                MOD2Box.Enabled = true;
                VCOFreqBox.Enabled = false;
                VCOFreqBox.ValueChanged -= new System.EventHandler(this.CallBuildRegisters);
            }
            else
            {
                INTBox.Enabled = false;
                FRAC1Box.Enabled = false;
                FRAC2Box.Enabled = false;
                MOD2Box.Enabled = false;
                VCOFreqBox.Enabled = true;
                VCOFreqBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            }
        }

        /// <summary>
        /// Rebuilds on every key release. The VCO and reference boxes, by contrast, wait for Enter.
        /// </summary>
        private void RcounterBox_KeyUp(object sender, KeyEventArgs e)
        {

            BuildRegisters();
        }
        
        /// <summary>
        /// Only Enter recalculates. Any other key shows a reminder tooltip placed at a fixed offset
        /// within the panel.
        /// </summary>
        private void VCOFreqBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(HSSDDivisionPanel);
                BuildRegisters();
            }
            else
            {
                EnterWarningTooltip.Show("You must press Enter or click the > button to run calculations.", HSSDDivisionPanel, 400, 48);
            }
        }

        private void RefFreqBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(ReferenceandPFDGroup);
                BuildRegisters();
            }
            else
            {
                EnterWarningTooltip.Show("You must press Enter to run calculations.", ReferenceandPFDGroup, 25, 39);
            }
        }


        /// <summary>
        /// Manual recalculation without Enter, which also clears the reminder the VCO box shows.
        /// </summary>
        private void RunBuildRegistersButton_Click(object sender, EventArgs e)
        {
            EnterWarningTooltip.Hide(HSSDDivisionPanel);
            BuildRegisters();
        }
        /// <summary>
        /// Toggles the step-size panel and relabels the button to match.
        /// </summary>
        private void StepSizeButton_Click(object sender, EventArgs e)
        {
            StepSizePanel.Visible = !StepSizePanel.Visible;
            if (StepSizePanel.Visible)
            {
                StepSizeButton.Text = "close";

            }
            else
            {
                StepSizeButton.Text = "Step size";
            }
        }

        /// <summary>
        /// Shared click handler for the preset step buttons. It resets every panel entry to regular
        /// font, sets VCOFreqBox.Increment in MHz (200 kHz is 0.2) and bolds the chosen button. A
        /// sender that matches no preset leaves the increment unchanged but is still bolded.
        /// </summary>
        private void StepSizePanelButton_Click(object sender, EventArgs e)
        {


            foreach (Control C in StepSizePanel.Controls)
            {
                if (C is Button || C is NumericUpDown || C is ComboBox)
                {
                    C.Font = new Font(C.Font, FontStyle.Regular);                        
                }
            }
            StepSizePanel.Visible = false;
            StepSizeButton.Text = "Step size";
  
            Button SelectedButton = sender as Button;     

            if (SelectedButton == StepSize200kHzButton)
            {
                VCOFreqBox.Increment = 0.2M;
            }
            else if (SelectedButton == StepSize480kHzButton)
            {
                VCOFreqBox.Increment = 0.48M;
            }
            else if (SelectedButton == StepSize960kHzButton)
            {
                VCOFreqBox.Increment = 0.96M;
            }
            else if (SelectedButton == StepSize125MHzButton)
            {
                VCOFreqBox.Increment = 1.25M;
            }
            else if (SelectedButton == StepSize16MHzButton)
            {
                VCOFreqBox.Increment = 1.6M;
            }
            else if (SelectedButton == StepSize192MHzButton)
            {
                VCOFreqBox.Increment = 1.92M;
            }
            else if (SelectedButton == StepSize384MHzButton)
            {
                VCOFreqBox.Increment = 3.84M;
            }
            else if (SelectedButton == StepSize5MHzButton)
            {
                VCOFreqBox.Increment = 5M;
            }
            else if (SelectedButton == StepSize10MHzButton)
            {
                VCOFreqBox.Increment = 10M;
            }

            SelectedButton.Font = new Font(SelectedButton.Font, FontStyle.Bold);

        
        }

        /// <summary>
        /// Enter here rebuilds the registers. The custom step itself is set by the ValueChanged
        /// handler.
        /// </summary>
        private void StepSizeOtherBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(StepSizePanel);
                BuildRegisters();
            }
            else
            {

                EnterWarningTooltip.Show("You must press Enter to set new step size.", StepSizePanel, 110, 87);
            }
        }

        private void UseOtherxHzBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnterWarningTooltip.Hide(StepSizePanel);
            StepSizeOther();
        }

        private void StepSizeOtherBox_ValueChanged(object sender, EventArgs e)
        {
            EnterWarningTooltip.Hide(StepSizePanel);
            StepSizeOther();
        }
        /// <summary>
        /// Sets a custom increment of value × 10^-12 × 1000^index. For example, 5 with index 3
        /// gives 5 × 10^-12 × 10^9 = 0.005, which is 5 kHz in the MHz units of VCOFreqBox.
        /// </summary>
        private void StepSizeOther()
        {
            foreach (Control C in StepSizePanel.Controls)
            {
                if (C is Button || C is NumericUpDown || C is ComboBox)
                {
                    C.Font = new Font(C.Font, FontStyle.Regular);
                }
            }
            try
            {
                VCOFreqBox.Increment = ((StepSizeOtherBox.Value) * 0.000000000001M) * (decimal)Math.Pow(1000, UseOtherxHzBox.SelectedIndex);
                StepSizeOtherBox.Font = new Font(StepSizeOtherBox.Font, FontStyle.Bold);
                UseOtherxHzBox.Font = new Font(UseOtherxHzBox.Font, FontStyle.Bold);
            }
            catch
            {
                VCOFreqBox.Increment = 1;
            }
        }





        /// <summary>
        /// Every drop-down item is treated as a ToolStripMenuItem and unchecked.
        /// </summary>
        private void UncheckAllDecimalPlacesOptions()
        {
            foreach (ToolStripMenuItem TMI in vCOoutDecimalPlacesToolStripMenuItem.DropDownItems)
            {
                TMI.Checked = false;
            }
        }

   
    }
}
