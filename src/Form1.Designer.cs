namespace GUI
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			this.StatusStrip = new System.Windows.Forms.StatusStrip();
			this.LabelStatusStrip = new System.Windows.Forms.ToolStripStatusLabel();
			this.LabelUSBStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.LabelUSBError = new System.Windows.Forms.ToolStripStatusLabel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.LEDImageList = new System.Windows.Forms.ImageList(this.components);
			this.ToolBar = new System.Windows.Forms.ToolStrip();
			this.ToolBarExitButton = new System.Windows.Forms.ToolStripButton();
			this.ToolBarOpenButton = new System.Windows.Forms.ToolStripButton();
			this.ToolBarSaveButton = new System.Windows.Forms.ToolStripButton();
			this.ToolBarToolsButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.FactoryDefaultMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.importEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExportEDIDMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.writeEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.learnEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolBarHelpButton = new System.Windows.Forms.ToolStripButton();
			this.DevSelector = new System.Windows.Forms.ToolStripComboBox();
			this.SerialNumber = new System.Windows.Forms.ToolStripTextBox();
			this.DeviceName = new System.Windows.Forms.ToolStripTextBox();
			this.PowerLedImageList = new System.Windows.Forms.ImageList(this.components);
			this.PBImageList = new System.Windows.Forms.ImageList(this.components);
			this.WaitMessage = new System.Windows.Forms.Label();
			this.timerElapsed = new System.Windows.Forms.Timer(this.components);
			this.DIPImageList = new System.Windows.Forms.ImageList(this.components);
			this.ControlsGroup = new System.Windows.Forms.GroupBox();
			this.SystemGroup = new System.Windows.Forms.GroupBox();
			this.SystemTabs = new System.Windows.Forms.TabControl();
			this.ControlTab = new System.Windows.Forms.TabPage();
			this.ControlGroup = new System.Windows.Forms.GroupBox();
			this.GroupBoxControl = new System.Windows.Forms.GroupBox();
			this.groupBoxDigitalInput = new System.Windows.Forms.GroupBox();
			this.rbDITXMute = new System.Windows.Forms.RadioButton();
			this.rbDIExtSPDIF = new System.Windows.Forms.RadioButton();
			this.rbDIExtBOTH = new System.Windows.Forms.RadioButton();
			this.rbDIExtLR = new System.Windows.Forms.RadioButton();
			this.rbDIAUDIO = new System.Windows.Forms.RadioButton();
			this.rbDION = new System.Windows.Forms.RadioButton();
			this.rbDIVIDEO = new System.Windows.Forms.RadioButton();
			this.rbDIOFF = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rbAudioEDID_SPDIF = new System.Windows.Forms.RadioButton();
			this.rbEmbedSource_SPDIF = new System.Windows.Forms.RadioButton();
			this.rbEmbedSource_PASS = new System.Windows.Forms.RadioButton();
			this.buttonEmbedSource = new System.Windows.Forms.Button();
			this.buttonAudioEDID = new System.Windows.Forms.Button();
			this.rbEmbedSource_LR = new System.Windows.Forms.RadioButton();
			this.rbAudioEDID_LR = new System.Windows.Forms.RadioButton();
			this.rbAudioEDID_PASS = new System.Windows.Forms.RadioButton();
			this.rbEMUL = new System.Windows.Forms.RadioButton();
			this.groupBoxHDMIOutputHDCPMode = new System.Windows.Forms.GroupBox();
			this.rbHDCP_22 = new System.Windows.Forms.RadioButton();
			this.rbHDCP_PASS = new System.Windows.Forms.RadioButton();
			this.rbHDCP_NONE = new System.Windows.Forms.RadioButton();
			this.groupBoxMute = new System.Windows.Forms.GroupBox();
			this.rbTXMute = new System.Windows.Forms.RadioButton();
			this.rbMuteExtSPDIF = new System.Windows.Forms.RadioButton();
			this.rbMuteExtBOTH = new System.Windows.Forms.RadioButton();
			this.rbMuteExtLR = new System.Windows.Forms.RadioButton();
			this.rbMuteAUDIO = new System.Windows.Forms.RadioButton();
			this.rbMuteON = new System.Windows.Forms.RadioButton();
			this.rbMuteVIDEO = new System.Windows.Forms.RadioButton();
			this.rbMuteOFF = new System.Windows.Forms.RadioButton();
			this.VCLineOUT = new System.Windows.Forms.Label();
			this.EDIDTab = new System.Windows.Forms.TabPage();
			this.labelEDIDReadProgress = new System.Windows.Forms.Label();
			this.TrackBarEDIDReadProgress = new System.Windows.Forms.TrackBar();
			this.rbEDID = new System.Windows.Forms.RadioButton();
			this.EdidGroup = new System.Windows.Forms.GroupBox();
			this.BinInfoPass = new System.Windows.Forms.DataGridView();
			this.BinInfo51 = new System.Windows.Forms.DataGridView();
			this.BinInfo20 = new System.Windows.Forms.DataGridView();
			this.EDID1Tab = new System.Windows.Forms.TabPage();
			this.groupBoxFeatureSupport = new System.Windows.Forms.GroupBox();
			this.labelColorEncodingFormat = new System.Windows.Forms.Label();
			this.labelDisplayPowerManagement = new System.Windows.Forms.Label();
			this.DPMSList = new System.Windows.Forms.CheckedListBox();
			this.LabelColorType = new System.Windows.Forms.Label();
			this.ColorType = new System.Windows.Forms.Label();
			this.ColorEncoding = new System.Windows.Forms.CheckedListBox();
			this.ImageSize = new System.Windows.Forms.Label();
			this.LabelSize = new System.Windows.Forms.Label();
			this.LabelHeader = new System.Windows.Forms.Label();
			this.LabelInterface = new System.Windows.Forms.Label();
			this.Gamma = new System.Windows.Forms.Label();
			this.MFGWeek = new System.Windows.Forms.Label();
			this.Interface = new System.Windows.Forms.Label();
			this.LabelGamma = new System.Windows.Forms.Label();
			this.LabelSN = new System.Windows.Forms.Label();
			this.LabelMFGWeek = new System.Windows.Forms.Label();
			this.LabelColorDepth = new System.Windows.Forms.Label();
			this.SN = new System.Windows.Forms.Label();
			this.AnalogList = new System.Windows.Forms.CheckedListBox();
			this.ColorDepth = new System.Windows.Forms.Label();
			this.MFGYear = new System.Windows.Forms.Label();
			this.EstTimingList = new System.Windows.Forms.CheckedListBox();
			this.LabelModel = new System.Windows.Forms.Label();
			this.LabelMFGYear = new System.Windows.Forms.Label();
			this.LabelEstTimingList = new System.Windows.Forms.Label();
			this.LabelChecksum = new System.Windows.Forms.Label();
			this.Model = new System.Windows.Forms.Label();
			this.MFGName = new System.Windows.Forms.Label();
			this.EDIDVersion = new System.Windows.Forms.Label();
			this.Checksum = new System.Windows.Forms.Label();
			this.LabelMFGName = new System.Windows.Forms.Label();
			this.HeaderPF = new System.Windows.Forms.Label();
			this.LabelEDIDVersion = new System.Windows.Forms.Label();
			this.DebugTab = new System.Windows.Forms.TabPage();
			this.ADGroup = new System.Windows.Forms.GroupBox();
			this.GetInputReportButton = new System.Windows.Forms.Button();
			this.SystemLogClearButton = new System.Windows.Forms.Button();
			this.LabelOutputEnabled = new System.Windows.Forms.Label();
			this.ResetSource = new System.Windows.Forms.Label();
			this.LabelTimerInterval = new System.Windows.Forms.Label();
			this.TimerInterval = new System.Windows.Forms.NumericUpDown();
			this.OutputEnabled = new System.Windows.Forms.CheckBox();
			this.SystemLog = new System.Windows.Forms.RichTextBox();
			this.StatusBoxGroup = new System.Windows.Forms.GroupBox();
			this.LabelFWVersion = new System.Windows.Forms.Label();
			this.rbOutHDCP22 = new System.Windows.Forms.RadioButton();
			this.rbOutHDCP14 = new System.Windows.Forms.RadioButton();
			this.rbOutHDCPOff = new System.Windows.Forms.RadioButton();
			this.LabelSWVERSION = new System.Windows.Forms.Label();
			this.LabelTITLE = new System.Windows.Forms.Label();
			this.LabelVideoInputStatus = new System.Windows.Forms.Label();
			this.rbInHDCP22 = new System.Windows.Forms.RadioButton();
			this.rbInHDCP14 = new System.Windows.Forms.RadioButton();
			this.LabelSinkHPD = new System.Windows.Forms.Label();
			this.rbInHDCPOff = new System.Windows.Forms.RadioButton();
			this.SinkHPDLED = new System.Windows.Forms.RadioButton();
			this.LabelVideoOutput = new System.Windows.Forms.Label();
			this.labelCFGHexBytes = new System.Windows.Forms.Label();
			this.StatusStrip.SuspendLayout();
			this.ToolBar.SuspendLayout();
			this.ControlsGroup.SuspendLayout();
			this.SystemGroup.SuspendLayout();
			this.SystemTabs.SuspendLayout();
			this.ControlTab.SuspendLayout();
			this.ControlGroup.SuspendLayout();
			this.GroupBoxControl.SuspendLayout();
			this.groupBoxDigitalInput.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBoxHDMIOutputHDCPMode.SuspendLayout();
			this.groupBoxMute.SuspendLayout();
			this.EDIDTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TrackBarEDIDReadProgress)).BeginInit();
			this.EdidGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BinInfoPass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BinInfo51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BinInfo20)).BeginInit();
			this.EDID1Tab.SuspendLayout();
			this.groupBoxFeatureSupport.SuspendLayout();
			this.DebugTab.SuspendLayout();
			this.ADGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TimerInterval)).BeginInit();
			this.StatusBoxGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// StatusStrip
			// 
			this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelStatusStrip,
            this.LabelUSBStatus,
            this.toolStripStatusLabel1,
            this.LabelUSBError});
			this.StatusStrip.Location = new System.Drawing.Point(0, 405);
			this.StatusStrip.Name = "StatusStrip";
			this.StatusStrip.Padding = new System.Windows.Forms.Padding(14, 0, 2, 0);
			this.StatusStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StatusStrip.Size = new System.Drawing.Size(693, 22);
			this.StatusStrip.SizingGrip = false;
			this.StatusStrip.Stretch = false;
			this.StatusStrip.TabIndex = 15;
			// 
			// LabelStatusStrip
			// 
			this.LabelStatusStrip.Image = global::GUI.Resource1.USB_CONNECTED;
			this.LabelStatusStrip.Name = "LabelStatusStrip";
			this.LabelStatusStrip.Size = new System.Drawing.Size(16, 17);
			this.LabelStatusStrip.ToolTipText = "USB Connection Status";
			this.LabelStatusStrip.Visible = false;
			// 
			// LabelUSBStatus
			// 
			this.LabelUSBStatus.Name = "LabelUSBStatus";
			this.LabelUSBStatus.Size = new System.Drawing.Size(0, 17);
			this.LabelUSBStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.LabelUSBStatus.ToolTipText = "USB Status Messages are Shown Here";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
			// 
			// LabelUSBError
			// 
			this.LabelUSBError.AutoSize = false;
			this.LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
			this.LabelUSBError.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
			this.LabelUSBError.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
			this.LabelUSBError.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.LabelUSBError.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LabelUSBError.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.LabelUSBError.MergeAction = System.Windows.Forms.MergeAction.Replace;
			this.LabelUSBError.Name = "LabelUSBError";
			this.LabelUSBError.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.LabelUSBError.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelUSBError.Size = new System.Drawing.Size(677, 17);
			this.LabelUSBError.Spring = true;
			this.LabelUSBError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LabelUSBError.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.LabelUSBError.ToolTipText = "Error Messages are Shown Here";
			// 
			// timer1
			// 
			this.timer1.Interval = 50;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// LEDImageList
			// 
			this.LEDImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LEDImageList.ImageStream")));
			this.LEDImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.LEDImageList.Images.SetKeyName(0, "LED_OFF_green.png");
			this.LEDImageList.Images.SetKeyName(1, "LED_ON_green.png");
			this.LEDImageList.Images.SetKeyName(2, "LED_OFF_red.png");
			this.LEDImageList.Images.SetKeyName(3, "LED_ON_red.png");
			this.LEDImageList.Images.SetKeyName(4, "LED_OFF_yellow.png");
			this.LEDImageList.Images.SetKeyName(5, "LED_ON_yellow.png");
			this.LEDImageList.Images.SetKeyName(6, "NO_LED.png");
			// 
			// ToolBar
			// 
			this.ToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolBarExitButton,
            this.ToolBarOpenButton,
            this.ToolBarSaveButton,
            this.ToolBarToolsButton,
            this.ToolBarHelpButton,
            this.DevSelector,
            this.SerialNumber,
            this.DeviceName});
			this.ToolBar.Location = new System.Drawing.Point(0, 0);
			this.ToolBar.Name = "ToolBar";
			this.ToolBar.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.ToolBar.Size = new System.Drawing.Size(693, 25);
			this.ToolBar.Stretch = true;
			this.ToolBar.TabIndex = 8;
			this.ToolBar.Text = "ToolBar";
			// 
			// ToolBarExitButton
			// 
			this.ToolBarExitButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ToolBarExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarExitButton.Image")));
			this.ToolBarExitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolBarExitButton.Name = "ToolBarExitButton";
			this.ToolBarExitButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.ToolBarExitButton.Size = new System.Drawing.Size(46, 22);
			this.ToolBarExitButton.Text = "E&xit";
			this.ToolBarExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.ToolBarExitButton.ToolTipText = "Exit Application";
			this.ToolBarExitButton.Click += new System.EventHandler(this.ToolBarExitButton_Click);
			// 
			// ToolBarOpenButton
			// 
			this.ToolBarOpenButton.Enabled = false;
			this.ToolBarOpenButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ToolBarOpenButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarOpenButton.Image")));
			this.ToolBarOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolBarOpenButton.Name = "ToolBarOpenButton";
			this.ToolBarOpenButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.ToolBarOpenButton.Size = new System.Drawing.Size(71, 22);
			this.ToolBarOpenButton.Text = "&Restore";
			this.ToolBarOpenButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.ToolBarOpenButton.ToolTipText = "Restore configuration file to selected device";
			this.ToolBarOpenButton.Visible = false;
			this.ToolBarOpenButton.Click += new System.EventHandler(this.ToolBarOpenButton_Click);
			// 
			// ToolBarSaveButton
			// 
			this.ToolBarSaveButton.Enabled = false;
			this.ToolBarSaveButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ToolBarSaveButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarSaveButton.Image")));
			this.ToolBarSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolBarSaveButton.Name = "ToolBarSaveButton";
			this.ToolBarSaveButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.ToolBarSaveButton.Size = new System.Drawing.Size(54, 22);
			this.ToolBarSaveButton.Text = "&Save";
			this.ToolBarSaveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.ToolBarSaveButton.ToolTipText = "Save configuration file for selected device";
			this.ToolBarSaveButton.Visible = false;
			this.ToolBarSaveButton.Click += new System.EventHandler(this.ToolBarSaveButton_Click);
			// 
			// ToolBarToolsButton
			// 
			this.ToolBarToolsButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FactoryDefaultMenuItem,
            this.importEDIDToolStripMenuItem,
            this.ExportEDIDMenuItem,
            this.writeEDIDToolStripMenuItem,
            this.learnEDIDToolStripMenuItem,
            this.updateFirmwareToolStripMenuItem});
			this.ToolBarToolsButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ToolBarToolsButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarToolsButton.Image")));
			this.ToolBarToolsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolBarToolsButton.Name = "ToolBarToolsButton";
			this.ToolBarToolsButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.ToolBarToolsButton.Size = new System.Drawing.Size(66, 22);
			this.ToolBarToolsButton.Text = "&Tools";
			this.ToolBarToolsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.ToolBarToolsButton.ToolTipText = "Tools Menu";
			// 
			// FactoryDefaultMenuItem
			// 
			this.FactoryDefaultMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.FactoryDefaultMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.FactoryDefaultMenuItem.Name = "FactoryDefaultMenuItem";
			this.FactoryDefaultMenuItem.Size = new System.Drawing.Size(169, 22);
			this.FactoryDefaultMenuItem.Text = "Factory &Default";
			this.FactoryDefaultMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FactoryDefaultMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			this.FactoryDefaultMenuItem.ToolTipText = "Resets to  Factory Defaults";
			this.FactoryDefaultMenuItem.Click += new System.EventHandler(this.FactoryDefaultButton_Click);
			// 
			// importEDIDToolStripMenuItem
			// 
			this.importEDIDToolStripMenuItem.Enabled = false;
			this.importEDIDToolStripMenuItem.Name = "importEDIDToolStripMenuItem";
			this.importEDIDToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.importEDIDToolStripMenuItem.Text = "Import EDID";
			this.importEDIDToolStripMenuItem.Click += new System.EventHandler(this.importEDIDToolStripMenuItem_Click);
			// 
			// ExportEDIDMenuItem
			// 
			this.ExportEDIDMenuItem.Name = "ExportEDIDMenuItem";
			this.ExportEDIDMenuItem.Size = new System.Drawing.Size(169, 22);
			this.ExportEDIDMenuItem.Text = "Export EDID";
			this.ExportEDIDMenuItem.ToolTipText = "Export selected EDID";
			this.ExportEDIDMenuItem.Click += new System.EventHandler(this.ExportEDIDButton_Click);
			// 
			// writeEDIDToolStripMenuItem
			// 
			this.writeEDIDToolStripMenuItem.Name = "writeEDIDToolStripMenuItem";
			this.writeEDIDToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.writeEDIDToolStripMenuItem.Text = "Write EDID";
			this.writeEDIDToolStripMenuItem.Visible = false;
			this.writeEDIDToolStripMenuItem.Click += new System.EventHandler(this.writeEDIDToolStripMenuItem_Click);
			// 
			// learnEDIDToolStripMenuItem
			// 
			this.learnEDIDToolStripMenuItem.Enabled = false;
			this.learnEDIDToolStripMenuItem.Name = "learnEDIDToolStripMenuItem";
			this.learnEDIDToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.learnEDIDToolStripMenuItem.Text = "Learn EDID";
			this.learnEDIDToolStripMenuItem.ToolTipText = "Learn selected EDID";
			this.learnEDIDToolStripMenuItem.Click += new System.EventHandler(this.buttonLearnEDID_Click);
			// 
			// updateFirmwareToolStripMenuItem
			// 
			this.updateFirmwareToolStripMenuItem.Name = "updateFirmwareToolStripMenuItem";
			this.updateFirmwareToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.updateFirmwareToolStripMenuItem.Text = "Update Firmware";
			this.updateFirmwareToolStripMenuItem.ToolTipText = "Update Firmware";
			this.updateFirmwareToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
			// 
			// ToolBarHelpButton
			// 
			this.ToolBarHelpButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ToolBarHelpButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarHelpButton.Image")));
			this.ToolBarHelpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolBarHelpButton.Name = "ToolBarHelpButton";
			this.ToolBarHelpButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.ToolBarHelpButton.Size = new System.Drawing.Size(58, 22);
			this.ToolBarHelpButton.Text = "&About";
			this.ToolBarHelpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.ToolBarHelpButton.ToolTipText = "Get version and website info";
			this.ToolBarHelpButton.Click += new System.EventHandler(this.ToolBarHelpButton_Click);
			// 
			// DevSelector
			// 
			this.DevSelector.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.DevSelector.AutoToolTip = true;
			this.DevSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DevSelector.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DevSelector.Items.AddRange(new object[] {
            "Select a Device"});
			this.DevSelector.MaxDropDownItems = 20;
			this.DevSelector.Name = "DevSelector";
			this.DevSelector.Size = new System.Drawing.Size(140, 25);
			this.DevSelector.ToolTipText = "Select a Device to Control";
			this.DevSelector.SelectedIndexChanged += new System.EventHandler(this.DevSelector_SelectedIndexChanged);
			// 
			// SerialNumber
			// 
			this.SerialNumber.AutoToolTip = true;
			this.SerialNumber.Enabled = false;
			this.SerialNumber.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SerialNumber.MaxLength = MAXSERIALNUMBERLENGTH;
			this.SerialNumber.Name = "SerialNumber";
			this.SerialNumber.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this.SerialNumber.Size = new System.Drawing.Size(74, 25);
			this.SerialNumber.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SerialNumber.ToolTipText = "Type Serial # Here. Power Cycle for Change";
			this.SerialNumber.Visible = false;
			this.SerialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SerialNumber_KeyDown);
			this.SerialNumber.Click += new System.EventHandler(this.SerialNumber_Click);
			this.SerialNumber.TextChanged += new System.EventHandler(this.SerialNumber_TextChanged);
			// 
			// DeviceName
			// 
			this.DeviceName.AutoToolTip = true;
			this.DeviceName.Enabled = false;
			this.DeviceName.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DeviceName.MaxLength = 9;
			this.DeviceName.Name = "DeviceName";
			this.DeviceName.Size = new System.Drawing.Size(64, 25);
			this.DeviceName.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.DeviceName.ToolTipText = "Type Device Name Here. Power Cycle for Change";
			this.DeviceName.Visible = false;
			this.DeviceName.Leave += new System.EventHandler(this.DeviceName_Leave);
			this.DeviceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DeviceName_KeyPress);
			this.DeviceName.TextChanged += new System.EventHandler(this.DeviceName_TextChanged);
			// 
			// PowerLedImageList
			// 
			this.PowerLedImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PowerLedImageList.ImageStream")));
			this.PowerLedImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.PowerLedImageList.Images.SetKeyName(0, "PW_STBY.png");
			this.PowerLedImageList.Images.SetKeyName(1, "PW_ON.png");
			this.PowerLedImageList.Images.SetKeyName(2, "PW_GRAY.png");
			// 
			// PBImageList
			// 
			this.PBImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PBImageList.ImageStream")));
			this.PBImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.PBImageList.Images.SetKeyName(0, "PB_OFF.png");
			this.PBImageList.Images.SetKeyName(1, "PB_ON_GREEN.png");
			this.PBImageList.Images.SetKeyName(2, "PB_ON_RED.png");
			this.PBImageList.Images.SetKeyName(3, "PB_ON_YELLOW.png");
			// 
			// WaitMessage
			// 
			this.WaitMessage.AutoSize = true;
			this.WaitMessage.Location = new System.Drawing.Point(3, 387);
			this.WaitMessage.MinimumSize = new System.Drawing.Size(663, 0);
			this.WaitMessage.Name = "WaitMessage";
			this.WaitMessage.Size = new System.Drawing.Size(663, 13);
			this.WaitMessage.TabIndex = 67;
			// 
			// timerElapsed
			// 
			this.timerElapsed.Tick += new System.EventHandler(this.timerElapsed_Tick);
			// 
			// DIPImageList
			// 
			this.DIPImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("DIPImageList.ImageStream")));
			this.DIPImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.DIPImageList.Images.SetKeyName(0, "Dip0.bmp");
			this.DIPImageList.Images.SetKeyName(1, "Dip1.bmp");
			// 
			// ControlsGroup
			// 
			this.ControlsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ControlsGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ControlsGroup.BackgroundImage")));
			this.ControlsGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ControlsGroup.Controls.Add(this.SystemGroup);
			this.ControlsGroup.Controls.Add(this.StatusBoxGroup);
			this.ControlsGroup.Enabled = false;
			this.ControlsGroup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ControlsGroup.Location = new System.Drawing.Point(4, 29);
			this.ControlsGroup.Margin = new System.Windows.Forms.Padding(0);
			this.ControlsGroup.Name = "ControlsGroup";
			this.ControlsGroup.Padding = new System.Windows.Forms.Padding(2);
			this.ControlsGroup.Size = new System.Drawing.Size(689, 354);
			this.ControlsGroup.TabIndex = 1;
			this.ControlsGroup.TabStop = false;
			// 
			// SystemGroup
			// 
			this.SystemGroup.BackColor = System.Drawing.Color.Transparent;
			this.SystemGroup.Controls.Add(this.SystemTabs);
			this.SystemGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SystemGroup.Location = new System.Drawing.Point(113, 11);
			this.SystemGroup.Margin = new System.Windows.Forms.Padding(2);
			this.SystemGroup.Name = "SystemGroup";
			this.SystemGroup.Padding = new System.Windows.Forms.Padding(2);
			this.SystemGroup.Size = new System.Drawing.Size(572, 343);
			this.SystemGroup.TabIndex = 65;
			this.SystemGroup.TabStop = false;
			this.SystemGroup.Text = "System";
			// 
			// SystemTabs
			// 
			this.SystemTabs.Controls.Add(this.ControlTab);
			this.SystemTabs.Controls.Add(this.EDIDTab);
			this.SystemTabs.Controls.Add(this.EDID1Tab);
			this.SystemTabs.Controls.Add(this.DebugTab);
			this.SystemTabs.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SystemTabs.HotTrack = true;
			this.SystemTabs.ItemSize = new System.Drawing.Size(111, 18);
			this.SystemTabs.Location = new System.Drawing.Point(4, 14);
			this.SystemTabs.Margin = new System.Windows.Forms.Padding(2);
			this.SystemTabs.Name = "SystemTabs";
			this.SystemTabs.SelectedIndex = 0;
			this.SystemTabs.Size = new System.Drawing.Size(564, 325);
			this.SystemTabs.TabIndex = 3;
			// 
			// ControlTab
			// 
			this.ControlTab.Controls.Add(this.ControlGroup);
			this.ControlTab.Location = new System.Drawing.Point(4, 22);
			this.ControlTab.Name = "ControlTab";
			this.ControlTab.Size = new System.Drawing.Size(556, 299);
			this.ControlTab.TabIndex = 8;
			this.ControlTab.Text = "CONTROL";
			this.ControlTab.UseVisualStyleBackColor = true;
			// 
			// ControlGroup
			// 
			this.ControlGroup.BackColor = System.Drawing.Color.Transparent;
			this.ControlGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ControlGroup.Controls.Add(this.GroupBoxControl);
			this.ControlGroup.Controls.Add(this.VCLineOUT);
			this.ControlGroup.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ControlGroup.Location = new System.Drawing.Point(2, 1);
			this.ControlGroup.Margin = new System.Windows.Forms.Padding(2);
			this.ControlGroup.Name = "ControlGroup";
			this.ControlGroup.Padding = new System.Windows.Forms.Padding(2);
			this.ControlGroup.Size = new System.Drawing.Size(552, 294);
			this.ControlGroup.TabIndex = 52;
			this.ControlGroup.TabStop = false;
			this.ControlGroup.MouseHover += new System.EventHandler(this.ControlGroupKickToolTip);
			// 
			// GroupBoxControl
			// 
			this.GroupBoxControl.Controls.Add(this.groupBoxDigitalInput);
			this.GroupBoxControl.Controls.Add(this.groupBox1);
			this.GroupBoxControl.Controls.Add(this.groupBoxHDMIOutputHDCPMode);
			this.GroupBoxControl.Controls.Add(this.groupBoxMute);
			this.GroupBoxControl.Location = new System.Drawing.Point(-2, 0);
			this.GroupBoxControl.Name = "GroupBoxControl";
			this.GroupBoxControl.Size = new System.Drawing.Size(559, 298);
			this.GroupBoxControl.TabIndex = 84;
			this.GroupBoxControl.TabStop = false;
			this.GroupBoxControl.MouseHover += new System.EventHandler(this.ControlGroupKickToolTip);
			// 
			// groupBoxDigitalInput
			// 
			this.groupBoxDigitalInput.Controls.Add(this.rbDITXMute);
			this.groupBoxDigitalInput.Controls.Add(this.rbDIExtSPDIF);
			this.groupBoxDigitalInput.Controls.Add(this.rbDIExtBOTH);
			this.groupBoxDigitalInput.Controls.Add(this.rbDIExtLR);
			this.groupBoxDigitalInput.Controls.Add(this.rbDIAUDIO);
			this.groupBoxDigitalInput.Controls.Add(this.rbDION);
			this.groupBoxDigitalInput.Controls.Add(this.rbDIVIDEO);
			this.groupBoxDigitalInput.Controls.Add(this.rbDIOFF);
			this.groupBoxDigitalInput.Location = new System.Drawing.Point(6, 119);
			this.groupBoxDigitalInput.Name = "groupBoxDigitalInput";
			this.groupBoxDigitalInput.Size = new System.Drawing.Size(414, 82);
			this.groupBoxDigitalInput.TabIndex = 21;
			this.groupBoxDigitalInput.TabStop = false;
			this.groupBoxDigitalInput.Text = "DIGITAL INPUT";
			// 
			// rbDITXMute
			// 
			this.rbDITXMute.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDITXMute.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDITXMute.BackColor = System.Drawing.Color.Transparent;
			this.rbDITXMute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDITXMute.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDITXMute.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDITXMute.FlatAppearance.BorderSize = 0;
			this.rbDITXMute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDITXMute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDITXMute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDITXMute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDITXMute.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDITXMute.ImageIndex = 0;
			this.rbDITXMute.ImageList = this.LEDImageList;
			this.rbDITXMute.Location = new System.Drawing.Point(357, 21);
			this.rbDITXMute.Margin = new System.Windows.Forms.Padding(2);
			this.rbDITXMute.Name = "rbDITXMute";
			this.rbDITXMute.Size = new System.Drawing.Size(50, 56);
			this.rbDITXMute.TabIndex = 59;
			this.rbDITXMute.TabStop = true;
			this.rbDITXMute.Tag = "7";
			this.rbDITXMute.Text = "TX Mute";
			this.rbDITXMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDITXMute.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDITXMute.UseVisualStyleBackColor = false;
			this.rbDITXMute.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDIExtSPDIF
			// 
			this.rbDIExtSPDIF.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDIExtSPDIF.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDIExtSPDIF.BackColor = System.Drawing.Color.Transparent;
			this.rbDIExtSPDIF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDIExtSPDIF.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIExtSPDIF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDIExtSPDIF.FlatAppearance.BorderSize = 0;
			this.rbDIExtSPDIF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtSPDIF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtSPDIF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtSPDIF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDIExtSPDIF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDIExtSPDIF.ImageIndex = 0;
			this.rbDIExtSPDIF.ImageList = this.LEDImageList;
			this.rbDIExtSPDIF.Location = new System.Drawing.Point(304, 21);
			this.rbDIExtSPDIF.Margin = new System.Windows.Forms.Padding(2);
			this.rbDIExtSPDIF.Name = "rbDIExtSPDIF";
			this.rbDIExtSPDIF.Size = new System.Drawing.Size(55, 56);
			this.rbDIExtSPDIF.TabIndex = 13;
			this.rbDIExtSPDIF.TabStop = true;
			this.rbDIExtSPDIF.Tag = "6";
			this.rbDIExtSPDIF.Text = "Ext SPDIF";
			this.rbDIExtSPDIF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIExtSPDIF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDIExtSPDIF.UseVisualStyleBackColor = false;
			this.rbDIExtSPDIF.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDIExtBOTH
			// 
			this.rbDIExtBOTH.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDIExtBOTH.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDIExtBOTH.BackColor = System.Drawing.Color.Transparent;
			this.rbDIExtBOTH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDIExtBOTH.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIExtBOTH.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDIExtBOTH.FlatAppearance.BorderSize = 0;
			this.rbDIExtBOTH.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtBOTH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtBOTH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtBOTH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDIExtBOTH.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDIExtBOTH.ImageIndex = 0;
			this.rbDIExtBOTH.ImageList = this.LEDImageList;
			this.rbDIExtBOTH.Location = new System.Drawing.Point(217, 21);
			this.rbDIExtBOTH.Margin = new System.Windows.Forms.Padding(2);
			this.rbDIExtBOTH.Name = "rbDIExtBOTH";
			this.rbDIExtBOTH.Size = new System.Drawing.Size(48, 56);
			this.rbDIExtBOTH.TabIndex = 11;
			this.rbDIExtBOTH.TabStop = true;
			this.rbDIExtBOTH.Tag = "4";
			this.rbDIExtBOTH.Text = "Both Ext";
			this.rbDIExtBOTH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIExtBOTH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDIExtBOTH.UseVisualStyleBackColor = false;
			this.rbDIExtBOTH.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDIExtLR
			// 
			this.rbDIExtLR.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDIExtLR.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDIExtLR.BackColor = System.Drawing.Color.Transparent;
			this.rbDIExtLR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDIExtLR.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIExtLR.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDIExtLR.FlatAppearance.BorderSize = 0;
			this.rbDIExtLR.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtLR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtLR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDIExtLR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDIExtLR.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDIExtLR.ImageIndex = 0;
			this.rbDIExtLR.ImageList = this.LEDImageList;
			this.rbDIExtLR.Location = new System.Drawing.Point(265, 21);
			this.rbDIExtLR.Margin = new System.Windows.Forms.Padding(2);
			this.rbDIExtLR.Name = "rbDIExtLR";
			this.rbDIExtLR.Size = new System.Drawing.Size(39, 68);
			this.rbDIExtLR.TabIndex = 12;
			this.rbDIExtLR.TabStop = true;
			this.rbDIExtLR.Tag = "5";
			this.rbDIExtLR.Text = "Ext L/R";
			this.rbDIExtLR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIExtLR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDIExtLR.UseVisualStyleBackColor = false;
			this.rbDIExtLR.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDIAUDIO
			// 
			this.rbDIAUDIO.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDIAUDIO.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDIAUDIO.BackColor = System.Drawing.Color.Transparent;
			this.rbDIAUDIO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDIAUDIO.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIAUDIO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDIAUDIO.FlatAppearance.BorderSize = 0;
			this.rbDIAUDIO.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDIAUDIO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDIAUDIO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDIAUDIO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDIAUDIO.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDIAUDIO.ImageIndex = 0;
			this.rbDIAUDIO.ImageList = this.LEDImageList;
			this.rbDIAUDIO.Location = new System.Drawing.Point(162, 21);
			this.rbDIAUDIO.Margin = new System.Windows.Forms.Padding(2);
			this.rbDIAUDIO.Name = "rbDIAUDIO";
			this.rbDIAUDIO.Size = new System.Drawing.Size(55, 68);
			this.rbDIAUDIO.TabIndex = 10;
			this.rbDIAUDIO.TabStop = true;
			this.rbDIAUDIO.Tag = "3";
			this.rbDIAUDIO.Text = "Audio Out";
			this.rbDIAUDIO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIAUDIO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDIAUDIO.UseVisualStyleBackColor = false;
			this.rbDIAUDIO.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDION
			// 
			this.rbDION.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDION.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDION.BackColor = System.Drawing.Color.Transparent;
			this.rbDION.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDION.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDION.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDION.FlatAppearance.BorderSize = 0;
			this.rbDION.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDION.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDION.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDION.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDION.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDION.ImageIndex = 0;
			this.rbDION.ImageList = this.LEDImageList;
			this.rbDION.Location = new System.Drawing.Point(52, 21);
			this.rbDION.Margin = new System.Windows.Forms.Padding(2);
			this.rbDION.Name = "rbDION";
			this.rbDION.Size = new System.Drawing.Size(55, 50);
			this.rbDION.TabIndex = 8;
			this.rbDION.TabStop = true;
			this.rbDION.Tag = "1";
			this.rbDION.Text = "AV Out";
			this.rbDION.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDION.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDION.UseVisualStyleBackColor = false;
			this.rbDION.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDIVIDEO
			// 
			this.rbDIVIDEO.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDIVIDEO.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDIVIDEO.BackColor = System.Drawing.Color.Transparent;
			this.rbDIVIDEO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDIVIDEO.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIVIDEO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDIVIDEO.FlatAppearance.BorderSize = 0;
			this.rbDIVIDEO.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDIVIDEO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDIVIDEO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDIVIDEO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDIVIDEO.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDIVIDEO.ImageIndex = 0;
			this.rbDIVIDEO.ImageList = this.LEDImageList;
			this.rbDIVIDEO.Location = new System.Drawing.Point(107, 21);
			this.rbDIVIDEO.Margin = new System.Windows.Forms.Padding(2);
			this.rbDIVIDEO.Name = "rbDIVIDEO";
			this.rbDIVIDEO.Size = new System.Drawing.Size(55, 68);
			this.rbDIVIDEO.TabIndex = 9;
			this.rbDIVIDEO.TabStop = true;
			this.rbDIVIDEO.Tag = "2";
			this.rbDIVIDEO.Text = "Video Out";
			this.rbDIVIDEO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIVIDEO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDIVIDEO.UseVisualStyleBackColor = false;
			this.rbDIVIDEO.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// rbDIOFF
			// 
			this.rbDIOFF.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbDIOFF.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbDIOFF.BackColor = System.Drawing.Color.Transparent;
			this.rbDIOFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbDIOFF.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIOFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbDIOFF.FlatAppearance.BorderSize = 0;
			this.rbDIOFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbDIOFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbDIOFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbDIOFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbDIOFF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbDIOFF.ImageIndex = 0;
			this.rbDIOFF.ImageList = this.LEDImageList;
			this.rbDIOFF.Location = new System.Drawing.Point(0, 21);
			this.rbDIOFF.Margin = new System.Windows.Forms.Padding(2);
			this.rbDIOFF.Name = "rbDIOFF";
			this.rbDIOFF.Size = new System.Drawing.Size(52, 50);
			this.rbDIOFF.TabIndex = 7;
			this.rbDIOFF.TabStop = true;
			this.rbDIOFF.Tag = "0";
			this.rbDIOFF.Text = "Off";
			this.rbDIOFF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbDIOFF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbDIOFF.UseVisualStyleBackColor = false;
			this.rbDIOFF.Click += new System.EventHandler(this.rbDIAction_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rbAudioEDID_SPDIF);
			this.groupBox1.Controls.Add(this.rbEmbedSource_SPDIF);
			this.groupBox1.Controls.Add(this.rbEmbedSource_PASS);
			this.groupBox1.Controls.Add(this.buttonEmbedSource);
			this.groupBox1.Controls.Add(this.buttonAudioEDID);
			this.groupBox1.Controls.Add(this.rbEmbedSource_LR);
			this.groupBox1.Controls.Add(this.rbAudioEDID_LR);
			this.groupBox1.Controls.Add(this.rbAudioEDID_PASS);
			this.groupBox1.Controls.Add(this.rbEMUL);
			this.groupBox1.Location = new System.Drawing.Point(6, 9);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(543, 90);
			this.groupBox1.TabIndex = 58;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "CONTROLS";
			// 
			// rbAudioEDID_SPDIF
			// 
			this.rbAudioEDID_SPDIF.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbAudioEDID_SPDIF.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAudioEDID_SPDIF.BackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_SPDIF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbAudioEDID_SPDIF.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAudioEDID_SPDIF.FlatAppearance.BorderSize = 0;
			this.rbAudioEDID_SPDIF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_SPDIF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_SPDIF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_SPDIF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAudioEDID_SPDIF.ImageIndex = 0;
			this.rbAudioEDID_SPDIF.ImageList = this.LEDImageList;
			this.rbAudioEDID_SPDIF.Location = new System.Drawing.Point(215, 45);
			this.rbAudioEDID_SPDIF.Margin = new System.Windows.Forms.Padding(0);
			this.rbAudioEDID_SPDIF.Name = "rbAudioEDID_SPDIF";
			this.rbAudioEDID_SPDIF.Size = new System.Drawing.Size(54, 41);
			this.rbAudioEDID_SPDIF.TabIndex = 0;
			this.rbAudioEDID_SPDIF.Text = "Multi";
			this.rbAudioEDID_SPDIF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAudioEDID_SPDIF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbAudioEDID_SPDIF.UseVisualStyleBackColor = false;
			// 
			// rbEmbedSource_SPDIF
			// 
			this.rbEmbedSource_SPDIF.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbEmbedSource_SPDIF.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbEmbedSource_SPDIF.BackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_SPDIF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbEmbedSource_SPDIF.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEmbedSource_SPDIF.FlatAppearance.BorderSize = 0;
			this.rbEmbedSource_SPDIF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_SPDIF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_SPDIF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_SPDIF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbEmbedSource_SPDIF.ImageIndex = 0;
			this.rbEmbedSource_SPDIF.ImageList = this.LEDImageList;
			this.rbEmbedSource_SPDIF.Location = new System.Drawing.Point(215, 6);
			this.rbEmbedSource_SPDIF.Margin = new System.Windows.Forms.Padding(0);
			this.rbEmbedSource_SPDIF.Name = "rbEmbedSource_SPDIF";
			this.rbEmbedSource_SPDIF.Size = new System.Drawing.Size(54, 41);
			this.rbEmbedSource_SPDIF.TabIndex = 0;
			this.rbEmbedSource_SPDIF.Text = "SPDIF";
			this.rbEmbedSource_SPDIF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEmbedSource_SPDIF.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.rbEmbedSource_SPDIF.UseVisualStyleBackColor = false;
			// 
			// rbEmbedSource_PASS
			// 
			this.rbEmbedSource_PASS.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbEmbedSource_PASS.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbEmbedSource_PASS.BackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_PASS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbEmbedSource_PASS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEmbedSource_PASS.FlatAppearance.BorderSize = 0;
			this.rbEmbedSource_PASS.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_PASS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_PASS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_PASS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbEmbedSource_PASS.ImageIndex = 0;
			this.rbEmbedSource_PASS.ImageList = this.LEDImageList;
			this.rbEmbedSource_PASS.Location = new System.Drawing.Point(269, 6);
			this.rbEmbedSource_PASS.Margin = new System.Windows.Forms.Padding(0);
			this.rbEmbedSource_PASS.Name = "rbEmbedSource_PASS";
			this.rbEmbedSource_PASS.Size = new System.Drawing.Size(54, 41);
			this.rbEmbedSource_PASS.TabIndex = 0;
			this.rbEmbedSource_PASS.Text = "Pass";
			this.rbEmbedSource_PASS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEmbedSource_PASS.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.rbEmbedSource_PASS.UseVisualStyleBackColor = false;
			// 
			// buttonEmbedSource
			// 
			this.buttonEmbedSource.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonEmbedSource.Location = new System.Drawing.Point(69, 16);
			this.buttonEmbedSource.Name = "buttonEmbedSource";
			this.buttonEmbedSource.Size = new System.Drawing.Size(89, 25);
			this.buttonEmbedSource.TabIndex = 4;
			this.buttonEmbedSource.Text = "Embed Source";
			this.buttonEmbedSource.UseVisualStyleBackColor = true;
			this.buttonEmbedSource.Click += new System.EventHandler(this.buttonEmbedSource_Click);
			// 
			// buttonAudioEDID
			// 
			this.buttonAudioEDID.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonAudioEDID.Location = new System.Drawing.Point(331, 55);
			this.buttonAudioEDID.Name = "buttonAudioEDID";
			this.buttonAudioEDID.Size = new System.Drawing.Size(89, 25);
			this.buttonAudioEDID.TabIndex = 5;
			this.buttonAudioEDID.Text = "Audio EDID";
			this.buttonAudioEDID.UseVisualStyleBackColor = true;
			this.buttonAudioEDID.Click += new System.EventHandler(this.buttonAudioEDID_Click);
			// 
			// rbEmbedSource_LR
			// 
			this.rbEmbedSource_LR.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbEmbedSource_LR.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbEmbedSource_LR.BackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_LR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbEmbedSource_LR.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEmbedSource_LR.FlatAppearance.BorderSize = 0;
			this.rbEmbedSource_LR.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_LR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_LR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbEmbedSource_LR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbEmbedSource_LR.ImageIndex = 0;
			this.rbEmbedSource_LR.ImageList = this.LEDImageList;
			this.rbEmbedSource_LR.Location = new System.Drawing.Point(161, 6);
			this.rbEmbedSource_LR.Margin = new System.Windows.Forms.Padding(0);
			this.rbEmbedSource_LR.Name = "rbEmbedSource_LR";
			this.rbEmbedSource_LR.Size = new System.Drawing.Size(54, 41);
			this.rbEmbedSource_LR.TabIndex = 0;
			this.rbEmbedSource_LR.Text = "L/R";
			this.rbEmbedSource_LR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEmbedSource_LR.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.rbEmbedSource_LR.UseVisualStyleBackColor = false;
			// 
			// rbAudioEDID_LR
			// 
			this.rbAudioEDID_LR.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbAudioEDID_LR.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAudioEDID_LR.BackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_LR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbAudioEDID_LR.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAudioEDID_LR.FlatAppearance.BorderSize = 0;
			this.rbAudioEDID_LR.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_LR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_LR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_LR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAudioEDID_LR.ImageIndex = 0;
			this.rbAudioEDID_LR.ImageList = this.LEDImageList;
			this.rbAudioEDID_LR.Location = new System.Drawing.Point(161, 45);
			this.rbAudioEDID_LR.Margin = new System.Windows.Forms.Padding(0);
			this.rbAudioEDID_LR.Name = "rbAudioEDID_LR";
			this.rbAudioEDID_LR.Size = new System.Drawing.Size(54, 41);
			this.rbAudioEDID_LR.TabIndex = 0;
			this.rbAudioEDID_LR.Text = "L/R";
			this.rbAudioEDID_LR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAudioEDID_LR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbAudioEDID_LR.UseVisualStyleBackColor = false;
			// 
			// rbAudioEDID_PASS
			// 
			this.rbAudioEDID_PASS.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbAudioEDID_PASS.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAudioEDID_PASS.BackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_PASS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbAudioEDID_PASS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAudioEDID_PASS.FlatAppearance.BorderSize = 0;
			this.rbAudioEDID_PASS.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_PASS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_PASS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbAudioEDID_PASS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAudioEDID_PASS.ImageIndex = 0;
			this.rbAudioEDID_PASS.ImageList = this.LEDImageList;
			this.rbAudioEDID_PASS.Location = new System.Drawing.Point(269, 45);
			this.rbAudioEDID_PASS.Margin = new System.Windows.Forms.Padding(0);
			this.rbAudioEDID_PASS.Name = "rbAudioEDID_PASS";
			this.rbAudioEDID_PASS.Size = new System.Drawing.Size(54, 41);
			this.rbAudioEDID_PASS.TabIndex = 0;
			this.rbAudioEDID_PASS.Text = "Pass";
			this.rbAudioEDID_PASS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAudioEDID_PASS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbAudioEDID_PASS.UseVisualStyleBackColor = false;
			// 
			// rbEMUL
			// 
			this.rbEMUL.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbEMUL.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbEMUL.BackColor = System.Drawing.Color.Transparent;
			this.rbEMUL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbEMUL.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEMUL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbEMUL.FlatAppearance.BorderSize = 0;
			this.rbEMUL.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbEMUL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbEMUL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbEMUL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbEMUL.ImageIndex = 0;
			this.rbEMUL.ImageList = this.LEDImageList;
			this.rbEMUL.Location = new System.Drawing.Point(429, 16);
			this.rbEMUL.Margin = new System.Windows.Forms.Padding(2);
			this.rbEMUL.Name = "rbEMUL";
			this.rbEMUL.Size = new System.Drawing.Size(106, 65);
			this.rbEMUL.TabIndex = 6;
			this.rbEMUL.TabStop = true;
			this.rbEMUL.Text = "VIDEO EDID EMULATE";
			this.rbEMUL.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.rbEMUL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbEMUL.UseVisualStyleBackColor = false;
			this.rbEMUL.Click += new System.EventHandler(this.rbEMUL_Click);
			// 
			// groupBoxHDMIOutputHDCPMode
			// 
			this.groupBoxHDMIOutputHDCPMode.Controls.Add(this.rbHDCP_22);
			this.groupBoxHDMIOutputHDCPMode.Controls.Add(this.rbHDCP_PASS);
			this.groupBoxHDMIOutputHDCPMode.Controls.Add(this.rbHDCP_NONE);
			this.groupBoxHDMIOutputHDCPMode.Location = new System.Drawing.Point(425, 189);
			this.groupBoxHDMIOutputHDCPMode.Name = "groupBoxHDMIOutputHDCPMode";
			this.groupBoxHDMIOutputHDCPMode.Size = new System.Drawing.Size(124, 100);
			this.groupBoxHDMIOutputHDCPMode.TabIndex = 23;
			this.groupBoxHDMIOutputHDCPMode.TabStop = false;
			this.groupBoxHDMIOutputHDCPMode.Text = "HDCP OUTPUT MODE";
			// 
			// rbHDCP_22
			// 
			this.rbHDCP_22.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbHDCP_22.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbHDCP_22.AutoSize = true;
			this.rbHDCP_22.BackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbHDCP_22.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbHDCP_22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbHDCP_22.FlatAppearance.BorderSize = 0;
			this.rbHDCP_22.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbHDCP_22.ImageIndex = 0;
			this.rbHDCP_22.ImageList = this.LEDImageList;
			this.rbHDCP_22.Location = new System.Drawing.Point(29, 18);
			this.rbHDCP_22.Margin = new System.Windows.Forms.Padding(2);
			this.rbHDCP_22.Name = "rbHDCP_22";
			this.rbHDCP_22.Size = new System.Drawing.Size(74, 25);
			this.rbHDCP_22.TabIndex = 0;
			this.rbHDCP_22.Text = "2.2 to 1.4";
			this.rbHDCP_22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbHDCP_22.UseVisualStyleBackColor = false;
			this.rbHDCP_22.Click += new System.EventHandler(this.rbHDCP_22_Click);
			// 
			// rbHDCP_PASS
			// 
			this.rbHDCP_PASS.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbHDCP_PASS.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbHDCP_PASS.AutoSize = true;
			this.rbHDCP_PASS.BackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_PASS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbHDCP_PASS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbHDCP_PASS.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbHDCP_PASS.FlatAppearance.BorderSize = 0;
			this.rbHDCP_PASS.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_PASS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_PASS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_PASS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbHDCP_PASS.ImageIndex = 0;
			this.rbHDCP_PASS.ImageList = this.LEDImageList;
			this.rbHDCP_PASS.Location = new System.Drawing.Point(29, 38);
			this.rbHDCP_PASS.Margin = new System.Windows.Forms.Padding(2);
			this.rbHDCP_PASS.Name = "rbHDCP_PASS";
			this.rbHDCP_PASS.Size = new System.Drawing.Size(78, 25);
			this.rbHDCP_PASS.TabIndex = 0;
			this.rbHDCP_PASS.Text = "Pass-Thru";
			this.rbHDCP_PASS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbHDCP_PASS.UseVisualStyleBackColor = false;
			this.rbHDCP_PASS.Click += new System.EventHandler(this.rbHDCP_PASS_Click);
			// 
			// rbHDCP_NONE
			// 
			this.rbHDCP_NONE.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbHDCP_NONE.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbHDCP_NONE.AutoSize = true;
			this.rbHDCP_NONE.BackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_NONE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbHDCP_NONE.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbHDCP_NONE.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbHDCP_NONE.FlatAppearance.BorderSize = 0;
			this.rbHDCP_NONE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_NONE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_NONE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbHDCP_NONE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbHDCP_NONE.ImageIndex = 0;
			this.rbHDCP_NONE.ImageList = this.LEDImageList;
			this.rbHDCP_NONE.Location = new System.Drawing.Point(29, 58);
			this.rbHDCP_NONE.Margin = new System.Windows.Forms.Padding(2);
			this.rbHDCP_NONE.Name = "rbHDCP_NONE";
			this.rbHDCP_NONE.Size = new System.Drawing.Size(57, 25);
			this.rbHDCP_NONE.TabIndex = 0;
			this.rbHDCP_NONE.Text = "None";
			this.rbHDCP_NONE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbHDCP_NONE.UseVisualStyleBackColor = false;
			this.rbHDCP_NONE.Click += new System.EventHandler(this.rbHDCP_NONE_Click);
			// 
			// groupBoxMute
			// 
			this.groupBoxMute.Controls.Add(this.rbTXMute);
			this.groupBoxMute.Controls.Add(this.rbMuteExtSPDIF);
			this.groupBoxMute.Controls.Add(this.rbMuteExtBOTH);
			this.groupBoxMute.Controls.Add(this.rbMuteExtLR);
			this.groupBoxMute.Controls.Add(this.rbMuteAUDIO);
			this.groupBoxMute.Controls.Add(this.rbMuteON);
			this.groupBoxMute.Controls.Add(this.rbMuteVIDEO);
			this.groupBoxMute.Controls.Add(this.rbMuteOFF);
			this.groupBoxMute.Location = new System.Drawing.Point(6, 205);
			this.groupBoxMute.Name = "groupBoxMute";
			this.groupBoxMute.Size = new System.Drawing.Size(414, 82);
			this.groupBoxMute.TabIndex = 22;
			this.groupBoxMute.TabStop = false;
			this.groupBoxMute.Text = "AUDIO MUTING";
			// 
			// rbTXMute
			// 
			this.rbTXMute.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbTXMute.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbTXMute.BackColor = System.Drawing.Color.Transparent;
			this.rbTXMute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbTXMute.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbTXMute.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbTXMute.FlatAppearance.BorderSize = 0;
			this.rbTXMute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbTXMute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbTXMute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbTXMute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbTXMute.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbTXMute.ImageIndex = 0;
			this.rbTXMute.ImageList = this.LEDImageList;
			this.rbTXMute.Location = new System.Drawing.Point(357, 20);
			this.rbTXMute.Margin = new System.Windows.Forms.Padding(2);
			this.rbTXMute.Name = "rbTXMute";
			this.rbTXMute.Size = new System.Drawing.Size(50, 56);
			this.rbTXMute.TabIndex = 21;
			this.rbTXMute.TabStop = true;
			this.rbTXMute.Tag = "7";
			this.rbTXMute.Text = "TX Mute";
			this.rbTXMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbTXMute.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbTXMute.UseVisualStyleBackColor = false;
			this.rbTXMute.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteExtSPDIF
			// 
			this.rbMuteExtSPDIF.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteExtSPDIF.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteExtSPDIF.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtSPDIF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteExtSPDIF.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteExtSPDIF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteExtSPDIF.FlatAppearance.BorderSize = 0;
			this.rbMuteExtSPDIF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtSPDIF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtSPDIF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtSPDIF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteExtSPDIF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteExtSPDIF.ImageIndex = 0;
			this.rbMuteExtSPDIF.ImageList = this.LEDImageList;
			this.rbMuteExtSPDIF.Location = new System.Drawing.Point(304, 21);
			this.rbMuteExtSPDIF.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteExtSPDIF.Name = "rbMuteExtSPDIF";
			this.rbMuteExtSPDIF.Size = new System.Drawing.Size(55, 56);
			this.rbMuteExtSPDIF.TabIndex = 20;
			this.rbMuteExtSPDIF.TabStop = true;
			this.rbMuteExtSPDIF.Tag = "6";
			this.rbMuteExtSPDIF.Text = "Ext SPDIF";
			this.rbMuteExtSPDIF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteExtSPDIF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteExtSPDIF.UseVisualStyleBackColor = false;
			this.rbMuteExtSPDIF.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteExtBOTH
			// 
			this.rbMuteExtBOTH.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteExtBOTH.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteExtBOTH.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtBOTH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteExtBOTH.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteExtBOTH.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteExtBOTH.FlatAppearance.BorderSize = 0;
			this.rbMuteExtBOTH.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtBOTH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtBOTH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtBOTH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteExtBOTH.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteExtBOTH.ImageIndex = 0;
			this.rbMuteExtBOTH.ImageList = this.LEDImageList;
			this.rbMuteExtBOTH.Location = new System.Drawing.Point(217, 21);
			this.rbMuteExtBOTH.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteExtBOTH.Name = "rbMuteExtBOTH";
			this.rbMuteExtBOTH.Size = new System.Drawing.Size(48, 56);
			this.rbMuteExtBOTH.TabIndex = 18;
			this.rbMuteExtBOTH.TabStop = true;
			this.rbMuteExtBOTH.Tag = "4";
			this.rbMuteExtBOTH.Text = "Both Ext";
			this.rbMuteExtBOTH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteExtBOTH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteExtBOTH.UseVisualStyleBackColor = false;
			this.rbMuteExtBOTH.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteExtLR
			// 
			this.rbMuteExtLR.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteExtLR.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteExtLR.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtLR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteExtLR.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteExtLR.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteExtLR.FlatAppearance.BorderSize = 0;
			this.rbMuteExtLR.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtLR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtLR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteExtLR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteExtLR.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteExtLR.ImageIndex = 0;
			this.rbMuteExtLR.ImageList = this.LEDImageList;
			this.rbMuteExtLR.Location = new System.Drawing.Point(265, 21);
			this.rbMuteExtLR.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteExtLR.Name = "rbMuteExtLR";
			this.rbMuteExtLR.Size = new System.Drawing.Size(39, 68);
			this.rbMuteExtLR.TabIndex = 19;
			this.rbMuteExtLR.TabStop = true;
			this.rbMuteExtLR.Tag = "5";
			this.rbMuteExtLR.Text = "Ext L/R";
			this.rbMuteExtLR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteExtLR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteExtLR.UseVisualStyleBackColor = false;
			this.rbMuteExtLR.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteAUDIO
			// 
			this.rbMuteAUDIO.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteAUDIO.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteAUDIO.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteAUDIO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteAUDIO.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteAUDIO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteAUDIO.FlatAppearance.BorderSize = 0;
			this.rbMuteAUDIO.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteAUDIO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteAUDIO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteAUDIO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteAUDIO.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteAUDIO.ImageIndex = 0;
			this.rbMuteAUDIO.ImageList = this.LEDImageList;
			this.rbMuteAUDIO.Location = new System.Drawing.Point(162, 21);
			this.rbMuteAUDIO.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteAUDIO.Name = "rbMuteAUDIO";
			this.rbMuteAUDIO.Size = new System.Drawing.Size(55, 68);
			this.rbMuteAUDIO.TabIndex = 17;
			this.rbMuteAUDIO.TabStop = true;
			this.rbMuteAUDIO.Tag = "3";
			this.rbMuteAUDIO.Text = "Audio Out";
			this.rbMuteAUDIO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteAUDIO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteAUDIO.UseVisualStyleBackColor = false;
			this.rbMuteAUDIO.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteON
			// 
			this.rbMuteON.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteON.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteON.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteON.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteON.FlatAppearance.BorderSize = 0;
			this.rbMuteON.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteON.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteON.ImageIndex = 0;
			this.rbMuteON.ImageList = this.LEDImageList;
			this.rbMuteON.Location = new System.Drawing.Point(52, 21);
			this.rbMuteON.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteON.Name = "rbMuteON";
			this.rbMuteON.Size = new System.Drawing.Size(55, 50);
			this.rbMuteON.TabIndex = 15;
			this.rbMuteON.TabStop = true;
			this.rbMuteON.Tag = "1";
			this.rbMuteON.Text = "AV Out";
			this.rbMuteON.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteON.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteON.UseVisualStyleBackColor = false;
			this.rbMuteON.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteVIDEO
			// 
			this.rbMuteVIDEO.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteVIDEO.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteVIDEO.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteVIDEO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteVIDEO.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteVIDEO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteVIDEO.FlatAppearance.BorderSize = 0;
			this.rbMuteVIDEO.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteVIDEO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteVIDEO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteVIDEO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteVIDEO.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteVIDEO.ImageIndex = 0;
			this.rbMuteVIDEO.ImageList = this.LEDImageList;
			this.rbMuteVIDEO.Location = new System.Drawing.Point(107, 21);
			this.rbMuteVIDEO.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteVIDEO.Name = "rbMuteVIDEO";
			this.rbMuteVIDEO.Size = new System.Drawing.Size(55, 68);
			this.rbMuteVIDEO.TabIndex = 16;
			this.rbMuteVIDEO.TabStop = true;
			this.rbMuteVIDEO.Tag = "2";
			this.rbMuteVIDEO.Text = "Video Out";
			this.rbMuteVIDEO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteVIDEO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteVIDEO.UseVisualStyleBackColor = false;
			this.rbMuteVIDEO.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// rbMuteOFF
			// 
			this.rbMuteOFF.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbMuteOFF.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbMuteOFF.BackColor = System.Drawing.Color.Transparent;
			this.rbMuteOFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbMuteOFF.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteOFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbMuteOFF.FlatAppearance.BorderSize = 0;
			this.rbMuteOFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbMuteOFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbMuteOFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbMuteOFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbMuteOFF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.rbMuteOFF.ImageIndex = 0;
			this.rbMuteOFF.ImageList = this.LEDImageList;
			this.rbMuteOFF.Location = new System.Drawing.Point(0, 21);
			this.rbMuteOFF.Margin = new System.Windows.Forms.Padding(2);
			this.rbMuteOFF.Name = "rbMuteOFF";
			this.rbMuteOFF.Size = new System.Drawing.Size(52, 50);
			this.rbMuteOFF.TabIndex = 14;
			this.rbMuteOFF.TabStop = true;
			this.rbMuteOFF.Tag = "0";
			this.rbMuteOFF.Text = "Off";
			this.rbMuteOFF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbMuteOFF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbMuteOFF.UseVisualStyleBackColor = false;
			this.rbMuteOFF.Click += new System.EventHandler(this.rbMute_Click);
			// 
			// VCLineOUT
			// 
			this.VCLineOUT.AutoSize = true;
			this.VCLineOUT.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VCLineOUT.Location = new System.Drawing.Point(7, 246);
			this.VCLineOUT.Name = "VCLineOUT";
			this.VCLineOUT.Size = new System.Drawing.Size(10, 15);
			this.VCLineOUT.TabIndex = 73;
			this.VCLineOUT.Text = ".";
			this.VCLineOUT.Visible = false;
			// 
			// EDIDTab
			// 
			this.EDIDTab.Controls.Add(this.labelEDIDReadProgress);
			this.EDIDTab.Controls.Add(this.TrackBarEDIDReadProgress);
			this.EDIDTab.Controls.Add(this.rbEDID);
			this.EDIDTab.Controls.Add(this.EdidGroup);
			this.EDIDTab.Location = new System.Drawing.Point(4, 22);
			this.EDIDTab.Name = "EDIDTab";
			this.EDIDTab.Size = new System.Drawing.Size(556, 299);
			this.EDIDTab.TabIndex = 7;
			this.EDIDTab.Text = "EDID";
			this.EDIDTab.UseVisualStyleBackColor = true;
			// 
			// labelEDIDReadProgress
			// 
			this.labelEDIDReadProgress.AutoSize = true;
			this.labelEDIDReadProgress.BackColor = System.Drawing.Color.Transparent;
			this.labelEDIDReadProgress.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelEDIDReadProgress.ForeColor = System.Drawing.Color.Red;
			this.labelEDIDReadProgress.Location = new System.Drawing.Point(509, 281);
			this.labelEDIDReadProgress.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labelEDIDReadProgress.Name = "labelEDIDReadProgress";
			this.labelEDIDReadProgress.Size = new System.Drawing.Size(10, 15);
			this.labelEDIDReadProgress.TabIndex = 53;
			this.labelEDIDReadProgress.Text = ".";
			this.labelEDIDReadProgress.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// TrackBarEDIDReadProgress
			// 
			this.TrackBarEDIDReadProgress.AutoSize = false;
			this.TrackBarEDIDReadProgress.BackColor = System.Drawing.SystemColors.Control;
			this.TrackBarEDIDReadProgress.Cursor = System.Windows.Forms.Cursors.Default;
			this.TrackBarEDIDReadProgress.Enabled = false;
			this.TrackBarEDIDReadProgress.Location = new System.Drawing.Point(535, 20);
			this.TrackBarEDIDReadProgress.Maximum = 15;
			this.TrackBarEDIDReadProgress.Name = "TrackBarEDIDReadProgress";
			this.TrackBarEDIDReadProgress.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.TrackBarEDIDReadProgress.Size = new System.Drawing.Size(5, 255);
			this.TrackBarEDIDReadProgress.TabIndex = 0;
			this.TrackBarEDIDReadProgress.TabStop = false;
			this.TrackBarEDIDReadProgress.TickFrequency = 0;
			this.TrackBarEDIDReadProgress.Value = 15;
			// 
			// rbEDID
			// 
			this.rbEDID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbEDID.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbEDID.BackColor = System.Drawing.Color.Transparent;
			this.rbEDID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbEDID.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEDID.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbEDID.FlatAppearance.BorderSize = 0;
			this.rbEDID.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbEDID.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbEDID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbEDID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbEDID.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbEDID.ImageIndex = 0;
			this.rbEDID.ImageList = this.LEDImageList;
			this.rbEDID.Location = new System.Drawing.Point(9, 15);
			this.rbEDID.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.rbEDID.Name = "rbEDID";
			this.rbEDID.Size = new System.Drawing.Size(46, 65);
			this.rbEDID.TabIndex = 52;
			this.rbEDID.Text = "EDID L/R";
			this.rbEDID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbEDID.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rbEDID.UseVisualStyleBackColor = false;
			this.rbEDID.Click += new System.EventHandler(this.rbEDID_Click);
			// 
			// EdidGroup
			// 
			this.EdidGroup.BackColor = System.Drawing.Color.Transparent;
			this.EdidGroup.BackgroundImage = global::GUI.Properties.Resources.Background;
			this.EdidGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.EdidGroup.Controls.Add(this.BinInfoPass);
			this.EdidGroup.Controls.Add(this.BinInfo51);
			this.EdidGroup.Controls.Add(this.BinInfo20);
			this.EdidGroup.Location = new System.Drawing.Point(61, 2);
			this.EdidGroup.Margin = new System.Windows.Forms.Padding(0);
			this.EdidGroup.Name = "EdidGroup";
			this.EdidGroup.Padding = new System.Windows.Forms.Padding(2);
			this.EdidGroup.Size = new System.Drawing.Size(474, 279);
			this.EdidGroup.TabIndex = 51;
			this.EdidGroup.TabStop = false;
			// 
			// BinInfoPass
			// 
			this.BinInfoPass.AllowUserToAddRows = false;
			this.BinInfoPass.AllowUserToDeleteRows = false;
			this.BinInfoPass.AllowUserToResizeColumns = false;
			this.BinInfoPass.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
			this.BinInfoPass.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.BinInfoPass.BackgroundColor = System.Drawing.Color.LightGray;
			this.BinInfoPass.CausesValidation = false;
			this.BinInfoPass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.BinInfoPass.DefaultCellStyle = dataGridViewCellStyle2;
			this.BinInfoPass.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.BinInfoPass.Enabled = false;
			this.BinInfoPass.EnableHeadersVisualStyles = false;
			this.BinInfoPass.Location = new System.Drawing.Point(5, 6);
			this.BinInfoPass.Margin = new System.Windows.Forms.Padding(2);
			this.BinInfoPass.MultiSelect = false;
			this.BinInfoPass.Name = "BinInfoPass";
			this.BinInfoPass.ReadOnly = true;
			this.BinInfoPass.RowHeadersVisible = false;
			this.BinInfoPass.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			this.BinInfoPass.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.BinInfoPass.RowTemplate.Height = 11;
			this.BinInfoPass.RowTemplate.ReadOnly = true;
			this.BinInfoPass.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.BinInfoPass.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BinInfoPass.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.BinInfoPass.ShowCellErrors = false;
			this.BinInfoPass.ShowCellToolTips = false;
			this.BinInfoPass.ShowEditingIcon = false;
			this.BinInfoPass.ShowRowErrors = false;
			this.BinInfoPass.Size = new System.Drawing.Size(464, 267);
			this.BinInfoPass.TabIndex = 52;
			this.BinInfoPass.Visible = false;
			// 
			// BinInfo51
			// 
			this.BinInfo51.AllowUserToAddRows = false;
			this.BinInfo51.AllowUserToDeleteRows = false;
			this.BinInfo51.AllowUserToResizeColumns = false;
			this.BinInfo51.AllowUserToResizeRows = false;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
			this.BinInfo51.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.BinInfo51.BackgroundColor = System.Drawing.Color.LightGray;
			this.BinInfo51.CausesValidation = false;
			this.BinInfo51.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.BinInfo51.DefaultCellStyle = dataGridViewCellStyle5;
			this.BinInfo51.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.BinInfo51.Enabled = false;
			this.BinInfo51.EnableHeadersVisualStyles = false;
			this.BinInfo51.Location = new System.Drawing.Point(5, 6);
			this.BinInfo51.Margin = new System.Windows.Forms.Padding(2);
			this.BinInfo51.MultiSelect = false;
			this.BinInfo51.Name = "BinInfo51";
			this.BinInfo51.ReadOnly = true;
			this.BinInfo51.RowHeadersVisible = false;
			this.BinInfo51.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
			this.BinInfo51.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.BinInfo51.RowTemplate.Height = 11;
			this.BinInfo51.RowTemplate.ReadOnly = true;
			this.BinInfo51.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.BinInfo51.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BinInfo51.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.BinInfo51.ShowCellErrors = false;
			this.BinInfo51.ShowCellToolTips = false;
			this.BinInfo51.ShowEditingIcon = false;
			this.BinInfo51.ShowRowErrors = false;
			this.BinInfo51.Size = new System.Drawing.Size(464, 267);
			this.BinInfo51.TabIndex = 51;
			this.BinInfo51.Visible = false;
			// 
			// BinInfo20
			// 
			this.BinInfo20.AllowUserToAddRows = false;
			this.BinInfo20.AllowUserToDeleteRows = false;
			this.BinInfo20.AllowUserToResizeColumns = false;
			this.BinInfo20.AllowUserToResizeRows = false;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.Gainsboro;
			this.BinInfo20.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.BinInfo20.BackgroundColor = System.Drawing.Color.LightGray;
			this.BinInfo20.CausesValidation = false;
			this.BinInfo20.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.BinInfo20.DefaultCellStyle = dataGridViewCellStyle8;
			this.BinInfo20.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.BinInfo20.Enabled = false;
			this.BinInfo20.EnableHeadersVisualStyles = false;
			this.BinInfo20.Location = new System.Drawing.Point(5, 6);
			this.BinInfo20.Margin = new System.Windows.Forms.Padding(2);
			this.BinInfo20.MultiSelect = false;
			this.BinInfo20.Name = "BinInfo20";
			this.BinInfo20.ReadOnly = true;
			this.BinInfo20.RowHeadersVisible = false;
			this.BinInfo20.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
			this.BinInfo20.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.BinInfo20.RowTemplate.Height = 11;
			this.BinInfo20.RowTemplate.ReadOnly = true;
			this.BinInfo20.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.BinInfo20.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BinInfo20.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.BinInfo20.ShowCellErrors = false;
			this.BinInfo20.ShowCellToolTips = false;
			this.BinInfo20.ShowEditingIcon = false;
			this.BinInfo20.ShowRowErrors = false;
			this.BinInfo20.Size = new System.Drawing.Size(464, 267);
			this.BinInfo20.TabIndex = 50;
			// 
			// EDID1Tab
			// 
			this.EDID1Tab.BackColor = System.Drawing.Color.Transparent;
			this.EDID1Tab.Controls.Add(this.groupBoxFeatureSupport);
			this.EDID1Tab.Controls.Add(this.ImageSize);
			this.EDID1Tab.Controls.Add(this.LabelSize);
			this.EDID1Tab.Controls.Add(this.LabelHeader);
			this.EDID1Tab.Controls.Add(this.LabelInterface);
			this.EDID1Tab.Controls.Add(this.Gamma);
			this.EDID1Tab.Controls.Add(this.MFGWeek);
			this.EDID1Tab.Controls.Add(this.Interface);
			this.EDID1Tab.Controls.Add(this.LabelGamma);
			this.EDID1Tab.Controls.Add(this.LabelSN);
			this.EDID1Tab.Controls.Add(this.LabelMFGWeek);
			this.EDID1Tab.Controls.Add(this.LabelColorDepth);
			this.EDID1Tab.Controls.Add(this.SN);
			this.EDID1Tab.Controls.Add(this.AnalogList);
			this.EDID1Tab.Controls.Add(this.ColorDepth);
			this.EDID1Tab.Controls.Add(this.MFGYear);
			this.EDID1Tab.Controls.Add(this.EstTimingList);
			this.EDID1Tab.Controls.Add(this.LabelModel);
			this.EDID1Tab.Controls.Add(this.LabelMFGYear);
			this.EDID1Tab.Controls.Add(this.LabelEstTimingList);
			this.EDID1Tab.Controls.Add(this.LabelChecksum);
			this.EDID1Tab.Controls.Add(this.Model);
			this.EDID1Tab.Controls.Add(this.MFGName);
			this.EDID1Tab.Controls.Add(this.EDIDVersion);
			this.EDID1Tab.Controls.Add(this.Checksum);
			this.EDID1Tab.Controls.Add(this.LabelMFGName);
			this.EDID1Tab.Controls.Add(this.HeaderPF);
			this.EDID1Tab.Controls.Add(this.LabelEDIDVersion);
			this.EDID1Tab.Location = new System.Drawing.Point(4, 22);
			this.EDID1Tab.Margin = new System.Windows.Forms.Padding(2);
			this.EDID1Tab.Name = "EDID1Tab";
			this.EDID1Tab.Padding = new System.Windows.Forms.Padding(2);
			this.EDID1Tab.Size = new System.Drawing.Size(556, 299);
			this.EDID1Tab.TabIndex = 0;
			this.EDID1Tab.Text = "EDID #1";
			this.EDID1Tab.UseVisualStyleBackColor = true;
			// 
			// groupBoxFeatureSupport
			// 
			this.groupBoxFeatureSupport.Controls.Add(this.labelColorEncodingFormat);
			this.groupBoxFeatureSupport.Controls.Add(this.labelDisplayPowerManagement);
			this.groupBoxFeatureSupport.Controls.Add(this.DPMSList);
			this.groupBoxFeatureSupport.Controls.Add(this.LabelColorType);
			this.groupBoxFeatureSupport.Controls.Add(this.ColorType);
			this.groupBoxFeatureSupport.Controls.Add(this.ColorEncoding);
			this.groupBoxFeatureSupport.Location = new System.Drawing.Point(351, 5);
			this.groupBoxFeatureSupport.Name = "groupBoxFeatureSupport";
			this.groupBoxFeatureSupport.Size = new System.Drawing.Size(197, 161);
			this.groupBoxFeatureSupport.TabIndex = 88;
			this.groupBoxFeatureSupport.TabStop = false;
			this.groupBoxFeatureSupport.Text = "Feature Support";
			// 
			// labelColorEncodingFormat
			// 
			this.labelColorEncodingFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelColorEncodingFormat.Location = new System.Drawing.Point(31, 110);
			this.labelColorEncodingFormat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labelColorEncodingFormat.Name = "labelColorEncodingFormat";
			this.labelColorEncodingFormat.Size = new System.Drawing.Size(64, 45);
			this.labelColorEncodingFormat.TabIndex = 89;
			this.labelColorEncodingFormat.Text = "Color Encoding Formats";
			this.labelColorEncodingFormat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelDisplayPowerManagement
			// 
			this.labelDisplayPowerManagement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDisplayPowerManagement.Location = new System.Drawing.Point(31, 22);
			this.labelDisplayPowerManagement.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labelDisplayPowerManagement.Name = "labelDisplayPowerManagement";
			this.labelDisplayPowerManagement.Size = new System.Drawing.Size(64, 45);
			this.labelDisplayPowerManagement.TabIndex = 88;
			this.labelDisplayPowerManagement.Text = "Display Power Mgmt";
			this.labelDisplayPowerManagement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DPMSList
			// 
			this.DPMSList.Cursor = System.Windows.Forms.Cursors.No;
			this.DPMSList.Enabled = false;
			this.DPMSList.FormattingEnabled = true;
			this.DPMSList.Items.AddRange(new object[] {
            "Standby",
            "Suspend",
            "Active Off/VLP"});
			this.DPMSList.Location = new System.Drawing.Point(102, 18);
			this.DPMSList.Margin = new System.Windows.Forms.Padding(2);
			this.DPMSList.Name = "DPMSList";
			this.DPMSList.Size = new System.Drawing.Size(86, 49);
			this.DPMSList.TabIndex = 77;
			// 
			// LabelColorType
			// 
			this.LabelColorType.AutoSize = true;
			this.LabelColorType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelColorType.Location = new System.Drawing.Point(27, 82);
			this.LabelColorType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelColorType.Name = "LabelColorType";
			this.LabelColorType.Size = new System.Drawing.Size(68, 13);
			this.LabelColorType.TabIndex = 87;
			this.LabelColorType.Text = "Color Type";
			// 
			// ColorType
			// 
			this.ColorType.AutoSize = true;
			this.ColorType.Location = new System.Drawing.Point(104, 79);
			this.ColorType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ColorType.Name = "ColorType";
			this.ColorType.Size = new System.Drawing.Size(10, 15);
			this.ColorType.TabIndex = 86;
			this.ColorType.Text = ".";
			// 
			// ColorEncoding
			// 
			this.ColorEncoding.Cursor = System.Windows.Forms.Cursors.No;
			this.ColorEncoding.Enabled = false;
			this.ColorEncoding.FormattingEnabled = true;
			this.ColorEncoding.Items.AddRange(new object[] {
            "RGB 4:4:4",
            "YCrCb 4:4:4",
            "YCrCb 4:2:2"});
			this.ColorEncoding.Location = new System.Drawing.Point(102, 106);
			this.ColorEncoding.Margin = new System.Windows.Forms.Padding(2);
			this.ColorEncoding.Name = "ColorEncoding";
			this.ColorEncoding.Size = new System.Drawing.Size(86, 49);
			this.ColorEncoding.TabIndex = 81;
			// 
			// ImageSize
			// 
			this.ImageSize.AutoSize = true;
			this.ImageSize.Location = new System.Drawing.Point(174, 88);
			this.ImageSize.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ImageSize.Name = "ImageSize";
			this.ImageSize.Size = new System.Drawing.Size(10, 15);
			this.ImageSize.TabIndex = 72;
			this.ImageSize.Text = ".";
			// 
			// LabelSize
			// 
			this.LabelSize.AutoSize = true;
			this.LabelSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSize.Location = new System.Drawing.Point(122, 88);
			this.LabelSize.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelSize.Name = "LabelSize";
			this.LabelSize.Size = new System.Drawing.Size(31, 13);
			this.LabelSize.TabIndex = 73;
			this.LabelSize.Text = "Size";
			// 
			// LabelHeader
			// 
			this.LabelHeader.AutoSize = true;
			this.LabelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelHeader.Location = new System.Drawing.Point(6, 10);
			this.LabelHeader.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelHeader.Name = "LabelHeader";
			this.LabelHeader.Size = new System.Drawing.Size(48, 13);
			this.LabelHeader.TabIndex = 52;
			this.LabelHeader.Text = "Header";
			// 
			// LabelInterface
			// 
			this.LabelInterface.AutoSize = true;
			this.LabelInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelInterface.Location = new System.Drawing.Point(6, 88);
			this.LabelInterface.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelInterface.Name = "LabelInterface";
			this.LabelInterface.Size = new System.Drawing.Size(58, 13);
			this.LabelInterface.TabIndex = 71;
			this.LabelInterface.Text = "Interface";
			// 
			// Gamma
			// 
			this.Gamma.AutoSize = true;
			this.Gamma.Location = new System.Drawing.Point(76, 105);
			this.Gamma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Gamma.Name = "Gamma";
			this.Gamma.Size = new System.Drawing.Size(10, 15);
			this.Gamma.TabIndex = 84;
			this.Gamma.Text = ".";
			// 
			// MFGWeek
			// 
			this.MFGWeek.AutoSize = true;
			this.MFGWeek.Location = new System.Drawing.Point(76, 48);
			this.MFGWeek.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.MFGWeek.Name = "MFGWeek";
			this.MFGWeek.Size = new System.Drawing.Size(10, 15);
			this.MFGWeek.TabIndex = 57;
			this.MFGWeek.Text = ".";
			// 
			// Interface
			// 
			this.Interface.AutoSize = true;
			this.Interface.Location = new System.Drawing.Point(76, 86);
			this.Interface.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Interface.Name = "Interface";
			this.Interface.Size = new System.Drawing.Size(10, 15);
			this.Interface.TabIndex = 70;
			this.Interface.Text = ".";
			// 
			// LabelGamma
			// 
			this.LabelGamma.AutoSize = true;
			this.LabelGamma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGamma.Location = new System.Drawing.Point(6, 111);
			this.LabelGamma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelGamma.Name = "LabelGamma";
			this.LabelGamma.Size = new System.Drawing.Size(48, 13);
			this.LabelGamma.TabIndex = 85;
			this.LabelGamma.Text = "Gamma";
			// 
			// LabelSN
			// 
			this.LabelSN.AutoSize = true;
			this.LabelSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSN.Location = new System.Drawing.Point(122, 50);
			this.LabelSN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelSN.Name = "LabelSN";
			this.LabelSN.Size = new System.Drawing.Size(24, 13);
			this.LabelSN.TabIndex = 56;
			this.LabelSN.Text = "SN";
			// 
			// LabelMFGWeek
			// 
			this.LabelMFGWeek.AutoSize = true;
			this.LabelMFGWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMFGWeek.Location = new System.Drawing.Point(6, 50);
			this.LabelMFGWeek.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelMFGWeek.Name = "LabelMFGWeek";
			this.LabelMFGWeek.Size = new System.Drawing.Size(70, 13);
			this.LabelMFGWeek.TabIndex = 58;
			this.LabelMFGWeek.Text = "MFG Week";
			// 
			// LabelColorDepth
			// 
			this.LabelColorDepth.AutoSize = true;
			this.LabelColorDepth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelColorDepth.Location = new System.Drawing.Point(6, 127);
			this.LabelColorDepth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelColorDepth.Name = "LabelColorDepth";
			this.LabelColorDepth.Size = new System.Drawing.Size(41, 13);
			this.LabelColorDepth.TabIndex = 83;
			this.LabelColorDepth.Text = "Depth";
			// 
			// SN
			// 
			this.SN.AutoSize = true;
			this.SN.Location = new System.Drawing.Point(174, 50);
			this.SN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.SN.Name = "SN";
			this.SN.Size = new System.Drawing.Size(10, 15);
			this.SN.TabIndex = 55;
			this.SN.Text = ".";
			// 
			// AnalogList
			// 
			this.AnalogList.Cursor = System.Windows.Forms.Cursors.No;
			this.AnalogList.Enabled = false;
			this.AnalogList.FormattingEnabled = true;
			this.AnalogList.Items.AddRange(new object[] {
            "Blank Setup",
            "Separate Sync",
            "Composite Sync",
            "Sync on Green",
            "Serration"});
			this.AnalogList.Location = new System.Drawing.Point(9, 171);
			this.AnalogList.Margin = new System.Windows.Forms.Padding(2);
			this.AnalogList.Name = "AnalogList";
			this.AnalogList.Size = new System.Drawing.Size(106, 79);
			this.AnalogList.TabIndex = 72;
			// 
			// ColorDepth
			// 
			this.ColorDepth.AutoSize = true;
			this.ColorDepth.Location = new System.Drawing.Point(76, 124);
			this.ColorDepth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ColorDepth.Name = "ColorDepth";
			this.ColorDepth.Size = new System.Drawing.Size(10, 15);
			this.ColorDepth.TabIndex = 82;
			this.ColorDepth.Text = ".";
			// 
			// MFGYear
			// 
			this.MFGYear.AutoSize = true;
			this.MFGYear.Location = new System.Drawing.Point(76, 67);
			this.MFGYear.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.MFGYear.Name = "MFGYear";
			this.MFGYear.Size = new System.Drawing.Size(10, 15);
			this.MFGYear.TabIndex = 59;
			this.MFGYear.Text = ".";
			// 
			// EstTimingList
			// 
			this.EstTimingList.ColumnWidth = 100;
			this.EstTimingList.Cursor = System.Windows.Forms.Cursors.No;
			this.EstTimingList.Enabled = false;
			this.EstTimingList.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EstTimingList.FormattingEnabled = true;
			this.EstTimingList.Items.AddRange(new object[] {
            "720x400@70 Hz",
            "720x400@88 Hz",
            "640x480@60 Hz",
            "640x480@67 Hz",
            "640x480@72 Hz",
            "640x480@75 Hz",
            "800x600@56 Hz",
            "800x600@60 Hz",
            "800x600@72 Hz",
            "800x600@75 Hz",
            "832x624@75 Hz",
            "1024x768@87 Hz",
            "1024x768@60 Hz",
            "1024x768@70 Hz",
            "1024x768@75 Hz",
            "1280x1024@75 Hz",
            "1152x870@75 Hz"});
			this.EstTimingList.Location = new System.Drawing.Point(242, 169);
			this.EstTimingList.Margin = new System.Windows.Forms.Padding(0);
			this.EstTimingList.MultiColumn = true;
			this.EstTimingList.Name = "EstTimingList";
			this.EstTimingList.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.EstTimingList.Size = new System.Drawing.Size(308, 109);
			this.EstTimingList.TabIndex = 66;
			// 
			// LabelModel
			// 
			this.LabelModel.AutoSize = true;
			this.LabelModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelModel.Location = new System.Drawing.Point(122, 30);
			this.LabelModel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelModel.Name = "LabelModel";
			this.LabelModel.Size = new System.Drawing.Size(41, 13);
			this.LabelModel.TabIndex = 54;
			this.LabelModel.Text = "Model";
			// 
			// LabelMFGYear
			// 
			this.LabelMFGYear.AutoSize = true;
			this.LabelMFGYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMFGYear.Location = new System.Drawing.Point(6, 70);
			this.LabelMFGYear.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelMFGYear.Name = "LabelMFGYear";
			this.LabelMFGYear.Size = new System.Drawing.Size(63, 13);
			this.LabelMFGYear.TabIndex = 60;
			this.LabelMFGYear.Text = "MFG Year";
			// 
			// LabelEstTimingList
			// 
			this.LabelEstTimingList.AutoSize = true;
			this.LabelEstTimingList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEstTimingList.Location = new System.Drawing.Point(223, 147);
			this.LabelEstTimingList.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelEstTimingList.Name = "LabelEstTimingList";
			this.LabelEstTimingList.Size = new System.Drawing.Size(119, 13);
			this.LabelEstTimingList.TabIndex = 67;
			this.LabelEstTimingList.Text = "Established Timings";
			// 
			// LabelChecksum
			// 
			this.LabelChecksum.AutoSize = true;
			this.LabelChecksum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelChecksum.Location = new System.Drawing.Point(122, 10);
			this.LabelChecksum.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelChecksum.Name = "LabelChecksum";
			this.LabelChecksum.Size = new System.Drawing.Size(51, 13);
			this.LabelChecksum.TabIndex = 64;
			this.LabelChecksum.Text = "Chksum";
			// 
			// Model
			// 
			this.Model.AutoSize = true;
			this.Model.Location = new System.Drawing.Point(174, 30);
			this.Model.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Model.Name = "Model";
			this.Model.Size = new System.Drawing.Size(10, 15);
			this.Model.TabIndex = 53;
			this.Model.Text = ".";
			// 
			// MFGName
			// 
			this.MFGName.AutoSize = true;
			this.MFGName.Location = new System.Drawing.Point(76, 29);
			this.MFGName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.MFGName.Name = "MFGName";
			this.MFGName.Size = new System.Drawing.Size(10, 15);
			this.MFGName.TabIndex = 49;
			this.MFGName.Text = ".";
			// 
			// EDIDVersion
			// 
			this.EDIDVersion.AutoSize = true;
			this.EDIDVersion.Location = new System.Drawing.Point(174, 70);
			this.EDIDVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.EDIDVersion.Name = "EDIDVersion";
			this.EDIDVersion.Size = new System.Drawing.Size(10, 15);
			this.EDIDVersion.TabIndex = 61;
			this.EDIDVersion.Text = ".";
			// 
			// Checksum
			// 
			this.Checksum.AutoSize = true;
			this.Checksum.Location = new System.Drawing.Point(174, 10);
			this.Checksum.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Checksum.Name = "Checksum";
			this.Checksum.Size = new System.Drawing.Size(10, 15);
			this.Checksum.TabIndex = 63;
			this.Checksum.Text = ".";
			// 
			// LabelMFGName
			// 
			this.LabelMFGName.AutoSize = true;
			this.LabelMFGName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMFGName.Location = new System.Drawing.Point(6, 30);
			this.LabelMFGName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelMFGName.Name = "LabelMFGName";
			this.LabelMFGName.Size = new System.Drawing.Size(69, 13);
			this.LabelMFGName.TabIndex = 51;
			this.LabelMFGName.Text = "MFG Name";
			// 
			// HeaderPF
			// 
			this.HeaderPF.AutoSize = true;
			this.HeaderPF.Location = new System.Drawing.Point(76, 10);
			this.HeaderPF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.HeaderPF.Name = "HeaderPF";
			this.HeaderPF.Size = new System.Drawing.Size(10, 15);
			this.HeaderPF.TabIndex = 50;
			this.HeaderPF.Text = ".";
			// 
			// LabelEDIDVersion
			// 
			this.LabelEDIDVersion.AutoSize = true;
			this.LabelEDIDVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEDIDVersion.Location = new System.Drawing.Point(122, 70);
			this.LabelEDIDVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelEDIDVersion.Name = "LabelEDIDVersion";
			this.LabelEDIDVersion.Size = new System.Drawing.Size(49, 13);
			this.LabelEDIDVersion.TabIndex = 62;
			this.LabelEDIDVersion.Text = "Version";
			// 
			// DebugTab
			// 
			this.DebugTab.BackColor = System.Drawing.Color.Transparent;
			this.DebugTab.Controls.Add(this.ADGroup);
			this.DebugTab.Controls.Add(this.SystemLog);
			this.DebugTab.Location = new System.Drawing.Point(4, 22);
			this.DebugTab.Margin = new System.Windows.Forms.Padding(2);
			this.DebugTab.Name = "DebugTab";
			this.DebugTab.Size = new System.Drawing.Size(556, 299);
			this.DebugTab.TabIndex = 2;
			this.DebugTab.Text = "DEBUG";
			this.DebugTab.UseVisualStyleBackColor = true;
			// 
			// ADGroup
			// 
			this.ADGroup.AutoSize = true;
			this.ADGroup.BackColor = System.Drawing.Color.Transparent;
			this.ADGroup.Controls.Add(this.GetInputReportButton);
			this.ADGroup.Controls.Add(this.SystemLogClearButton);
			this.ADGroup.Controls.Add(this.LabelOutputEnabled);
			this.ADGroup.Controls.Add(this.ResetSource);
			this.ADGroup.Controls.Add(this.LabelTimerInterval);
			this.ADGroup.Controls.Add(this.TimerInterval);
			this.ADGroup.Controls.Add(this.OutputEnabled);
			this.ADGroup.Location = new System.Drawing.Point(2, 169);
			this.ADGroup.Margin = new System.Windows.Forms.Padding(2);
			this.ADGroup.Name = "ADGroup";
			this.ADGroup.Padding = new System.Windows.Forms.Padding(2);
			this.ADGroup.Size = new System.Drawing.Size(544, 109);
			this.ADGroup.TabIndex = 48;
			this.ADGroup.TabStop = false;
			// 
			// GetInputReportButton
			// 
			this.GetInputReportButton.AutoSize = true;
			this.GetInputReportButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GetInputReportButton.Location = new System.Drawing.Point(222, 52);
			this.GetInputReportButton.Margin = new System.Windows.Forms.Padding(2);
			this.GetInputReportButton.Name = "GetInputReportButton";
			this.GetInputReportButton.Size = new System.Drawing.Size(108, 31);
			this.GetInputReportButton.TabIndex = 4;
			this.GetInputReportButton.TabStop = false;
			this.GetInputReportButton.Text = "Get Report";
			this.GetInputReportButton.UseVisualStyleBackColor = true;
			this.GetInputReportButton.Click += new System.EventHandler(this.GetInputReportButton_Click);
			// 
			// SystemLogClearButton
			// 
			this.SystemLogClearButton.AutoSize = true;
			this.SystemLogClearButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SystemLogClearButton.Location = new System.Drawing.Point(359, 55);
			this.SystemLogClearButton.Margin = new System.Windows.Forms.Padding(2);
			this.SystemLogClearButton.Name = "SystemLogClearButton";
			this.SystemLogClearButton.Size = new System.Drawing.Size(79, 31);
			this.SystemLogClearButton.TabIndex = 5;
			this.SystemLogClearButton.TabStop = false;
			this.SystemLogClearButton.Text = "CLEAR";
			this.SystemLogClearButton.UseVisualStyleBackColor = true;
			this.SystemLogClearButton.Click += new System.EventHandler(this.SystemLogClearButton_Click);
			// 
			// LabelOutputEnabled
			// 
			this.LabelOutputEnabled.AutoSize = true;
			this.LabelOutputEnabled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOutputEnabled.Location = new System.Drawing.Point(274, 16);
			this.LabelOutputEnabled.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelOutputEnabled.Name = "LabelOutputEnabled";
			this.LabelOutputEnabled.Size = new System.Drawing.Size(82, 14);
			this.LabelOutputEnabled.TabIndex = 62;
			this.LabelOutputEnabled.Text = "Debug Output";
			// 
			// ResetSource
			// 
			this.ResetSource.AutoSize = true;
			this.ResetSource.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ResetSource.Location = new System.Drawing.Point(10, 78);
			this.ResetSource.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ResetSource.Name = "ResetSource";
			this.ResetSource.Size = new System.Drawing.Size(10, 14);
			this.ResetSource.TabIndex = 50;
			this.ResetSource.Text = ".";
			// 
			// LabelTimerInterval
			// 
			this.LabelTimerInterval.AutoSize = true;
			this.LabelTimerInterval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTimerInterval.Location = new System.Drawing.Point(360, 15);
			this.LabelTimerInterval.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelTimerInterval.Name = "LabelTimerInterval";
			this.LabelTimerInterval.Size = new System.Drawing.Size(72, 14);
			this.LabelTimerInterval.TabIndex = 25;
			this.LabelTimerInterval.Text = "Update Rate";
			// 
			// TimerInterval
			// 
			this.TimerInterval.AutoSize = true;
			this.TimerInterval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TimerInterval.Location = new System.Drawing.Point(362, 28);
			this.TimerInterval.Margin = new System.Windows.Forms.Padding(2);
			this.TimerInterval.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.TimerInterval.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.TimerInterval.Name = "TimerInterval";
			this.TimerInterval.Size = new System.Drawing.Size(76, 20);
			this.TimerInterval.TabIndex = 3;
			this.TimerInterval.TabStop = false;
			this.TimerInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TimerInterval.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.TimerInterval.ValueChanged += new System.EventHandler(this.TimerInterval_ValueChanged);
			// 
			// OutputEnabled
			// 
			this.OutputEnabled.AutoSize = true;
			this.OutputEnabled.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OutputEnabled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.OutputEnabled.Location = new System.Drawing.Point(297, 30);
			this.OutputEnabled.Margin = new System.Windows.Forms.Padding(2);
			this.OutputEnabled.Name = "OutputEnabled";
			this.OutputEnabled.Size = new System.Drawing.Size(64, 18);
			this.OutputEnabled.TabIndex = 2;
			this.OutputEnabled.TabStop = false;
			this.OutputEnabled.Text = "Enabled";
			this.OutputEnabled.UseVisualStyleBackColor = true;
			this.OutputEnabled.Click += new System.EventHandler(this.OutputEnabled_Click);
			// 
			// SystemLog
			// 
			this.SystemLog.DetectUrls = false;
			this.SystemLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SystemLog.Location = new System.Drawing.Point(2, 2);
			this.SystemLog.Margin = new System.Windows.Forms.Padding(2, 2, 10, 2);
			this.SystemLog.Name = "SystemLog";
			this.SystemLog.ReadOnly = true;
			this.SystemLog.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.SystemLog.Size = new System.Drawing.Size(544, 170);
			this.SystemLog.TabIndex = 6;
			this.SystemLog.TabStop = false;
			this.SystemLog.Text = "";
			// 
			// StatusBoxGroup
			// 
			this.StatusBoxGroup.BackColor = System.Drawing.Color.Transparent;
			this.StatusBoxGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.StatusBoxGroup.Controls.Add(this.LabelFWVersion);
			this.StatusBoxGroup.Controls.Add(this.rbOutHDCP22);
			this.StatusBoxGroup.Controls.Add(this.rbOutHDCP14);
			this.StatusBoxGroup.Controls.Add(this.rbOutHDCPOff);
			this.StatusBoxGroup.Controls.Add(this.LabelSWVERSION);
			this.StatusBoxGroup.Controls.Add(this.LabelTITLE);
			this.StatusBoxGroup.Controls.Add(this.LabelVideoInputStatus);
			this.StatusBoxGroup.Controls.Add(this.rbInHDCP22);
			this.StatusBoxGroup.Controls.Add(this.rbInHDCP14);
			this.StatusBoxGroup.Controls.Add(this.LabelSinkHPD);
			this.StatusBoxGroup.Controls.Add(this.rbInHDCPOff);
			this.StatusBoxGroup.Controls.Add(this.SinkHPDLED);
			this.StatusBoxGroup.Controls.Add(this.LabelVideoOutput);
			this.StatusBoxGroup.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.StatusBoxGroup.Location = new System.Drawing.Point(2, 11);
			this.StatusBoxGroup.Margin = new System.Windows.Forms.Padding(2);
			this.StatusBoxGroup.Name = "StatusBoxGroup";
			this.StatusBoxGroup.Padding = new System.Windows.Forms.Padding(2);
			this.StatusBoxGroup.Size = new System.Drawing.Size(111, 339);
			this.StatusBoxGroup.TabIndex = 0;
			this.StatusBoxGroup.TabStop = false;
			this.StatusBoxGroup.MouseHover += new System.EventHandler(this.StatusGroupKickToolTip);
			// 
			// LabelFWVersion
			// 
			this.LabelFWVersion.AutoSize = true;
			this.LabelFWVersion.BackColor = System.Drawing.Color.Transparent;
			this.LabelFWVersion.Font = new System.Drawing.Font("Monospac821 BT", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFWVersion.Location = new System.Drawing.Point(8, 322);
			this.LabelFWVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelFWVersion.Name = "LabelFWVersion";
			this.LabelFWVersion.Size = new System.Drawing.Size(10, 11);
			this.LabelFWVersion.TabIndex = 57;
			this.LabelFWVersion.Text = ".";
			// 
			// rbOutHDCP22
			// 
			this.rbOutHDCP22.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbOutHDCP22.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbOutHDCP22.AutoCheck = false;
			this.rbOutHDCP22.AutoSize = true;
			this.rbOutHDCP22.BackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbOutHDCP22.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbOutHDCP22.FlatAppearance.BorderSize = 0;
			this.rbOutHDCP22.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbOutHDCP22.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbOutHDCP22.ImageIndex = 0;
			this.rbOutHDCP22.ImageList = this.LEDImageList;
			this.rbOutHDCP22.Location = new System.Drawing.Point(8, 175);
			this.rbOutHDCP22.Margin = new System.Windows.Forms.Padding(2);
			this.rbOutHDCP22.Name = "rbOutHDCP22";
			this.rbOutHDCP22.Size = new System.Drawing.Size(74, 25);
			this.rbOutHDCP22.TabIndex = 0;
			this.rbOutHDCP22.Text = "HDCP 2.2";
			this.rbOutHDCP22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbOutHDCP22.UseVisualStyleBackColor = false;
			// 
			// rbOutHDCP14
			// 
			this.rbOutHDCP14.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbOutHDCP14.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbOutHDCP14.AutoSize = true;
			this.rbOutHDCP14.BackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbOutHDCP14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbOutHDCP14.FlatAppearance.BorderSize = 0;
			this.rbOutHDCP14.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCP14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbOutHDCP14.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbOutHDCP14.ImageIndex = 0;
			this.rbOutHDCP14.ImageList = this.LEDImageList;
			this.rbOutHDCP14.Location = new System.Drawing.Point(8, 155);
			this.rbOutHDCP14.Margin = new System.Windows.Forms.Padding(2);
			this.rbOutHDCP14.Name = "rbOutHDCP14";
			this.rbOutHDCP14.Size = new System.Drawing.Size(74, 25);
			this.rbOutHDCP14.TabIndex = 0;
			this.rbOutHDCP14.Text = "HDCP 1.4";
			this.rbOutHDCP14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbOutHDCP14.UseVisualStyleBackColor = false;
			// 
			// rbOutHDCPOff
			// 
			this.rbOutHDCPOff.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbOutHDCPOff.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbOutHDCPOff.AutoSize = true;
			this.rbOutHDCPOff.BackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCPOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbOutHDCPOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbOutHDCPOff.FlatAppearance.BorderSize = 0;
			this.rbOutHDCPOff.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCPOff.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCPOff.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbOutHDCPOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbOutHDCPOff.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbOutHDCPOff.ImageIndex = 0;
			this.rbOutHDCPOff.ImageList = this.LEDImageList;
			this.rbOutHDCPOff.Location = new System.Drawing.Point(8, 135);
			this.rbOutHDCPOff.Margin = new System.Windows.Forms.Padding(2);
			this.rbOutHDCPOff.Name = "rbOutHDCPOff";
			this.rbOutHDCPOff.Size = new System.Drawing.Size(72, 25);
			this.rbOutHDCPOff.TabIndex = 0;
			this.rbOutHDCPOff.Text = "HDCP Off";
			this.rbOutHDCPOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbOutHDCPOff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbOutHDCPOff.UseVisualStyleBackColor = false;
			// 
			// LabelSWVERSION
			// 
			this.LabelSWVERSION.AutoSize = true;
			this.LabelSWVERSION.BackColor = System.Drawing.Color.Transparent;
			this.LabelSWVERSION.Font = new System.Drawing.Font("Monospac821 BT", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSWVERSION.Location = new System.Drawing.Point(8, 311);
			this.LabelSWVERSION.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelSWVERSION.Name = "LabelSWVERSION";
			this.LabelSWVERSION.Size = new System.Drawing.Size(10, 11);
			this.LabelSWVERSION.TabIndex = 0;
			this.LabelSWVERSION.Text = ".";
			// 
			// LabelTITLE
			// 
			this.LabelTITLE.AutoSize = true;
			this.LabelTITLE.BackColor = System.Drawing.Color.Transparent;
			this.LabelTITLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTITLE.Location = new System.Drawing.Point(8, 293);
			this.LabelTITLE.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelTITLE.Name = "LabelTITLE";
			this.LabelTITLE.Size = new System.Drawing.Size(95, 18);
			this.LabelTITLE.TabIndex = 0;
			this.LabelTITLE.Text = "HD-AUD-IO";
			// 
			// LabelVideoInputStatus
			// 
			this.LabelVideoInputStatus.AutoSize = true;
			this.LabelVideoInputStatus.BackColor = System.Drawing.Color.Transparent;
			this.LabelVideoInputStatus.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelVideoInputStatus.Location = new System.Drawing.Point(8, 15);
			this.LabelVideoInputStatus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelVideoInputStatus.Name = "LabelVideoInputStatus";
			this.LabelVideoInputStatus.Size = new System.Drawing.Size(63, 15);
			this.LabelVideoInputStatus.TabIndex = 0;
			this.LabelVideoInputStatus.Text = "HDMI INPUT";
			this.LabelVideoInputStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rbInHDCP22
			// 
			this.rbInHDCP22.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbInHDCP22.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbInHDCP22.AutoCheck = false;
			this.rbInHDCP22.AutoSize = true;
			this.rbInHDCP22.BackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbInHDCP22.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbInHDCP22.FlatAppearance.BorderSize = 0;
			this.rbInHDCP22.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbInHDCP22.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbInHDCP22.ImageIndex = 0;
			this.rbInHDCP22.ImageList = this.LEDImageList;
			this.rbInHDCP22.Location = new System.Drawing.Point(8, 71);
			this.rbInHDCP22.Margin = new System.Windows.Forms.Padding(2);
			this.rbInHDCP22.Name = "rbInHDCP22";
			this.rbInHDCP22.Size = new System.Drawing.Size(74, 25);
			this.rbInHDCP22.TabIndex = 0;
			this.rbInHDCP22.Text = "HDCP 2.2";
			this.rbInHDCP22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbInHDCP22.UseVisualStyleBackColor = false;
			// 
			// rbInHDCP14
			// 
			this.rbInHDCP14.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbInHDCP14.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbInHDCP14.AutoSize = true;
			this.rbInHDCP14.BackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbInHDCP14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbInHDCP14.FlatAppearance.BorderSize = 0;
			this.rbInHDCP14.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCP14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbInHDCP14.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbInHDCP14.ImageIndex = 0;
			this.rbInHDCP14.ImageList = this.LEDImageList;
			this.rbInHDCP14.Location = new System.Drawing.Point(8, 51);
			this.rbInHDCP14.Margin = new System.Windows.Forms.Padding(2);
			this.rbInHDCP14.Name = "rbInHDCP14";
			this.rbInHDCP14.Size = new System.Drawing.Size(74, 25);
			this.rbInHDCP14.TabIndex = 0;
			this.rbInHDCP14.Text = "HDCP 1.4";
			this.rbInHDCP14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbInHDCP14.UseVisualStyleBackColor = false;
			// 
			// LabelSinkHPD
			// 
			this.LabelSinkHPD.AutoSize = true;
			this.LabelSinkHPD.BackColor = System.Drawing.Color.Transparent;
			this.LabelSinkHPD.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSinkHPD.Location = new System.Drawing.Point(28, 118);
			this.LabelSinkHPD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelSinkHPD.Name = "LabelSinkHPD";
			this.LabelSinkHPD.Size = new System.Drawing.Size(62, 15);
			this.LabelSinkHPD.TabIndex = 0;
			this.LabelSinkHPD.Text = "Disconnected";
			this.LabelSinkHPD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rbInHDCPOff
			// 
			this.rbInHDCPOff.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.rbInHDCPOff.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbInHDCPOff.AutoSize = true;
			this.rbInHDCPOff.BackColor = System.Drawing.Color.Transparent;
			this.rbInHDCPOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.rbInHDCPOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbInHDCPOff.FlatAppearance.BorderSize = 0;
			this.rbInHDCPOff.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCPOff.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCPOff.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.rbInHDCPOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbInHDCPOff.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbInHDCPOff.ImageIndex = 0;
			this.rbInHDCPOff.ImageList = this.LEDImageList;
			this.rbInHDCPOff.Location = new System.Drawing.Point(8, 31);
			this.rbInHDCPOff.Margin = new System.Windows.Forms.Padding(2);
			this.rbInHDCPOff.Name = "rbInHDCPOff";
			this.rbInHDCPOff.Size = new System.Drawing.Size(72, 25);
			this.rbInHDCPOff.TabIndex = 0;
			this.rbInHDCPOff.Text = "HDCP Off";
			this.rbInHDCPOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbInHDCPOff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.rbInHDCPOff.UseVisualStyleBackColor = false;
			// 
			// SinkHPDLED
			// 
			this.SinkHPDLED.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.SinkHPDLED.Appearance = System.Windows.Forms.Appearance.Button;
			this.SinkHPDLED.AutoSize = true;
			this.SinkHPDLED.BackColor = System.Drawing.Color.Transparent;
			this.SinkHPDLED.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.SinkHPDLED.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SinkHPDLED.FlatAppearance.BorderSize = 0;
			this.SinkHPDLED.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.SinkHPDLED.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.SinkHPDLED.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.SinkHPDLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SinkHPDLED.ImageIndex = 0;
			this.SinkHPDLED.ImageList = this.LEDImageList;
			this.SinkHPDLED.Location = new System.Drawing.Point(8, 114);
			this.SinkHPDLED.Margin = new System.Windows.Forms.Padding(2);
			this.SinkHPDLED.Name = "SinkHPDLED";
			this.SinkHPDLED.Size = new System.Drawing.Size(22, 22);
			this.SinkHPDLED.TabIndex = 0;
			this.SinkHPDLED.UseVisualStyleBackColor = false;
			// 
			// LabelVideoOutput
			// 
			this.LabelVideoOutput.AutoSize = true;
			this.LabelVideoOutput.BackColor = System.Drawing.Color.Transparent;
			this.LabelVideoOutput.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelVideoOutput.Location = new System.Drawing.Point(8, 101);
			this.LabelVideoOutput.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LabelVideoOutput.Name = "LabelVideoOutput";
			this.LabelVideoOutput.Size = new System.Drawing.Size(72, 15);
			this.LabelVideoOutput.TabIndex = 0;
			this.LabelVideoOutput.Text = "HDMI OUTPUT";
			this.LabelVideoOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelCFGHexBytes
			// 
			this.labelCFGHexBytes.AutoSize = true;
			this.labelCFGHexBytes.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCFGHexBytes.Location = new System.Drawing.Point(250, 387);
			this.labelCFGHexBytes.Name = "labelCFGHexBytes";
			this.labelCFGHexBytes.Size = new System.Drawing.Size(0, 15);
			this.labelCFGHexBytes.TabIndex = 60;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(693, 427);
			this.Controls.Add(this.labelCFGHexBytes);
			this.Controls.Add(this.ControlsGroup);
			this.Controls.Add(this.WaitMessage);
			this.Controls.Add(this.ToolBar);
			this.Controls.Add(this.StatusStrip);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Example Devices HD-AUD-IO";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.StatusStrip.ResumeLayout(false);
			this.StatusStrip.PerformLayout();
			this.ToolBar.ResumeLayout(false);
			this.ToolBar.PerformLayout();
			this.ControlsGroup.ResumeLayout(false);
			this.SystemGroup.ResumeLayout(false);
			this.SystemTabs.ResumeLayout(false);
			this.ControlTab.ResumeLayout(false);
			this.ControlGroup.ResumeLayout(false);
			this.ControlGroup.PerformLayout();
			this.GroupBoxControl.ResumeLayout(false);
			this.groupBoxDigitalInput.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBoxHDMIOutputHDCPMode.ResumeLayout(false);
			this.groupBoxHDMIOutputHDCPMode.PerformLayout();
			this.groupBoxMute.ResumeLayout(false);
			this.EDIDTab.ResumeLayout(false);
			this.EDIDTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TrackBarEDIDReadProgress)).EndInit();
			this.EdidGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.BinInfoPass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BinInfo51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BinInfo20)).EndInit();
			this.EDID1Tab.ResumeLayout(false);
			this.EDID1Tab.PerformLayout();
			this.groupBoxFeatureSupport.ResumeLayout(false);
			this.groupBoxFeatureSupport.PerformLayout();
			this.DebugTab.ResumeLayout(false);
			this.DebugTab.PerformLayout();
			this.ADGroup.ResumeLayout(false);
			this.ADGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TimerInterval)).EndInit();
			this.StatusBoxGroup.ResumeLayout(false);
			this.StatusBoxGroup.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
