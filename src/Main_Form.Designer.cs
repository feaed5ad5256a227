using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Threading;

namespace ADF4150_Family
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Most setting controls send their change events to CallBuildRegisters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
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
            this.EnableGCD = new System.Windows.Forms.ToolStripMenuItem();
            this.Autowrite = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
            this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
            this.productPagesonlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4150ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4151ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4150HVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
            this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
            this.ADF4152HV = new System.Windows.Forms.RadioButton();
            this.ADF4150HV = new System.Windows.Forms.RadioButton();
            this.ADF4151 = new System.Windows.Forms.RadioButton();
            this.ADF4150 = new System.Windows.Forms.RadioButton();
            this.ConnectionSelectorGroup = new System.Windows.Forms.GroupBox();
            this.USBDelayBar = new System.Windows.Forms.ProgressBar();
            this.SDPsPicture = new System.Windows.Forms.PictureBox();
            this.USBadapterPicture = new System.Windows.Forms.PictureBox();
            this.USBselector = new System.Windows.Forms.RadioButton();
            this.ConnectDeviceButton = new System.Windows.Forms.Button();
            this.SDPSelector = new System.Windows.Forms.RadioButton();
            this.ConnectingLabel = new System.Windows.Forms.Label();
            this.MainControlsTab = new System.Windows.Forms.TabPage();
            this.TestmodesPanel = new System.Windows.Forms.Panel();
            this.SDTestmodesBox = new System.Windows.Forms.ComboBox();
            this.SDTestmodesLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesBox = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.LDPinModeBox = new System.Windows.Forms.ComboBox();
            this.ChargeCancellation2Box = new System.Windows.Forms.ComboBox();
            this.ChargeCancellation2Label = new System.Windows.Forms.Label();
            this.Register4Group = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.RFOutputPowerBox = new System.Windows.Forms.ComboBox();
            this.RFOutputEnableBox = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.MTLDBox = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.TsyncLabel = new System.Windows.Forms.Label();
            this.ClockDividerValueBox = new System.Windows.Forms.NumericUpDown();
            this.ABPLabel = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.CLKDivModeBox = new System.Windows.Forms.ComboBox();
            this.ABPBox = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.CSRBox = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.BoostEnBox = new System.Windows.Forms.ComboBox();
            this.ChargeCancellationBox = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.ChargeCancellationLabel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CounterResetBox = new System.Windows.Forms.ComboBox();
            this.LDPBox = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.CP3StateBox = new System.Windows.Forms.ComboBox();
            this.LDFBox = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.PowerdownBox = new System.Windows.Forms.ComboBox();
            this.ChargePumpCurrentBox = new System.Windows.Forms.ComboBox();
            this.PDPolarityLabel = new System.Windows.Forms.Label();
            this.PDPolarityBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.DoubleBuffBox = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.MuxoutBox = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.LowNoiseSpurModeBox = new System.Windows.Forms.ComboBox();
            this.RFSettingsGroup = new System.Windows.Forms.GroupBox();
            this.PhaseValueBox = new System.Windows.Forms.NumericUpDown();
            this.RcounterBox = new System.Windows.Forms.NumericUpDown();
            this.OutputDividerLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.RefD2Box = new System.Windows.Forms.CheckBox();
            this.RefDoublerBox = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.NvalueLabel = new System.Windows.Forms.Label();
            this.NLabel = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.RFinLabel = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.PFDLabel = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.OutputChannelSpacingBox = new System.Windows.Forms.TextBox();
            this.InputChannelSpacingBox = new System.Windows.Forms.TextBox();
            this.RcounterLabel = new System.Windows.Forms.Label();
            this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
            this.RFOutFreqBox = new System.Windows.Forms.TextBox();
            this.RFInFreqBox = new System.Windows.Forms.TextBox();
            this.RefFreqBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.MHzLabel2 = new System.Windows.Forms.Label();
            this.BLabel = new System.Windows.Forms.Label();
            this.RFinBox = new System.Windows.Forms.TextBox();
            this.DivBox = new System.Windows.Forms.TextBox();
            this.PFDBox = new System.Windows.Forms.TextBox();
            this.MODBox = new System.Windows.Forms.TextBox();
            this.FRACBox = new System.Windows.Forms.TextBox();
            this.INTBox = new System.Windows.Forms.TextBox();
            this.kHzLabel = new System.Windows.Forms.Label();
            this.FeedbackSelectBox = new System.Windows.Forms.ComboBox();
            this.PhaseAdjustBox = new System.Windows.Forms.ComboBox();
            this.OutputDividerBox = new System.Windows.Forms.ComboBox();
            this.PrescalerBox = new System.Windows.Forms.ComboBox();
            this.FeedbackLabel = new System.Windows.Forms.Label();
            this.PhaseAdjustLabel = new System.Windows.Forms.Label();
            this.PFDFreqBox = new System.Windows.Forms.TextBox();
            this.PrescalerLabel = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.EqualLabel = new System.Windows.Forms.Label();
            this.BracketMultiplyLabel = new System.Windows.Forms.Label();
            this.MultiplyLabel = new System.Windows.Forms.Label();
            this.BracketLabel = new System.Windows.Forms.Label();
            this.AltPrescalerLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.PLabel = new System.Windows.Forms.Label();
            this.ALabel = new System.Windows.Forms.Label();
            this.ChannelUpDownButton = new System.Windows.Forms.NumericUpDown();
            this.RegistersTab = new System.Windows.Forms.TabPage();
            this.SelectADeviceWarningLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TestFillButton = new System.Windows.Forms.Button();
            this.WriteR5HexButton = new System.Windows.Forms.Button();
            this.WriteR4HexButton = new System.Windows.Forms.Button();
            this.WriteR3HexButton = new System.Windows.Forms.Button();
            this.WriteR2HexButton = new System.Windows.Forms.Button();
            this.WriteR1HexButton = new System.Windows.Forms.Button();
            this.WriteR0HexButton = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this._0xLabel4 = new System.Windows.Forms.Label();
            this.R5HexBox = new System.Windows.Forms.TextBox();
            this.R4HexBox = new System.Windows.Forms.TextBox();
            this.R3HexBox = new System.Windows.Forms.TextBox();
            this.R2HexBox = new System.Windows.Forms.TextBox();
            this.R1HexBox = new System.Windows.Forms.TextBox();
            this.R0HexBox = new System.Windows.Forms.TextBox();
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
            this.SweepRepeatBox = new System.Windows.Forms.CheckBox();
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
            this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.FlashSDPLEDButton = new System.Windows.Forms.Button();
            this.DirectWriteGroup = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DirectWriteButton = new System.Windows.Forms.Button();
            this.DirectWriteBox = new System.Windows.Forms.TextBox();
            this.PartInUseLabel2 = new System.Windows.Forms.Label();
            this.PartInUseLabel = new System.Windows.Forms.Label();
            this.ADILogo = new System.Windows.Forms.PictureBox();
            this.RegisterGroup = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this._0xLabel3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this._0xLabel2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this._0xLabel1 = new System.Windows.Forms.Label();
            this.R3Box = new System.Windows.Forms.TextBox();
            this.R0Box = new System.Windows.Forms.TextBox();
            this.WriteR3Button = new System.Windows.Forms.Button();
            this.WriteR4Button = new System.Windows.Forms.Button();
            this.WriteR0Button = new System.Windows.Forms.Button();
            this.WriteR5Button = new System.Windows.Forms.Button();
            this.WriteR1Button = new System.Windows.Forms.Button();
            this.WriteR2Button = new System.Windows.Forms.Button();
            this.R5Box = new System.Windows.Forms.TextBox();
            this.WriteAllButton = new System.Windows.Forms.Button();
            this.R4Box = new System.Windows.Forms.TextBox();
            this.R2Box = new System.Windows.Forms.TextBox();
            this.R1Box = new System.Windows.Forms.TextBox();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.LoadConfigurationDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveConfigurationDialog = new System.Windows.Forms.SaveFileDialog();
            this.MODWarningIcon = new System.Windows.Forms.PictureBox();
            this.WarningTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.WarningsPanel = new System.Windows.Forms.Panel();
            this.WarningsIcon = new System.Windows.Forms.PictureBox();
            this.WarningsLabel = new System.Windows.Forms.Label();
            this.MainFormStatusBar.SuspendLayout();
            this.MainFormMenu.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.DeviceSelectionTab.SuspendLayout();
            this.DeviceSelectorGroup.SuspendLayout();
            this.ConnectionSelectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).BeginInit();
            this.MainControlsTab.SuspendLayout();
            this.TestmodesPanel.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.Register4Group.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDividerValueBox)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.RFSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcounterBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).BeginInit();
            this.RegistersTab.SuspendLayout();
            this.SweepHopTab.SuspendLayout();
            this.HopGroupBox.SuspendLayout();
            this.SweepGroupBox.SuspendLayout();
            this.OtherFunctionsTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.DirectWriteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).BeginInit();
            this.RegisterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MODWarningIcon)).BeginInit();
            this.WarningsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // MainFormStatusBar
            // 
            this.MainFormStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeviceConnectionStatus,
            this.StatusBarLabel});
            this.MainFormStatusBar.Location = new System.Drawing.Point(0, 601);
            this.MainFormStatusBar.Name = "MainFormStatusBar";
            this.MainFormStatusBar.Size = new System.Drawing.Size(1021, 22);
            this.MainFormStatusBar.TabIndex = 0;
            this.MainFormStatusBar.Text = "statusStrip1";
            // 
            // DeviceConnectionStatus
            // 
            this.DeviceConnectionStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.DeviceConnectionStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.DeviceConnectionStatus.ForeColor = Color.Tomato;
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
            this.EventLog.Location = new System.Drawing.Point(0, 531);
            this.EventLog.Multiline = true;
            this.EventLog.Name = "EventLog";
            this.EventLog.ReadOnly = true;
            this.EventLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.EventLog.Size = new System.Drawing.Size(315, 71);
            this.EventLog.TabIndex = 11;
            this.EventLog.Text = "Application started.";
            // 
            // MainFormMenu
            // 
            this.MainFormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenu.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenu.Name = "MainFormMenu";
            this.MainFormMenu.Size = new System.Drawing.Size(1021, 24);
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
            this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(this.SaveConfigurationStripMenuItem_Click);
            // 
            // LoadConfigurationStripMenuItem
            // 
            this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
            this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
            this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(this.LoadConfigurationStripMenuItem_Click);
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
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EnableGCD,
            this.Autowrite});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // EnableGCD
            // 
            this.EnableGCD.Checked = true;
            this.EnableGCD.CheckOnClick = true;
            this.EnableGCD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.EnableGCD.Name = "EnableGCD";
            this.EnableGCD.Size = new System.Drawing.Size(382, 22);
            this.EnableGCD.Text = "Enable FRAC/MOD GCD";
            this.EnableGCD.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // Autowrite
            // 
            this.Autowrite.CheckOnClick = true;
            this.Autowrite.Name = "Autowrite";
            this.Autowrite.Size = new System.Drawing.Size(382, 22);
            this.Autowrite.Text = "Auto-write (immediately writes a register when it changes)";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.websiteStripMenuItem,
            this.ADIsimPLLLink,
            this.EngineerZoneLink,
            this.productPagesonlineToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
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
            this.websiteStripMenuItem.Text = "Analog.com (PLLs) (online)";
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
            // productPagesonlineToolStripMenuItem
            // 
            this.productPagesonlineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDF4150ToolStripMenuItem,
            this.aDF4151ToolStripMenuItem,
            this.aDF4150HVToolStripMenuItem});
            this.productPagesonlineToolStripMenuItem.Name = "productPagesonlineToolStripMenuItem";
            this.productPagesonlineToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.productPagesonlineToolStripMenuItem.Text = "Product webpages (online)";
            // 
            // aDF4150ToolStripMenuItem
            // 
            this.aDF4150ToolStripMenuItem.Name = "aDF4150ToolStripMenuItem";
            this.aDF4150ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.aDF4150ToolStripMenuItem.Text = "ADF4150";
            this.aDF4150ToolStripMenuItem.Click += new System.EventHandler(this.aDF4150ToolStripMenuItem_Click);
            // 
            // aDF4151ToolStripMenuItem
            // 
            this.aDF4151ToolStripMenuItem.Name = "aDF4151ToolStripMenuItem";
            this.aDF4151ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.aDF4151ToolStripMenuItem.Text = "ADF4151";
            this.aDF4151ToolStripMenuItem.Click += new System.EventHandler(this.aDF4151ToolStripMenuItem_Click);
            // 
            // aDF4150HVToolStripMenuItem
            // 
            this.aDF4150HVToolStripMenuItem.Name = "aDF4150HVToolStripMenuItem";
            this.aDF4150HVToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.aDF4150HVToolStripMenuItem.Text = "ADF4150HV";
            this.aDF4150HVToolStripMenuItem.Click += new System.EventHandler(this.aDF4150HVToolStripMenuItem_Click);
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DeviceSelectionTab);
            this.TabControl.Controls.Add(this.MainControlsTab);
            this.TabControl.Controls.Add(this.RegistersTab);
            this.TabControl.Controls.Add(this.SweepHopTab);
            this.TabControl.Controls.Add(this.OtherFunctionsTab);
            this.TabControl.Location = new System.Drawing.Point(12, 27);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(997, 394);
            this.TabControl.TabIndex = 1;
            // 
            // DeviceSelectionTab
            // 
            this.DeviceSelectionTab.BackColor = Color.Transparent;
            this.DeviceSelectionTab.Controls.Add(this.DeviceSelectorGroup);
            this.DeviceSelectionTab.Controls.Add(this.ConnectionSelectorGroup);
            this.DeviceSelectionTab.Location = new System.Drawing.Point(4, 22);
            this.DeviceSelectionTab.Name = "DeviceSelectionTab";
            this.DeviceSelectionTab.Padding = new System.Windows.Forms.Padding(3);
            this.DeviceSelectionTab.Size = new System.Drawing.Size(989, 368);
            this.DeviceSelectionTab.TabIndex = 0;
            this.DeviceSelectionTab.Text = "Select Device and Connection";
            this.DeviceSelectionTab.UseVisualStyleBackColor = true;
            // 
            // DeviceSelectorGroup
            // 
            this.DeviceSelectorGroup.BackColor = Color.Transparent;
            this.DeviceSelectorGroup.Controls.Add(this.ADF4152HV);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4150HV);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4151);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4150);
            this.DeviceSelectorGroup.Location = new System.Drawing.Point(36, 39);
            this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
            this.DeviceSelectorGroup.Size = new System.Drawing.Size(413, 293);
            this.DeviceSelectorGroup.TabIndex = 0;
            this.DeviceSelectorGroup.TabStop = false;
            this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
            // 
            // ADF4152HV
            // 
            this.ADF4152HV.AutoSize = true;
            this.ADF4152HV.Location = new System.Drawing.Point(164, 175);
            this.ADF4152HV.Name = "ADF4152HV";
            this.ADF4152HV.Size = new System.Drawing.Size(85, 17);
            this.ADF4152HV.TabIndex = 2;
            this.ADF4152HV.Text = "ADF4152HV";
            this.ADF4152HV.UseVisualStyleBackColor = true;
            this.ADF4152HV.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4150HV
            // 
            this.ADF4150HV.AutoSize = true;
            this.ADF4150HV.Location = new System.Drawing.Point(164, 150);
            this.ADF4150HV.Name = "ADF4150HV";
            this.ADF4150HV.Size = new System.Drawing.Size(85, 17);
            this.ADF4150HV.TabIndex = 1;
            this.ADF4150HV.Text = "ADF4150HV";
            this.ADF4150HV.UseVisualStyleBackColor = true;
            this.ADF4150HV.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4151
            // 
            this.ADF4151.AutoSize = true;
            this.ADF4151.Location = new System.Drawing.Point(164, 125);
            this.ADF4151.Name = "ADF4151";
            this.ADF4151.Size = new System.Drawing.Size(70, 17);
            this.ADF4151.TabIndex = 1;
            this.ADF4151.Text = "ADF4151";
            this.ADF4151.UseVisualStyleBackColor = true;
            this.ADF4151.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ADF4150
            // 
            this.ADF4150.AutoSize = true;
            this.ADF4150.Location = new System.Drawing.Point(164, 100);
            this.ADF4150.Name = "ADF4150";
            this.ADF4150.Size = new System.Drawing.Size(70, 17);
            this.ADF4150.TabIndex = 1;
            this.ADF4150.Text = "ADF4150";
            this.ADF4150.UseVisualStyleBackColor = true;
            this.ADF4150.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ConnectionSelectorGroup
            // 
            this.ConnectionSelectorGroup.BackColor = Color.Transparent;
            this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBadapterPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBselector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPSelector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
            this.ConnectionSelectorGroup.Location = new System.Drawing.Point(480, 36);
            this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
            this.ConnectionSelectorGroup.Size = new System.Drawing.Size(473, 296);
            this.ConnectionSelectorGroup.TabIndex = 1;
            this.ConnectionSelectorGroup.TabStop = false;
            this.ConnectionSelectorGroup.Text = "Choose connection method";
            // 
            // USBDelayBar
            // 
            this.USBDelayBar.Location = new System.Drawing.Point(6, 267);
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
            this.SDPsPicture.Click += new System.EventHandler(this.SDPsPicture_Click);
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
            this.USBadapterPicture.Click += new System.EventHandler(this.USBadapterPicture_Click);
            // 
            // USBselector
            // 
            this.USBselector.AutoSize = true;
            this.USBselector.Location = new System.Drawing.Point(70, 179);
            this.USBselector.Name = "USBselector";
            this.USBselector.Size = new System.Drawing.Size(113, 17);
            this.USBselector.TabIndex = 0;
            this.USBselector.TabStop = true;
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
            this.ConnectDeviceButton.Click += new System.EventHandler(this.ConnectDeviceButton_Click);
            // 
            // SDPSelector
            // 
            this.SDPSelector.AutoSize = true;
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
            this.MainControlsTab.BackColor = Color.Transparent;
            this.MainControlsTab.Controls.Add(this.TestmodesPanel);
            this.MainControlsTab.Controls.Add(this.groupBox6);
            this.MainControlsTab.Controls.Add(this.Register4Group);
            this.MainControlsTab.Controls.Add(this.groupBox4);
            this.MainControlsTab.Controls.Add(this.groupBox3);
            this.MainControlsTab.Controls.Add(this.RFSettingsGroup);
            this.MainControlsTab.Location = new System.Drawing.Point(4, 22);
            this.MainControlsTab.Name = "MainControlsTab";
            this.MainControlsTab.Padding = new System.Windows.Forms.Padding(3);
            this.MainControlsTab.Size = new System.Drawing.Size(989, 368);
            this.MainControlsTab.TabIndex = 1;
            this.MainControlsTab.Text = "Main Controls";
            this.MainControlsTab.UseVisualStyleBackColor = true;
            // 
            // TestmodesPanel
            // 
            this.TestmodesPanel.Controls.Add(this.SDTestmodesBox);
            this.TestmodesPanel.Controls.Add(this.SDTestmodesLabel);
            this.TestmodesPanel.Controls.Add(this.PLLTestmodesLabel);
            this.TestmodesPanel.Controls.Add(this.PLLTestmodesBox);
            this.TestmodesPanel.Location = new System.Drawing.Point(747, 162);
            this.TestmodesPanel.Name = "TestmodesPanel";
            this.TestmodesPanel.Size = new System.Drawing.Size(238, 103);
            this.TestmodesPanel.TabIndex = 5;
            this.TestmodesPanel.Visible = false;
            // 
            // SDTestmodesBox
            // 
            this.SDTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDTestmodesBox.FormattingEnabled = true;
            this.SDTestmodesBox.Items.AddRange(new object[] {
            "Normal Operation",
            "Dither OFF",
            "Dither to 2nd stage",
            "Dither to 3rd stage",
            "SD enabled with FRAC = 0",
            "SD enabled, output disabled",
            "Ref clock to Sigma-Delta",
            "Scan Mode Enabled",
            "SD load Reset",
            "Loss of Lock",
            "spare mode 3",
            "spare mode 4",
            "spare 00",
            "spare 01",
            "spare 10",
            "spare 11"});
        this.SDTestmodesBox.Location = new System.Drawing.Point(6, 69);
        this.SDTestmodesBox.Name = "SDTestmodesBox";
        this.SDTestmodesBox.Size = new System.Drawing.Size(230, 21);
        this.SDTestmodesBox.TabIndex = 411;
            this.SDTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDTestmodesLabel
            // 
            this.SDTestmodesLabel.AutoSize = true;
            this.SDTestmodesLabel.Location = new System.Drawing.Point(4, 53);
            this.SDTestmodesLabel.Name = "SDTestmodesLabel";
            this.SDTestmodesLabel.Size = new System.Drawing.Size(80, 13);
            this.SDTestmodesLabel.TabIndex = 0;
            this.SDTestmodesLabel.Text = "SD Testmodes:";
            // 
            // PLLTestmodesLabel
            // 
            this.PLLTestmodesLabel.AutoSize = true;
            this.PLLTestmodesLabel.Location = new System.Drawing.Point(4, 9);
            this.PLLTestmodesLabel.Name = "PLLTestmodesLabel";
            this.PLLTestmodesLabel.Size = new System.Drawing.Size(84, 13);
            this.PLLTestmodesLabel.TabIndex = 0;
            this.PLLTestmodesLabel.Text = "PLL Testmodes:";
            // 
            // PLLTestmodesBox
            // 
            this.PLLTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PLLTestmodesBox.FormattingEnabled = true;
            this.PLLTestmodesBox.Items.AddRange(new object[] {
            "Normal operation",
            "R counter /2",
            "N counter /2",
            "PFD pump up to Muxout",
            "PFD pump down to Muxout",
            "CLK Div to Muxout",
            "Fastlock to Muxout",
            "Readback to Mxout",
            "Charge pump Up",
            "Charge pump Down",
            "Charge pump tri-state",
            "Charge pump normal",
            "Negative pulse bleed (Bleed mode 00)",
            "Negative pulse Bleed with delayed Up pulse (Bleed mode 01)",
            "Pulse Bleed Disabled (Bleed Mode 10)",
            "Not allowed (Bleed Mode 11)"});
            this.PLLTestmodesBox.Location = new System.Drawing.Point(7, 25);
            this.PLLTestmodesBox.Name = "PLLTestmodesBox";
            this.PLLTestmodesBox.Size = new System.Drawing.Size(230, 21);
            this.PLLTestmodesBox.TabIndex = 0;
            this.PLLTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label53);
            this.groupBox6.Controls.Add(this.LDPinModeBox);
            this.groupBox6.Controls.Add(this.ChargeCancellation2Box);
            this.groupBox6.Controls.Add(this.ChargeCancellation2Label);
            this.groupBox6.Location = new System.Drawing.Point(353, 283);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(422, 50);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Register 5";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 21);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "LD Pin Mode:";
            // 
            // LDPinModeBox
            // 
            this.LDPinModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDPinModeBox.FormattingEnabled = true;
            this.LDPinModeBox.Items.AddRange(new object[] {
            "Low",
            "Digital Lock Detect",
            "Low",
            "High"});
            this.LDPinModeBox.Location = new System.Drawing.Point(79, 17);
            this.LDPinModeBox.Name = "LDPinModeBox";
            this.LDPinModeBox.Size = new System.Drawing.Size(126, 21);
            this.LDPinModeBox.TabIndex = 2;
            this.LDPinModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargeCancellation2Box
            // 
            this.ChargeCancellation2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargeCancellation2Box.FormattingEnabled = true;
            this.ChargeCancellation2Box.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.ChargeCancellation2Box.Location = new System.Drawing.Point(327, 18);
            this.ChargeCancellation2Box.Name = "ChargeCancellation2Box";
            this.ChargeCancellation2Box.Size = new System.Drawing.Size(86, 21);
            this.ChargeCancellation2Box.TabIndex = 4;
            this.ChargeCancellation2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargeCancellation2Label
            // 
            this.ChargeCancellation2Label.AutoSize = true;
            this.ChargeCancellation2Label.Location = new System.Drawing.Point(220, 22);
            this.ChargeCancellation2Label.Name = "ChargeCancellation2Label";
            this.ChargeCancellation2Label.Size = new System.Drawing.Size(105, 13);
            this.ChargeCancellation2Label.TabIndex = 0;
            this.ChargeCancellation2Label.Text = "Charge Cancellation:";
            // 
            // Register4Group
            // 
            this.Register4Group.Controls.Add(this.label21);
            this.Register4Group.Controls.Add(this.label52);
            this.Register4Group.Controls.Add(this.RFOutputPowerBox);
            this.Register4Group.Controls.Add(this.RFOutputEnableBox);
            this.Register4Group.Controls.Add(this.label49);
            this.Register4Group.Controls.Add(this.MTLDBox);
            this.Register4Group.Location = new System.Drawing.Point(743, 6);
            this.Register4Group.Name = "Register4Group";
            this.Register4Group.Size = new System.Drawing.Size(224, 97);
            this.Register4Group.TabIndex = 3;
            this.Register4Group.TabStop = false;
            this.Register4Group.Text = "Register 4";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(21, 70);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(92, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "RF Output Power:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(18, 45);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(95, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "RF Output Enable:";
            // 
            // RFOutputPowerBox
            // 
            this.RFOutputPowerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFOutputPowerBox.FormattingEnabled = true;
            this.RFOutputPowerBox.Items.AddRange(new object[] {
            "-4 dBm",
            "-1 dBm",
            "+2 dBm",
            "+5 dBm"});
            this.RFOutputPowerBox.Location = new System.Drawing.Point(114, 66);
            this.RFOutputPowerBox.Name = "RFOutputPowerBox";
            this.RFOutputPowerBox.Size = new System.Drawing.Size(86, 21);
            this.RFOutputPowerBox.TabIndex = 7;
            this.RFOutputPowerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFOutputEnableBox
            // 
            this.RFOutputEnableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFOutputEnableBox.FormattingEnabled = true;
            this.RFOutputEnableBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.RFOutputEnableBox.Location = new System.Drawing.Point(114, 41);
            this.RFOutputEnableBox.Name = "RFOutputEnableBox";
            this.RFOutputEnableBox.Size = new System.Drawing.Size(86, 21);
            this.RFOutputEnableBox.TabIndex = 6;
            this.RFOutputEnableBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(73, 20);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "MTLD:";
            // 
            // MTLDBox
            // 
            this.MTLDBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MTLDBox.FormattingEnabled = true;
            this.MTLDBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.MTLDBox.Location = new System.Drawing.Point(114, 16);
            this.MTLDBox.Name = "MTLDBox";
            this.MTLDBox.Size = new System.Drawing.Size(86, 21);
            this.MTLDBox.TabIndex = 2;
            this.MTLDBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TsyncLabel);
            this.groupBox4.Controls.Add(this.ClockDividerValueBox);
            this.groupBox4.Controls.Add(this.ABPLabel);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.CLKDivModeBox);
            this.groupBox4.Controls.Add(this.ABPBox);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.CSRBox);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.BoostEnBox);
            this.groupBox4.Controls.Add(this.ChargeCancellationBox);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.ChargeCancellationLabel);
            this.groupBox4.Location = new System.Drawing.Point(353, 156);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(386, 123);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Register 3";
            // 
            // TsyncLabel
            // 
            this.TsyncLabel.AutoSize = true;
            this.TsyncLabel.Location = new System.Drawing.Point(262, 71);
            this.TsyncLabel.Name = "TsyncLabel";
            this.TsyncLabel.Size = new System.Drawing.Size(77, 13);
            this.TsyncLabel.TabIndex = 12;
            this.TsyncLabel.Text = "Tsync = xxx us";
            // 
            // ClockDividerValueBox
            // 
            this.ClockDividerValueBox.Location = new System.Drawing.Point(138, 43);
            this.ClockDividerValueBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.ClockDividerValueBox.Name = "ClockDividerValueBox";
            this.ClockDividerValueBox.Size = new System.Drawing.Size(67, 20);
            this.ClockDividerValueBox.TabIndex = 2;
            this.ClockDividerValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ClockDividerValueBox.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.ClockDividerValueBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ABPLabel
            // 
            this.ABPLabel.AutoSize = true;
            this.ABPLabel.Location = new System.Drawing.Point(249, 22);
            this.ABPLabel.Name = "ABPLabel";
            this.ABPLabel.Size = new System.Drawing.Size(31, 13);
            this.ABPLabel.TabIndex = 0;
            this.ABPLabel.Text = "ABP:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(33, 47);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(103, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Clock Divider Value:";
            // 
            // CLKDivModeBox
            // 
            this.CLKDivModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLKDivModeBox.FormattingEnabled = true;
            this.CLKDivModeBox.Items.AddRange(new object[] {
            "Clock Divider Off",
            "Fastlock Enable",
            "Resync Enable",
            "Reserved"});
            this.CLKDivModeBox.Location = new System.Drawing.Point(138, 67);
            this.CLKDivModeBox.Name = "CLKDivModeBox";
            this.CLKDivModeBox.Size = new System.Drawing.Size(112, 21);
            this.CLKDivModeBox.TabIndex = 3;
            this.CLKDivModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ABPBox
            // 
            this.ABPBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ABPBox.FormattingEnabled = true;
            this.ABPBox.Items.AddRange(new object[] {
            "6 ns (FRAC-N)",
            "3 ns (INT-N)"});
            this.ABPBox.Location = new System.Drawing.Point(281, 18);
            this.ABPBox.Name = "ABPBox";
            this.ABPBox.Size = new System.Drawing.Size(98, 21);
            this.ABPBox.TabIndex = 5;
            this.ABPBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(59, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(79, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "CLK Div Mode:";
            // 
            // CSRBox
            // 
            this.CSRBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CSRBox.FormattingEnabled = true;
            this.CSRBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.CSRBox.Location = new System.Drawing.Point(293, 43);
            this.CSRBox.Name = "CSRBox";
            this.CSRBox.Size = new System.Drawing.Size(86, 21);
            this.CSRBox.TabIndex = 6;
            this.CSRBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(260, 47);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "CSR:";
            // 
            // BoostEnBox
            // 
            this.BoostEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BoostEnBox.FormattingEnabled = true;
            this.BoostEnBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.BoostEnBox.Location = new System.Drawing.Point(138, 91);
            this.BoostEnBox.Name = "BoostEnBox";
            this.BoostEnBox.Size = new System.Drawing.Size(86, 21);
            this.BoostEnBox.TabIndex = 4;
            this.BoostEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargeCancellationBox
            // 
            this.ChargeCancellationBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargeCancellationBox.FormattingEnabled = true;
            this.ChargeCancellationBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.ChargeCancellationBox.Location = new System.Drawing.Point(138, 18);
            this.ChargeCancellationBox.Name = "ChargeCancellationBox";
            this.ChargeCancellationBox.Size = new System.Drawing.Size(86, 21);
            this.ChargeCancellationBox.TabIndex = 1;
            this.ChargeCancellationBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(65, 95);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Boost Enable:";
            // 
            // ChargeCancellationLabel
            // 
            this.ChargeCancellationLabel.AutoSize = true;
            this.ChargeCancellationLabel.Location = new System.Drawing.Point(31, 22);
            this.ChargeCancellationLabel.Name = "ChargeCancellationLabel";
            this.ChargeCancellationLabel.Size = new System.Drawing.Size(105, 13);
            this.ChargeCancellationLabel.TabIndex = 0;
            this.ChargeCancellationLabel.Text = "Charge Cancellation:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.CounterResetBox);
            this.groupBox3.Controls.Add(this.LDPBox);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.CP3StateBox);
            this.groupBox3.Controls.Add(this.LDFBox);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.PowerdownBox);
            this.groupBox3.Controls.Add(this.ChargePumpCurrentBox);
            this.groupBox3.Controls.Add(this.PDPolarityLabel);
            this.groupBox3.Controls.Add(this.PDPolarityBox);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.DoubleBuffBox);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.MuxoutBox);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.LowNoiseSpurModeBox);
            this.groupBox3.Location = new System.Drawing.Point(353, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(386, 147);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Register 2";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(221, 122);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Counter reset:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(263, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(31, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "LDP:";
            // 
            // CounterResetBox
            // 
            this.CounterResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CounterResetBox.FormattingEnabled = true;
            this.CounterResetBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.CounterResetBox.Location = new System.Drawing.Point(295, 118);
            this.CounterResetBox.Name = "CounterResetBox";
            this.CounterResetBox.Size = new System.Drawing.Size(86, 21);
            this.CounterResetBox.TabIndex = 10;
            this.CounterResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LDPBox
            // 
            this.LDPBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDPBox.FormattingEnabled = true;
            this.LDPBox.Items.AddRange(new object[] {
            "10 ns",
            "6 ns"});
            this.LDPBox.Location = new System.Drawing.Point(295, 18);
            this.LDPBox.Name = "LDPBox";
            this.LDPBox.Size = new System.Drawing.Size(86, 21);
            this.LDPBox.TabIndex = 6;
            this.LDPBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(235, 97);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "CP 3-state:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(92, 122);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "LDF:";
            // 
            // CP3StateBox
            // 
            this.CP3StateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CP3StateBox.FormattingEnabled = true;
            this.CP3StateBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.CP3StateBox.Location = new System.Drawing.Point(295, 93);
            this.CP3StateBox.Name = "CP3StateBox";
            this.CP3StateBox.Size = new System.Drawing.Size(86, 21);
            this.CP3StateBox.TabIndex = 9;
            this.CP3StateBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LDFBox
            // 
            this.LDFBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDFBox.FormattingEnabled = true;
            this.LDFBox.Items.AddRange(new object[] {
            "FRAC-N",
            "INT-N"});
            this.LDFBox.Location = new System.Drawing.Point(123, 118);
            this.LDFBox.Name = "LDFBox";
            this.LDFBox.Size = new System.Drawing.Size(86, 21);
            this.LDFBox.TabIndex = 5;
            this.LDFBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(228, 72);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(66, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Powerdown:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(13, 97);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(109, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Charge pump current:";
            // 
            // PowerdownBox
            // 
            this.PowerdownBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PowerdownBox.FormattingEnabled = true;
            this.PowerdownBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.PowerdownBox.Location = new System.Drawing.Point(295, 68);
            this.PowerdownBox.Name = "PowerdownBox";
            this.PowerdownBox.Size = new System.Drawing.Size(86, 21);
            this.PowerdownBox.TabIndex = 8;
            this.PowerdownBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargePumpCurrentBox
            // 
            this.ChargePumpCurrentBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargePumpCurrentBox.FormattingEnabled = true;
            this.ChargePumpCurrentBox.Items.AddRange(new object[] {
            "0.31",
            "0.63",
            "0.94",
            "1.25",
            "1.56",
            "1.88",
            "2.19",
            "2.50",
            "2.81",
            "3.13",
            "3.44",
            "3.75",
            "4.06",
            "4.38",
            "4.69",
            "5.00"});
            this.ChargePumpCurrentBox.Location = new System.Drawing.Point(123, 93);
            this.ChargePumpCurrentBox.Name = "ChargePumpCurrentBox";
            this.ChargePumpCurrentBox.Size = new System.Drawing.Size(86, 21);
            this.ChargePumpCurrentBox.TabIndex = 4;
            this.ChargePumpCurrentBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PDPolarityLabel
            // 
            this.PDPolarityLabel.AutoSize = true;
            this.PDPolarityLabel.Location = new System.Drawing.Point(232, 47);
            this.PDPolarityLabel.Name = "PDPolarityLabel";
            this.PDPolarityLabel.Size = new System.Drawing.Size(62, 13);
            this.PDPolarityLabel.TabIndex = 0;
            this.PDPolarityLabel.Text = "PD Polarity:";
            // 
            // PDPolarityBox
            // 
            this.PDPolarityBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDPolarityBox.FormattingEnabled = true;
            this.PDPolarityBox.Items.AddRange(new object[] {
            "Negative",
            "Positive"});
            this.PDPolarityBox.Location = new System.Drawing.Point(295, 43);
            this.PDPolarityBox.Name = "PDPolarityBox";
            this.PDPolarityBox.Size = new System.Drawing.Size(86, 21);
            this.PDPolarityBox.TabIndex = 7;
            this.PDPolarityBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(57, 72);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Double buff:";
            // 
            // DoubleBuffBox
            // 
            this.DoubleBuffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DoubleBuffBox.FormattingEnabled = true;
            this.DoubleBuffBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.DoubleBuffBox.Location = new System.Drawing.Point(123, 68);
            this.DoubleBuffBox.Name = "DoubleBuffBox";
            this.DoubleBuffBox.Size = new System.Drawing.Size(86, 21);
            this.DoubleBuffBox.TabIndex = 3;
            this.DoubleBuffBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(77, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Muxout:";
            // 
            // MuxoutBox
            // 
            this.MuxoutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MuxoutBox.FormattingEnabled = true;
            this.MuxoutBox.Items.AddRange(new object[] {
            "3-state output",
            "DVdd",
            "DGND",
            "R divider output",
            "N divider output",
            "Analog Lock detect",
            "Digital Lock detect",
            "Reserved"});
            this.MuxoutBox.Location = new System.Drawing.Point(123, 43);
            this.MuxoutBox.Name = "MuxoutBox";
            this.MuxoutBox.Size = new System.Drawing.Size(101, 21);
            this.MuxoutBox.TabIndex = 2;
            this.MuxoutBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Low Noise/Spur Mode:";
            // 
            // LowNoiseSpurModeBox
            // 
            this.LowNoiseSpurModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LowNoiseSpurModeBox.FormattingEnabled = true;
            this.LowNoiseSpurModeBox.Items.AddRange(new object[] {
            "Low noise mode",
            "Reserved",
            "Reserved",
            "Low spur mode"});
            this.LowNoiseSpurModeBox.Location = new System.Drawing.Point(123, 18);
            this.LowNoiseSpurModeBox.Name = "LowNoiseSpurModeBox";
            this.LowNoiseSpurModeBox.Size = new System.Drawing.Size(101, 21);
            this.LowNoiseSpurModeBox.TabIndex = 1;
            this.LowNoiseSpurModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFSettingsGroup
            // 
            this.RFSettingsGroup.BackColor = Color.Transparent;
            this.RFSettingsGroup.Controls.Add(this.MODWarningIcon);
            this.RFSettingsGroup.Controls.Add(this.PhaseValueBox);
            this.RFSettingsGroup.Controls.Add(this.RcounterBox);
            this.RFSettingsGroup.Controls.Add(this.OutputDividerLabel);
            this.RFSettingsGroup.Controls.Add(this.label11);
            this.RFSettingsGroup.Controls.Add(this.RefD2Box);
            this.RFSettingsGroup.Controls.Add(this.RefDoublerBox);
            this.RFSettingsGroup.Controls.Add(this.label14);
            this.RFSettingsGroup.Controls.Add(this.label13);
            this.RFSettingsGroup.Controls.Add(this.NvalueLabel);
            this.RFSettingsGroup.Controls.Add(this.NLabel);
            this.RFSettingsGroup.Controls.Add(this.label12);
            this.RFSettingsGroup.Controls.Add(this.RFinLabel);
            this.RFSettingsGroup.Controls.Add(this.label16);
            this.RFSettingsGroup.Controls.Add(this.PFDLabel);
            this.RFSettingsGroup.Controls.Add(this.label20);
            this.RFSettingsGroup.Controls.Add(this.OutputChannelSpacingBox);
            this.RFSettingsGroup.Controls.Add(this.InputChannelSpacingBox);
            this.RFSettingsGroup.Controls.Add(this.RcounterLabel);
            this.RFSettingsGroup.Controls.Add(this.ReferenceFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.RFOutFreqBox);
            this.RFSettingsGroup.Controls.Add(this.RFInFreqBox);
            this.RFSettingsGroup.Controls.Add(this.RefFreqBox);
            this.RFSettingsGroup.Controls.Add(this.label10);
            this.RFSettingsGroup.Controls.Add(this.label9);
            this.RFSettingsGroup.Controls.Add(this.MHzLabel2);
            this.RFSettingsGroup.Controls.Add(this.BLabel);
            this.RFSettingsGroup.Controls.Add(this.RFinBox);
            this.RFSettingsGroup.Controls.Add(this.DivBox);
            this.RFSettingsGroup.Controls.Add(this.PFDBox);
            this.RFSettingsGroup.Controls.Add(this.MODBox);
            this.RFSettingsGroup.Controls.Add(this.FRACBox);
            this.RFSettingsGroup.Controls.Add(this.INTBox);
            this.RFSettingsGroup.Controls.Add(this.kHzLabel);
            this.RFSettingsGroup.Controls.Add(this.FeedbackSelectBox);
            this.RFSettingsGroup.Controls.Add(this.PhaseAdjustBox);
            this.RFSettingsGroup.Controls.Add(this.OutputDividerBox);
            this.RFSettingsGroup.Controls.Add(this.PrescalerBox);
            this.RFSettingsGroup.Controls.Add(this.FeedbackLabel);
            this.RFSettingsGroup.Controls.Add(this.PhaseAdjustLabel);
            this.RFSettingsGroup.Controls.Add(this.PFDFreqBox);
            this.RFSettingsGroup.Controls.Add(this.PrescalerLabel);
            this.RFSettingsGroup.Controls.Add(this.PFDFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.label5);
            this.RFSettingsGroup.Controls.Add(this.EqualLabel);
            this.RFSettingsGroup.Controls.Add(this.BracketMultiplyLabel);
            this.RFSettingsGroup.Controls.Add(this.MultiplyLabel);
            this.RFSettingsGroup.Controls.Add(this.BracketLabel);
            this.RFSettingsGroup.Controls.Add(this.AltPrescalerLabel);
            this.RFSettingsGroup.Controls.Add(this.label6);
            this.RFSettingsGroup.Controls.Add(this.PLabel);
            this.RFSettingsGroup.Controls.Add(this.ALabel);
            this.RFSettingsGroup.Controls.Add(this.ChannelUpDownButton);
            this.RFSettingsGroup.Location = new System.Drawing.Point(21, 6);
            this.RFSettingsGroup.Name = "RFSettingsGroup";
            this.RFSettingsGroup.Size = new System.Drawing.Size(327, 356);
            this.RFSettingsGroup.TabIndex = 0;
            this.RFSettingsGroup.TabStop = false;
            this.RFSettingsGroup.Text = "RF Settings";
            // 
            // PhaseValueBox
            // 
            this.PhaseValueBox.Location = new System.Drawing.Point(237, 319);
            this.PhaseValueBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.PhaseValueBox.Name = "PhaseValueBox";
            this.PhaseValueBox.Size = new System.Drawing.Size(67, 20);
            this.PhaseValueBox.TabIndex = 12;
            this.PhaseValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PhaseValueBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PhaseValueBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RcounterBox
            // 
            this.RcounterBox.Location = new System.Drawing.Point(72, 127);
            this.RcounterBox.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.RcounterBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RcounterBox.Name = "RcounterBox";
            this.RcounterBox.Size = new System.Drawing.Size(67, 20);
            this.RcounterBox.TabIndex = 5;
            this.RcounterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RcounterBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RcounterBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // OutputDividerLabel
            // 
            this.OutputDividerLabel.AutoSize = true;
            this.OutputDividerLabel.Location = new System.Drawing.Point(20, 81);
            this.OutputDividerLabel.Name = "OutputDividerLabel";
            this.OutputDividerLabel.Size = new System.Drawing.Size(76, 13);
            this.OutputDividerLabel.TabIndex = 2;
            this.OutputDividerLabel.Text = "Output divider:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Channel spacing:";
            // 
            // RefD2Box
            // 
            this.RefD2Box.AutoSize = true;
            this.RefD2Box.Location = new System.Drawing.Point(241, 128);
            this.RefD2Box.Name = "RefD2Box";
            this.RefD2Box.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefD2Box.Size = new System.Drawing.Size(60, 17);
            this.RefD2Box.TabIndex = 7;
            this.RefD2Box.Text = "Ref /2:";
            this.RefD2Box.UseVisualStyleBackColor = true;
            this.RefD2Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RefDoublerBox
            // 
            this.RefDoublerBox.AutoSize = true;
            this.RefDoublerBox.Location = new System.Drawing.Point(148, 128);
            this.RefDoublerBox.Name = "RefDoublerBox";
            this.RefDoublerBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefDoublerBox.Size = new System.Drawing.Size(86, 17);
            this.RefDoublerBox.TabIndex = 6;
            this.RefDoublerBox.Text = "Ref Doubler:";
            this.RefDoublerBox.UseVisualStyleBackColor = true;
            this.RefDoublerBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "kHz";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(264, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "MHz";
            // 
            // NvalueLabel
            // 
            this.NvalueLabel.AutoSize = true;
            this.NvalueLabel.Location = new System.Drawing.Point(156, 285);
            this.NvalueLabel.Name = "NvalueLabel";
            this.NvalueLabel.Size = new System.Drawing.Size(31, 13);
            this.NvalueLabel.TabIndex = 6;
            this.NvalueLabel.Text = "0000";
            // 
            // NLabel
            // 
            this.NLabel.AutoSize = true;
            this.NLabel.Location = new System.Drawing.Point(133, 285);
            this.NLabel.Name = "NLabel";
            this.NLabel.Size = new System.Drawing.Size(27, 13);
            this.NLabel.TabIndex = 6;
            this.NLabel.Text = "N = ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "RF Frequency:";
            // 
            // RFinLabel
            // 
            this.RFinLabel.AutoSize = true;
            this.RFinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RFinLabel.Location = new System.Drawing.Point(207, 246);
            this.RFinLabel.Name = "RFinLabel";
            this.RFinLabel.Size = new System.Drawing.Size(70, 13);
            this.RFinLabel.TabIndex = 5;
            this.RFinLabel.Text = "RFin (MHz)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(296, 246);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "Div";
            // 
            // PFDLabel
            // 
            this.PFDLabel.AutoSize = true;
            this.PFDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PFDLabel.Location = new System.Drawing.Point(126, 246);
            this.PFDLabel.Name = "PFDLabel";
            this.PFDLabel.Size = new System.Drawing.Size(68, 13);
            this.PFDLabel.TabIndex = 5;
            this.PFDLabel.Text = "PFD (MHz)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(168, 323);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Phase Value:";
            // 
            // OutputChannelSpacingBox
            // 
            this.OutputChannelSpacingBox.Enabled = false;
            this.OutputChannelSpacingBox.Location = new System.Drawing.Point(181, 52);
            this.OutputChannelSpacingBox.Name = "OutputChannelSpacingBox";
            this.OutputChannelSpacingBox.Size = new System.Drawing.Size(80, 20);
            this.OutputChannelSpacingBox.TabIndex = 1;
            this.OutputChannelSpacingBox.TabStop = false;
            this.OutputChannelSpacingBox.Text = "100";
            this.OutputChannelSpacingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OutputChannelSpacingBox.TextChanged += new System.EventHandler(this.OutputChannelSpacingBox_TextChanged);
            // 
            // InputChannelSpacingBox
            // 
            this.InputChannelSpacingBox.Location = new System.Drawing.Point(98, 52);
            this.InputChannelSpacingBox.Name = "InputChannelSpacingBox";
            this.InputChannelSpacingBox.Size = new System.Drawing.Size(80, 20);
            this.InputChannelSpacingBox.TabIndex = 1;
            this.InputChannelSpacingBox.Text = "100";
            this.InputChannelSpacingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.InputChannelSpacingBox.TextChanged += new System.EventHandler(this.OutputChannelSpacingBox_TextChanged);
            // 
            // RcounterLabel
            // 
            this.RcounterLabel.AutoSize = true;
            this.RcounterLabel.Location = new System.Drawing.Point(11, 130);
            this.RcounterLabel.Name = "RcounterLabel";
            this.RcounterLabel.Size = new System.Drawing.Size(57, 13);
            this.RcounterLabel.TabIndex = 0;
            this.RcounterLabel.Text = "R counter:";
            // 
            // ReferenceFrequencyLabel
            // 
            this.ReferenceFrequencyLabel.AutoSize = true;
            this.ReferenceFrequencyLabel.Location = new System.Drawing.Point(10, 104);
            this.ReferenceFrequencyLabel.Name = "ReferenceFrequencyLabel";
            this.ReferenceFrequencyLabel.Size = new System.Drawing.Size(113, 13);
            this.ReferenceFrequencyLabel.TabIndex = 0;
            this.ReferenceFrequencyLabel.Text = "Reference Frequency:";
            // 
            // RFOutFreqBox
            // 
            this.RFOutFreqBox.Enabled = false;
            this.RFOutFreqBox.Location = new System.Drawing.Point(181, 27);
            this.RFOutFreqBox.Name = "RFOutFreqBox";
            this.RFOutFreqBox.Size = new System.Drawing.Size(80, 20);
            this.RFOutFreqBox.TabIndex = 0;
            this.RFOutFreqBox.TabStop = false;
            this.RFOutFreqBox.Text = "2500";
            this.RFOutFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RFOutFreqBox.TextChanged += new System.EventHandler(this.RFOutFreqBox_TextChanged);
            this.RFOutFreqBox.Validated += new System.EventHandler(this.Limit_Check);
            // 
            // RFInFreqBox
            // 
            this.RFInFreqBox.Location = new System.Drawing.Point(98, 27);
            this.RFInFreqBox.Name = "RFInFreqBox";
            this.RFInFreqBox.Size = new System.Drawing.Size(80, 20);
            this.RFInFreqBox.TabIndex = 0;
            this.RFInFreqBox.Text = "2500";
            this.RFInFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RFInFreqBox.TextChanged += new System.EventHandler(this.RFOutFreqBox_TextChanged);
            this.RFInFreqBox.Validated += new System.EventHandler(this.Limit_Check);
            // 
            // RefFreqBox
            // 
            this.RefFreqBox.Location = new System.Drawing.Point(125, 101);
            this.RefFreqBox.Name = "RefFreqBox";
            this.RefFreqBox.Size = new System.Drawing.Size(53, 20);
            this.RefFreqBox.TabIndex = 4;
            this.RefFreqBox.Text = "25";
            this.RefFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RefFreqBox.TextChanged += new System.EventHandler(this.RefFreqBox_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(208, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Out";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(129, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "In";
            // 
            // MHzLabel2
            // 
            this.MHzLabel2.AutoSize = true;
            this.MHzLabel2.Location = new System.Drawing.Point(190, 104);
            this.MHzLabel2.Name = "MHzLabel2";
            this.MHzLabel2.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel2.TabIndex = 3;
            this.MHzLabel2.Text = "MHz";
            // 
            // BLabel
            // 
            this.BLabel.AutoSize = true;
            this.BLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BLabel.Location = new System.Drawing.Point(23, 247);
            this.BLabel.Name = "BLabel";
            this.BLabel.Size = new System.Drawing.Size(28, 13);
            this.BLabel.TabIndex = 5;
            this.BLabel.Text = "INT";
            // 
            // RFinBox
            // 
            this.RFinBox.Enabled = false;
            this.RFinBox.Location = new System.Drawing.Point(205, 262);
            this.RFinBox.Name = "RFinBox";
            this.RFinBox.Size = new System.Drawing.Size(80, 20);
            this.RFinBox.TabIndex = 4;
            this.RFinBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DivBox
            // 
            this.DivBox.Enabled = false;
            this.DivBox.Location = new System.Drawing.Point(297, 261);
            this.DivBox.Name = "DivBox";
            this.DivBox.Size = new System.Drawing.Size(25, 20);
            this.DivBox.TabIndex = 4;
            this.DivBox.Text = "00";
            this.DivBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PFDBox
            // 
            this.PFDBox.Enabled = false;
            this.PFDBox.Location = new System.Drawing.Point(134, 262);
            this.PFDBox.Name = "PFDBox";
            this.PFDBox.Size = new System.Drawing.Size(53, 20);
            this.PFDBox.TabIndex = 4;
            this.PFDBox.Text = "8888";
            this.PFDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MODBox
            // 
            this.MODBox.Enabled = false;
            this.MODBox.Location = new System.Drawing.Point(78, 275);
            this.MODBox.Name = "MODBox";
            this.MODBox.Size = new System.Drawing.Size(37, 20);
            this.MODBox.TabIndex = 4;
            this.MODBox.Text = "8888";
            this.MODBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FRACBox
            // 
            this.FRACBox.Enabled = false;
            this.FRACBox.Location = new System.Drawing.Point(78, 250);
            this.FRACBox.Name = "FRACBox";
            this.FRACBox.Size = new System.Drawing.Size(37, 20);
            this.FRACBox.TabIndex = 4;
            this.FRACBox.Text = "8888";
            this.FRACBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // INTBox
            // 
            this.INTBox.Enabled = false;
            this.INTBox.Location = new System.Drawing.Point(14, 262);
            this.INTBox.Name = "INTBox";
            this.INTBox.Size = new System.Drawing.Size(37, 20);
            this.INTBox.TabIndex = 4;
            this.INTBox.Text = "88888";
            this.INTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // kHzLabel
            // 
            this.kHzLabel.AutoSize = true;
            this.kHzLabel.Location = new System.Drawing.Point(217, 157);
            this.kHzLabel.Name = "kHzLabel";
            this.kHzLabel.Size = new System.Drawing.Size(29, 13);
            this.kHzLabel.TabIndex = 3;
            this.kHzLabel.Text = "MHz";
            // 
            // FeedbackSelectBox
            // 
            this.FeedbackSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FeedbackSelectBox.FormattingEnabled = true;
            this.FeedbackSelectBox.Items.AddRange(new object[] {
            "Divided",
            "Fundamental"});
            this.FeedbackSelectBox.Location = new System.Drawing.Point(125, 203);
            this.FeedbackSelectBox.Name = "FeedbackSelectBox";
            this.FeedbackSelectBox.Size = new System.Drawing.Size(86, 21);
            this.FeedbackSelectBox.TabIndex = 10;
            this.FeedbackSelectBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PhaseAdjustBox
            // 
            this.PhaseAdjustBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhaseAdjustBox.FormattingEnabled = true;
            this.PhaseAdjustBox.Items.AddRange(new object[] {
            "0. Off",
            "1. On"});
            this.PhaseAdjustBox.Location = new System.Drawing.Point(83, 319);
            this.PhaseAdjustBox.Name = "PhaseAdjustBox";
            this.PhaseAdjustBox.Size = new System.Drawing.Size(75, 21);
            this.PhaseAdjustBox.TabIndex = 11;
            this.PhaseAdjustBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // OutputDividerBox
            // 
            this.OutputDividerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputDividerBox.FormattingEnabled = true;
            this.OutputDividerBox.Items.AddRange(new object[] {
            "/1",
            "/2",
            "/4",
            "/8",
            "/16"});
            this.OutputDividerBox.Location = new System.Drawing.Point(98, 76);
            this.OutputDividerBox.Name = "OutputDividerBox";
            this.OutputDividerBox.Size = new System.Drawing.Size(80, 21);
            this.OutputDividerBox.TabIndex = 3;
            this.OutputDividerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PrescalerBox
            // 
            this.PrescalerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrescalerBox.FormattingEnabled = true;
            this.PrescalerBox.Items.AddRange(new object[] {
            "4/5",
            "8/9"});
            this.PrescalerBox.Location = new System.Drawing.Point(125, 178);
            this.PrescalerBox.Name = "PrescalerBox";
            this.PrescalerBox.Size = new System.Drawing.Size(86, 21);
            this.PrescalerBox.TabIndex = 9;
            this.PrescalerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // FeedbackLabel
            // 
            this.FeedbackLabel.AutoSize = true;
            this.FeedbackLabel.Location = new System.Drawing.Point(35, 207);
            this.FeedbackLabel.Name = "FeedbackLabel";
            this.FeedbackLabel.Size = new System.Drawing.Size(88, 13);
            this.FeedbackLabel.TabIndex = 0;
            this.FeedbackLabel.Text = "Feedback signal:";
            // 
            // PhaseAdjustLabel
            // 
            this.PhaseAdjustLabel.AutoSize = true;
            this.PhaseAdjustLabel.Location = new System.Drawing.Point(12, 323);
            this.PhaseAdjustLabel.Name = "PhaseAdjustLabel";
            this.PhaseAdjustLabel.Size = new System.Drawing.Size(71, 13);
            this.PhaseAdjustLabel.TabIndex = 0;
            this.PhaseAdjustLabel.Text = "Phase adjust:";
            // 
            // PFDFreqBox
            // 
            this.PFDFreqBox.Enabled = false;
            this.PFDFreqBox.Location = new System.Drawing.Point(125, 153);
            this.PFDFreqBox.Name = "PFDFreqBox";
            this.PFDFreqBox.Size = new System.Drawing.Size(86, 20);
            this.PFDFreqBox.TabIndex = 8;
            this.PFDFreqBox.Text = "200";
            this.PFDFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrescalerLabel
            // 
            this.PrescalerLabel.AutoSize = true;
            this.PrescalerLabel.Location = new System.Drawing.Point(69, 182);
            this.PrescalerLabel.Name = "PrescalerLabel";
            this.PrescalerLabel.Size = new System.Drawing.Size(54, 13);
            this.PrescalerLabel.TabIndex = 0;
            this.PrescalerLabel.Text = "Prescaler:";
            // 
            // PFDFrequencyLabel
            // 
            this.PFDFrequencyLabel.AutoSize = true;
            this.PFDFrequencyLabel.Location = new System.Drawing.Point(39, 157);
            this.PFDFrequencyLabel.Name = "PFDFrequencyLabel";
            this.PFDFrequencyLabel.Size = new System.Drawing.Size(84, 13);
            this.PFDFrequencyLabel.TabIndex = 0;
            this.PFDFrequencyLabel.Text = "PFD Frequency:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(285, 265);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "/";
            // 
            // EqualLabel
            // 
            this.EqualLabel.AutoSize = true;
            this.EqualLabel.Location = new System.Drawing.Point(191, 266);
            this.EqualLabel.Name = "EqualLabel";
            this.EqualLabel.Size = new System.Drawing.Size(13, 13);
            this.EqualLabel.TabIndex = 5;
            this.EqualLabel.Text = "=";
            // 
            // BracketMultiplyLabel
            // 
            this.BracketMultiplyLabel.AutoSize = true;
            this.BracketMultiplyLabel.Location = new System.Drawing.Point(115, 266);
            this.BracketMultiplyLabel.Name = "BracketMultiplyLabel";
            this.BracketMultiplyLabel.Size = new System.Drawing.Size(18, 13);
            this.BracketMultiplyLabel.TabIndex = 5;
            this.BracketMultiplyLabel.Text = ") x";
            // 
            // MultiplyLabel
            // 
            this.MultiplyLabel.AutoSize = true;
            this.MultiplyLabel.Location = new System.Drawing.Point(55, 264);
            this.MultiplyLabel.Name = "MultiplyLabel";
            this.MultiplyLabel.Size = new System.Drawing.Size(13, 13);
            this.MultiplyLabel.TabIndex = 5;
            this.MultiplyLabel.Text = "+";
            // 
            // BracketLabel
            // 
            this.BracketLabel.AutoSize = true;
            this.BracketLabel.Location = new System.Drawing.Point(5, 265);
            this.BracketLabel.Name = "BracketLabel";
            this.BracketLabel.Size = new System.Drawing.Size(10, 13);
            this.BracketLabel.TabIndex = 5;
            this.BracketLabel.Text = "(";
            // 
            // AltPrescalerLabel
            // 
            this.AltPrescalerLabel.AutoSize = true;
            this.AltPrescalerLabel.Location = new System.Drawing.Point(129, 182);
            this.AltPrescalerLabel.Name = "AltPrescalerLabel";
            this.AltPrescalerLabel.Size = new System.Drawing.Size(24, 13);
            this.AltPrescalerLabel.TabIndex = 7;
            this.AltPrescalerLabel.Text = "8/9";
            this.AltPrescalerLabel.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(71, 260);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "_______";
            // 
            // PLabel
            // 
            this.PLabel.AutoSize = true;
            this.PLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLabel.Location = new System.Drawing.Point(77, 237);
            this.PLabel.Name = "PLabel";
            this.PLabel.Size = new System.Drawing.Size(39, 13);
            this.PLabel.TabIndex = 5;
            this.PLabel.Text = "FRAC";
            // 
            // ALabel
            // 
            this.ALabel.AutoSize = true;
            this.ALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALabel.Location = new System.Drawing.Point(79, 295);
            this.ALabel.Name = "ALabel";
            this.ALabel.Size = new System.Drawing.Size(35, 13);
            this.ALabel.TabIndex = 5;
            this.ALabel.Text = "MOD";
            // 
            // ChannelUpDownButton
            // 
            this.ChannelUpDownButton.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ChannelUpDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelUpDownButton.Location = new System.Drawing.Point(298, 33);
            this.ChannelUpDownButton.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ChannelUpDownButton.Minimum = new decimal(new int[] {
            30000,
            0,
            0,
            -2147483648});
            this.ChannelUpDownButton.Name = "ChannelUpDownButton";
            this.ChannelUpDownButton.Size = new System.Drawing.Size(16, 34);
            this.ChannelUpDownButton.TabIndex = 2;
            this.ChannelUpDownButton.ValueChanged += new System.EventHandler(this.ChannelUpDownButton_ValueChanged);
            // 
            // RegistersTab
            // 
            this.RegistersTab.BackColor = Color.Transparent;
            this.RegistersTab.Controls.Add(this.SelectADeviceWarningLabel);
            this.RegistersTab.Controls.Add(this.label4);
            this.RegistersTab.Controls.Add(this.TestFillButton);
            this.RegistersTab.Controls.Add(this.WriteR5HexButton);
            this.RegistersTab.Controls.Add(this.WriteR4HexButton);
            this.RegistersTab.Controls.Add(this.WriteR3HexButton);
            this.RegistersTab.Controls.Add(this.WriteR2HexButton);
            this.RegistersTab.Controls.Add(this.WriteR1HexButton);
            this.RegistersTab.Controls.Add(this.WriteR0HexButton);
            this.RegistersTab.Controls.Add(this.label58);
            this.RegistersTab.Controls.Add(this.label57);
            this.RegistersTab.Controls.Add(this.label56);
            this.RegistersTab.Controls.Add(this.label55);
            this.RegistersTab.Controls.Add(this.label54);
            this.RegistersTab.Controls.Add(this._0xLabel4);
            this.RegistersTab.Controls.Add(this.R5HexBox);
            this.RegistersTab.Controls.Add(this.R4HexBox);
            this.RegistersTab.Controls.Add(this.R3HexBox);
            this.RegistersTab.Controls.Add(this.R2HexBox);
            this.RegistersTab.Controls.Add(this.R1HexBox);
            this.RegistersTab.Controls.Add(this.R0HexBox);
            this.RegistersTab.Location = new System.Drawing.Point(4, 22);
            this.RegistersTab.Name = "RegistersTab";
            this.RegistersTab.Padding = new System.Windows.Forms.Padding(3);
            this.RegistersTab.Size = new System.Drawing.Size(989, 368);
            this.RegistersTab.TabIndex = 2;
            this.RegistersTab.Text = "Registers";
            this.RegistersTab.UseVisualStyleBackColor = true;
            this.RegistersTab.VisibleChanged += new System.EventHandler(this.RegistersTab_VisibleChanged);
            // 
            // SelectADeviceWarningLabel
            // 
            this.SelectADeviceWarningLabel.AutoSize = true;
            this.SelectADeviceWarningLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectADeviceWarningLabel.Location = new System.Drawing.Point(166, 58);
            this.SelectADeviceWarningLabel.Name = "SelectADeviceWarningLabel";
            this.SelectADeviceWarningLabel.Size = new System.Drawing.Size(149, 16);
            this.SelectADeviceWarningLabel.TabIndex = 5;
            this.SelectADeviceWarningLabel.Text = "Select a device first.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(166, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(168, 64);
            this.label4.TabIndex = 5;
            this.label4.Text = "Reference frequency and\r\nchannel spacing should be\r\nset manually before using \r\nt" +
                "hese functions.";
            // 
            // TestFillButton
            // 
            this.TestFillButton.Location = new System.Drawing.Point(864, 198);
            this.TestFillButton.Name = "TestFillButton";
            this.TestFillButton.Size = new System.Drawing.Size(75, 23);
            this.TestFillButton.TabIndex = 59;
            this.TestFillButton.Text = "Test Fill";
            this.TestFillButton.UseVisualStyleBackColor = true;
            this.TestFillButton.Visible = false;
            this.TestFillButton.Click += new System.EventHandler(this.TestFillButton_Click);
            // 
            // WriteR5HexButton
            // 
            this.WriteR5HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR5HexButton.Location = new System.Drawing.Point(597, 282);
            this.WriteR5HexButton.Name = "WriteR5HexButton";
            this.WriteR5HexButton.Size = new System.Drawing.Size(226, 29);
            this.WriteR5HexButton.TabIndex = 13;
            this.WriteR5HexButton.Text = "Update Main Controls and Write R5";
            this.WriteR5HexButton.UseVisualStyleBackColor = true;
            this.WriteR5HexButton.Click += new System.EventHandler(this.WriteR5HexButton_Click);
            // 
            // WriteR4HexButton
            // 
            this.WriteR4HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR4HexButton.Location = new System.Drawing.Point(597, 237);
            this.WriteR4HexButton.Name = "WriteR4HexButton";
            this.WriteR4HexButton.Size = new System.Drawing.Size(226, 29);
            this.WriteR4HexButton.TabIndex = 12;
            this.WriteR4HexButton.Text = "Update Main Controls and Write R4";
            this.WriteR4HexButton.UseVisualStyleBackColor = true;
            this.WriteR4HexButton.Click += new System.EventHandler(this.WriteR4HexButton_Click);
            // 
            // WriteR3HexButton
            // 
            this.WriteR3HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR3HexButton.Location = new System.Drawing.Point(597, 192);
            this.WriteR3HexButton.Name = "WriteR3HexButton";
            this.WriteR3HexButton.Size = new System.Drawing.Size(226, 29);
            this.WriteR3HexButton.TabIndex = 11;
            this.WriteR3HexButton.Text = "Update Main Controls and Write R3";
            this.WriteR3HexButton.UseVisualStyleBackColor = true;
            this.WriteR3HexButton.Click += new System.EventHandler(this.WriteR3HexButton_Click);
            // 
            // WriteR2HexButton
            // 
            this.WriteR2HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR2HexButton.Location = new System.Drawing.Point(597, 147);
            this.WriteR2HexButton.Name = "WriteR2HexButton";
            this.WriteR2HexButton.Size = new System.Drawing.Size(226, 29);
            this.WriteR2HexButton.TabIndex = 10;
            this.WriteR2HexButton.Text = "Update Main Controls and Write R2";
            this.WriteR2HexButton.UseVisualStyleBackColor = true;
            this.WriteR2HexButton.Click += new System.EventHandler(this.WriteR2HexButton_Click);
            // 
            // WriteR1HexButton
            // 
            this.WriteR1HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR1HexButton.Location = new System.Drawing.Point(597, 102);
            this.WriteR1HexButton.Name = "WriteR1HexButton";
            this.WriteR1HexButton.Size = new System.Drawing.Size(226, 29);
            this.WriteR1HexButton.TabIndex = 9;
            this.WriteR1HexButton.Text = "Update Main Controls and Write R1";
            this.WriteR1HexButton.UseVisualStyleBackColor = true;
            this.WriteR1HexButton.Click += new System.EventHandler(this.WriteR1HexButton_Click);
            // 
            // WriteR0HexButton
            // 
            this.WriteR0HexButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteR0HexButton.Location = new System.Drawing.Point(597, 57);
            this.WriteR0HexButton.Name = "WriteR0HexButton";
            this.WriteR0HexButton.Size = new System.Drawing.Size(226, 29);
            this.WriteR0HexButton.TabIndex = 8;
            this.WriteR0HexButton.Text = "Update Main Controls and Write R0";
            this.WriteR0HexButton.UseVisualStyleBackColor = true;
            this.WriteR0HexButton.Click += new System.EventHandler(this.WriteR0HexButton_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label58.Location = new System.Drawing.Point(445, 284);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(33, 25);
            this.label58.TabIndex = 1;
            this.label58.Text = "0x";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label57.Location = new System.Drawing.Point(445, 239);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(33, 25);
            this.label57.TabIndex = 1;
            this.label57.Text = "0x";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label56.Location = new System.Drawing.Point(445, 194);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(33, 25);
            this.label56.TabIndex = 1;
            this.label56.Text = "0x";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label55.Location = new System.Drawing.Point(445, 149);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(33, 25);
            this.label55.TabIndex = 1;
            this.label55.Text = "0x";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this.label54.Location = new System.Drawing.Point(445, 104);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(33, 25);
            this.label54.TabIndex = 1;
            this.label54.Text = "0x";
            // 
            // _0xLabel4
            // 
            this._0xLabel4.AutoSize = true;
            this._0xLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.5F);
            this._0xLabel4.Location = new System.Drawing.Point(445, 59);
            this._0xLabel4.Name = "_0xLabel4";
            this._0xLabel4.Size = new System.Drawing.Size(33, 25);
            this._0xLabel4.TabIndex = 1;
            this._0xLabel4.Text = "0x";
            // 
            // R5HexBox
            // 
            this.R5HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R5HexBox.Location = new System.Drawing.Point(443, 282);
            this.R5HexBox.Name = "R5HexBox";
            this.R5HexBox.Size = new System.Drawing.Size(153, 29);
            this.R5HexBox.TabIndex = 5;
            this.R5HexBox.Text = "AAAAAAAA";
            this.R5HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R4HexBox
            // 
            this.R4HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4HexBox.Location = new System.Drawing.Point(443, 237);
            this.R4HexBox.Name = "R4HexBox";
            this.R4HexBox.Size = new System.Drawing.Size(153, 29);
            this.R4HexBox.TabIndex = 4;
            this.R4HexBox.Text = "AAAAAAAA";
            this.R4HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R3HexBox
            // 
            this.R3HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R3HexBox.Location = new System.Drawing.Point(443, 192);
            this.R3HexBox.Name = "R3HexBox";
            this.R3HexBox.Size = new System.Drawing.Size(153, 29);
            this.R3HexBox.TabIndex = 3;
            this.R3HexBox.Text = "AAAAAAAA";
            this.R3HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2HexBox
            // 
            this.R2HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2HexBox.Location = new System.Drawing.Point(443, 147);
            this.R2HexBox.Name = "R2HexBox";
            this.R2HexBox.Size = new System.Drawing.Size(153, 29);
            this.R2HexBox.TabIndex = 2;
            this.R2HexBox.Text = "AAAAAAAA";
            this.R2HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R1HexBox
            // 
            this.R1HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1HexBox.Location = new System.Drawing.Point(443, 102);
            this.R1HexBox.Name = "R1HexBox";
            this.R1HexBox.Size = new System.Drawing.Size(153, 29);
            this.R1HexBox.TabIndex = 1;
            this.R1HexBox.Text = "AAAAAAAA";
            this.R1HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R0HexBox
            // 
            this.R0HexBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R0HexBox.Location = new System.Drawing.Point(443, 57);
            this.R0HexBox.Name = "R0HexBox";
            this.R0HexBox.Size = new System.Drawing.Size(153, 29);
            this.R0HexBox.TabIndex = 0;
            this.R0HexBox.Text = "AAAAAAAA";
            this.R0HexBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SweepHopTab
            // 
            this.SweepHopTab.BackColor = Color.Transparent;
            this.SweepHopTab.Controls.Add(this.HopGroupBox);
            this.SweepHopTab.Controls.Add(this.SweepGroupBox);
            this.SweepHopTab.Location = new System.Drawing.Point(4, 22);
            this.SweepHopTab.Name = "SweepHopTab";
            this.SweepHopTab.Size = new System.Drawing.Size(989, 368);
            this.SweepHopTab.TabIndex = 3;
            this.SweepHopTab.Text = "Sweep and Hop";
            this.SweepHopTab.UseVisualStyleBackColor = true;
            // 
            // HopGroupBox
            // 
            this.HopGroupBox.BackColor = Color.Transparent;
            this.HopGroupBox.Controls.Add(this.label44);
            this.HopGroupBox.Controls.Add(this.HopCurrent);
            this.HopGroupBox.Controls.Add(this.HopStopButton);
            this.HopGroupBox.Controls.Add(this.HopStartButton);
            this.HopGroupBox.Controls.Add(this.label45);
            this.HopGroupBox.Controls.Add(this.label47);
            this.HopGroupBox.Controls.Add(this.label48);
            this.HopGroupBox.Controls.Add(this.HopDelayBox);
            this.HopGroupBox.Controls.Add(this.HopFBBox);
            this.HopGroupBox.Controls.Add(this.HopFABox);
            this.HopGroupBox.Location = new System.Drawing.Point(505, 54);
            this.HopGroupBox.Name = "HopGroupBox";
            this.HopGroupBox.Size = new System.Drawing.Size(196, 231);
            this.HopGroupBox.TabIndex = 14;
            this.HopGroupBox.TabStop = false;
            this.HopGroupBox.Text = "Frequency Hopping";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(20, 146);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(72, 13);
            this.label44.TabIndex = 11;
            this.label44.Text = "Current (MHz)";
            // 
            // HopCurrent
            // 
            this.HopCurrent.Enabled = false;
            this.HopCurrent.Location = new System.Drawing.Point(99, 143);
            this.HopCurrent.Name = "HopCurrent";
            this.HopCurrent.ReadOnly = true;
            this.HopCurrent.Size = new System.Drawing.Size(81, 20);
            this.HopCurrent.TabIndex = 10;
            this.HopCurrent.TabStop = false;
            // 
            // HopStopButton
            // 
            this.HopStopButton.Enabled = false;
            this.HopStopButton.Location = new System.Drawing.Point(104, 179);
            this.HopStopButton.Name = "HopStopButton";
            this.HopStopButton.Size = new System.Drawing.Size(76, 34);
            this.HopStopButton.TabIndex = 4;
            this.HopStopButton.Text = "Stop";
            this.HopStopButton.UseVisualStyleBackColor = true;
            this.HopStopButton.Click += new System.EventHandler(this.HopStopButton_Click);
            // 
            // HopStartButton
            // 
            this.HopStartButton.Location = new System.Drawing.Point(16, 179);
            this.HopStartButton.Name = "HopStartButton";
            this.HopStartButton.Size = new System.Drawing.Size(76, 34);
            this.HopStartButton.TabIndex = 3;
            this.HopStartButton.Text = "Start";
            this.HopStartButton.UseVisualStyleBackColor = true;
            this.HopStartButton.Click += new System.EventHandler(this.HopStartButton_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 107);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(82, 13);
            this.label45.TabIndex = 7;
            this.label45.Text = "Time Delay (ms)";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 55);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(72, 13);
            this.label47.TabIndex = 5;
            this.label47.Text = "Freq. B (MHz)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 29);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(72, 13);
            this.label48.TabIndex = 4;
            this.label48.Text = "Freq. A (MHz)";
            // 
            // HopDelayBox
            // 
            this.HopDelayBox.Location = new System.Drawing.Point(99, 104);
            this.HopDelayBox.Name = "HopDelayBox";
            this.HopDelayBox.Size = new System.Drawing.Size(81, 20);
            this.HopDelayBox.TabIndex = 2;
            this.HopDelayBox.Text = "100";
            // 
            // HopFBBox
            // 
            this.HopFBBox.Location = new System.Drawing.Point(99, 52);
            this.HopFBBox.Name = "HopFBBox";
            this.HopFBBox.Size = new System.Drawing.Size(81, 20);
            this.HopFBBox.TabIndex = 1;
            this.HopFBBox.Text = "1010";
            // 
            // HopFABox
            // 
            this.HopFABox.Location = new System.Drawing.Point(99, 26);
            this.HopFABox.Name = "HopFABox";
            this.HopFABox.Size = new System.Drawing.Size(81, 20);
            this.HopFABox.TabIndex = 0;
            this.HopFABox.Text = "1000";
            // 
            // SweepGroupBox
            // 
            this.SweepGroupBox.BackColor = Color.Transparent;
            this.SweepGroupBox.Controls.Add(this.SweepRepeatBox);
            this.SweepGroupBox.Controls.Add(this.time_remaining);
            this.SweepGroupBox.Controls.Add(this.label46);
            this.SweepGroupBox.Controls.Add(this.SweepPercentage);
            this.SweepGroupBox.Controls.Add(this.SweepProgress);
            this.SweepGroupBox.Controls.Add(this.label43);
            this.SweepGroupBox.Controls.Add(this.SweepCurrent);
            this.SweepGroupBox.Controls.Add(this.SweepStopButton);
            this.SweepGroupBox.Controls.Add(this.SweepStartButton);
            this.SweepGroupBox.Controls.Add(this.label42);
            this.SweepGroupBox.Controls.Add(this.label41);
            this.SweepGroupBox.Controls.Add(this.label40);
            this.SweepGroupBox.Controls.Add(this.label39);
            this.SweepGroupBox.Controls.Add(this.SweepDelayBox);
            this.SweepGroupBox.Controls.Add(this.SweepSpacingBox);
            this.SweepGroupBox.Controls.Add(this.SweepStopBox);
            this.SweepGroupBox.Controls.Add(this.SweepStartBox);
            this.SweepGroupBox.Location = new System.Drawing.Point(288, 54);
            this.SweepGroupBox.Name = "SweepGroupBox";
            this.SweepGroupBox.Size = new System.Drawing.Size(194, 275);
            this.SweepGroupBox.TabIndex = 13;
            this.SweepGroupBox.TabStop = false;
            this.SweepGroupBox.Text = "Frequency Sweep";
            // 
            // SweepRepeatBox
            // 
            this.SweepRepeatBox.AutoSize = true;
            this.SweepRepeatBox.Location = new System.Drawing.Point(48, 159);
            this.SweepRepeatBox.Name = "SweepRepeatBox";
            this.SweepRepeatBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SweepRepeatBox.Size = new System.Drawing.Size(98, 17);
            this.SweepRepeatBox.TabIndex = 16;
            this.SweepRepeatBox.Text = "Repeat sweep:";
            this.SweepRepeatBox.UseVisualStyleBackColor = true;
            // 
            // time_remaining
            // 
            this.time_remaining.AutoSize = true;
            this.time_remaining.Location = new System.Drawing.Point(133, 207);
            this.time_remaining.Name = "time_remaining";
            this.time_remaining.Size = new System.Drawing.Size(49, 13);
            this.time_remaining.TabIndex = 15;
            this.time_remaining.Text = "00:00:00";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(11, 207);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(122, 13);
            this.label46.TabIndex = 14;
            this.label46.Text = "Time remaining (approx):";
            // 
            // SweepPercentage
            // 
            this.SweepPercentage.AutoSize = true;
            this.SweepPercentage.Location = new System.Drawing.Point(156, 184);
            this.SweepPercentage.Name = "SweepPercentage";
            this.SweepPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SweepPercentage.Size = new System.Drawing.Size(21, 13);
            this.SweepPercentage.TabIndex = 13;
            this.SweepPercentage.Text = "0%";
            // 
            // SweepProgress
            // 
            this.SweepProgress.ForeColor = System.Drawing.Color.DarkKhaki;
            this.SweepProgress.Location = new System.Drawing.Point(16, 181);
            this.SweepProgress.Name = "SweepProgress";
            this.SweepProgress.Size = new System.Drawing.Size(140, 18);
            this.SweepProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.SweepProgress.TabIndex = 12;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(20, 136);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(72, 13);
            this.label43.TabIndex = 11;
            this.label43.Text = "Current (MHz)";
            // 
            // SweepCurrent
            // 
            this.SweepCurrent.Enabled = false;
            this.SweepCurrent.Location = new System.Drawing.Point(99, 133);
            this.SweepCurrent.Name = "SweepCurrent";
            this.SweepCurrent.ReadOnly = true;
            this.SweepCurrent.Size = new System.Drawing.Size(81, 20);
            this.SweepCurrent.TabIndex = 10;
            this.SweepCurrent.TabStop = false;
            // 
            // SweepStopButton
            // 
            this.SweepStopButton.Enabled = false;
            this.SweepStopButton.Location = new System.Drawing.Point(104, 230);
            this.SweepStopButton.Name = "SweepStopButton";
            this.SweepStopButton.Size = new System.Drawing.Size(76, 34);
            this.SweepStopButton.TabIndex = 5;
            this.SweepStopButton.Text = "Stop";
            this.SweepStopButton.UseVisualStyleBackColor = true;
            this.SweepStopButton.Click += new System.EventHandler(this.SweepStopButton_Click);
            // 
            // SweepStartButton
            // 
            this.SweepStartButton.Location = new System.Drawing.Point(16, 230);
            this.SweepStartButton.Name = "SweepStartButton";
            this.SweepStartButton.Size = new System.Drawing.Size(76, 34);
            this.SweepStartButton.TabIndex = 4;
            this.SweepStartButton.Text = "Start";
            this.SweepStartButton.UseVisualStyleBackColor = true;
            this.SweepStartButton.Click += new System.EventHandler(this.SweepStartButton_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 107);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(82, 13);
            this.label42.TabIndex = 7;
            this.label42.Text = "Time Delay (ms)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 81);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "Spacing (MHz)";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(5, 55);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(87, 13);
            this.label40.TabIndex = 5;
            this.label40.Text = "Stop Freq. (MHz)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 29);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(87, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "Start Freq. (MHz)";
            // 
            // SweepDelayBox
            // 
            this.SweepDelayBox.Location = new System.Drawing.Point(99, 104);
            this.SweepDelayBox.Name = "SweepDelayBox";
            this.SweepDelayBox.Size = new System.Drawing.Size(81, 20);
            this.SweepDelayBox.TabIndex = 3;
            this.SweepDelayBox.Text = "100";
            // 
            // SweepSpacingBox
            // 
            this.SweepSpacingBox.Location = new System.Drawing.Point(99, 78);
            this.SweepSpacingBox.Name = "SweepSpacingBox";
            this.SweepSpacingBox.Size = new System.Drawing.Size(81, 20);
            this.SweepSpacingBox.TabIndex = 2;
            this.SweepSpacingBox.Text = "1";
            // 
            // SweepStopBox
            // 
            this.SweepStopBox.Location = new System.Drawing.Point(99, 52);
            this.SweepStopBox.Name = "SweepStopBox";
            this.SweepStopBox.Size = new System.Drawing.Size(81, 20);
            this.SweepStopBox.TabIndex = 1;
            this.SweepStopBox.Text = "1010";
            // 
            // SweepStartBox
            // 
            this.SweepStartBox.Location = new System.Drawing.Point(99, 26);
            this.SweepStartBox.Name = "SweepStartBox";
            this.SweepStartBox.Size = new System.Drawing.Size(81, 20);
            this.SweepStartBox.TabIndex = 0;
            this.SweepStartBox.Text = "1000";
            // 
            // OtherFunctionsTab
            // 
            this.OtherFunctionsTab.BackColor = Color.Transparent;
            this.OtherFunctionsTab.Controls.Add(this.groupBox1);
            this.OtherFunctionsTab.Controls.Add(this.DirectWriteGroup);
            this.OtherFunctionsTab.Location = new System.Drawing.Point(4, 22);
            this.OtherFunctionsTab.Name = "OtherFunctionsTab";
            this.OtherFunctionsTab.Size = new System.Drawing.Size(989, 368);
            this.OtherFunctionsTab.TabIndex = 4;
            this.OtherFunctionsTab.Text = "Other Functions";
            this.OtherFunctionsTab.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FlashSDPLEDButton);
            this.groupBox1.Location = new System.Drawing.Point(406, 195);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 142);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SDP";
            // 
            // FlashSDPLEDButton
            // 
            this.FlashSDPLEDButton.Location = new System.Drawing.Point(30, 59);
            this.FlashSDPLEDButton.Name = "FlashSDPLEDButton";
            this.FlashSDPLEDButton.Size = new System.Drawing.Size(121, 25);
            this.FlashSDPLEDButton.TabIndex = 0;
            this.FlashSDPLEDButton.Text = "Flash SDP LED";
            this.FlashSDPLEDButton.UseVisualStyleBackColor = true;
            this.FlashSDPLEDButton.Click += new System.EventHandler(this.FlashSDPLEDButton_Click);
            // 
            // DirectWriteGroup
            // 
            this.DirectWriteGroup.BackColor = Color.Transparent;
            this.DirectWriteGroup.Controls.Add(this.label8);
            this.DirectWriteGroup.Controls.Add(this.label7);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteButton);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteBox);
            this.DirectWriteGroup.Location = new System.Drawing.Point(403, 31);
            this.DirectWriteGroup.Name = "DirectWriteGroup";
            this.DirectWriteGroup.Size = new System.Drawing.Size(183, 142);
            this.DirectWriteGroup.TabIndex = 21;
            this.DirectWriteGroup.TabStop = false;
            this.DirectWriteGroup.Text = "Directly write to part";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 20);
            this.label8.TabIndex = 20;
            this.label8.Text = "0x";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Hex values, including control bits";
            // 
            // DirectWriteButton
            // 
            this.DirectWriteButton.Location = new System.Drawing.Point(9, 96);
            this.DirectWriteButton.Name = "DirectWriteButton";
            this.DirectWriteButton.Size = new System.Drawing.Size(162, 23);
            this.DirectWriteButton.TabIndex = 1;
            this.DirectWriteButton.Text = "Write";
            this.DirectWriteButton.UseVisualStyleBackColor = true;
            this.DirectWriteButton.Click += new System.EventHandler(this.DirectWriteButton_Click);
            // 
            // DirectWriteBox
            // 
            this.DirectWriteBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DirectWriteBox.Location = new System.Drawing.Point(9, 64);
            this.DirectWriteBox.MaxLength = 8;
            this.DirectWriteBox.Name = "DirectWriteBox";
            this.DirectWriteBox.Size = new System.Drawing.Size(162, 26);
            this.DirectWriteBox.TabIndex = 0;
            this.DirectWriteBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PartInUseLabel2
            // 
            this.PartInUseLabel2.AutoSize = true;
            this.PartInUseLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PartInUseLabel2.Location = new System.Drawing.Point(729, 567);
            this.PartInUseLabel2.Name = "PartInUseLabel2";
            this.PartInUseLabel2.Size = new System.Drawing.Size(37, 13);
            this.PartInUseLabel2.TabIndex = 1;
            this.PartInUseLabel2.Text = "None";
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.AutoSize = true;
            this.PartInUseLabel.Location = new System.Drawing.Point(729, 549);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(78, 13);
            this.PartInUseLabel.TabIndex = 0;
            this.PartInUseLabel.Text = "Device in use: ";
            // 
            // ADILogo
            // 
            this.ADILogo.Image = ((System.Drawing.Image)(resources.GetObject("ADILogo.Image")));
            this.ADILogo.Location = new System.Drawing.Point(861, 541);
            this.ADILogo.Name = "ADILogo";
            this.ADILogo.Size = new System.Drawing.Size(154, 50);
            this.ADILogo.TabIndex = 12;
            this.ADILogo.TabStop = false;
            this.ADILogo.Click += new System.EventHandler(this.ADILogo_Click);
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.Controls.Add(this.label3);
            this.RegisterGroup.Controls.Add(this._0xLabel3);
            this.RegisterGroup.Controls.Add(this.label2);
            this.RegisterGroup.Controls.Add(this._0xLabel2);
            this.RegisterGroup.Controls.Add(this.label1);
            this.RegisterGroup.Controls.Add(this._0xLabel1);
            this.RegisterGroup.Controls.Add(this.R3Box);
            this.RegisterGroup.Controls.Add(this.R0Box);
            this.RegisterGroup.Controls.Add(this.WriteR3Button);
            this.RegisterGroup.Controls.Add(this.WriteR4Button);
            this.RegisterGroup.Controls.Add(this.WriteR0Button);
            this.RegisterGroup.Controls.Add(this.WriteR5Button);
            this.RegisterGroup.Controls.Add(this.WriteR1Button);
            this.RegisterGroup.Controls.Add(this.WriteR2Button);
            this.RegisterGroup.Controls.Add(this.R5Box);
            this.RegisterGroup.Controls.Add(this.WriteAllButton);
            this.RegisterGroup.Controls.Add(this.R4Box);
            this.RegisterGroup.Controls.Add(this.R2Box);
            this.RegisterGroup.Controls.Add(this.R1Box);
            this.RegisterGroup.Location = new System.Drawing.Point(12, 427);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Size = new System.Drawing.Size(997, 97);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(765, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 24);
            this.label3.TabIndex = 1008;
            this.label3.Text = "0x";
            // 
            // _0xLabel3
            // 
            this._0xLabel3.AutoSize = true;
            this._0xLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel3.Location = new System.Drawing.Point(311, 19);
            this._0xLabel3.Name = "_0xLabel3";
            this._0xLabel3.Size = new System.Drawing.Size(30, 24);
            this._0xLabel3.TabIndex = 1008;
            this._0xLabel3.Text = "0x";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(613, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 24);
            this.label2.TabIndex = 1009;
            this.label2.Text = "0x";
            // 
            // _0xLabel2
            // 
            this._0xLabel2.AutoSize = true;
            this._0xLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel2.Location = new System.Drawing.Point(161, 19);
            this._0xLabel2.Name = "_0xLabel2";
            this._0xLabel2.Size = new System.Drawing.Size(30, 24);
            this._0xLabel2.TabIndex = 1009;
            this._0xLabel2.Text = "0x";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(462, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 24);
            this.label1.TabIndex = 1010;
            this.label1.Text = "0x";
            // 
            // _0xLabel1
            // 
            this._0xLabel1.AutoSize = true;
            this._0xLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel1.Location = new System.Drawing.Point(9, 19);
            this._0xLabel1.Name = "_0xLabel1";
            this._0xLabel1.Size = new System.Drawing.Size(30, 24);
            this._0xLabel1.TabIndex = 1010;
            this._0xLabel1.Text = "0x";
            // 
            // R3Box
            // 
            this.R3Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R3Box.Location = new System.Drawing.Point(460, 16);
            this.R3Box.Name = "R3Box";
            this.R3Box.ReadOnly = true;
            this.R3Box.Size = new System.Drawing.Size(145, 29);
            this.R3Box.TabIndex = 1006;
            this.R3Box.TabStop = false;
            this.R3Box.Text = "AAAAAAAA";
            this.R3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R0Box
            // 
            this.R0Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R0Box.Location = new System.Drawing.Point(7, 16);
            this.R0Box.Name = "R0Box";
            this.R0Box.ReadOnly = true;
            this.R0Box.Size = new System.Drawing.Size(145, 29);
            this.R0Box.TabIndex = 1006;
            this.R0Box.TabStop = false;
            this.R0Box.Text = "AAAAAAAA";
            this.R0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR3Button
            // 
            this.WriteR3Button.Location = new System.Drawing.Point(460, 51);
            this.WriteR3Button.Name = "WriteR3Button";
            this.WriteR3Button.Size = new System.Drawing.Size(145, 30);
            this.WriteR3Button.TabIndex = 4;
            this.WriteR3Button.Text = "Write R3";
            this.WriteR3Button.UseVisualStyleBackColor = true;
            this.WriteR3Button.Click += new System.EventHandler(this.WriteR3Button_Click);
            // 
            // WriteR4Button
            // 
            this.WriteR4Button.Location = new System.Drawing.Point(611, 51);
            this.WriteR4Button.Name = "WriteR4Button";
            this.WriteR4Button.Size = new System.Drawing.Size(145, 30);
            this.WriteR4Button.TabIndex = 5;
            this.WriteR4Button.Text = "Write R4";
            this.WriteR4Button.UseVisualStyleBackColor = true;
            this.WriteR4Button.Click += new System.EventHandler(this.WriteR4Button_Click);
            // 
            // WriteR0Button
            // 
            this.WriteR0Button.Location = new System.Drawing.Point(7, 51);
            this.WriteR0Button.Name = "WriteR0Button";
            this.WriteR0Button.Size = new System.Drawing.Size(145, 30);
            this.WriteR0Button.TabIndex = 1;
            this.WriteR0Button.Text = "Write R0";
            this.WriteR0Button.UseVisualStyleBackColor = true;
            this.WriteR0Button.Click += new System.EventHandler(this.WriteR0Button_Click);
            // 
            // WriteR5Button
            // 
            this.WriteR5Button.Location = new System.Drawing.Point(762, 51);
            this.WriteR5Button.Name = "WriteR5Button";
            this.WriteR5Button.Size = new System.Drawing.Size(145, 30);
            this.WriteR5Button.TabIndex = 6;
            this.WriteR5Button.Text = "Write R5";
            this.WriteR5Button.UseVisualStyleBackColor = true;
            this.WriteR5Button.Click += new System.EventHandler(this.WriteR5Button_Click);
            // 
            // WriteR1Button
            // 
            this.WriteR1Button.Location = new System.Drawing.Point(158, 51);
            this.WriteR1Button.Name = "WriteR1Button";
            this.WriteR1Button.Size = new System.Drawing.Size(145, 30);
            this.WriteR1Button.TabIndex = 2;
            this.WriteR1Button.Text = "Write R1";
            this.WriteR1Button.UseVisualStyleBackColor = true;
            this.WriteR1Button.Click += new System.EventHandler(this.WriteR1Button_Click);
            // 
            // WriteR2Button
            // 
            this.WriteR2Button.Location = new System.Drawing.Point(309, 51);
            this.WriteR2Button.Name = "WriteR2Button";
            this.WriteR2Button.Size = new System.Drawing.Size(145, 30);
            this.WriteR2Button.TabIndex = 3;
            this.WriteR2Button.Text = "Write R2";
            this.WriteR2Button.UseVisualStyleBackColor = true;
            this.WriteR2Button.Click += new System.EventHandler(this.WriteR2Button_Click);
            // 
            // R5Box
            // 
            this.R5Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R5Box.Location = new System.Drawing.Point(762, 16);
            this.R5Box.Name = "R5Box";
            this.R5Box.ReadOnly = true;
            this.R5Box.Size = new System.Drawing.Size(145, 29);
            this.R5Box.TabIndex = 1005;
            this.R5Box.TabStop = false;
            this.R5Box.Text = "AAAAAAAA";
            this.R5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteAllButton
            // 
            this.WriteAllButton.Location = new System.Drawing.Point(915, 16);
            this.WriteAllButton.Name = "WriteAllButton";
            this.WriteAllButton.Size = new System.Drawing.Size(74, 65);
            this.WriteAllButton.TabIndex = 7;
            this.WriteAllButton.Text = "Write All Registers";
            this.ToolTip.SetToolTip(this.WriteAllButton, "Writes register that have changed in the order: R5, R4, R3, R2, R1, R0");
            this.WriteAllButton.UseVisualStyleBackColor = true;
            this.WriteAllButton.Click += new System.EventHandler(this.WriteAllButton_Click);
            // 
            // R4Box
            // 
            this.R4Box.BackColor = System.Drawing.SystemColors.Control;
            this.R4Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4Box.Location = new System.Drawing.Point(611, 16);
            this.R4Box.Name = "R4Box";
            this.R4Box.ReadOnly = true;
            this.R4Box.Size = new System.Drawing.Size(145, 29);
            this.R4Box.TabIndex = 1007;
            this.R4Box.TabStop = false;
            this.R4Box.Text = "AAAAAAAA";
            this.R4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2Box
            // 
            this.R2Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2Box.Location = new System.Drawing.Point(309, 16);
            this.R2Box.Name = "R2Box";
            this.R2Box.ReadOnly = true;
            this.R2Box.Size = new System.Drawing.Size(145, 29);
            this.R2Box.TabIndex = 1005;
            this.R2Box.TabStop = false;
            this.R2Box.Text = "AAAAAAAA";
            this.R2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R1Box
            // 
            this.R1Box.BackColor = System.Drawing.SystemColors.Control;
            this.R1Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1Box.Location = new System.Drawing.Point(158, 16);
            this.R1Box.Name = "R1Box";
            this.R1Box.ReadOnly = true;
            this.R1Box.Size = new System.Drawing.Size(145, 29);
            this.R1Box.TabIndex = 1007;
            this.R1Box.TabStop = false;
            this.R1Box.Text = "AAAAAAAA";
            this.R1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ToolTip
            // 
            this.ToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // MODWarningIcon
            // 
            this.MODWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("MODWarningIcon.Image")));
            this.MODWarningIcon.Location = new System.Drawing.Point(109, 292);
            this.MODWarningIcon.Name = "MODWarningIcon";
            this.MODWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.MODWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MODWarningIcon.TabIndex = 14;
            this.MODWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.MODWarningIcon, "MOD must be less than or equal to 4095.");
            this.MODWarningIcon.Visible = false;
            // 
            // WarningTooltip
            // 
            this.WarningTooltip.AutomaticDelay = 100;
            this.WarningTooltip.AutoPopDelay = 8000;
            this.WarningTooltip.InitialDelay = 100;
            this.WarningTooltip.IsBalloon = true;
            this.WarningTooltip.ReshowDelay = 20;
            this.WarningTooltip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.WarningTooltip.ToolTipTitle = "Warning!";
            // 
            // WarningsPanel
            // 
            this.WarningsPanel.Controls.Add(this.WarningsIcon);
            this.WarningsPanel.Controls.Add(this.WarningsLabel);
            this.WarningsPanel.Location = new System.Drawing.Point(352, 552);
            this.WarningsPanel.Name = "WarningsPanel";
            this.WarningsPanel.Size = new System.Drawing.Size(331, 27);
            this.WarningsPanel.TabIndex = 14;
            this.WarningsPanel.Visible = false;
            // 
            // WarningsIcon
            // 
            this.WarningsIcon.Image = ((System.Drawing.Image)(resources.GetObject("WarningsIcon.Image")));
            this.WarningsIcon.Location = new System.Drawing.Point(3, 4);
            this.WarningsIcon.Name = "WarningsIcon";
            this.WarningsIcon.Size = new System.Drawing.Size(18, 18);
            this.WarningsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WarningsIcon.TabIndex = 13;
            this.WarningsIcon.TabStop = false;
            // 
            // WarningsLabel
            // 
            this.WarningsLabel.AutoSize = true;
            this.WarningsLabel.Location = new System.Drawing.Point(22, 7);
            this.WarningsLabel.Name = "WarningsLabel";
            this.WarningsLabel.Size = new System.Drawing.Size(296, 13);
            this.WarningsLabel.TabIndex = 0;
            this.WarningsLabel.Text = "Hover your mouse over the warning icon for more information.";
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 623);
            this.Controls.Add(this.WarningsPanel);
            this.Controls.Add(this.RegisterGroup);
            this.Controls.Add(this.ADILogo);
            this.Controls.Add(this.PartInUseLabel2);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.PartInUseLabel);
            this.Controls.Add(this.EventLog);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.MainFormMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainFormMenu;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "DortaTor ADF4150 Family Software";
            this.Leave += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.MainFormStatusBar.ResumeLayout(false);
            this.MainFormStatusBar.PerformLayout();
            this.MainFormMenu.ResumeLayout(false);
            this.MainFormMenu.PerformLayout();
            this.TabControl.ResumeLayout(false);
            this.DeviceSelectionTab.ResumeLayout(false);
            this.DeviceSelectorGroup.ResumeLayout(false);
            this.DeviceSelectorGroup.PerformLayout();
            this.ConnectionSelectorGroup.ResumeLayout(false);
            this.ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).EndInit();
            this.MainControlsTab.ResumeLayout(false);
            this.TestmodesPanel.ResumeLayout(false);
            this.TestmodesPanel.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.Register4Group.ResumeLayout(false);
            this.Register4Group.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockDividerValueBox)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.RFSettingsGroup.ResumeLayout(false);
            this.RFSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcounterBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).EndInit();
            this.RegistersTab.ResumeLayout(false);
            this.RegistersTab.PerformLayout();
            this.SweepHopTab.ResumeLayout(false);
            this.HopGroupBox.ResumeLayout(false);
            this.HopGroupBox.PerformLayout();
            this.SweepGroupBox.ResumeLayout(false);
            this.SweepGroupBox.PerformLayout();
            this.OtherFunctionsTab.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.DirectWriteGroup.ResumeLayout(false);
            this.DirectWriteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).EndInit();
            this.RegisterGroup.ResumeLayout(false);
            this.RegisterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MODWarningIcon)).EndInit();
            this.WarningsPanel.ResumeLayout(false);
            this.WarningsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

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
        private System.Windows.Forms.ToolStripMenuItem EnableGCD;
        private System.Windows.Forms.ToolStripMenuItem Autowrite;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem websiteStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ADIsimPLLLink;
        private System.Windows.Forms.ToolStripMenuItem EngineerZoneLink;
        private System.Windows.Forms.ToolStripMenuItem productPagesonlineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDF4150ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDF4151ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDF4150HVToolStripMenuItem;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage DeviceSelectionTab;
        private System.Windows.Forms.GroupBox DeviceSelectorGroup;
        private System.Windows.Forms.RadioButton ADF4152HV;
        private System.Windows.Forms.RadioButton ADF4150HV;
        private System.Windows.Forms.RadioButton ADF4151;
        private System.Windows.Forms.RadioButton ADF4150;
        private System.Windows.Forms.GroupBox ConnectionSelectorGroup;
        private System.Windows.Forms.ProgressBar USBDelayBar;
        private System.Windows.Forms.PictureBox SDPsPicture;
        private System.Windows.Forms.PictureBox USBadapterPicture;
        private System.Windows.Forms.RadioButton USBselector;
        private System.Windows.Forms.Button ConnectDeviceButton;
        private System.Windows.Forms.RadioButton SDPSelector;
        private System.Windows.Forms.Label ConnectingLabel;
        private System.Windows.Forms.TabPage MainControlsTab;
        private System.Windows.Forms.Panel TestmodesPanel;
        private System.Windows.Forms.ComboBox SDTestmodesBox;
        private System.Windows.Forms.Label SDTestmodesLabel;
        private System.Windows.Forms.Label PLLTestmodesLabel;
        private System.Windows.Forms.ComboBox PLLTestmodesBox;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox LDPinModeBox;
        private System.Windows.Forms.ComboBox ChargeCancellation2Box;
        private System.Windows.Forms.Label ChargeCancellation2Label;
        private System.Windows.Forms.GroupBox Register4Group;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox RFOutputPowerBox;
        private System.Windows.Forms.ComboBox RFOutputEnableBox;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox MTLDBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label TsyncLabel;
        private System.Windows.Forms.NumericUpDown ClockDividerValueBox;
        private System.Windows.Forms.Label ABPLabel;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox CLKDivModeBox;
        private System.Windows.Forms.ComboBox ABPBox;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox CSRBox;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox BoostEnBox;
        private System.Windows.Forms.ComboBox ChargeCancellationBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label ChargeCancellationLabel;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox CounterResetBox;
        private System.Windows.Forms.ComboBox LDPBox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox CP3StateBox;
        private System.Windows.Forms.ComboBox LDFBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox PowerdownBox;
        private System.Windows.Forms.ComboBox ChargePumpCurrentBox;
        private System.Windows.Forms.Label PDPolarityLabel;
        private System.Windows.Forms.ComboBox PDPolarityBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox DoubleBuffBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox MuxoutBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox LowNoiseSpurModeBox;
        private System.Windows.Forms.GroupBox RFSettingsGroup;
        private System.Windows.Forms.NumericUpDown PhaseValueBox;
        private System.Windows.Forms.NumericUpDown RcounterBox;
        private System.Windows.Forms.Label OutputDividerLabel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox RefD2Box;
        private System.Windows.Forms.CheckBox RefDoublerBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label NvalueLabel;
        private System.Windows.Forms.Label NLabel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label RFinLabel;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label PFDLabel;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox OutputChannelSpacingBox;
        private System.Windows.Forms.TextBox InputChannelSpacingBox;
        private System.Windows.Forms.Label RcounterLabel;
        private System.Windows.Forms.Label ReferenceFrequencyLabel;
        private System.Windows.Forms.TextBox RFOutFreqBox;
        private System.Windows.Forms.TextBox RFInFreqBox;
        private System.Windows.Forms.TextBox RefFreqBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label MHzLabel2;
        private System.Windows.Forms.Label BLabel;
        private System.Windows.Forms.TextBox RFinBox;
        private System.Windows.Forms.TextBox DivBox;
        private System.Windows.Forms.TextBox PFDBox;
        private System.Windows.Forms.TextBox MODBox;
        private System.Windows.Forms.TextBox FRACBox;
        private System.Windows.Forms.TextBox INTBox;
        private System.Windows.Forms.Label kHzLabel;
        private System.Windows.Forms.ComboBox FeedbackSelectBox;
        private System.Windows.Forms.ComboBox PhaseAdjustBox;
        private System.Windows.Forms.ComboBox OutputDividerBox;
        private System.Windows.Forms.ComboBox PrescalerBox;
        private System.Windows.Forms.Label FeedbackLabel;
        private System.Windows.Forms.Label PhaseAdjustLabel;
        private System.Windows.Forms.TextBox PFDFreqBox;
        private System.Windows.Forms.Label PrescalerLabel;
        private System.Windows.Forms.Label PFDFrequencyLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label EqualLabel;
        private System.Windows.Forms.Label BracketMultiplyLabel;
        private System.Windows.Forms.Label MultiplyLabel;
        private System.Windows.Forms.Label BracketLabel;
        private System.Windows.Forms.Label AltPrescalerLabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label PLabel;
        private System.Windows.Forms.Label ALabel;
        private System.Windows.Forms.NumericUpDown ChannelUpDownButton;
        private System.Windows.Forms.TabPage RegistersTab;
        private System.Windows.Forms.Label SelectADeviceWarningLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button TestFillButton;
        private System.Windows.Forms.Button WriteR5HexButton;
        private System.Windows.Forms.Button WriteR4HexButton;
        private System.Windows.Forms.Button WriteR3HexButton;
        private System.Windows.Forms.Button WriteR2HexButton;
        private System.Windows.Forms.Button WriteR1HexButton;
        private System.Windows.Forms.Button WriteR0HexButton;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label _0xLabel4;
        private System.Windows.Forms.TextBox R5HexBox;
        private System.Windows.Forms.TextBox R4HexBox;
        private System.Windows.Forms.TextBox R3HexBox;
        private System.Windows.Forms.TextBox R2HexBox;
        private System.Windows.Forms.TextBox R1HexBox;
        private System.Windows.Forms.TextBox R0HexBox;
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
        private System.Windows.Forms.CheckBox SweepRepeatBox;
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
        private System.Windows.Forms.TabPage OtherFunctionsTab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button FlashSDPLEDButton;
        private System.Windows.Forms.GroupBox DirectWriteGroup;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button DirectWriteButton;
        private System.Windows.Forms.TextBox DirectWriteBox;
        private System.Windows.Forms.Label PartInUseLabel2;
        private System.Windows.Forms.Label PartInUseLabel;
        private System.Windows.Forms.PictureBox ADILogo;
        private System.Windows.Forms.GroupBox RegisterGroup;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label _0xLabel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label _0xLabel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label _0xLabel1;
        private System.Windows.Forms.TextBox R3Box;
        private System.Windows.Forms.TextBox R0Box;
        private System.Windows.Forms.Button WriteR3Button;
        private System.Windows.Forms.Button WriteR4Button;
        private System.Windows.Forms.Button WriteR0Button;
        private System.Windows.Forms.Button WriteR5Button;
        private System.Windows.Forms.Button WriteR1Button;
        private System.Windows.Forms.Button WriteR2Button;
        private System.Windows.Forms.TextBox R5Box;
        private System.Windows.Forms.Button WriteAllButton;
        private System.Windows.Forms.TextBox R4Box;
        private System.Windows.Forms.TextBox R2Box;
        private System.Windows.Forms.TextBox R1Box;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.OpenFileDialog LoadConfigurationDialog;
        private System.Windows.Forms.SaveFileDialog SaveConfigurationDialog;
        private System.Windows.Forms.PictureBox MODWarningIcon;
        private System.Windows.Forms.ToolTip WarningTooltip;
        private System.Windows.Forms.Panel WarningsPanel;
        private System.Windows.Forms.PictureBox WarningsIcon;
        private System.Windows.Forms.Label WarningsLabel;
    }
}
