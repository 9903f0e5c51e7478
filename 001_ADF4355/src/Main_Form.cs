using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CyUSB;
using PluginInterface;
using Ivi.Visa.Interop;

namespace ADF4355
{
    public partial class Main_Form : Form, IHost
    {
        /// <summary>
        /// Public wrapper with an event-handler signature, so BuildRegisters can be attached to any
        /// control event; sender and e are ignored.
        /// </summary>
        public void CallBuildRegisters(object sender,EventArgs e)
        {
            BuildRegisters();
        }

         
        //**************************************************************
        //DECLARE FORM-LEVEL VARIABLES HERE

        decimal REFinMax = 600; //600 Mhz maximum input frequency
        decimal PFDMax = 200; //200 Mhz maximum PFD comparison frequency

        /// <summary>
        /// Fourteen 32-bit words, indexed by register number 0 to 13.
        /// </summary>
        uint[] Reg = new UInt32[14];
        /// <summary>
        /// Same size as Reg so the two arrays can be compared word by word.
        /// </summary>
        uint[] Rprevious = new UInt32[14];
        decimal MOD1 = 0x1000000; //2^24
        decimal MOD2max = 0x3FFF; //2^14 -1
        decimal[,] sweepSteps = new decimal[128, 2]; //number of sweep steps, 0: sweep frequency, 1: sweep bias
        string resultsFile = "";
        string pluginStatus = "";
        string version = "1.4.4";
        string version_date = "April2018";
        //
        //END DECLARE FORM-LEVEL VARIABLES
        //*************************************************************
        #region Constructor and Controls Initialization

        public Main_Form()
        {
            InitializeComponent();
            InitializeMenus();
            // Removed right after InitializeComponent, so the bypass tab is never shown.
            TabControl.Controls.Remove(VCOCalibrationBypassTab);

            TabControl.TabPages.Remove(AD7091R); //adc

            // Only devices using the CyUSB driver are listed and raise the attach and remove
            // events below.
            usbDevices = new USBDeviceList(CyConst.DEVICES_CYUSB);

            //Subscribe to USB events
            usbDevices.DeviceAttached += new EventHandler(usbDevices_DeviceAttached);
            usbDevices.DeviceRemoved += new EventHandler(usbDevices_DeviceRemoved);

            this.FormClosing += new FormClosingEventHandler(exitEventHandler);


        }
        #endregion


    }
}
