namespace ADF4155
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        private void InitializeComponent(){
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
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToDefaultValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnableGCD = new System.Windows.Forms.ToolStripMenuItem();
            this.Autowrite = new System.Windows.Forms.ToolStripMenuItem();
            this.manuallyControlLEOnGPIO70ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
            this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
            this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
            this.ADF4155 = new System.Windows.Forms.RadioButton();
            this.ADF4355_1 = new System.Windows.Forms.RadioButton();
            this.ADF4355_3 = new System.Windows.Forms.RadioButton();
            this.ADF5355U1 = new System.Windows.Forms.RadioButton();
            this.ADF5355U4 = new System.Windows.Forms.RadioButton();
            this.ADF5355U2 = new System.Windows.Forms.RadioButton();
            this.ADF4355_2 = new System.Windows.Forms.RadioButton();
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
            this.ADF4155Register8Group = new System.Windows.Forms.GroupBox();
            this.Dither1stStageBox = new System.Windows.Forms.ComboBox();
            this.ADF4155PhaseValueBox = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.Register7Group = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LDModeBox = new System.Windows.Forms.ComboBox();
            this.LOLModeBox = new System.Windows.Forms.ComboBox();
            this.LDCyclesBox = new System.Windows.Forms.ComboBox();
            this.Register11ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.VCOSelectBox = new System.Windows.Forms.ComboBox();
            this.VCOBandSelectBox = new System.Windows.Forms.NumericUpDown();
            this.VCOBiasCodeBox = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.Register3Group = new System.Windows.Forms.GroupBox();
            this.ADF4355_2_PhaseSweepButton = new System.Windows.Forms.Button();
            this.SDResetBox = new System.Windows.Forms.ComboBox();
            this.PhaseResyncBox = new System.Windows.Forms.ComboBox();
            this.ProgramPhaseBox = new System.Windows.Forms.CheckBox();
            this.SDResetLabel = new System.Windows.Forms.Label();
            this.PhaseValueBox = new System.Windows.Forms.NumericUpDown();
            this.PhaseResyncLabel = new System.Windows.Forms.Label();
            this.PhaseValueLabel = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label76 = new System.Windows.Forms.Label();
            this.PowerdownSDBox = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.BleedGroup = new System.Windows.Forms.GroupBox();
            this.BleedAutosetBox = new System.Windows.Forms.CheckBox();
            this.TotalBleedLabel = new System.Windows.Forms.Label();
            this.BleedCurrentLabel = new System.Windows.Forms.Label();
            this.BleedCurrentBox = new System.Windows.Forms.NumericUpDown();
            this.VCOLDOPowerdownBox = new System.Windows.Forms.ComboBox();
            this.VCOAutocalBox = new System.Windows.Forms.ComboBox();
            this.BleedGateBox = new System.Windows.Forms.ComboBox();
            this.NegativeBleedOnOffBox = new System.Windows.Forms.ComboBox();
            this.VCOAutocalLabel = new System.Windows.Forms.Label();
            this.REFinModeLabel = new System.Windows.Forms.Label();
            this.BleedGateLabel = new System.Windows.Forms.Label();
            this.VCOLDOLabel = new System.Windows.Forms.Label();
            this.NegativeBleedOnOffLabel = new System.Windows.Forms.Label();
            this.DoublerDelayLabel = new System.Windows.Forms.Label();
            this.REFinModeBox = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.DoublerDelayBox = new System.Windows.Forms.ComboBox();
            this.RFOutputPowerBox = new System.Windows.Forms.ComboBox();
            this.AuxOutputEnableBox = new System.Windows.Forms.ComboBox();
            this.AuxOutputPowerLabel = new System.Windows.Forms.Label();
            this.RFOutputEnableBox = new System.Windows.Forms.ComboBox();
            this.AuxOutputSelectLabel = new System.Windows.Forms.Label();
            this.AuxOutputPowerBox = new System.Windows.Forms.ComboBox();
            this.AuxOutputSelectBox = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.MTLDBox = new System.Windows.Forms.ComboBox();
            this.ExtVCOSelLabel = new System.Windows.Forms.Label();
            this.ExtVCOSelBox = new System.Windows.Forms.ComboBox();
            this.VCOPowerdownLabel = new System.Windows.Forms.Label();
            this.VCOPowerdownBox = new System.Windows.Forms.ComboBox();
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.LDPLabel = new System.Windows.Forms.Label();
            this.CounterResetBox = new System.Windows.Forms.ComboBox();
            this.LDPBox = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.LDFLabel = new System.Windows.Forms.Label();
            this.CP3StateBox = new System.Windows.Forms.ComboBox();
            this.LDFBox = new System.Windows.Forms.ComboBox();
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
            this.Dither2Label = new System.Windows.Forms.Label();
            this.Dither2ndStageBox = new System.Windows.Forms.ComboBox();
            this.RFSettingsGroup = new System.Windows.Forms.GroupBox();
            this.PFDFrequencyWarningIcon = new System.Windows.Forms.PictureBox();
            this.PrescalerWarningIcon = new System.Windows.Forms.PictureBox();
            this.ReferenceFrequencyWarningIcon = new System.Windows.Forms.PictureBox();
            this.RFWarningIcon = new System.Windows.Forms.PictureBox();
            this.HSSDDivisionPanel = new System.Windows.Forms.Panel();
            this.HSSDINTBox = new System.Windows.Forms.NumericUpDown();
            this.HSSDFRAC1Box = new System.Windows.Forms.NumericUpDown();
            this.HSSDMOD2Box = new System.Windows.Forms.NumericUpDown();
            this.HSSDFRAC2Box = new System.Windows.Forms.NumericUpDown();
            this.HSSDPFDBox = new System.Windows.Forms.NumericUpDown();
            this.ExactWarningIcon = new System.Windows.Forms.PictureBox();
            this.MODWarningIcon = new System.Windows.Forms.PictureBox();
            this.NvalueWarningIcon = new System.Windows.Forms.PictureBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.HSSDNvalueLabel = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.HSSDRFoutBox = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.HSSDDivBox = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.NormalDivisionPanel = new System.Windows.Forms.Panel();
            this.BracketMultiplyLabel = new System.Windows.Forms.Label();
            this.INTBox = new System.Windows.Forms.TextBox();
            this.FRACBox = new System.Windows.Forms.TextBox();
            this.PLabel = new System.Windows.Forms.Label();
            this.ALabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.BracketLabel = new System.Windows.Forms.Label();
            this.MultiplyLabel = new System.Windows.Forms.Label();
            this.EqualLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.NvalueLabel = new System.Windows.Forms.Label();
            this.NLabel = new System.Windows.Forms.Label();
            this.MODBox = new System.Windows.Forms.TextBox();
            this.RFoutLabel = new System.Windows.Forms.Label();
            this.PFDBox = new System.Windows.Forms.TextBox();
            this.DivBox = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.RFoutBox = new System.Windows.Forms.TextBox();
            this.PFDLabel = new System.Windows.Forms.Label();
            this.BLabel = new System.Windows.Forms.Label();
            this.VCORadio = new System.Windows.Forms.RadioButton();
            this.OutputRadio = new System.Windows.Forms.RadioButton();
            this.RcounterBox = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.RefD2Box = new System.Windows.Forms.CheckBox();
            this.RefDoublerBox = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.VCOChannelSpacingBox = new System.Windows.Forms.TextBox();
            this.OutputChannelSpacingBox = new System.Windows.Forms.TextBox();
            this.RcounterLabel = new System.Windows.Forms.Label();
            this.VCOFreqBox = new System.Windows.Forms.TextBox();
            this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
            this.RFOutFreqBox = new System.Windows.Forms.TextBox();
            this.RefFreqBox = new System.Windows.Forms.TextBox();
            this.MHzLabel2 = new System.Windows.Forms.Label();
            this.kHzLabel = new System.Windows.Forms.Label();
            this.OutputDividerBox = new System.Windows.Forms.ComboBox();
            this.FeedbackSelectBox = new System.Windows.Forms.ComboBox();
            this.PrescalerBox = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.PFDFreqBox = new System.Windows.Forms.TextBox();
            this.PrescalerLabel = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel = new System.Windows.Forms.Label();
            this.AltPrescalerLabel = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.ChannelUpDownButton = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.RegistersTab = new System.Windows.Forms.TabPage();
            this.SelectADeviceWarningLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.UpdateWithoutWriteButton = new System.Windows.Forms.Button();
            this.WriteR6HexButton = new System.Windows.Forms.Button();
            this.WriteR12HexButton = new System.Windows.Forms.Button();
            this.WriteR11HexButton = new System.Windows.Forms.Button();
            this.WriteR5HexButton = new System.Windows.Forms.Button();
            this.WriteR10HexButton = new System.Windows.Forms.Button();
            this.WriteR4HexButton = new System.Windows.Forms.Button();
            this.WriteR9HexButton = new System.Windows.Forms.Button();
            this.WriteR3HexButton = new System.Windows.Forms.Button();
            this.WriteR8HexButton = new System.Windows.Forms.Button();
            this.WriteR2HexButton = new System.Windows.Forms.Button();
            this.WriteR1HexButton = new System.Windows.Forms.Button();
            this.WriteR7HexButton = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.WriteR0HexButton = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.R6HexBox = new System.Windows.Forms.TextBox();
            this.R12HexBox = new System.Windows.Forms.TextBox();
            this._0xLabel4 = new System.Windows.Forms.Label();
            this.R11HexBox = new System.Windows.Forms.TextBox();
            this.R5HexBox = new System.Windows.Forms.TextBox();
            this.R10HexBox = new System.Windows.Forms.TextBox();
            this.R4HexBox = new System.Windows.Forms.TextBox();
            this.R9HexBox = new System.Windows.Forms.TextBox();
            this.R3HexBox = new System.Windows.Forms.TextBox();
            this.R8HexBox = new System.Windows.Forms.TextBox();
            this.R2HexBox = new System.Windows.Forms.TextBox();
            this.R7HexBox = new System.Windows.Forms.TextBox();
            this.R1HexBox = new System.Windows.Forms.TextBox();
            this.R0HexBox = new System.Windows.Forms.TextBox();
            this.SweepHopTab = new System.Windows.Forms.TabPage();
            this.FMCWSweepGroup = new System.Windows.Forms.GroupBox();
            this.RunFMCWSweepButton = new System.Windows.Forms.Button();
            this.PrimeBandsButton = new System.Windows.Forms.Button();
            this.CalibrateSweepButton = new System.Windows.Forms.Button();
            this.Register5ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.BandSelectModeLabel = new System.Windows.Forms.Label();
            this.BandSelectClockModeBox = new System.Windows.Forms.ComboBox();
            this.ChargeCancellationBox = new System.Windows.Forms.ComboBox();
            this.ChargeCancellationLabel = new System.Windows.Forms.Label();
            this.Register10Group = new System.Windows.Forms.GroupBox();
            this.VCOReadbackBox = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.R10DB3129Box = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.Register8Group = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.VtuneCalSetBox = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.ALCBox = new System.Windows.Forms.ComboBox();
            this.Register7ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.FracNLDPrecisionLabel = new System.Windows.Forms.Label();
            this.LESyncBox = new System.Windows.Forms.ComboBox();
            this.LESyncLabel = new System.Windows.Forms.Label();
            this.FracNLDPrecisionBox = new System.Windows.Forms.ComboBox();
            this.BleedSweepGroup = new System.Windows.Forms.GroupBox();
            this.BleedSweepValueBox = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.BleedSweepStopButton = new System.Windows.Forms.Button();
            this.BleedSweepStartButton = new System.Windows.Forms.Button();
            this.ResultsFileButton = new System.Windows.Forms.Button();
            this.GPIBIDNBox = new System.Windows.Forms.TextBox();
            this.GPIBaddressBox = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.ConnectGPIBButton = new System.Windows.Forms.Button();
            this.BleedSweepOffsetDBox = new System.Windows.Forms.TextBox();
            this.BleedSweepOffsetCBox = new System.Windows.Forms.TextBox();
            this.BleedSweepOffsetBBox = new System.Windows.Forms.TextBox();
            this.BleedSweepOffsetABox = new System.Windows.Forms.TextBox();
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
            this.time_remaining = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.SweepPercentage = new System.Windows.Forms.Label();
            this.SweepProgress = new System.Windows.Forms.ProgressBar();
            this.label43 = new System.Windows.Forms.Label();
            this.SweepCurrent = new System.Windows.Forms.TextBox();
            this.SweepStopButton = new System.Windows.Forms.Button();
            this.SweepStartButton = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.SweepDelayBox = new System.Windows.Forms.TextBox();
            this.SweepSpacingBox = new System.Windows.Forms.TextBox();
            this.SweepStopBox = new System.Windows.Forms.TextBox();
            this.SweepStartBox = new System.Windows.Forms.TextBox();
            this.Register3ExtendedGroup = new System.Windows.Forms.GroupBox();
            this.PhaseFrac2Box = new System.Windows.Forms.ComboBox();
            this.PhaseFrac2Label = new System.Windows.Forms.Label();
            this.DivisionModeLabel = new System.Windows.Forms.Label();
            this.DivisionModeBox = new System.Windows.Forms.ComboBox();
            this.Register0Group = new System.Windows.Forms.GroupBox();
            this.AutocalLabel = new System.Windows.Forms.Label();
            this.AutocalBox = new System.Windows.Forms.ComboBox();
            this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
            this.TCMOgroup = new System.Windows.Forms.GroupBox();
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
            this.SimulateGPIBBox = new System.Windows.Forms.CheckBox();
            this.TestmodesGroup = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.ReadbackVCOBox = new System.Windows.Forms.ComboBox();
            this.ReadSelBox = new System.Windows.Forms.ComboBox();
            this.ReadbackRegReadyBox = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.ReadbackVCOBandBox = new System.Windows.Forms.TextBox();
            this.ReadbackButton = new System.Windows.Forms.Button();
            this.ReadbackStringBox = new System.Windows.Forms.TextBox();
            this.ReadbackVersionBox = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.PLLTestmodesBox = new System.Windows.Forms.ComboBox();
            this.SDTestmodesBox = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.FlashSDPLEDButton = new System.Windows.Forms.Button();
            this.DirectWriteGroup = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DirectWriteButton = new System.Windows.Forms.Button();
            this.DirectWriteBox = new System.Windows.Forms.TextBox();
            this.ADILogo = new System.Windows.Forms.PictureBox();
            this.PartInUseLabel2 = new System.Windows.Forms.Label();
            this.PartInUseLabel = new System.Windows.Forms.Label();
            this.RegisterGroup = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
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
            this.WriteR12Button = new System.Windows.Forms.Button();
            this.WriteR11Button = new System.Windows.Forms.Button();
            this.WriteR4Button = new System.Windows.Forms.Button();
            this.WriteR8Button = new System.Windows.Forms.Button();
            this.WriteR0Button = new System.Windows.Forms.Button();
            this.WriteR5Button = new System.Windows.Forms.Button();
            this.R12Box = new System.Windows.Forms.TextBox();
            this.R11Box = new System.Windows.Forms.TextBox();
            this.WriteR1Button = new System.Windows.Forms.Button();
            this.R8Box = new System.Windows.Forms.TextBox();
            this.WriteR2Button = new System.Windows.Forms.Button();
            this.R10Box = new System.Windows.Forms.TextBox();
            this.R5Box = new System.Windows.Forms.TextBox();
            this.R7Box = new System.Windows.Forms.TextBox();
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
            this.switchToManualRFCalculationsControlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainFormStatusBar.SuspendLayout();
            this.MainFormMenu.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.DeviceSelectionTab.SuspendLayout();
            this.DeviceSelectorGroup.SuspendLayout();
            this.ConnectionSelectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).BeginInit();
            this.MainControlsTab.SuspendLayout();
            this.ADF4155Register8Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADF4155PhaseValueBox)).BeginInit();
            this.Register7Group.SuspendLayout();
            this.Register11ExtendedGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOBandSelectBox)).BeginInit();
            this.Register3Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.BleedGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedCurrentBox)).BeginInit();
            this.Register5Group.SuspendLayout();
            this.DitherPanel.SuspendLayout();
            this.PulsedBleedDelayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ABPWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BleedWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDividerValueBox)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.RFSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PFDFrequencyWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrescalerWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFrequencyWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFWarningIcon)).BeginInit();
            this.HSSDDivisionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDINTBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDFRAC1Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDMOD2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDFRAC2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HSSDPFDBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExactWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NvalueWarningIcon)).BeginInit();
            this.NormalDivisionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RcounterBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).BeginInit();
            this.RegistersTab.SuspendLayout();
            this.SweepHopTab.SuspendLayout();
            this.FMCWSweepGroup.SuspendLayout();
            this.Register5ExtendedGroup.SuspendLayout();
            this.Register10Group.SuspendLayout();
            this.Register8Group.SuspendLayout();
            this.Register7ExtendedGroup.SuspendLayout();
            this.BleedSweepGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BleedSweepValueBox)).BeginInit();
            this.HopGroupBox.SuspendLayout();
            this.SweepGroupBox.SuspendLayout();
            this.Register3ExtendedGroup.SuspendLayout();
            this.Register0Group.SuspendLayout();
            this.OtherFunctionsTab.SuspendLayout();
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
            this.groupBox1.SuspendLayout();
            this.DirectWriteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).BeginInit();
            this.RegisterGroup.SuspendLayout();
            this.WarningsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).BeginInit();
            this.GPIOSelectPanel.SuspendLayout();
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
            this.EventLog.Location = new System.Drawing.Point(675, 541);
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
            this.MainFormMenu.Size = new System.Drawing.Size(1018, 24);
            this.MainFormMenu.TabIndex = 2;
            this.MainFormMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveConfigurationStripMenuItem,
            this.LoadConfigurationStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // SaveConfigurationStripMenuItem
            // 
            this.SaveConfigurationStripMenuItem.Name = "SaveConfigurationStripMenuItem";
            this.SaveConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.SaveConfigurationStripMenuItem.Text = "Save Configuration...";
            this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(SaveConfigurationStripMenuItem_Click);
            // 
            // LoadConfigurationStripMenuItem
            // 
            this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
            this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
            this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(LoadConfigurationStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(183, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToDefaultValuesToolStripMenuItem,
            this.EnableGCD,
            this.Autowrite,
            this.manuallyControlLEOnGPIO70ToolStripMenuItem,
            this.switchToManualRFCalculationsControlsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // resetToDefaultValuesToolStripMenuItem
            // 
            this.resetToDefaultValuesToolStripMenuItem.Name = "resetToDefaultValuesToolStripMenuItem";
            this.resetToDefaultValuesToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.resetToDefaultValuesToolStripMenuItem.Text = "Reset to default values";
            this.resetToDefaultValuesToolStripMenuItem.Visible = false;
            this.resetToDefaultValuesToolStripMenuItem.Click += new System.EventHandler(resetToDefaultValuesToolStripMenuItem_Click);
            // 
            // EnableGCD
            // 
            this.EnableGCD.CheckOnClick = true;
            this.EnableGCD.Name = "EnableGCD";
            this.EnableGCD.Size = new System.Drawing.Size(393, 22);
            this.EnableGCD.Text = "Enable FRAC/MOD GCD";
            this.EnableGCD.Visible = false;
            this.EnableGCD.CheckedChanged += new System.EventHandler(CallBuildRegisters);
            // 
            // Autowrite
            // 
            this.Autowrite.CheckOnClick = true;
            this.Autowrite.Name = "Autowrite";
            this.Autowrite.Size = new System.Drawing.Size(393, 22);
            this.Autowrite.Text = "Auto-write (immediately writes all registers when it changes)";
            // 
            // manuallyControlLEOnGPIO70ToolStripMenuItem
            // 
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.CheckOnClick = true;
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Name = "manuallyControlLEOnGPIO70ToolStripMenuItem";
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Text = "Manually control LE on GPIO[7:0]";
            this.manuallyControlLEOnGPIO70ToolStripMenuItem.Click += new System.EventHandler(manuallyControlLEOnGPIO70ToolStripMenuItem_Click);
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
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(aboutToolStripMenuItem_Click);
            // 
            // websiteStripMenuItem
            // 
            this.websiteStripMenuItem.Name = "websiteStripMenuItem";
            this.websiteStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.websiteStripMenuItem.Text = "pll-vendor.example (PLLs) (online)";
            this.websiteStripMenuItem.Click += new System.EventHandler(websiteStripMenuItem_Click);
            // 
            // ADIsimPLLLink
            // 
            this.ADIsimPLLLink.Name = "ADIsimPLLLink";
            this.ADIsimPLLLink.Size = new System.Drawing.Size(218, 22);
            this.ADIsimPLLLink.Text = "ADIsimPLL (online)";
            this.ADIsimPLLLink.Click += new System.EventHandler(ADIsimPLLLink_Click);
            // 
            // EngineerZoneLink
            // 
            this.EngineerZoneLink.Name = "EngineerZoneLink";
            this.EngineerZoneLink.Size = new System.Drawing.Size(218, 22);
            this.EngineerZoneLink.Text = "EngineerZone (RF) (online)";
            this.EngineerZoneLink.Click += new System.EventHandler(EngineerZoneLink_Click);
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DeviceSelectionTab);
            this.TabControl.Controls.Add(this.MainControlsTab);
            this.TabControl.Controls.Add(this.RegistersTab);
            this.TabControl.Controls.Add(this.SweepHopTab);
            this.TabControl.Controls.Add(this.OtherFunctionsTab);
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
            this.DeviceSelectorGroup.Controls.Add(this.ADF4155);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355_1);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355_3);
            this.DeviceSelectorGroup.Controls.Add(this.ADF5355U1);
            this.DeviceSelectorGroup.Controls.Add(this.ADF5355U4);
            this.DeviceSelectorGroup.Controls.Add(this.ADF5355U2);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355_2);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4355);
            this.DeviceSelectorGroup.Location = new System.Drawing.Point(44, 91);
            this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
            this.DeviceSelectorGroup.Size = new System.Drawing.Size(413, 293);
            this.DeviceSelectorGroup.TabIndex = 0;
            this.DeviceSelectorGroup.TabStop = false;
            this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
            // 
            // ADF4155
            // 
            this.ADF4155.AutoSize = true;
            this.ADF4155.Checked = true;
            this.ADF4155.Location = new System.Drawing.Point(171, 138);
            this.ADF4155.Name = "ADF4155";
            this.ADF4155.Size = new System.Drawing.Size(70, 17);
            this.ADF4155.TabIndex = 9;
            this.ADF4155.TabStop = true;
            this.ADF4155.Text = "ADF4155";
            this.ADF4155.UseVisualStyleBackColor = true;
            this.ADF4155.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF4355_1
            // 
            this.ADF4355_1.AutoSize = true;
            this.ADF4355_1.Location = new System.Drawing.Point(48, 88);
            this.ADF4355_1.Name = "ADF4355_1";
            this.ADF4355_1.Size = new System.Drawing.Size(79, 17);
            this.ADF4355_1.TabIndex = 3;
            this.ADF4355_1.Text = "ADF4355-1";
            this.ADF4355_1.UseVisualStyleBackColor = true;
            this.ADF4355_1.Visible = false;
            this.ADF4355_1.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF4355_3
            // 
            this.ADF4355_3.AutoSize = true;
            this.ADF4355_3.Location = new System.Drawing.Point(167, 215);
            this.ADF4355_3.Name = "ADF4355_3";
            this.ADF4355_3.Size = new System.Drawing.Size(79, 17);
            this.ADF4355_3.TabIndex = 11;
            this.ADF4355_3.Text = "ADF4355-3";
            this.ADF4355_3.UseVisualStyleBackColor = true;
            this.ADF4355_3.Visible = false;
            this.ADF4355_3.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF5355U1
            // 
            this.ADF5355U1.AutoSize = true;
            this.ADF5355U1.Location = new System.Drawing.Point(48, 132);
            this.ADF5355U1.Name = "ADF5355U1";
            this.ADF5355U1.Size = new System.Drawing.Size(87, 17);
            this.ADF5355U1.TabIndex = 7;
            this.ADF5355U1.Text = "ADF5355-U1";
            this.ADF5355U1.UseVisualStyleBackColor = true;
            this.ADF5355U1.Visible = false;
            this.ADF5355U1.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF5355U4
            // 
            this.ADF5355U4.AutoSize = true;
            this.ADF5355U4.Location = new System.Drawing.Point(48, 176);
            this.ADF5355U4.Name = "ADF5355U4";
            this.ADF5355U4.Size = new System.Drawing.Size(87, 17);
            this.ADF5355U4.TabIndex = 7;
            this.ADF5355U4.Text = "ADF5355-U4";
            this.ADF5355U4.UseVisualStyleBackColor = true;
            this.ADF5355U4.Visible = false;
            this.ADF5355U4.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF5355U2
            // 
            this.ADF5355U2.AutoSize = true;
            this.ADF5355U2.Location = new System.Drawing.Point(48, 154);
            this.ADF5355U2.Name = "ADF5355U2";
            this.ADF5355U2.Size = new System.Drawing.Size(87, 17);
            this.ADF5355U2.TabIndex = 7;
            this.ADF5355U2.Text = "ADF5355-U2";
            this.ADF5355U2.UseVisualStyleBackColor = true;
            this.ADF5355U2.Visible = false;
            this.ADF5355U2.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF4355_2
            // 
            this.ADF4355_2.AutoSize = true;
            this.ADF4355_2.Location = new System.Drawing.Point(48, 110);
            this.ADF4355_2.Name = "ADF4355_2";
            this.ADF4355_2.Size = new System.Drawing.Size(79, 17);
            this.ADF4355_2.TabIndex = 5;
            this.ADF4355_2.Text = "ADF4355-2";
            this.ADF4355_2.UseVisualStyleBackColor = true;
            this.ADF4355_2.Visible = false;
            this.ADF4355_2.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ADF4355
            // 
            this.ADF4355.AutoSize = true;
            this.ADF4355.Location = new System.Drawing.Point(48, 66);
            this.ADF4355.Name = "ADF4355";
            this.ADF4355.Size = new System.Drawing.Size(70, 17);
            this.ADF4355.TabIndex = 1;
            this.ADF4355.Text = "ADF4355";
            this.ADF4355.UseVisualStyleBackColor = true;
            this.ADF4355.Visible = false;
            this.ADF4355.CheckedChanged += new System.EventHandler(ChangePart);
            // 
            // ConnectionSelectorGroup
            // 
            this.ConnectionSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBadapterPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBselector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPSelector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
            this.ConnectionSelectorGroup.Location = new System.Drawing.Point(488, 88);
            this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
            this.ConnectionSelectorGroup.Size = new System.Drawing.Size(473, 296);
            this.ConnectionSelectorGroup.TabIndex = 1;
            this.ConnectionSelectorGroup.TabStop = false;
            this.ConnectionSelectorGroup.Text = "Choose connection method";
            // 
            // USBDelayBar
            // 
            this.USBDelayBar.Location = new System.Drawing.Point(8, 267);
            this.USBDelayBar.Name = "USBDelayBar";
            this.USBDelayBar.Size = new System.Drawing.Size(151, 23);
            this.USBDelayBar.TabIndex = 7;
            this.USBDelayBar.Visible = false;
            // 
            // SDPsPicture
            // 
            this.SDPsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SDPsPicture.Image = ((System.Drawing.Image)(resources.GetObject("SDPsPicture.Image")));
            this.SDPsPicture.Location = new System.Drawing.Point(251, 38);
            this.SDPsPicture.Name = "SDPsPicture";
            this.SDPsPicture.Size = new System.Drawing.Size(200, 135);
            this.SDPsPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SDPsPicture.TabIndex = 6;
            this.SDPsPicture.TabStop = false;
            this.SDPsPicture.Click += new System.EventHandler(SDPsPicture_Click);
            // 
            // USBadapterPicture
            // 
            this.USBadapterPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.USBadapterPicture.Image = ((System.Drawing.Image)(resources.GetObject("USBadapterPicture.Image")));
            this.USBadapterPicture.Location = new System.Drawing.Point(24, 38);
            this.USBadapterPicture.Name = "USBadapterPicture";
            this.USBadapterPicture.Size = new System.Drawing.Size(204, 135);
            this.USBadapterPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.USBadapterPicture.TabIndex = 5;
            this.USBadapterPicture.TabStop = false;
            this.USBadapterPicture.Click += new System.EventHandler(USBadapterPicture_Click);
            // 
            // USBselector
            // 
            this.USBselector.AutoSize = true;
            this.USBselector.Location = new System.Drawing.Point(70, 179);
            this.USBselector.Name = "USBselector";
            this.USBselector.Size = new System.Drawing.Size(113, 17);
            this.USBselector.TabIndex = 0;
            this.USBselector.Text = "USB board (green)";
            this.USBselector.UseVisualStyleBackColor = true;
            // 
            // ConnectDeviceButton
            // 
            this.ConnectDeviceButton.Location = new System.Drawing.Point(191, 225);
            this.ConnectDeviceButton.Name = "ConnectDeviceButton";
            this.ConnectDeviceButton.Size = new System.Drawing.Size(75, 47);
            this.ConnectDeviceButton.TabIndex = 2;
            this.ConnectDeviceButton.Text = "Connect";
            this.ConnectDeviceButton.UseVisualStyleBackColor = true;
            this.ConnectDeviceButton.Click += new System.EventHandler(ConnectDeviceButton_Click);
            // 
            // SDPSelector
            // 
            this.SDPSelector.AutoSize = true;
            this.SDPSelector.Checked = true;
            this.SDPSelector.Location = new System.Drawing.Point(295, 179);
            this.SDPSelector.Name = "SDPSelector";
            this.SDPSelector.Size = new System.Drawing.Size(112, 17);
            this.SDPSelector.TabIndex = 1;
            this.SDPSelector.TabStop = true;
            this.SDPSelector.Text = "SDP board (black)";
            this.SDPSelector.UseVisualStyleBackColor = true;
            // 
            // ConnectingLabel
            // 
            this.ConnectingLabel.AutoSize = true;
            this.ConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectingLabel.Location = new System.Drawing.Point(20, 244);
            this.ConnectingLabel.Name = "ConnectingLabel";
            this.ConnectingLabel.Size = new System.Drawing.Size(115, 20);
            this.ConnectingLabel.TabIndex = 3;
            this.ConnectingLabel.Text = "Connecting...";
            this.ConnectingLabel.Visible = false;
            // 
            // MainControlsTab
            // 
            this.MainControlsTab.BackColor = System.Drawing.Color.Transparent;
            this.MainControlsTab.Controls.Add(this.ADF4155Register8Group);
            this.MainControlsTab.Controls.Add(this.Register7Group);
            this.MainControlsTab.Controls.Add(this.Register11ExtendedGroup);
            this.MainControlsTab.Controls.Add(this.Register3Group);
            this.MainControlsTab.Controls.Add(this.groupBox6);
            this.MainControlsTab.Controls.Add(this.groupBox5);
            this.MainControlsTab.Controls.Add(this.Register5Group);
            this.MainControlsTab.Controls.Add(this.groupBox3);
            this.MainControlsTab.Controls.Add(this.RFSettingsGroup);
            this.MainControlsTab.Location = new System.Drawing.Point(4, 22);
            this.MainControlsTab.Name = "MainControlsTab";
            this.MainControlsTab.Padding = new System.Windows.Forms.Padding(3);
            this.MainControlsTab.Size = new System.Drawing.Size(1005, 472);
            this.MainControlsTab.TabIndex = 1;
            this.MainControlsTab.Text = "Main Controls";
            this.MainControlsTab.UseVisualStyleBackColor = true;
            // 
            // ADF4155Register8Group
            // 
            this.ADF4155Register8Group.Controls.Add(this.Dither1stStageBox);
            this.ADF4155Register8Group.Controls.Add(this.ADF4155PhaseValueBox);
            this.ADF4155Register8Group.Controls.Add(this.label111);
            this.ADF4155Register8Group.Controls.Add(this.label110);
            this.ADF4155Register8Group.Location = new System.Drawing.Point(402, 372);
            this.ADF4155Register8Group.Name = "ADF4155Register8Group";
            this.ADF4155Register8Group.Size = new System.Drawing.Size(393, 47);
            this.ADF4155Register8Group.TabIndex = 14;
            this.ADF4155Register8Group.TabStop = false;
            this.ADF4155Register8Group.Text = "Register 8";
            // 
            // Dither1stStageBox
            // 
            this.Dither1stStageBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Dither1stStageBox.FormattingEnabled = true;
            this.Dither1stStageBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.Dither1stStageBox.Location = new System.Drawing.Point(124, 18);
            this.Dither1stStageBox.Name = "Dither1stStageBox";
            this.Dither1stStageBox.Size = new System.Drawing.Size(86, 21);
            this.Dither1stStageBox.TabIndex = 1;
            this.Dither1stStageBox.SelectedIndexChanged += new System.EventHandler(CallBuildRegisters);
            // 
            // ADF4155PhaseValueBox
            // 
            this.ADF4155PhaseValueBox.Enabled = false;
            this.ADF4155PhaseValueBox.Location = new System.Drawing.Point(300, 18);
            this.ADF4155PhaseValueBox.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.ADF4155PhaseValueBox.Name = "ADF4155PhaseValueBox";
            this.ADF4155PhaseValueBox.Size = new System.Drawing.Size(79, 20);
            this.ADF4155PhaseValueBox.TabIndex = 11;
            this.ADF4155PhaseValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ADF4155PhaseValueBox.Value = new decimal(new int[] {
            15359969,
            0,
            0,
            0});
            this.ADF4155PhaseValueBox.ValueChanged += new System.EventHandler(CallBuildRegisters);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(257, 22);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(40, 13);
            this.label111.TabIndex = 0;
            this.label111.Text = "Phase:";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(22, 22);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(101, 13);
            this.label110.TabIndex = 0;
            this.label110.Text = "Dither 1 (1st Stage):";
            // 
            // Register7Group
            // 
            this.Register7Group.Controls.Add(this.label26);
            this.Register7Group.Controls.Add(this.label32);
            this.Register7Group.Controls.Add(this.label9);
            this.Register7Group.Controls.Add(this.LDModeBox);
            this.Register7Group.Controls.Add(this.LOLModeBox);
            this.Register7Group.Controls.Add(this.LDCyclesBox);
            this.Register7Group.Location = new System.Drawing.Point(402, 317);
            this.Register7Group.Name = "Register7Group";
            this.Register7Group.Size = new System.Drawing.Size(393, 47);
            this.Register7Group.TabIndex = 12;
            this.Register7Group.TabStop = false;
            this.Register7Group.Text = "Register 7";
            this.Register7Group.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "LD Cycles:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(260, 22);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "LD Mode:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(129, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "LOL Mode:";
            // 
            // LDModeBox
            // 
            this.LDModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDModeBox.FormattingEnabled = true;
            this.LDModeBox.Items.AddRange(new object[] {
            "Frac-N",
            "Int-N"});
            this.LDModeBox.Location = new System.Drawing.Point(315, 18);
            this.LDModeBox.Name = "LDModeBox";
            this.LDModeBox.Size = new System.Drawing.Size(71, 21);
            this.LDModeBox.TabIndex = 5;
            this.LDModeBox.SelectedIndexChanged += new System.EventHandler(CallBuildRegisters);
            // 
            // LOLModeBox
            // 
            this.LOLModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LOLModeBox.FormattingEnabled = true;
            this.LOLModeBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.LOLModeBox.Location = new System.Drawing.Point(189, 18);
            this.LOLModeBox.Name = "LOLModeBox";
            this.LOLModeBox.Size = new System.Drawing.Size(69, 21);
            this.LOLModeBox.TabIndex = 3;
            this.LOLModeBox.SelectedIndexChanged += new System.EventHandler(CallBuildRegisters);
            // 
            // LDCyclesBox
            // 
            this.LDCyclesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDCyclesBox.FormattingEnabled = true;
            this.LDCyclesBox.Items.AddRange(new object[] {
            "1024",
            "2048",
            "4096",
            "8192"});
            this.LDCyclesBox.Location = new System.Drawing.Point(65, 18);
            this.LDCyclesBox.Name = "LDCyclesBox";
            this.LDCyclesBox.Size = new System.Drawing.Size(60, 21);
            this.LDCyclesBox.TabIndex = 1;
            this.LDCyclesBox.SelectedIndexChanged += new System.EventHandler(CallBuildRegisters);
            // 
            // Register11ExtendedGroup
            // 
            this.Register11ExtendedGroup.Controls.Add(this.label27);
            this.Register11ExtendedGroup.Controls.Add(this.label102);
            this.Register11ExtendedGroup.Controls.Add(this.VCOSelectBox);
            this.Register11ExtendedGroup.Controls.Add(this.VCOBandSelectBox);
            this.Register11ExtendedGroup.Controls.Add(this.VCOBiasCodeBox);
            this.Register11ExtendedGroup.Controls.Add(this.label106);
            this.Register11ExtendedGroup.Location = new System.Drawing.Point(516, 422);
            this.Register11ExtendedGroup.Name = "Register11ExtendedGroup";
            this.Register11ExtendedGroup.Size = new System.Drawing.Size(485, 44);
            this.Register11ExtendedGroup.TabIndex = 112;
            this.Register11ExtendedGroup.TabStop = false;
            this.Register11ExtendedGroup.Text = "Register 11 (Extended)";
            this.Register11ExtendedGroup.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "VCO Select:";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(167, 22);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(83, 13);
            this.label102.TabIndex = 0;
            this.label102.Text = "VCO Bias Code:";
            // 
            // VCOSelectBox
            // 
            this.VCOSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOSelectBox.FormattingEnabled = true;
            InitializeMainControlsGroups();
            InitializeRFSettingsAndRegistersTab();
            InitializeSweepHopAndOtherFunctionsTabs();
            InitializeRegisterPanelAndForm();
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToDefaultValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EnableGCD;
        private System.Windows.Forms.ToolStripMenuItem Autowrite;
        private System.Windows.Forms.ToolStripMenuItem manuallyControlLEOnGPIO70ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem websiteStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ADIsimPLLLink;
        private System.Windows.Forms.ToolStripMenuItem EngineerZoneLink;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage DeviceSelectionTab;
        private System.Windows.Forms.GroupBox DeviceSelectorGroup;
        private System.Windows.Forms.RadioButton ADF4155;
        private System.Windows.Forms.RadioButton ADF4355_1;
        private System.Windows.Forms.RadioButton ADF4355_3;
        private System.Windows.Forms.RadioButton ADF5355U1;
        private System.Windows.Forms.RadioButton ADF5355U4;
        private System.Windows.Forms.RadioButton ADF5355U2;
        private System.Windows.Forms.RadioButton ADF4355_2;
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
        private System.Windows.Forms.GroupBox ADF4155Register8Group;
        private System.Windows.Forms.ComboBox Dither1stStageBox;
        private System.Windows.Forms.NumericUpDown ADF4155PhaseValueBox;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.GroupBox Register7Group;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox LDModeBox;
        private System.Windows.Forms.ComboBox LOLModeBox;
        private System.Windows.Forms.ComboBox LDCyclesBox;
        private System.Windows.Forms.GroupBox Register11ExtendedGroup;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox VCOSelectBox;
        private System.Windows.Forms.NumericUpDown VCOBandSelectBox;
        private System.Windows.Forms.ComboBox VCOBiasCodeBox;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.GroupBox Register3Group;
        private System.Windows.Forms.Button ADF4355_2_PhaseSweepButton;
        private System.Windows.Forms.ComboBox SDResetBox;
        private System.Windows.Forms.ComboBox PhaseResyncBox;
        private System.Windows.Forms.CheckBox ProgramPhaseBox;
        private System.Windows.Forms.Label SDResetLabel;
        private System.Windows.Forms.NumericUpDown PhaseValueBox;
        private System.Windows.Forms.Label PhaseResyncLabel;
        private System.Windows.Forms.Label PhaseValueLabel;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox PowerdownSDBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox BleedGroup;
        private System.Windows.Forms.CheckBox BleedAutosetBox;
        private System.Windows.Forms.Label TotalBleedLabel;
        private System.Windows.Forms.Label BleedCurrentLabel;
        private System.Windows.Forms.NumericUpDown BleedCurrentBox;
        private System.Windows.Forms.ComboBox VCOLDOPowerdownBox;
        private System.Windows.Forms.ComboBox VCOAutocalBox;
        private System.Windows.Forms.ComboBox BleedGateBox;
        private System.Windows.Forms.ComboBox NegativeBleedOnOffBox;
        private System.Windows.Forms.Label VCOAutocalLabel;
        private System.Windows.Forms.Label REFinModeLabel;
        private System.Windows.Forms.Label BleedGateLabel;
        private System.Windows.Forms.Label VCOLDOLabel;
        private System.Windows.Forms.Label NegativeBleedOnOffLabel;
        private System.Windows.Forms.Label DoublerDelayLabel;
        private System.Windows.Forms.ComboBox REFinModeBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox DoublerDelayBox;
        private System.Windows.Forms.ComboBox RFOutputPowerBox;
        private System.Windows.Forms.ComboBox AuxOutputEnableBox;
        private System.Windows.Forms.Label AuxOutputPowerLabel;
        private System.Windows.Forms.ComboBox RFOutputEnableBox;
        private System.Windows.Forms.Label AuxOutputSelectLabel;
        private System.Windows.Forms.ComboBox AuxOutputPowerBox;
        private System.Windows.Forms.ComboBox AuxOutputSelectBox;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox MTLDBox;
        private System.Windows.Forms.Label ExtVCOSelLabel;
        private System.Windows.Forms.ComboBox ExtVCOSelBox;
        private System.Windows.Forms.Label VCOPowerdownLabel;
        private System.Windows.Forms.ComboBox VCOPowerdownBox;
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
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label LDPLabel;
        private System.Windows.Forms.ComboBox CounterResetBox;
        private System.Windows.Forms.ComboBox LDPBox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label LDFLabel;
        private System.Windows.Forms.ComboBox CP3StateBox;
        private System.Windows.Forms.ComboBox LDFBox;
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
        private System.Windows.Forms.Label Dither2Label;
        private System.Windows.Forms.ComboBox Dither2ndStageBox;
        private System.Windows.Forms.GroupBox RFSettingsGroup;
        private System.Windows.Forms.PictureBox PFDFrequencyWarningIcon;
        private System.Windows.Forms.PictureBox PrescalerWarningIcon;
        private System.Windows.Forms.PictureBox ReferenceFrequencyWarningIcon;
        private System.Windows.Forms.PictureBox RFWarningIcon;
        private System.Windows.Forms.Panel HSSDDivisionPanel;
        private System.Windows.Forms.NumericUpDown HSSDINTBox;
        private System.Windows.Forms.NumericUpDown HSSDFRAC1Box;
        private System.Windows.Forms.NumericUpDown HSSDMOD2Box;
        private System.Windows.Forms.NumericUpDown HSSDFRAC2Box;
        private System.Windows.Forms.NumericUpDown HSSDPFDBox;
        private System.Windows.Forms.PictureBox ExactWarningIcon;
        private System.Windows.Forms.PictureBox MODWarningIcon;
        private System.Windows.Forms.PictureBox NvalueWarningIcon;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label HSSDNvalueLabel;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox HSSDRFoutBox;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox HSSDDivBox;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel NormalDivisionPanel;
        private System.Windows.Forms.Label BracketMultiplyLabel;
        private System.Windows.Forms.TextBox INTBox;
        private System.Windows.Forms.TextBox FRACBox;
        private System.Windows.Forms.Label PLabel;
        private System.Windows.Forms.Label ALabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label BracketLabel;
        private System.Windows.Forms.Label MultiplyLabel;
        private System.Windows.Forms.Label EqualLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label NvalueLabel;
        private System.Windows.Forms.Label NLabel;
        private System.Windows.Forms.TextBox MODBox;
        private System.Windows.Forms.Label RFoutLabel;
        private System.Windows.Forms.TextBox PFDBox;
        private System.Windows.Forms.TextBox DivBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox RFoutBox;
        private System.Windows.Forms.Label PFDLabel;
        private System.Windows.Forms.Label BLabel;
        private System.Windows.Forms.RadioButton VCORadio;
        private System.Windows.Forms.RadioButton OutputRadio;
        private System.Windows.Forms.NumericUpDown RcounterBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox RefD2Box;
        private System.Windows.Forms.CheckBox RefDoublerBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox VCOChannelSpacingBox;
        private System.Windows.Forms.TextBox OutputChannelSpacingBox;
        private System.Windows.Forms.Label RcounterLabel;
        private System.Windows.Forms.TextBox VCOFreqBox;
        private System.Windows.Forms.Label ReferenceFrequencyLabel;
        private System.Windows.Forms.TextBox RFOutFreqBox;
        private System.Windows.Forms.TextBox RefFreqBox;
        private System.Windows.Forms.Label MHzLabel2;
        private System.Windows.Forms.Label kHzLabel;
        private System.Windows.Forms.ComboBox OutputDividerBox;
        private System.Windows.Forms.ComboBox FeedbackSelectBox;
        private System.Windows.Forms.ComboBox PrescalerBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox PFDFreqBox;
        private System.Windows.Forms.Label PrescalerLabel;
        private System.Windows.Forms.Label PFDFrequencyLabel;
        private System.Windows.Forms.Label AltPrescalerLabel;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown ChannelUpDownButton;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TabPage RegistersTab;
        private System.Windows.Forms.Label SelectADeviceWarningLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button UpdateWithoutWriteButton;
        private System.Windows.Forms.Button WriteR6HexButton;
        private System.Windows.Forms.Button WriteR12HexButton;
        private System.Windows.Forms.Button WriteR11HexButton;
        private System.Windows.Forms.Button WriteR5HexButton;
        private System.Windows.Forms.Button WriteR10HexButton;
        private System.Windows.Forms.Button WriteR4HexButton;
        private System.Windows.Forms.Button WriteR9HexButton;
        private System.Windows.Forms.Button WriteR3HexButton;
        private System.Windows.Forms.Button WriteR8HexButton;
        private System.Windows.Forms.Button WriteR2HexButton;
        private System.Windows.Forms.Button WriteR1HexButton;
        private System.Windows.Forms.Button WriteR7HexButton;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Button WriteR0HexButton;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox R6HexBox;
        private System.Windows.Forms.TextBox R12HexBox;
        private System.Windows.Forms.Label _0xLabel4;
        private System.Windows.Forms.TextBox R11HexBox;
        private System.Windows.Forms.TextBox R5HexBox;
        private System.Windows.Forms.TextBox R10HexBox;
        private System.Windows.Forms.TextBox R4HexBox;
        private System.Windows.Forms.TextBox R9HexBox;
        private System.Windows.Forms.TextBox R3HexBox;
        private System.Windows.Forms.TextBox R8HexBox;
        private System.Windows.Forms.TextBox R2HexBox;
        private System.Windows.Forms.TextBox R7HexBox;
        private System.Windows.Forms.TextBox R1HexBox;
        private System.Windows.Forms.TextBox R0HexBox;
        private System.Windows.Forms.TabPage SweepHopTab;
        private System.Windows.Forms.GroupBox FMCWSweepGroup;
        private System.Windows.Forms.Button RunFMCWSweepButton;
        private System.Windows.Forms.Button PrimeBandsButton;
        private System.Windows.Forms.Button CalibrateSweepButton;
        private System.Windows.Forms.GroupBox Register5ExtendedGroup;
        private System.Windows.Forms.Label BandSelectModeLabel;
        private System.Windows.Forms.ComboBox BandSelectClockModeBox;
        private System.Windows.Forms.ComboBox ChargeCancellationBox;
        private System.Windows.Forms.Label ChargeCancellationLabel;
        private System.Windows.Forms.GroupBox Register10Group;
        private System.Windows.Forms.ComboBox VCOReadbackBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox R10DB3129Box;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.GroupBox Register8Group;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox VtuneCalSetBox;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox ALCBox;
        private System.Windows.Forms.GroupBox Register7ExtendedGroup;
        private System.Windows.Forms.Label FracNLDPrecisionLabel;
        private System.Windows.Forms.ComboBox LESyncBox;
        private System.Windows.Forms.Label LESyncLabel;
        private System.Windows.Forms.ComboBox FracNLDPrecisionBox;
        private System.Windows.Forms.GroupBox BleedSweepGroup;
        private System.Windows.Forms.NumericUpDown BleedSweepValueBox;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button BleedSweepStopButton;
        private System.Windows.Forms.Button BleedSweepStartButton;
        private System.Windows.Forms.Button ResultsFileButton;
        private System.Windows.Forms.TextBox GPIBIDNBox;
        private System.Windows.Forms.ComboBox GPIBaddressBox;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button ConnectGPIBButton;
        private System.Windows.Forms.TextBox BleedSweepOffsetDBox;
        private System.Windows.Forms.TextBox BleedSweepOffsetCBox;
        private System.Windows.Forms.TextBox BleedSweepOffsetBBox;
        private System.Windows.Forms.TextBox BleedSweepOffsetABox;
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
        private System.Windows.Forms.Label time_remaining;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label SweepPercentage;
        private System.Windows.Forms.ProgressBar SweepProgress;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox SweepCurrent;
        private System.Windows.Forms.Button SweepStopButton;
        private System.Windows.Forms.Button SweepStartButton;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox SweepDelayBox;
        private System.Windows.Forms.TextBox SweepSpacingBox;
        private System.Windows.Forms.TextBox SweepStopBox;
        private System.Windows.Forms.TextBox SweepStartBox;
        private System.Windows.Forms.GroupBox Register3ExtendedGroup;
        private System.Windows.Forms.ComboBox PhaseFrac2Box;
        private System.Windows.Forms.Label PhaseFrac2Label;
        private System.Windows.Forms.Label DivisionModeLabel;
        private System.Windows.Forms.ComboBox DivisionModeBox;
        private System.Windows.Forms.GroupBox Register0Group;
        private System.Windows.Forms.Label AutocalLabel;
        private System.Windows.Forms.ComboBox AutocalBox;
        private System.Windows.Forms.TabPage OtherFunctionsTab;
        private System.Windows.Forms.GroupBox TCMOgroup;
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
        private System.Windows.Forms.CheckBox SimulateGPIBBox;
        private System.Windows.Forms.GroupBox TestmodesGroup;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox ReadbackVCOBox;
        private System.Windows.Forms.ComboBox ReadSelBox;
        private System.Windows.Forms.TextBox ReadbackRegReadyBox;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox ReadbackVCOBandBox;
        private System.Windows.Forms.Button ReadbackButton;
        private System.Windows.Forms.TextBox ReadbackStringBox;
        private System.Windows.Forms.TextBox ReadbackVersionBox;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox PLLTestmodesBox;
        private System.Windows.Forms.ComboBox SDTestmodesBox;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button FlashSDPLEDButton;
        private System.Windows.Forms.GroupBox DirectWriteGroup;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button DirectWriteButton;
        private System.Windows.Forms.TextBox DirectWriteBox;
        private System.Windows.Forms.PictureBox ADILogo;
        private System.Windows.Forms.Label PartInUseLabel2;
        private System.Windows.Forms.Label PartInUseLabel;
        private System.Windows.Forms.GroupBox RegisterGroup;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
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
        private System.Windows.Forms.Button WriteR12Button;
        private System.Windows.Forms.Button WriteR11Button;
        private System.Windows.Forms.Button WriteR4Button;
        private System.Windows.Forms.Button WriteR8Button;
        private System.Windows.Forms.Button WriteR0Button;
        private System.Windows.Forms.Button WriteR5Button;
        private System.Windows.Forms.TextBox R12Box;
        private System.Windows.Forms.TextBox R11Box;
        private System.Windows.Forms.Button WriteR1Button;
        private System.Windows.Forms.TextBox R8Box;
        private System.Windows.Forms.Button WriteR2Button;
        private System.Windows.Forms.TextBox R10Box;
        private System.Windows.Forms.TextBox R5Box;
        private System.Windows.Forms.TextBox R7Box;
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
        private System.Windows.Forms.ToolStripMenuItem switchToManualRFCalculationsControlsToolStripMenuItem;
    }
}
