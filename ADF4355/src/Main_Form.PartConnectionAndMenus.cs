using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CyUSB;
using PluginInterface;
using sdpApi1;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        #region Part selection

        /// <summary>
        /// Shared by the part radio buttons. Acts on the one that becomes checked: names the part,
        /// shows the controls its registers use and hides the others, then rebuilds the registers.
        /// </summary>
        private void ChangePart(object sender, EventArgs e)
        {
            RadioButton part = (RadioButton)sender;
            if (!part.Checked)
                return;

            PartInUseLabel.Text = part.Text;
            PartInUseLabel2.Text = part.Text;

            // The frequency panel and the register groups every part builds
            HSSDDivisionPanel.Visible = Register0Group.Visible = Register7Group.Visible = Register12Group.Visible = groupBox11.Visible = true;

            // R13, VCO hold (R11 DB24) and LE SEL polarity (R7 DB27) on the ADF4356, ADF5356 and
            // ADF4401, which put RFoutB select where the others have the external VCO select
            bool hasR13 = PartHasR13();
            R13Box.Visible = WriteR13Button.Visible = R130xLabel.Visible = Register11Group.Visible = LESELPolarityBox.Visible = LESELPolarityLabel.Visible = hasR13;
            ExtVCOSelBox.Visible = ExtVCOSelLabel.Visible = !hasR13;
            ADF4401Group.Visible = ADF4401.Checked;

            // ADF4355-3: band select clock mode (R5 DB24), PD synth (R7 DB11) and VTune
            // calibration (R11) instead of the dither bits
            bool isADF4355_3 = ADF4355_3.Checked;
            BandSelectClockModeBox.Visible = BandSelectModeLabel.Visible = PDSynthBox.Visible = label78.Visible = VCOVTuneCalBox.Visible = label133.Visible = isADF4355_3;
            DitherPanel.Visible = !isADF4355_3;

            if (!(ADF4355_2Ux.Checked || ADF4355_2U4.Checked))
                ADF4355_2_PhaseSweepButton.Visible = false;

            TabControl.SelectedTab = MainControlsTab;
            BuildRegisters();
        }

        private bool PartHasR13()
        {
            return ADF4356.Checked || ADF5356.Checked || ADF4401.Checked;
        }

        #endregion

        #region Board connection

        private void USBselector_CheckedChanged(object sender, EventArgs e)
        {
            protocol = !USBselector.Checked;
        }

        private void USBadapterPicture_Click(object sender, EventArgs e)
        {
            USBselector.Checked = true;
        }

        private void SDPsPicture_Click(object sender, EventArgs e)
        {
            SDPSelector.Checked = true;
        }

        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            if (protocol)
            {
                log("Connecting to SDP board...");
                try
                {
                    SdpManager.connectVisualStudioDialog("", "", false, out sdp);
                    session = sdp.newSpi(sdp.ID1Connector);
                    session.wordSize = 32;
                    g_session = sdp.newGpio(sdp.ID1Connector);
                    isession = sdp.newI2c(sdp.ID1Connector);
                    ShowConnection("SDP board connected");
                }
                catch (Exception err)
                {
                    session = null;
                    g_session = null;
                    isession = null;
                    ShowConnection(null);
                    log("SDP board connection failed: " + err.Message);
                }
            }
            else
            {
                usbDevices_DeviceAttached(sender, e);
                if (connectedDevice == null)
                    log("USB adapter board not found.");
            }
        }

        private void usbDevices_DeviceAttached(object sender, EventArgs e)
        {
            connectedDevice = usbDevices.Count > 0 ? usbDevices[0] : null;
            if (connectedDevice != null && !protocol)
                ShowConnection("USB adapter connected");
        }

        private void usbDevices_DeviceRemoved(object sender, EventArgs e)
        {
            connectedDevice = null;
            if (!protocol)
                ShowConnection(null);
        }

        /// <summary>
        /// Shows a connection in the status bar and the log, or that none is connected.
        /// </summary>
        private void ShowConnection(string status)
        {
            DeviceConnectionStatus.Text = status ?? "No device connected";
            DeviceConnectionStatus.ForeColor = status == null ? Color.Tomato : Color.Green;
            log(DeviceConnectionStatus.Text + ".");
        }

        /// <summary>
        /// Sends one 32-bit register word to the board in use.
        /// </summary>
        private void WriteToDevice(uint word)
        {
            if (protocol && session != null)
            {
                // LE driven on the GPIO lines ticked in the LE-on-GPIO panel (Tools menu)
                byte LEpins = 0;
                if (manuallyControlLEOnGPIO70ToolStripMenuItem.Checked && LEGPIORadio.Checked)
                {
                    CheckBox[] GPIOBoxes = { GPIO0Box, GPIO1Box, GPIO2Box, GPIO3Box, GPIO4Box, GPIO5Box, GPIO6Box, GPIO7Box };
                    for (int i = 0; i < GPIOBoxes.Length; i++)
                        if (GPIOBoxes[i].Checked)
                            LEpins |= (byte)(1 << i);
                }

                session.slaveSelect = SpiSel.sel_a;
                configNormal(sdp.ID1Connector, 3);
                if (LEpins != 0)
                    g_session.bitClear(LEpins);
                session.writeU32(new uint[] { word });
                if (LEpins != 0)
                    g_session.bitSet(LEpins);
                configQuiet(sdp.ID1Connector, 3);
                session.slaveSelect = SpiSel.none;
            }
            else if (!protocol && connectedDevice != null)
            {
                // Vendor write request: the word, most significant byte first, then the bit count
                CyControlEndPoint endpoint = ((CyUSBDevice)connectedDevice).ControlEndPt;
                endpoint.Target = CyConst.TGT_DEVICE;
                endpoint.ReqType = CyConst.REQ_VENDOR;
                endpoint.Direction = CyConst.DIR_FROM_HOST;
                endpoint.ReqCode = 0xDD;
                endpoint.Value = 0x00;
                endpoint.Index = 0x00;
                for (int i = 0; i < 4; i++)
                    buffer[i] = (byte)(word >> (24 - 8 * i));
                buffer[4] = 32;
                buffer_length = 5;
                XferSuccess = endpoint.XferData(ref buffer, ref buffer_length);
            }
            else
            {
                log("No device connected. 0x" + String.Format("{0:X}", word) + " was not written.");
            }
        }

        /// <summary>
        /// Releases the SDP board and the USB device when the form closes.
        /// </summary>
        private void exitEventHandler(object sender, FormClosingEventArgs e)
        {
            File.Delete(defaultsFile.FileName);

            try
            {
                ((sdpApi1.Generic.CsaController)sdp).Unlock();
            }
            catch { }

            try
            {
                ((CyUSBDevice)connectedDevice).Reset();
                ((CyUSBDevice)connectedDevice).Dispose();
            }
            catch { }
        }

        #endregion

        #region File, Tools and Help menus

        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveConfigurationDialog.ShowDialog() == DialogResult.OK)
            {
                // The SaveControls methods append, so the file is started empty.
                File.WriteAllText(SaveConfigurationDialog.FileName, "");
                SaveControls_Checkboxes(this, ref SaveConfigurationDialog);
                SaveControls_EverythingElse(this, ref SaveConfigurationDialog);
                log("Configuration saved to " + SaveConfigurationDialog.FileName + ".");
            }
        }

        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LoadConfigurationDialog.ShowDialog() == DialogResult.OK)
            {
                LoadControls(this, File.ReadAllLines(LoadConfigurationDialog.FileName));
                BuildRegisters();
                log("Configuration loaded from " + LoadConfigurationDialog.FileName + ".");
            }
        }

        private void dumpRawHexValuesinDescendingOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = PartHasR13() ? 13 : 12; i >= 0; i--)
                log(String.Format("{0:X}", Reg[i]));
        }

        private void dumpRawHexValueswithRegisterNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = PartHasR13() ? 13 : 12; i >= 0; i--)
                log("R" + i + ": " + String.Format("{0:X}", Reg[i]));
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void resetToDefaultValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The part and the connection chosen on the Select Device and Connection tab stay.
            LoadControls(this, Array.FindAll(File.ReadAllLines(defaultsFile.FileName), line => GetControlByName(line.Split('.', ' ', ':')[2], DeviceSelectionTab) == null));
            BuildRegisters();
            log("Reset to default values.");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Evaluation board control software\r\n\r\nVersion " + version + " (" + version_date + ")" + pluginStatus, "About");
        }

        #endregion
    }
}
