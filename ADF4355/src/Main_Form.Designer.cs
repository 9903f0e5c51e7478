namespace ADF4355
{
    partial class Main_Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.MainFormStatusBar = new System.Windows.Forms.StatusStrip();
            this.DeviceConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBarLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.EventLog = new System.Windows.Forms.TextBox();
            this.MainFormMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dumpRegisterContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dumpRawHexValuesinDescendingOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dumpRawHexValueswithRegisterNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToDefaultValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnableGCD = new System.Windows.Forms.ToolStripMenuItem();
            this.Autowrite = new System.Windows.Forms.ToolStripMenuItem();
            this.manuallyControlLEOnGPIO70ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vCOoutDecimalPlacesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZeroDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.ThreeDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.SixDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.NineDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.TwelveDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.FifteenDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.EighteenDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.TwentyoneDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
            this.enableDBTooltipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.experimentaldoNotUseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bitFRAC2AndMOD2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
            this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
            this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
            this.OlderDevicesGroup = new System.Windows.Forms.GroupBox();
            this.label110 = new System.Windows.Forms.Label();
            this.ADF4355_2Ux = new System.Windows.Forms.RadioButton();
            this.ADF5355U2 = new System.Windows.Forms.RadioButton();
            this.ADF5355U1 = new System.Windows.Forms.RadioButton();
            this.ADF4355_1Ux = new System.Windows.Forms.RadioButton();
            this.OlderDevicesButton = new System.Windows.Forms.Button();
            this.ADF4355_2U4 = new System.Windows.Forms.RadioButton();
            this.ADF4155 = new System.Windows.Forms.RadioButton();
            this.ADF4355_1U4 = new System.Windows.Forms.RadioButton();
            this.ADF4355_3 = new System.Windows.Forms.RadioButton();
            this.ADF4401 = new System.Windows.Forms.RadioButton();
            this.ADF5356 = new System.Windows.Forms.RadioButton();
            this.ADF4356 = new System.Windows.Forms.RadioButton();
            this.ADF5355U4 = new System.Windows.Forms.RadioButton();
            this.ADF4355 = new System.Windows.Forms.RadioButton();
            this.ConnectionSelectorGroup = new System.Windows.Forms.GroupBox();
            this.USBDelayBar = new System.Windows.Forms.ProgressBar();
            this.SDPsPicture = new System.Windows.Forms.PictureBox();
            this.USBadapterPicture = new System.Windows.Forms.PictureBox();
            this.USBselector = new System.Windows.Forms.RadioButton();
            this.ConnectDeviceButton = new System.Windows.Forms.Button();
            this.SDPSelector = new System.Windows.Forms.RadioButton();
            this.ConnectingLabel = new System.Windows.Forms.Label();
            this.MainControlsTab = new System.Windows.Forms.TabPage();
            this.ADF4401Group = new System.Windows.Forms.GroupBox();
            this.ADF4401HisideInjectionBox = new System.Windows.Forms.RadioButton();
            this.ADF4401LosideInjectionBox = new System.Windows.Forms.RadioButton();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.GPIO7ADF4401Box = new System.Windows.Forms.ComboBox();
            this.ADF4401CounterResetOff_ChargePumpNormalButton = new System.Windows.Forms.Button();
            this.ADF4401CounterResetOn_ChargePumpTriStateButton = new System.Windows.Forms.Button();
            this.ADF4401ExternalLOFrequencyBox = new System.Windows.Forms.NumericUpDown();
            this.GPIO7ADF4401Button = new System.Windows.Forms.Button();
            this.ADF4401ExternalPFDFrequencyBox = new System.Windows.Forms.NumericUpDown();
            this.Register11Group = new System.Windows.Forms.GroupBox();
            this.VCOHoldBox = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.Register9Group = new System.Windows.Forms.GroupBox();
            this.CalibrationPanel = new System.Windows.Forms.Panel();
            this.VCOBandDivBox = new System.Windows.Forms.NumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.SynthLockTimeoutBox = new System.Windows.Forms.NumericUpDown();
            this.TimeoutBox = new System.Windows.Forms.NumericUpDown();
            this.label119 = new System.Windows.Forms.Label();
            this.ALCTimeoutBox = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.AutosetRegister9Box = new System.Windows.Forms.CheckBox();
            this.label121 = new System.Windows.Forms.Label();
            this.TotalCalTimeLabel = new System.Windows.Forms.Label();
            this.ShowHideCalcButton = new System.Windows.Forms.Button();
            this.BlankLabel = new System.Windows.Forms.Label();
            this.RFSettingsGroup = new System.Windows.Forms.GroupBox();
            this.AutomaticRadio = new System.Windows.Forms.RadioButton();
            this.ManualRadio = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.HSSDDivisionPanel = new System.Windows.Forms.Panel();
            this.StepSizePanel = new System.Windows.Forms.Panel();
            this.UseOtherxHzBox = new System.Windows.Forms.ComboBox();
            this.StepSize384MHzButton = new System.Windows.Forms.Button();
            this.StepSize16MHzButton = new System.Windows.Forms.Button();
            this.StepSize960kHzButton = new System.Windows.Forms.Button();
            this.StepSize480kHzButton = new System.Windows.Forms.Button();
            this.StepSize200kHzButton = new System.Windows.Forms.Button();
            this.StepSize192MHzButton = new System.Windows.Forms.Button();
            this.StepSize125MHzButton = new System.Windows.Forms.Button();
            this.StepSize10MHzButton = new System.Windows.Forms.Button();
            this.StepSize5MHzButton = new System.Windows.Forms.Button();
            this.StepSizeOtherBox = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.StepSizeButton = new System.Windows.Forms.Button();
            this.PFDFrequencyWarningIcon = new System.Windows.Forms.PictureBox();
            this.MOD2Box = new System.Windows.Forms.NumericUpDown();
            this.RFinformationIcon = new System.Windows.Forms.PictureBox();
            this.RFWarningIcon = new System.Windows.Forms.PictureBox();
            this.FRAC2Box = new System.Windows.Forms.NumericUpDown();
            this.NvalueWarningIcon = new System.Windows.Forms.PictureBox();
            this.RFoutBox = new System.Windows.Forms.NumericUpDown();
            this.ActualVCOoutputBox = new System.Windows.Forms.TextBox();
            this.VCOFreqBox = new System.Windows.Forms.NumericUpDown();
            this.VCOOutputFrequencyErrorBox = new System.Windows.Forms.TextBox();
            this.RunBuildRegistersButton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.FRAC1Box = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.PFDBox = new System.Windows.Forms.TextBox();
            this.INTBox = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.NvalueLabel = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.OutputDividerBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.RFout2Panel = new System.Windows.Forms.Panel();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.VCOFreqx2Box = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ReferenceandPFDGroup = new System.Windows.Forms.GroupBox();
            this.RefFreqBox = new System.Windows.Forms.NumericUpDown();
            this.MHzLabel2 = new System.Windows.Forms.Label();
            this.ReferenceFrequencyWarningIcon = new System.Windows.Forms.PictureBox();
            this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
            this.RcounterLabel = new System.Windows.Forms.Label();
            this.RcounterBox = new System.Windows.Forms.NumericUpDown();
            this.RefDoublerBox = new System.Windows.Forms.CheckBox();
            this.RefD2Box = new System.Windows.Forms.CheckBox();
            this.Register10Group = new System.Windows.Forms.GroupBox();
            this.ADCClockAutosetBox = new System.Windows.Forms.CheckBox();
            this.ADCEnableBox = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.ADCConversionBox = new System.Windows.Forms.ComboBox();
            this.ADCClockBox = new System.Windows.Forms.NumericUpDown();
            this.ADCClockFrequencyLabel = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.MuxLevelLabel = new System.Windows.Forms.Label();
            this.CounterResetBox = new System.Windows.Forms.ComboBox();
            this.MuxLevelBox = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.REFinModeLabel = new System.Windows.Forms.Label();
            this.CP3StateBox = new System.Windows.Forms.ComboBox();
            this.REFinModeBox = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.PowerdownBox = new System.Windows.Forms.ComboBox();
            this.ChargePumpCurrentBox = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.PDPolarityBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.DoubleBuffBox = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.MuxoutBox = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.BleedGroup = new System.Windows.Forms.GroupBox();
            this.BleedAutosetBox = new System.Windows.Forms.CheckBox();
            this.TotalBleedLabel = new System.Windows.Forms.Label();
            this.BleedCurrentLabel = new System.Windows.Forms.Label();
            this.BleedCurrentBox = new System.Windows.Forms.NumericUpDown();
            this.GatedBleedBox = new System.Windows.Forms.ComboBox();
            this.NegativeBleedOnOffBox = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.BleedWarningIcon2 = new System.Windows.Forms.PictureBox();
            this.NegativeBleedOnOffLabel = new System.Windows.Forms.Label();
            this.FeedbackSelectBox = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.AuxOutputEnableLabel = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.RFoutAPowerBox = new System.Windows.Forms.ComboBox();
            this.RFoutBPowerBox = new System.Windows.Forms.ComboBox();
            this.RFoutBEnableBox = new System.Windows.Forms.ComboBox();
            this.RFoutAEnableBox = new System.Windows.Forms.ComboBox();
            this.AuxOutputPowerLabel = new System.Windows.Forms.Label();
            this.AuxOutputSelectLabel = new System.Windows.Forms.Label();
            this.RFoutBSelectBox = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.MTLDBox = new System.Windows.Forms.ComboBox();
            this.Register0Group = new System.Windows.Forms.GroupBox();
            this.AutocalLabel = new System.Windows.Forms.Label();
            this.AutocalBox = new System.Windows.Forms.ComboBox();
            this.PrescalerBox = new System.Windows.Forms.ComboBox();
            this.AltPrescalerLabel = new System.Windows.Forms.Label();
            this.PrescalerWarningIcon = new System.Windows.Forms.PictureBox();
            this.PrescalerLabel = new System.Windows.Forms.Label();
            this.Register7Group = new System.Windows.Forms.GroupBox();
            this.FracNLDPrecisionBox = new System.Windows.Forms.ComboBox();
            this.LESELPolarityBox = new System.Windows.Forms.ComboBox();
            this.LESyncBox = new System.Windows.Forms.ComboBox();
            this.LDModeBox = new System.Windows.Forms.ComboBox();
            this.LOLModeBox = new System.Windows.Forms.ComboBox();
            this.LDCyclesBox = new System.Windows.Forms.ComboBox();
            this.FracNLDPrecisionLabel = new System.Windows.Forms.Label();
            this.LESELPolarityLabel = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.LESyncLabel = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Register12Group = new System.Windows.Forms.GroupBox();
            this.PhaseResyncTimerBox = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.PhaseResyncTimeLabel = new System.Windows.Forms.Label();
            this.Register3Group = new System.Windows.Forms.GroupBox();
            this.ADF4355_2_PhaseSweepButton = new System.Windows.Forms.Button();
            this.SDLoadResetBox = new System.Windows.Forms.ComboBox();
            this.PhaseAdjustBox = new System.Windows.Forms.ComboBox();
            this.PhaseResyncBox = new System.Windows.Forms.ComboBox();
            this.SDResetLabel = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.PhaseValueBox = new System.Windows.Forms.NumericUpDown();
            this.PhaseResyncLabel = new System.Windows.Forms.Label();
            this.PhaseValueLabel = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ValuesToWriteBox = new System.Windows.Forms.TextBox();
            this.ChooseInputButton = new System.Windows.Forms.Button();
            this.CustomInitWriteButton = new System.Windows.Forms.Button();
            this.SweepHopTab = new System.Windows.Forms.TabPage();
            this.HopGroupBox = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.HopCurrent = new System.Windows.Forms.TextBox();
            this.HopStopButton = new System.Windows.Forms.Button();
            this.HopStartButton = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.HopDelayBox = new System.Windows.Forms.TextBox();
            this.HopFBBox = new System.Windows.Forms.TextBox();
            this.HopFABox = new System.Windows.Forms.TextBox();
            this.SweepGroupBox = new System.Windows.Forms.GroupBox();
            this.RepeatSweepBox = new System.Windows.Forms.CheckBox();
            this.KeysightButton = new System.Windows.Forms.RadioButton();
            this.SweepCustomWriteSequenceBox = new System.Windows.Forms.CheckBox();
            this.RSButtonBox = new System.Windows.Forms.RadioButton();
            this.SweepDontAddSpacingBox = new System.Windows.Forms.CheckBox();
            this.CarrierOffsetBox = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.SweepPowerOffsetCCheckBox = new System.Windows.Forms.CheckBox();
            this.SweepPowerOffsetBCheckBox = new System.Windows.Forms.CheckBox();
            this.SweepPowerOffsetACheckBox = new System.Windows.Forms.CheckBox();
            this.SweepPowerOffsetCBox = new System.Windows.Forms.NumericUpDown();
            this.SweepPowerOffsetBBox = new System.Windows.Forms.NumericUpDown();
            this.SweepPowerOffsetABox = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.time_remaining = new System.Windows.Forms.Label();
            this.BleedSweepGroup = new System.Windows.Forms.GroupBox();
            this.BleedSweepValueBox = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.BleedSweepStopButton = new System.Windows.Forms.Button();
            this.BleedSweepStartButton = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.BleedSweepOffsetDBox = new System.Windows.Forms.TextBox();
            this.BleedSweepOffsetCBox = new System.Windows.Forms.TextBox();
            this.BleedSweepOffsetBBox = new System.Windows.Forms.TextBox();
            this.BleedSweepOffsetABox = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.SweepPercentage = new System.Windows.Forms.Label();
            this.SweepProgress = new System.Windows.Forms.ProgressBar();
            this.ResultsFileButton = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.GPIBIDNBox = new System.Windows.Forms.TextBox();
            this.SweepCurrent = new System.Windows.Forms.TextBox();
            this.GPIBaddressBox = new System.Windows.Forms.ComboBox();
            this.SweepStopButton = new System.Windows.Forms.Button();
            this.ConnectGPIBButton = new System.Windows.Forms.Button();
            this.SweepStartButton = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.SweepDelayBox = new System.Windows.Forms.TextBox();
            this.SweepSpacingBox = new System.Windows.Forms.TextBox();
            this.SweepStopBox = new System.Windows.Forms.TextBox();
            this.SweepStartBox = new System.Windows.Forms.TextBox();
            this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
            this.Register1Group = new System.Windows.Forms.GroupBox();
            this.VCOAutocalBox = new System.Windows.Forms.ComboBox();
            this.VCOLDOPowerdownBox = new System.Windows.Forms.ComboBox();
            this.VCOAutocalLabel = new System.Windows.Forms.Label();
            this.BandSelectModeLabel = new System.Windows.Forms.Label();
            this.ExtVCOSelLabel = new System.Windows.Forms.Label();
            this.VCOLDOLabel = new System.Windows.Forms.Label();
            this.VtuneCalSetBox = new System.Windows.Forms.ComboBox();
            this.ExtVCOSelBox = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.BandSelectClockModeBox = new System.Windows.Forms.ComboBox();
            this.ChargeCancellationBox = new System.Windows.Forms.ComboBox();
            this.DivisionModeLabel = new System.Windows.Forms.Label();
            this.ChargeCancellationLabel = new System.Windows.Forms.Label();
            this.VCOPowerdownBox = new System.Windows.Forms.ComboBox();
            this.VCOPowerdownLabel = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.DivisionModeBox = new System.Windows.Forms.ComboBox();
            this.PowerdownSDBox = new System.Windows.Forms.ComboBox();
            this.Dither2Label = new System.Windows.Forms.Label();
            this.Dither2ndStageBox = new System.Windows.Forms.ComboBox();
            this.Register11ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.VCOVTuneCalBox = new System.Windows.Forms.ComboBox();
            this.label133 = new System.Windows.Forms.Label();
            this.VCOBiasCodeBox = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.VCOSelectBox = new System.Windows.Forms.ComboBox();
            this.VCOBandSelectBox = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.PDSynthBox = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.TCMOgroup = new System.Windows.Forms.GroupBox();
            this.SimulateGPIBBox = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UpdateRefButton = new System.Windows.Forms.Button();
            this.ReadOffsetButton = new System.Windows.Forms.Button();
            this.ActualREFinReadBox = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.TCMORefFreqBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TCMOGPIBRadio = new System.Windows.Forms.RadioButton();
            this.TCMOGPIBGroup = new System.Windows.Forms.GroupBox();
            this.TCMOGPIBCopyToRFSettingsBox = new System.Windows.Forms.CheckBox();
            this.TCMOGPIBWriteToEEPROMBox = new System.Windows.Forms.CheckBox();
            this.TCMOGPIBConnectMeasureButton = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.TCMOGPIBaddressBox = new System.Windows.Forms.ComboBox();
            this.TCMOManualRadio = new System.Windows.Forms.RadioButton();
            this.TCMOManualGroup = new System.Windows.Forms.GroupBox();
            this.label105 = new System.Windows.Forms.Label();
            this.ActualRFoutBox = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.ActualREFinWriteBox = new System.Windows.Forms.NumericUpDown();
            this.CalculateActualREFinButton = new System.Windows.Forms.Button();
            this.WriteOffsetButton = new System.Windows.Forms.Button();
            this.TestmodesGroup = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.VCOReadbackBox = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.VCOReadbackBiasBox = new System.Windows.Forms.ComboBox();
            this.ReadbackVCOBox = new System.Windows.Forms.ComboBox();
            this.ReadSelBox = new System.Windows.Forms.ComboBox();
            this.ReadbackRegReadyBox = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.ReadbackVCOBandBox = new System.Windows.Forms.TextBox();
            this.ReadbackButton = new System.Windows.Forms.Button();
            this.ReadbackStringBox = new System.Windows.Forms.TextBox();
            this.ReadbackVersionBox = new System.Windows.Forms.TextBox();
            this.MuxoutTestmodesLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesBox = new System.Windows.Forms.ComboBox();
            this.SDTestmodesBox = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.Register10ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.R10DB3129Box = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.FlashSDPLEDButton = new System.Windows.Forms.Button();
            this.DirectWriteGroup = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DirectWriteButton = new System.Windows.Forms.Button();
            this.DirectWriteBox = new System.Windows.Forms.TextBox();
            this.Register5Group = new System.Windows.Forms.GroupBox();
            this.DitherPanel = new System.Windows.Forms.Panel();
            this.ADF5355U4Dither2Box = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.ADF5355U4Dither1Box = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.DitherScaleBox = new System.Windows.Forms.ComboBox();
            this.PulsedBleedDelayPanel = new System.Windows.Forms.Panel();
            this.PulsedBleedDelayBox = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.PulsedBleedLabel = new System.Windows.Forms.Label();
            this.ABPWarningIcon = new System.Windows.Forms.PictureBox();
            this.BleedWarningIcon = new System.Windows.Forms.PictureBox();
            this.TsyncLabel = new System.Windows.Forms.Label();
            this.PulsedBleedBox = new System.Windows.Forms.ComboBox();
            this.ClockDividerValueBox = new System.Windows.Forms.NumericUpDown();
            this.ABPLabel = new System.Windows.Forms.Label();
            this.ClockDividerValueLabel = new System.Windows.Forms.Label();
            this.CLKDivModeBox = new System.Windows.Forms.ComboBox();
            this.ABPBox = new System.Windows.Forms.ComboBox();
            this.CLKDivModeLabel = new System.Windows.Forms.Label();
            this.CSRBox = new System.Windows.Forms.ComboBox();
            this.CSRLabel = new System.Windows.Forms.Label();
            this.Register8ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.ALCBox = new System.Windows.Forms.ComboBox();
            this.VCOCalibrationBypassTab = new System.Windows.Forms.TabPage();
            this.AD7091R = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ContinueSamplingCheckBox = new System.Windows.Forms.CheckBox();
            this.AD7091RSampleButton = new System.Windows.Forms.Button();
            this.AD7091RMeasuredPowerBox = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.AD7091RConnectedLabel = new System.Windows.Forms.Label();
            this.ConnectAD7091RButton = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.ADILogo = new System.Windows.Forms.PictureBox();
            this.PartInUseLabel2 = new System.Windows.Forms.Label();
            this.PartInUseLabel = new System.Windows.Forms.Label();
            this.RegisterGroup = new System.Windows.Forms.GroupBox();
            this.R130xLabel = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.SoftwareVersionLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this._0xLabel3 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this._0xLabel2 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this._0xLabel1 = new System.Windows.Forms.Label();
            this.R9Box = new System.Windows.Forms.TextBox();
            this.R6Box = new System.Windows.Forms.TextBox();
            this.WriteR9Button = new System.Windows.Forms.Button();
            this.R3Box = new System.Windows.Forms.TextBox();
            this.WriteR6Button = new System.Windows.Forms.Button();
            this.WriteR10Button = new System.Windows.Forms.Button();
            this.R0Box = new System.Windows.Forms.TextBox();
            this.WriteR7Button = new System.Windows.Forms.Button();
            this.WriteR3Button = new System.Windows.Forms.Button();
            this.WriteR13Button = new System.Windows.Forms.Button();
            this.WriteR12Button = new System.Windows.Forms.Button();
            this.WriteR11Button = new System.Windows.Forms.Button();
            this.WriteR4Button = new System.Windows.Forms.Button();
            this.WriteR8Button = new System.Windows.Forms.Button();
            this.WriteR0Button = new System.Windows.Forms.Button();
            this.WriteR5Button = new System.Windows.Forms.Button();
            this.R13Box = new System.Windows.Forms.TextBox();
            this.R12Box = new System.Windows.Forms.TextBox();
            this.R11Box = new System.Windows.Forms.TextBox();
            this.WriteR1Button = new System.Windows.Forms.Button();
            this.R8Box = new System.Windows.Forms.TextBox();
            this.WriteR2Button = new System.Windows.Forms.Button();
            this.R10Box = new System.Windows.Forms.TextBox();
            this.R5Box = new System.Windows.Forms.TextBox();
            this.R7Box = new System.Windows.Forms.TextBox();
            this.WriteFrequencyUpdateSequenceButton = new System.Windows.Forms.Button();
            this.WriteAllButton = new System.Windows.Forms.Button();
            this.R4Box = new System.Windows.Forms.TextBox();
            this.R2Box = new System.Windows.Forms.TextBox();
            this.R1Box = new System.Windows.Forms.TextBox();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.GPIO0Box = new System.Windows.Forms.CheckBox();
            this.LEonGPIOLabel = new System.Windows.Forms.Label();
            this.GPIO1Box = new System.Windows.Forms.CheckBox();
            this.GPIO2Box = new System.Windows.Forms.CheckBox();
            this.GPIO3Box = new System.Windows.Forms.CheckBox();
            this.GPIO4Box = new System.Windows.Forms.CheckBox();
            this.GPIO6Box = new System.Windows.Forms.CheckBox();
            this.GPIO5Box = new System.Windows.Forms.CheckBox();
            this.GPIO7Box = new System.Windows.Forms.CheckBox();
            this.LoadConfigurationDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveConfigurationDialog = new System.Windows.Forms.SaveFileDialog();
            this.ResultsFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.WarningsPanel = new System.Windows.Forms.Panel();
            this.WarningsIcon = new System.Windows.Forms.PictureBox();
            this.WarningsLabel = new System.Windows.Forms.Label();
            this.WarningTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.GPIOSelectPanel = new System.Windows.Forms.Panel();
            this.LEGPIOToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SwitchSendButton = new System.Windows.Forms.Button();
            this.GPIOPanel = new System.Windows.Forms.Panel();
            this.SwitchGPIOPanel = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.SwitchLSBox = new System.Windows.Forms.NumericUpDown();
            this.SwitchCTRLBox = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.LEGPIORadio = new System.Windows.Forms.RadioButton();
            this.SwitchGPIORadio = new System.Windows.Forms.RadioButton();
            this.CalculationsToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.EnterWarningTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.DBTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.MainFormStatusBar.SuspendLayout();
            this.MainFormMenu.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.DeviceSelectionTab.SuspendLayout();
            this.DeviceSelectorGroup.SuspendLayout();
            this.OlderDevicesGroup.SuspendLayout();
            this.ConnectionSelectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).BeginInit();
            this.MainControlsTab.SuspendLayout();
            this.ADF4401Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADF4401ExternalLOFrequencyBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF4401ExternalPFDFrequencyBox)).BeginInit();
            this.Register11Group.SuspendLayout();
            this.Register9Group.SuspendLayout();
            this.CalibrationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOBandDivBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SynthLockTimeoutBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ALCTimeoutBox)).BeginInit();
            this.RFSettingsGroup.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.HSSDDivisionPanel.SuspendLayout();
            this.StepSizePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepSizeOtherBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PFDFrequencyWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MOD2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFinformationIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FRAC2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NvalueWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFoutBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VCOFreqBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FRAC1Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INTBox)).BeginInit();
            this.RFout2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOFreqx2Box)).BeginInit();
            this.ReferenceandPFDGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RefFreqBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFrequencyWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcounterBox)).BeginInit();
            this.Register10Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADCClockBox)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.BleedGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedCurrentBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BleedWarningIcon2)).BeginInit();
            this.Register0Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrescalerWarningIcon)).BeginInit();
            this.Register7Group.SuspendLayout();
            this.Register12Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseResyncTimerBox)).BeginInit();
            this.Register3Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.SweepHopTab.SuspendLayout();
            this.HopGroupBox.SuspendLayout();
            this.SweepGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CarrierOffsetBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweepPowerOffsetCBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweepPowerOffsetBBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweepPowerOffsetABox)).BeginInit();
            this.BleedSweepGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedSweepValueBox)).BeginInit();
            this.OtherFunctionsTab.SuspendLayout();
            this.Register1Group.SuspendLayout();
            this.Register11ExtendedGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOBandSelectBox)).BeginInit();
            this.TCMOgroup.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActualREFinReadBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.TCMOGPIBGroup.SuspendLayout();
            this.TCMOManualGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActualRFoutBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActualREFinWriteBox)).BeginInit();
            this.TestmodesGroup.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.Register10ExtendedGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.DirectWriteGroup.SuspendLayout();
            this.Register5Group.SuspendLayout();
            this.DitherPanel.SuspendLayout();
            this.PulsedBleedDelayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ABPWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BleedWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDividerValueBox)).BeginInit();
            this.Register8ExtendedGroup.SuspendLayout();
            this.AD7091R.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).BeginInit();
            this.RegisterGroup.SuspendLayout();
            this.WarningsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).BeginInit();
            this.GPIOSelectPanel.SuspendLayout();
            this.GPIOPanel.SuspendLayout();
            this.SwitchGPIOPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SwitchLSBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwitchCTRLBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MainFormStatusBar
            // 
            this.MainFormStatusBar.Dock = System.Windows.Forms.DockStyle.None;
            this.MainFormStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeviceConnectionStatus,
            this.StatusBarLabel});
            this.MainFormStatusBar.Location = new System.Drawing.Point(0, 688);
            this.MainFormStatusBar.Name = "MainFormStatusBar";
            this.MainFormStatusBar.Size = new System.Drawing.Size(144, 22);
            this.MainFormStatusBar.SizingGrip = false;
            this.MainFormStatusBar.TabIndex = 0;
            this.MainFormStatusBar.Text = "statusStrip1";
            // 
            // DeviceConnectionStatus
            // 
            this.DeviceConnectionStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.DeviceConnectionStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
            this.DeviceConnectionStatus.Name = "DeviceConnectionStatus";
            this.DeviceConnectionStatus.Size = new System.Drawing.Size(127, 17);
            this.DeviceConnectionStatus.Text = "No device connected";
            // 
            // StatusBarLabel
            // 
            this.StatusBarLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StatusBarLabel.Name = "StatusBarLabel";
            this.StatusBarLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // EventLog
            // 
            this.EventLog.Location = new System.Drawing.Point(675, 16);
            this.EventLog.Multiline = true;
            this.EventLog.Name = "EventLog";
            this.EventLog.ReadOnly = true;
            this.EventLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.EventLog.Size = new System.Drawing.Size(337, 92);
            this.EventLog.TabIndex = 11;
            this.EventLog.Text = "Application started.";
            this.LEGPIOToolTip.SetToolTip(this.EventLog, "Event log");
            // 
            // MainFormMenu
            // 
            this.MainFormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenu.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenu.Name = "MainFormMenu";
            this.MainFormMenu.Size = new System.Drawing.Size(1046, 24);
            this.MainFormMenu.TabIndex = 2;
            this.MainFormMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveConfigurationStripMenuItem,
            this.LoadConfigurationStripMenuItem,
            this.dumpRegisterContentsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // SaveConfigurationStripMenuItem
            // 
            this.SaveConfigurationStripMenuItem.Name = "SaveConfigurationStripMenuItem";
            this.SaveConfigurationStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.SaveConfigurationStripMenuItem.Text = "Save Configuration...";
            this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(this.SaveConfigurationStripMenuItem_Click);
            // 
            // LoadConfigurationStripMenuItem
            // 
            this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
            this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
            this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(this.LoadConfigurationStripMenuItem_Click);
            // 
            // dumpRegisterContentsToolStripMenuItem
            // 
            this.dumpRegisterContentsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dumpRawHexValuesinDescendingOrderToolStripMenuItem,
            this.dumpRawHexValueswithRegisterNumberToolStripMenuItem});
            this.dumpRegisterContentsToolStripMenuItem.Name = "dumpRegisterContentsToolStripMenuItem";
            this.dumpRegisterContentsToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.dumpRegisterContentsToolStripMenuItem.Text = "Dump Register Contents";
            // 
            // dumpRawHexValuesinDescendingOrderToolStripMenuItem
            // 
            this.dumpRawHexValuesinDescendingOrderToolStripMenuItem.Name = "dumpRawHexValuesinDescendingOrderToolStripMenuItem";
            this.dumpRawHexValuesinDescendingOrderToolStripMenuItem.Size = new System.Drawing.Size(418, 22);
            this.dumpRawHexValuesinDescendingOrderToolStripMenuItem.Text = "Dump raw hex values (in descending order)";
            this.dumpRawHexValuesinDescendingOrderToolStripMenuItem.Click += new System.EventHandler(this.dumpRawHexValuesinDescendingOrderToolStripMenuItem_Click);
            // 
            // dumpRawHexValueswithRegisterNumberToolStripMenuItem
            // 
            this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Name = "dumpRawHexValueswithRegisterNumberToolStripMenuItem";
            this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Size = new System.Drawing.Size(418, 22);
            this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Text = "Dump raw hex values (in descending order; with register number)";
            this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Click += new System.EventHandler(this.dumpRawHexValueswithRegisterNumberToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(200, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToDefaultValuesToolStripMenuItem,
            this.EnableGCD,
            this.Autowrite,
            this.manuallyControlLEOnGPIO70ToolStripMenuItem,
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem,
            this.vCOoutDecimalPlacesToolStripMenuItem,
            this.enableDBTooltipToolStripMenuItem,
            this.experimentaldoNotUseToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // resetToDefaultValuesToolStripMenuItem
            // 
            this.resetToDefaultValuesToolStripMenuItem.Name = "resetToDefaultValuesToolStripMenuItem";
            this.resetToDefaultValuesToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.resetToDefaultValuesToolStripMenuItem.Text = "Reset to default values";
            this.resetToDefaultValuesToolStripMenuItem.Visible = false;
            this.resetToDefaultValuesToolStripMenuItem.Click += new System.EventHandler(this.resetToDefaultValuesToolStripMenuItem_Click);
            // 
            // EnableGCD
            // 
            this.EnableGCD.CheckOnClick = true;
            this.EnableGCD.Name = "EnableGCD";
            this.EnableGCD.Size = new System.Drawing.Size(393, 22);
            this.EnableGCD.Text = "Enable FRAC/MOD GCD";
            this.EnableGCD.Visible = false;
            this.EnableGCD.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Autowrite
            // 
            this.Autowrite.CheckOnClick = true;
            this.Autowrite.Name = "Autowrite";
            this.Autowrite.Size = new System.Drawing.Size(393, 22);
            this.Autowrite.Text = "Auto-write (immediately writes all registers when it changes)";
            this.Autowrite.Visible = false;
            // 
            // manuallyControlLEOnGPIO70ToolStripMenuItem
            // 
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.CheckOnClick = true;
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Name = "manuallyControlLEOnGPIO70ToolStripMenuItem";
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Text = "Manually control LE on GPIO[7:0]";
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Click += new System.EventHandler(this.manuallyControlLEOnGPIO70ToolStripMenuItem_Click);
            // 
            // changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem
            // 
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.CheckOnClick = true;
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.Name = "changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem";
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.Text = "Change N divider to Muxout when writing R0";
            this.changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.ToolTipText = resources.GetString("changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem.ToolTipText");
            // 
            // vCOoutDecimalPlacesToolStripMenuItem
            // 
            this.vCOoutDecimalPlacesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZeroDecimalPlaces,
            this.ThreeDecimalPlaces,
            this.SixDecimalPlaces,
            this.NineDecimalPlaces,
            this.TwelveDecimalPlaces,
            this.FifteenDecimalPlaces,
            this.EighteenDecimalPlaces,
            this.TwentyoneDecimalPlaces});
            this.vCOoutDecimalPlacesToolStripMenuItem.Name = "vCOoutDecimalPlacesToolStripMenuItem";
            this.vCOoutDecimalPlacesToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.vCOoutDecimalPlacesToolStripMenuItem.Text = "VCOout decimal places";
            // 
            // ZeroDecimalPlaces
            // 
            this.ZeroDecimalPlaces.Name = "ZeroDecimalPlaces";
            this.ZeroDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.ZeroDecimalPlaces.Text = "Decimal places: 0";
            this.ZeroDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // ThreeDecimalPlaces
            // 
            this.ThreeDecimalPlaces.Name = "ThreeDecimalPlaces";
            this.ThreeDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.ThreeDecimalPlaces.Text = "Decimal places: 3";
            this.ThreeDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // SixDecimalPlaces
            // 
            this.SixDecimalPlaces.Checked = true;
            this.SixDecimalPlaces.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SixDecimalPlaces.Name = "SixDecimalPlaces";
            this.SixDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.SixDecimalPlaces.Text = "Decimal places: 6";
            this.SixDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // NineDecimalPlaces
            // 
            this.NineDecimalPlaces.Name = "NineDecimalPlaces";
            this.NineDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.NineDecimalPlaces.Text = "Decimal places: 9";
            this.NineDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // TwelveDecimalPlaces
            // 
            this.TwelveDecimalPlaces.Name = "TwelveDecimalPlaces";
            this.TwelveDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.TwelveDecimalPlaces.Text = "Decimal places: 12";
            this.TwelveDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // FifteenDecimalPlaces
            // 
            this.FifteenDecimalPlaces.Name = "FifteenDecimalPlaces";
            this.FifteenDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.FifteenDecimalPlaces.Text = "Decimal places: 15";
            this.FifteenDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // EighteenDecimalPlaces
            // 
            this.EighteenDecimalPlaces.Name = "EighteenDecimalPlaces";
            this.EighteenDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.EighteenDecimalPlaces.Text = "Decimal places: 18";
            this.EighteenDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // TwentyoneDecimalPlaces
            // 
            this.TwentyoneDecimalPlaces.Name = "TwentyoneDecimalPlaces";
            this.TwentyoneDecimalPlaces.Size = new System.Drawing.Size(171, 22);
            this.TwentyoneDecimalPlaces.Text = "Decimal places: 21";
            this.TwentyoneDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
            // 
            // enableDBTooltipToolStripMenuItem
            // 
            this.enableDBTooltipToolStripMenuItem.Checked = true;
            this.enableDBTooltipToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.enableDBTooltipToolStripMenuItem.Name = "enableDBTooltipToolStripMenuItem";
            this.enableDBTooltipToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.enableDBTooltipToolStripMenuItem.Text = "Enable DB tooltip when hovering over a control";
            this.enableDBTooltipToolStripMenuItem.Click += new System.EventHandler(this.enableDBTooltipToolStripMenuItem_Click);
            // 
            // experimentaldoNotUseToolStripMenuItem
            // 
            this.experimentaldoNotUseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bitFRAC2AndMOD2ToolStripMenuItem});
            this.experimentaldoNotUseToolStripMenuItem.Name = "experimentaldoNotUseToolStripMenuItem";
            this.experimentaldoNotUseToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.experimentaldoNotUseToolStripMenuItem.Text = "Experimental (do not use)";
            this.experimentaldoNotUseToolStripMenuItem.Visible = false;
            // 
            // bitFRAC2AndMOD2ToolStripMenuItem
            // 
            this.bitFRAC2AndMOD2ToolStripMenuItem.CheckOnClick = true;
            this.bitFRAC2AndMOD2ToolStripMenuItem.Name = "bitFRAC2AndMOD2ToolStripMenuItem";
            this.bitFRAC2AndMOD2ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.bitFRAC2AndMOD2ToolStripMenuItem.Text = "Experiment A";
            this.bitFRAC2AndMOD2ToolStripMenuItem.Click += new System.EventHandler(this.bitFRAC2AndMOD2ToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.websiteStripMenuItem,
            this.ADIsimPLLLink,
            this.EngineerZoneLink});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // websiteStripMenuItem
            // 
            this.websiteStripMenuItem.Name = "websiteStripMenuItem";
            this.websiteStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.websiteStripMenuItem.Text = "vendor-site.example (PLLs) (online)";
            this.websiteStripMenuItem.Click += new System.EventHandler(this.websiteStripMenuItem_Click);
            // 
            // ADIsimPLLLink
            // 
            this.ADIsimPLLLink.Name = "ADIsimPLLLink";
            this.ADIsimPLLLink.Size = new System.Drawing.Size(218, 22);
            this.ADIsimPLLLink.Text = "ADIsimPLL (online)";
            this.ADIsimPLLLink.Click += new System.EventHandler(this.ADIsimPLLLink_Click);
            // 
            // EngineerZoneLink
            // 
            this.EngineerZoneLink.Name = "EngineerZoneLink";
            this.EngineerZoneLink.Size = new System.Drawing.Size(218, 22);
            this.EngineerZoneLink.Text = "EngineerZone (RF) (online)";
            this.EngineerZoneLink.Click += new System.EventHandler(this.EngineerZoneLink_Click);
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DeviceSelectionTab);
            this.TabControl.Controls.Add(this.MainControlsTab);
            this.TabControl.Controls.Add(this.SweepHopTab);
            this.TabControl.Controls.Add(this.OtherFunctionsTab);
            this.TabControl.Controls.Add(this.VCOCalibrationBypassTab);
            this.TabControl.Controls.Add(this.AD7091R);
            this.TabControl.Location = new System.Drawing.Point(3, 27);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(1013, 498);
            this.TabControl.TabIndex = 1;
            // 
            // DeviceSelectionTab
            // 
            this.DeviceSelectionTab.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectionTab.Controls.Add(this.DeviceSelectorGroup);
            this.DeviceSelectionTab.Controls.Add(this.ConnectionSelectorGroup);
            this.DeviceSelectionTab.Location = new System.Drawing.Point(4, 22);
            this.DeviceSelectionTab.Name = "DeviceSelectionTab";
            this.DeviceSelectionTab.Padding = new System.Windows.Forms.Padding(3);
            this.DeviceSelectionTab.Size = new System.Drawing.Size(1005, 472);
            this.DeviceSelectionTab.TabIndex = 0;
            this.DeviceSelectionTab.Text = "Select Device and Connection";
            this.DeviceSelectionTab.UseVisualStyleBackColor = true;
            // 
            // DeviceSelectorGroup
            // 
            this.DeviceSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectorGroup.Controls.Add(this.OlderDevicesGroup);
            this.DeviceSelectorGroup.Controls.Add(this.OlderDevicesButton);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355_2U4);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4155);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355_1U4);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355_3);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4401);
            this.DeviceSelectorGroup.Controls.Add(this.ADF5356);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4356);
            this.DeviceSelectorGroup.Controls.Add(this.ADF5355U4);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355);
            this.DeviceSelectorGroup.Location = new System.Drawing.Point(44, 91);
            this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
            this.DeviceSelectorGroup.Size = new System.Drawing.Size(413, 293);
            this.DeviceSelectorGroup.TabIndex = 0;
            this.DeviceSelectorGroup.TabStop = false;
            this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
            // 
            // OlderDevicesGroup
            // 
            this.OlderDevicesGroup.Controls.Add(this.label110);
            this.OlderDevicesGroup.Controls.Add(this.ADF4355_2Ux);
            this.OlderDevicesGroup.Controls.Add(this.ADF5355U2);
            this.OlderDevicesGroup.Controls.Add(this.ADF5355U1);
            this.OlderDevicesGroup.Controls.Add(this.ADF4355_1Ux);
            this.OlderDevicesGroup.Location = new System.Drawing.Point(357, 264);
            this.OlderDevicesGroup.Name = "OlderDevicesGroup";
            this.OlderDevicesGroup.Size = new System.Drawing.Size(304, 88);
            this.OlderDevicesGroup.TabIndex = 14;
            this.OlderDevicesGroup.TabStop = false;
            this.OlderDevicesGroup.Visible = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(7, 15);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(129, 13);
            this.label110.TabIndex = 8;
            this.label110.Text = "All devices above are U4.";
            // 
            // ADF4355_2Ux
            // 
            this.ADF4355_2Ux.AutoSize = true;
            this.ADF4355_2Ux.Location = new System.Drawing.Point(155, 37);
            this.ADF4355_2Ux.Name = "ADF4355_2Ux";
            this.ADF4355_2Ux.Size = new System.Drawing.Size(142, 17);
            this.ADF4355_2Ux.TabIndex = 5;
            this.ADF4355_2Ux.Text = "ADF4355-2 (U1, U2, U3)";
            this.ADF4355_2Ux.UseVisualStyleBackColor = true;
            this.ADF4355_2Ux.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF5355U2
            // 
            this.ADF5355U2.AutoSize = true;
            this.ADF5355U2.Location = new System.Drawing.Point(155, 62);
            this.ADF5355U2.Name = "ADF5355U2";
            this.ADF5355U2.Size = new System.Drawing.Size(87, 17);
            this.ADF5355U2.TabIndex = 7;
            this.ADF5355U2.Text = "ADF5355-U2";
            this.ADF5355U2.UseVisualStyleBackColor = true;
            this.ADF5355U2.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF5355U1
            // 
            this.ADF5355U1.AutoSize = true;
            this.ADF5355U1.Location = new System.Drawing.Point(7, 62);
            this.ADF5355U1.Name = "ADF5355U1";
            this.ADF5355U1.Size = new System.Drawing.Size(87, 17);
            this.ADF5355U1.TabIndex = 7;
            this.ADF5355U1.Text = "ADF5355-U1";
            this.ADF5355U1.UseVisualStyleBackColor = true;
            this.ADF5355U1.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4355_1Ux
            // 
            this.ADF4355_1Ux.AutoSize = true;
            this.ADF4355_1Ux.Location = new System.Drawing.Point(7, 37);
            this.ADF4355_1Ux.Name = "ADF4355_1Ux";
            this.ADF4355_1Ux.Size = new System.Drawing.Size(142, 17);
            this.ADF4355_1Ux.TabIndex = 3;
            this.ADF4355_1Ux.Text = "ADF4355-1 (U1, U2, U3)";
            this.ADF4355_1Ux.UseVisualStyleBackColor = true;
            this.ADF4355_1Ux.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // OlderDevicesButton
            // 
            this.OlderDevicesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OlderDevicesButton.Location = new System.Drawing.Point(16, 220);
            this.OlderDevicesButton.Name = "OlderDevicesButton";
            this.OlderDevicesButton.Size = new System.Drawing.Size(69, 47);
            this.OlderDevicesButton.TabIndex = 13;
            this.OlderDevicesButton.Text = "Older devices";
            this.OlderDevicesButton.UseVisualStyleBackColor = true;
            this.OlderDevicesButton.Visible = false;
            this.OlderDevicesButton.Click += new System.EventHandler(this.OlderDevicesButton_Click);
            // 
            // ADF4355_2U4
            // 
            this.ADF4355_2U4.AutoSize = true;
            this.ADF4355_2U4.Location = new System.Drawing.Point(167, 103);
            this.ADF4355_2U4.Name = "ADF4355_2U4";
            this.ADF4355_2U4.Size = new System.Drawing.Size(79, 17);
            this.ADF4355_2U4.TabIndex = 6;
            this.ADF4355_2U4.Text = "ADF4355-2";
            this.ADF4355_2U4.UseVisualStyleBackColor = true;
            this.ADF4355_2U4.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4155
            // 
            this.ADF4155.AutoSize = true;
            this.ADF4155.Location = new System.Drawing.Point(337, 176);
            this.ADF4155.Name = "ADF4155";
            this.ADF4155.Size = new System.Drawing.Size(70, 17);
            this.ADF4155.TabIndex = 9;
            this.ADF4155.Text = "ADF4155";
            this.ADF4155.UseVisualStyleBackColor = true;
            this.ADF4155.Visible = false;
            this.ADF4155.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4355_1U4
            // 
            this.ADF4355_1U4.AutoSize = true;
            this.ADF4355_1U4.Location = new System.Drawing.Point(328, 153);
            this.ADF4355_1U4.Name = "ADF4355_1U4";
            this.ADF4355_1U4.Size = new System.Drawing.Size(79, 17);
            this.ADF4355_1U4.TabIndex = 4;
            this.InitializeDeviceAndFrequencyLayout();
            this.InitializeRegisterSettingsLayout();
            this.InitializeSweepAndOtherFunctionsLayout();
            this.InitializeReadbackAndRegisterWordsLayout();
            this.InitializeGPIOPanelsAndFormLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip MainFormStatusBar;
        private System.Windows.Forms.ToolStripStatusLabel DeviceConnectionStatus;
        private System.Windows.Forms.ToolStripStatusLabel StatusBarLabel;
        private System.Windows.Forms.TextBox EventLog;
        private System.Windows.Forms.MenuStrip MainFormMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveConfigurationStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LoadConfigurationStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dumpRegisterContentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dumpRawHexValuesinDescendingOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dumpRawHexValueswithRegisterNumberToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToDefaultValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EnableGCD;
        private System.Windows.Forms.ToolStripMenuItem Autowrite;
        private System.Windows.Forms.ToolStripMenuItem manuallyControlLEOnGPIO70ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeNDividerToMuxoutWhenWritingR0ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vCOoutDecimalPlacesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ZeroDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem ThreeDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem SixDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem NineDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem TwelveDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem FifteenDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem EighteenDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem TwentyoneDecimalPlaces;
        private System.Windows.Forms.ToolStripMenuItem enableDBTooltipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem experimentaldoNotUseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bitFRAC2AndMOD2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem websiteStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ADIsimPLLLink;
        private System.Windows.Forms.ToolStripMenuItem EngineerZoneLink;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage DeviceSelectionTab;
        private System.Windows.Forms.GroupBox DeviceSelectorGroup;
        private System.Windows.Forms.GroupBox OlderDevicesGroup;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.RadioButton ADF4355_2Ux;
        private System.Windows.Forms.RadioButton ADF5355U2;
        private System.Windows.Forms.RadioButton ADF5355U1;
        private System.Windows.Forms.RadioButton ADF4355_1Ux;
        private System.Windows.Forms.Button OlderDevicesButton;
        private System.Windows.Forms.RadioButton ADF4355_2U4;
        private System.Windows.Forms.RadioButton ADF4155;
        private System.Windows.Forms.RadioButton ADF4355_1U4;
        private System.Windows.Forms.RadioButton ADF4355_3;
        private System.Windows.Forms.RadioButton ADF4401;
        private System.Windows.Forms.RadioButton ADF5356;
        private System.Windows.Forms.RadioButton ADF4356;
        private System.Windows.Forms.RadioButton ADF5355U4;
        private System.Windows.Forms.RadioButton ADF4355;
        private System.Windows.Forms.GroupBox ConnectionSelectorGroup;
        private System.Windows.Forms.ProgressBar USBDelayBar;
        private System.Windows.Forms.PictureBox SDPsPicture;
        private System.Windows.Forms.PictureBox USBadapterPicture;
        private System.Windows.Forms.RadioButton USBselector;
        private System.Windows.Forms.Button ConnectDeviceButton;
        private System.Windows.Forms.RadioButton SDPSelector;
        private System.Windows.Forms.Label ConnectingLabel;
        private System.Windows.Forms.TabPage MainControlsTab;
        private System.Windows.Forms.GroupBox ADF4401Group;
        private System.Windows.Forms.RadioButton ADF4401HisideInjectionBox;
        private System.Windows.Forms.RadioButton ADF4401LosideInjectionBox;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox GPIO7ADF4401Box;
        private System.Windows.Forms.Button ADF4401CounterResetOff_ChargePumpNormalButton;
        private System.Windows.Forms.Button ADF4401CounterResetOn_ChargePumpTriStateButton;
        private System.Windows.Forms.NumericUpDown ADF4401ExternalLOFrequencyBox;
        private System.Windows.Forms.Button GPIO7ADF4401Button;
        private System.Windows.Forms.NumericUpDown ADF4401ExternalPFDFrequencyBox;
        private System.Windows.Forms.GroupBox Register11Group;
        private System.Windows.Forms.ComboBox VCOHoldBox;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.GroupBox Register9Group;
        private System.Windows.Forms.Panel CalibrationPanel;
        private System.Windows.Forms.NumericUpDown VCOBandDivBox;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.NumericUpDown SynthLockTimeoutBox;
        private System.Windows.Forms.NumericUpDown TimeoutBox;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.NumericUpDown ALCTimeoutBox;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.CheckBox AutosetRegister9Box;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label TotalCalTimeLabel;
        private System.Windows.Forms.Button ShowHideCalcButton;
        private System.Windows.Forms.Label BlankLabel;
        private System.Windows.Forms.GroupBox RFSettingsGroup;
        private System.Windows.Forms.RadioButton AutomaticRadio;
        private System.Windows.Forms.RadioButton ManualRadio;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Panel HSSDDivisionPanel;
        private System.Windows.Forms.Panel StepSizePanel;
        private System.Windows.Forms.ComboBox UseOtherxHzBox;
        private System.Windows.Forms.Button StepSize384MHzButton;
        private System.Windows.Forms.Button StepSize16MHzButton;
        private System.Windows.Forms.Button StepSize960kHzButton;
        private System.Windows.Forms.Button StepSize480kHzButton;
        private System.Windows.Forms.Button StepSize200kHzButton;
        private System.Windows.Forms.Button StepSize192MHzButton;
        private System.Windows.Forms.Button StepSize125MHzButton;
        private System.Windows.Forms.Button StepSize10MHzButton;
        private System.Windows.Forms.Button StepSize5MHzButton;
        private System.Windows.Forms.NumericUpDown StepSizeOtherBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button StepSizeButton;
        private System.Windows.Forms.PictureBox PFDFrequencyWarningIcon;
        private System.Windows.Forms.NumericUpDown MOD2Box;
        private System.Windows.Forms.PictureBox RFinformationIcon;
        private System.Windows.Forms.PictureBox RFWarningIcon;
        private System.Windows.Forms.NumericUpDown FRAC2Box;
        private System.Windows.Forms.PictureBox NvalueWarningIcon;
        private System.Windows.Forms.NumericUpDown RFoutBox;
        private System.Windows.Forms.TextBox ActualVCOoutputBox;
        private System.Windows.Forms.NumericUpDown VCOFreqBox;
        private System.Windows.Forms.TextBox VCOOutputFrequencyErrorBox;
        private System.Windows.Forms.Button RunBuildRegistersButton;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown FRAC1Box;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox PFDBox;
        private System.Windows.Forms.NumericUpDown INTBox;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label NvalueLabel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox OutputDividerBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel RFout2Panel;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.NumericUpDown VCOFreqx2Box;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox ReferenceandPFDGroup;
        private System.Windows.Forms.NumericUpDown RefFreqBox;
        private System.Windows.Forms.Label MHzLabel2;
        private System.Windows.Forms.PictureBox ReferenceFrequencyWarningIcon;
        private System.Windows.Forms.Label ReferenceFrequencyLabel;
        private System.Windows.Forms.Label RcounterLabel;
        private System.Windows.Forms.NumericUpDown RcounterBox;
        private System.Windows.Forms.CheckBox RefDoublerBox;
        private System.Windows.Forms.CheckBox RefD2Box;
        private System.Windows.Forms.GroupBox Register10Group;
        private System.Windows.Forms.CheckBox ADCClockAutosetBox;
        private System.Windows.Forms.ComboBox ADCEnableBox;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox ADCConversionBox;
        private System.Windows.Forms.NumericUpDown ADCClockBox;
        private System.Windows.Forms.Label ADCClockFrequencyLabel;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label MuxLevelLabel;
        private System.Windows.Forms.ComboBox CounterResetBox;
        private System.Windows.Forms.ComboBox MuxLevelBox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label REFinModeLabel;
        private System.Windows.Forms.ComboBox CP3StateBox;
        private System.Windows.Forms.ComboBox REFinModeBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox PowerdownBox;
        private System.Windows.Forms.ComboBox ChargePumpCurrentBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox PDPolarityBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox DoubleBuffBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox MuxoutBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox BleedGroup;
        private System.Windows.Forms.CheckBox BleedAutosetBox;
        private System.Windows.Forms.Label TotalBleedLabel;
        private System.Windows.Forms.Label BleedCurrentLabel;
        private System.Windows.Forms.NumericUpDown BleedCurrentBox;
        private System.Windows.Forms.ComboBox GatedBleedBox;
        private System.Windows.Forms.ComboBox NegativeBleedOnOffBox;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.PictureBox BleedWarningIcon2;
        private System.Windows.Forms.Label NegativeBleedOnOffLabel;
        private System.Windows.Forms.ComboBox FeedbackSelectBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label AuxOutputEnableLabel;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox RFoutAPowerBox;
        private System.Windows.Forms.ComboBox RFoutBPowerBox;
        private System.Windows.Forms.ComboBox RFoutBEnableBox;
        private System.Windows.Forms.ComboBox RFoutAEnableBox;
        private System.Windows.Forms.Label AuxOutputPowerLabel;
        private System.Windows.Forms.Label AuxOutputSelectLabel;
        private System.Windows.Forms.ComboBox RFoutBSelectBox;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox MTLDBox;
        private System.Windows.Forms.GroupBox Register0Group;
        private System.Windows.Forms.Label AutocalLabel;
        private System.Windows.Forms.ComboBox AutocalBox;
        private System.Windows.Forms.ComboBox PrescalerBox;
        private System.Windows.Forms.Label AltPrescalerLabel;
        private System.Windows.Forms.PictureBox PrescalerWarningIcon;
        private System.Windows.Forms.Label PrescalerLabel;
        private System.Windows.Forms.GroupBox Register7Group;
        private System.Windows.Forms.ComboBox FracNLDPrecisionBox;
        private System.Windows.Forms.ComboBox LESELPolarityBox;
        private System.Windows.Forms.ComboBox LESyncBox;
        private System.Windows.Forms.ComboBox LDModeBox;
        private System.Windows.Forms.ComboBox LOLModeBox;
        private System.Windows.Forms.ComboBox LDCyclesBox;
        private System.Windows.Forms.Label FracNLDPrecisionLabel;
        private System.Windows.Forms.Label LESELPolarityLabel;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label LESyncLabel;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox Register12Group;
        private System.Windows.Forms.NumericUpDown PhaseResyncTimerBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label PhaseResyncTimeLabel;
        private System.Windows.Forms.GroupBox Register3Group;
        private System.Windows.Forms.Button ADF4355_2_PhaseSweepButton;
        private System.Windows.Forms.ComboBox SDLoadResetBox;
        private System.Windows.Forms.ComboBox PhaseAdjustBox;
        private System.Windows.Forms.ComboBox PhaseResyncBox;
        private System.Windows.Forms.Label SDResetLabel;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown PhaseValueBox;
        private System.Windows.Forms.Label PhaseResyncLabel;
        private System.Windows.Forms.Label PhaseValueLabel;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox ValuesToWriteBox;
        private System.Windows.Forms.Button ChooseInputButton;
        private System.Windows.Forms.Button CustomInitWriteButton;
        private System.Windows.Forms.TabPage SweepHopTab;
        private System.Windows.Forms.GroupBox HopGroupBox;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox HopCurrent;
        private System.Windows.Forms.Button HopStopButton;
        private System.Windows.Forms.Button HopStartButton;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox HopDelayBox;
        private System.Windows.Forms.TextBox HopFBBox;
        private System.Windows.Forms.TextBox HopFABox;
        private System.Windows.Forms.GroupBox SweepGroupBox;
        private System.Windows.Forms.CheckBox RepeatSweepBox;
        private System.Windows.Forms.RadioButton KeysightButton;
        private System.Windows.Forms.CheckBox SweepCustomWriteSequenceBox;
        private System.Windows.Forms.RadioButton RSButtonBox;
        private System.Windows.Forms.CheckBox SweepDontAddSpacingBox;
        private System.Windows.Forms.NumericUpDown CarrierOffsetBox;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox SweepPowerOffsetCCheckBox;
        private System.Windows.Forms.CheckBox SweepPowerOffsetBCheckBox;
        private System.Windows.Forms.CheckBox SweepPowerOffsetACheckBox;
        private System.Windows.Forms.NumericUpDown SweepPowerOffsetCBox;
        private System.Windows.Forms.NumericUpDown SweepPowerOffsetBBox;
        private System.Windows.Forms.NumericUpDown SweepPowerOffsetABox;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label time_remaining;
        private System.Windows.Forms.GroupBox BleedSweepGroup;
        private System.Windows.Forms.NumericUpDown BleedSweepValueBox;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button BleedSweepStopButton;
        private System.Windows.Forms.Button BleedSweepStartButton;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox BleedSweepOffsetDBox;
        private System.Windows.Forms.TextBox BleedSweepOffsetCBox;
        private System.Windows.Forms.TextBox BleedSweepOffsetBBox;
        private System.Windows.Forms.TextBox BleedSweepOffsetABox;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label SweepPercentage;
        private System.Windows.Forms.ProgressBar SweepProgress;
        private System.Windows.Forms.Button ResultsFileButton;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox GPIBIDNBox;
        private System.Windows.Forms.TextBox SweepCurrent;
        private System.Windows.Forms.ComboBox GPIBaddressBox;
        private System.Windows.Forms.Button SweepStopButton;
        private System.Windows.Forms.Button ConnectGPIBButton;
        private System.Windows.Forms.Button SweepStartButton;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox SweepDelayBox;
        private System.Windows.Forms.TextBox SweepSpacingBox;
        private System.Windows.Forms.TextBox SweepStopBox;
        private System.Windows.Forms.TextBox SweepStartBox;
        private System.Windows.Forms.TabPage OtherFunctionsTab;
        private System.Windows.Forms.GroupBox Register1Group;
        private System.Windows.Forms.ComboBox VCOAutocalBox;
        private System.Windows.Forms.ComboBox VCOLDOPowerdownBox;
        private System.Windows.Forms.Label VCOAutocalLabel;
        private System.Windows.Forms.Label BandSelectModeLabel;
        private System.Windows.Forms.Label ExtVCOSelLabel;
        private System.Windows.Forms.Label VCOLDOLabel;
        private System.Windows.Forms.ComboBox VtuneCalSetBox;
        private System.Windows.Forms.ComboBox ExtVCOSelBox;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox BandSelectClockModeBox;
        private System.Windows.Forms.ComboBox ChargeCancellationBox;
        private System.Windows.Forms.Label DivisionModeLabel;
        private System.Windows.Forms.Label ChargeCancellationLabel;
        private System.Windows.Forms.ComboBox VCOPowerdownBox;
        private System.Windows.Forms.Label VCOPowerdownLabel;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox DivisionModeBox;
        private System.Windows.Forms.ComboBox PowerdownSDBox;
        private System.Windows.Forms.Label Dither2Label;
        private System.Windows.Forms.ComboBox Dither2ndStageBox;
        private System.Windows.Forms.GroupBox Register11ExtendedGroup;
        private System.Windows.Forms.ComboBox VCOVTuneCalBox;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.ComboBox VCOBiasCodeBox;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox VCOSelectBox;
        private System.Windows.Forms.NumericUpDown VCOBandSelectBox;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox PDSynthBox;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.GroupBox TCMOgroup;
        private System.Windows.Forms.CheckBox SimulateGPIBBox;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button UpdateRefButton;
        private System.Windows.Forms.Button ReadOffsetButton;
        private System.Windows.Forms.NumericUpDown ActualREFinReadBox;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox TCMORefFreqBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton TCMOGPIBRadio;
        private System.Windows.Forms.GroupBox TCMOGPIBGroup;
        private System.Windows.Forms.CheckBox TCMOGPIBCopyToRFSettingsBox;
        private System.Windows.Forms.CheckBox TCMOGPIBWriteToEEPROMBox;
        private System.Windows.Forms.Button TCMOGPIBConnectMeasureButton;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox TCMOGPIBaddressBox;
        private System.Windows.Forms.RadioButton TCMOManualRadio;
        private System.Windows.Forms.GroupBox TCMOManualGroup;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.NumericUpDown ActualRFoutBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown ActualREFinWriteBox;
        private System.Windows.Forms.Button CalculateActualREFinButton;
        private System.Windows.Forms.Button WriteOffsetButton;
        private System.Windows.Forms.GroupBox TestmodesGroup;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox VCOReadbackBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox VCOReadbackBiasBox;
        private System.Windows.Forms.ComboBox ReadbackVCOBox;
        private System.Windows.Forms.ComboBox ReadSelBox;
        private System.Windows.Forms.TextBox ReadbackRegReadyBox;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox ReadbackVCOBandBox;
        private System.Windows.Forms.Button ReadbackButton;
        private System.Windows.Forms.TextBox ReadbackStringBox;
        private System.Windows.Forms.TextBox ReadbackVersionBox;
        private System.Windows.Forms.Label MuxoutTestmodesLabel;
        private System.Windows.Forms.ComboBox PLLTestmodesBox;
        private System.Windows.Forms.ComboBox SDTestmodesBox;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox Register10ExtendedGroup;
        private System.Windows.Forms.ComboBox R10DB3129Box;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button FlashSDPLEDButton;
        private System.Windows.Forms.GroupBox DirectWriteGroup;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button DirectWriteButton;
        private System.Windows.Forms.TextBox DirectWriteBox;
        private System.Windows.Forms.GroupBox Register5Group;
        private System.Windows.Forms.Panel DitherPanel;
        private System.Windows.Forms.ComboBox ADF5355U4Dither2Box;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.ComboBox ADF5355U4Dither1Box;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox DitherScaleBox;
        private System.Windows.Forms.Panel PulsedBleedDelayPanel;
        private System.Windows.Forms.ComboBox PulsedBleedDelayBox;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label PulsedBleedLabel;
        private System.Windows.Forms.PictureBox ABPWarningIcon;
        private System.Windows.Forms.PictureBox BleedWarningIcon;
        private System.Windows.Forms.Label TsyncLabel;
        private System.Windows.Forms.ComboBox PulsedBleedBox;
        private System.Windows.Forms.NumericUpDown ClockDividerValueBox;
        private System.Windows.Forms.Label ABPLabel;
        private System.Windows.Forms.Label ClockDividerValueLabel;
        private System.Windows.Forms.ComboBox CLKDivModeBox;
        private System.Windows.Forms.ComboBox ABPBox;
        private System.Windows.Forms.Label CLKDivModeLabel;
        private System.Windows.Forms.ComboBox CSRBox;
        private System.Windows.Forms.Label CSRLabel;
        private System.Windows.Forms.GroupBox Register8ExtendedGroup;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox ALCBox;
        private System.Windows.Forms.TabPage VCOCalibrationBypassTab;
        private System.Windows.Forms.TabPage AD7091R;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox ContinueSamplingCheckBox;
        private System.Windows.Forms.Button AD7091RSampleButton;
        private System.Windows.Forms.TextBox AD7091RMeasuredPowerBox;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label AD7091RConnectedLabel;
        private System.Windows.Forms.Button ConnectAD7091RButton;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox ADILogo;
        private System.Windows.Forms.Label PartInUseLabel2;
        private System.Windows.Forms.Label PartInUseLabel;
        private System.Windows.Forms.GroupBox RegisterGroup;
        private System.Windows.Forms.Label R130xLabel;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label SoftwareVersionLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label _0xLabel3;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label _0xLabel2;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label _0xLabel1;
        private System.Windows.Forms.TextBox R9Box;
        private System.Windows.Forms.TextBox R6Box;
        private System.Windows.Forms.Button WriteR9Button;
        private System.Windows.Forms.TextBox R3Box;
        private System.Windows.Forms.Button WriteR6Button;
        private System.Windows.Forms.Button WriteR10Button;
        private System.Windows.Forms.TextBox R0Box;
        private System.Windows.Forms.Button WriteR7Button;
        private System.Windows.Forms.Button WriteR3Button;
        private System.Windows.Forms.Button WriteR13Button;
        private System.Windows.Forms.Button WriteR12Button;
        private System.Windows.Forms.Button WriteR11Button;
        private System.Windows.Forms.Button WriteR4Button;
        private System.Windows.Forms.Button WriteR8Button;
        private System.Windows.Forms.Button WriteR0Button;
        private System.Windows.Forms.Button WriteR5Button;
        private System.Windows.Forms.TextBox R13Box;
        private System.Windows.Forms.TextBox R12Box;
        private System.Windows.Forms.TextBox R11Box;
        private System.Windows.Forms.Button WriteR1Button;
        private System.Windows.Forms.TextBox R8Box;
        private System.Windows.Forms.Button WriteR2Button;
        private System.Windows.Forms.TextBox R10Box;
        private System.Windows.Forms.TextBox R5Box;
        private System.Windows.Forms.TextBox R7Box;
        private System.Windows.Forms.Button WriteFrequencyUpdateSequenceButton;
        private System.Windows.Forms.Button WriteAllButton;
        private System.Windows.Forms.TextBox R4Box;
        private System.Windows.Forms.TextBox R2Box;
        private System.Windows.Forms.TextBox R1Box;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.CheckBox GPIO0Box;
        private System.Windows.Forms.Label LEonGPIOLabel;
        private System.Windows.Forms.CheckBox GPIO1Box;
        private System.Windows.Forms.CheckBox GPIO2Box;
        private System.Windows.Forms.CheckBox GPIO3Box;
        private System.Windows.Forms.CheckBox GPIO4Box;
        private System.Windows.Forms.CheckBox GPIO6Box;
        private System.Windows.Forms.CheckBox GPIO5Box;
        private System.Windows.Forms.CheckBox GPIO7Box;
        private System.Windows.Forms.OpenFileDialog LoadConfigurationDialog;
        private System.Windows.Forms.SaveFileDialog SaveConfigurationDialog;
        private System.Windows.Forms.OpenFileDialog ResultsFileDialog;
        private System.Windows.Forms.Panel WarningsPanel;
        private System.Windows.Forms.PictureBox WarningsIcon;
        private System.Windows.Forms.Label WarningsLabel;
        private System.Windows.Forms.ToolTip WarningTooltip;
        private System.Windows.Forms.Panel GPIOSelectPanel;
        private System.Windows.Forms.ToolTip LEGPIOToolTip;
        private System.Windows.Forms.Button SwitchSendButton;
        private System.Windows.Forms.Panel GPIOPanel;
        private System.Windows.Forms.Panel SwitchGPIOPanel;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown SwitchLSBox;
        private System.Windows.Forms.NumericUpDown SwitchCTRLBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RadioButton LEGPIORadio;
        private System.Windows.Forms.RadioButton SwitchGPIORadio;
        private System.Windows.Forms.ToolTip CalculationsToolTip;
        private System.Windows.Forms.ToolTip EnterWarningTooltip;
        private System.Windows.Forms.ToolTip DBTooltip;
    }
}
