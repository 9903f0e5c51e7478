using System;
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

        decimal REFin, PFDFreq, RFout, PrescalerInputFrequency, N, INT, FRAC1, FRAC2, MOD2, residue, actualVCOoutput;
        float icpIndex;
        decimal timeperVCOBandCalStep, timeforVCOBandCalDecision, ALCtimeperCalStep, ALCtime, TotalCalTime, synth_timeout;
        bool usesPeriodDecimal, calculationsDisplayed, experimentalShown, messageShownToUser;
        bool protocol = true; //true = SDP board (selected at start-up), false = USB adapter board
        bool SweepActive, HopActive, BleedSweepActive, PhaseSweepActive, GPIBforSweep, ADF4155powerdownFlag, XferSuccess;

        USBDeviceList usbDevices;
        USBDevice connectedDevice;
        byte[] buffer = new byte[5];
        int buffer_length;

        sdpApi1.SdpBase sdp, sdpR;
        sdpApi1.SpiSession session;
        sdpApi1.GpioSession g_session;
        sdpApi1.I2cSession isession;

        ResourceManagerClass rm;
        IMessage vsession;

        IPlugin BypassPlugin;
        SaveFileDialog defaultsFile = new SaveFileDialog(); //start-up values of the controls, for Reset to default values
        //
        //END DECLARE FORM-LEVEL VARIABLES
        //*************************************************************
        #region Constructor and Controls Initialization

        public Main_Form()
        {
            InitializeComponent();
            InitializeMenus();
            // Removed right after InitializeComponent; Main_Form_Load adds it back when it
            // finds a plug-in.
            TabControl.Controls.Remove(VCOCalibrationBypassTab);

            TabControl.TabPages.Remove(AD7091R); //adc

            // Only devices using the CyUSB driver are listed and raise the attach and remove
            // events below.
            usbDevices = new USBDeviceList(CyConst.DEVICES_CYUSB);

            //Subscribe to USB events
            usbDevices.DeviceAttached += new EventHandler(usbDevices_DeviceAttached);
            usbDevices.DeviceRemoved += new EventHandler(usbDevices_DeviceRemoved);

            this.FormClosing += new FormClosingEventHandler(exitEventHandler);

            defaultsFile.FileName = System.IO.Path.GetTempFileName();
            SaveControls_Checkboxes(this, ref defaultsFile);
            SaveControls_EverythingElse(this, ref defaultsFile);


        }
        #endregion

        public void log(string message)
        {
            EventLog.AppendText("\r\n" + message);
        }
    }
}
