/*
 * Main window of a USB HID configuration tool. A timer polls for attached units and builds the
 * device selector. For the selected unit it reads input report 1, whose fields light status LEDs
 * and fill the name and serial boxes, while three grids show 256-byte EDID tables in hex. Edits go
 * out at once through the shared OutputReport03 buffer, whose byte 1 holds a command code, and a
 * .cfg file of 59 configuration bytes plus 256 EDID bytes can be saved from the current data or
 * loaded and uploaded in a fixed sequence of reports. Static members of USBClass tie the handlers
 * together: USBGetSuccess gates most actions, FormUpdating holds back sends, and zeroing
 * LastUSBDevicesFound makes the next tick rebuild the list.
 */
namespace GUI
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Threading;
	using System.Windows.Forms;
	using System.Data;
	using System.Globalization;
	using System.Text;
	using System.Resources;
	using System.Drawing;
	using System.Data.SqlClient;
	using System.Drawing.Printing;
  
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Compared in ToolBarOpenButton_Click with the version the unit reports in input report
		/// byte 1, written into the first byte of an uploaded configuration, and passed to every
		/// USBGetReport call here.
		/// </summary>
		public const int FIRMWARE_VER = 18;
		public int DeviceFirmwareVersion = 0;


		/// <summary>
		/// Device names take eight bytes, at input report bytes 13..20 and output report bytes
		/// 2..9; serial numbers take ten, at input report bytes 23..32.
		/// </summary>
		public const int MAXDEVNAMELENGTH = 8;
		const int MAXSERIALNUMBERLENGTH = 10;
		const int MAXCONFIGSTRINGSIZE = 31;
		const int MAXRS232STRINGS = 2 * 8;
		/// <summary>
		/// The leading configuration block is input report 1 bytes 1..59, saved and loaded ahead of
		/// the 256 EDID bytes, so a configuration file carries 59 + 256 = 315 data lines.
		/// </summary>
		const int CFGDATASIZE = 59;
		const int AUTODELAYTIMESIZE = 1;
		const int BUTTONSIZE = 90;
		const int UISERIALSIZE = 2;

		private string SOFTWARE_VERSION = "V1.2";

		private string PRODUCT_NAME = "HD-AUDIO";

		/// <summary>
		/// Set only by the constructor from command-line words. DebugActive lets Debug write to the
		/// log and keeps a second instance open in CheckInstance; SerialNumberEnable shows the
		/// serial number box and lets GetSerialNumber assign a serial number.
		/// </summary>
		public bool DebugActive;
		public bool DebugEnable;
		public bool SerialNumberEnable;
		public bool HDCPEncryptionEnable;

		private System.Windows.Forms.ToolTip ControlGroupToolTip;
		private System.Windows.Forms.ToolTip StatusGroupToolTip;
		public Stopwatch TElapsedStopWatch;
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.StatusStrip StatusStrip;
		internal System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ToolStrip ToolBar;
		private System.Windows.Forms.ToolStripButton ToolBarHelpButton;
		public System.Windows.Forms.ToolStripStatusLabel LabelStatusStrip;
		public System.Windows.Forms.ToolStripStatusLabel LabelUSBStatus;
		public System.Windows.Forms.ToolStripStatusLabel LabelUSBError;
		private System.Windows.Forms.ToolStripComboBox DevSelector;
		internal System.Windows.Forms.ToolStripTextBox SerialNumber;
		private System.Windows.Forms.ToolStripButton ToolBarExitButton;
		private System.Windows.Forms.ImageList LEDImageList;
		private System.Windows.Forms.ImageList PowerLedImageList;
		internal System.Windows.Forms.ToolStripMenuItem FactoryDefaultMenuItem;
		internal System.Windows.Forms.ToolStripButton ToolBarOpenButton;
		internal System.Windows.Forms.ToolStripButton ToolBarSaveButton;
		internal System.Windows.Forms.DataGridView BinInfo20;
		private System.Windows.Forms.ToolStripMenuItem ExportEDIDMenuItem;
		internal System.Windows.Forms.ToolStripTextBox DeviceName;
		private System.Windows.Forms.ImageList PBImageList;
		internal System.Windows.Forms.ToolStripDropDownButton ToolBarToolsButton;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.Label WaitMessage;
		private System.Windows.Forms.GroupBox EdidGroup;
		private System.Windows.Forms.GroupBox ControlGroup;
		internal System.Windows.Forms.Label VCLineOUT;
		private System.Windows.Forms.GroupBox StatusBoxGroup;
		internal System.Windows.Forms.Label LabelSinkHPD;
		internal System.Windows.Forms.Label LabelVideoOutput;
		internal System.Windows.Forms.Label LabelVideoInputStatus;
		internal System.Windows.Forms.RadioButton rbInHDCP22;
		internal System.Windows.Forms.RadioButton SinkHPDLED;
		internal System.Windows.Forms.RadioButton rbInHDCP14;
		internal System.Windows.Forms.RadioButton rbInHDCPOff;
		internal System.Windows.Forms.Label LabelSWVERSION;
		private System.Windows.Forms.GroupBox SystemGroup;
		private System.Windows.Forms.TabPage DebugTab;
		private System.Windows.Forms.GroupBox ADGroup;
		internal System.Windows.Forms.Button GetInputReportButton;
		internal System.Windows.Forms.Button SystemLogClearButton;
		private System.Windows.Forms.Label LabelOutputEnabled;
		internal System.Windows.Forms.Label ResetSource;
		private System.Windows.Forms.Label LabelTimerInterval;
		private System.Windows.Forms.NumericUpDown TimerInterval;
		public System.Windows.Forms.CheckBox OutputEnabled;
		internal System.Windows.Forms.RichTextBox SystemLog;
		private System.Windows.Forms.TabPage EDID1Tab;
		private System.Windows.Forms.Label ImageSize;
		private System.Windows.Forms.Label LabelSize;
		private System.Windows.Forms.Label LabelHeader;
		private System.Windows.Forms.Label LabelInterface;
		private System.Windows.Forms.Label MFGWeek;
		private System.Windows.Forms.Label Interface;
		private System.Windows.Forms.Label LabelSN;
		private System.Windows.Forms.Label LabelMFGWeek;
		private System.Windows.Forms.Label SN;
		private System.Windows.Forms.Label MFGYear;
		private System.Windows.Forms.Label LabelModel;
		private System.Windows.Forms.Label LabelMFGYear;
		private System.Windows.Forms.Label LabelChecksum;
		private System.Windows.Forms.Label Model;
		private System.Windows.Forms.Label MFGName;
		private System.Windows.Forms.Label EDIDVersion;
		private System.Windows.Forms.Label Checksum;
		private System.Windows.Forms.Label LabelMFGName;
		private System.Windows.Forms.Label HeaderPF;
		private System.Windows.Forms.Label LabelEDIDVersion;
		private System.Windows.Forms.Label LabelColorType;
		private System.Windows.Forms.Label ColorType;
		private System.Windows.Forms.Label Gamma;
		private System.Windows.Forms.Label LabelGamma;
		private System.Windows.Forms.Label LabelColorDepth;
		private System.Windows.Forms.Label ColorDepth;
		private System.Windows.Forms.CheckedListBox ColorEncoding;
		private System.Windows.Forms.CheckedListBox DPMSList;
		private System.Windows.Forms.Label LabelEstTimingList;
		private System.Windows.Forms.CheckedListBox AnalogList;
		private System.Windows.Forms.CheckedListBox EstTimingList;
		internal System.Windows.Forms.Label LabelTITLE;
		internal System.Windows.Forms.GroupBox ControlsGroup;
		private System.Windows.Forms.TabPage ControlTab;
		private System.Windows.Forms.TabPage EDIDTab;
		internal System.Windows.Forms.Timer timerElapsed;
		internal System.Windows.Forms.GroupBox GroupBoxControl;
		internal System.Windows.Forms.ImageList DIPImageList;
		internal System.Windows.Forms.TabControl SystemTabs;
		internal System.Windows.Forms.RadioButton rbAudioEDID_PASS;
		internal System.Windows.Forms.RadioButton rbAudioEDID_SPDIF;
		internal System.Windows.Forms.RadioButton rbAudioEDID_LR;
		internal System.Windows.Forms.RadioButton rbEmbedSource_PASS;
		internal System.Windows.Forms.RadioButton rbEmbedSource_SPDIF;
		internal System.Windows.Forms.RadioButton rbEmbedSource_LR;
		private System.Windows.Forms.Button buttonAudioEDID;
		private System.Windows.Forms.Button buttonEmbedSource;
		internal System.Windows.Forms.RadioButton rbEMUL;
		internal System.Windows.Forms.RadioButton rbHDCP_PASS;
		internal System.Windows.Forms.RadioButton rbHDCP_NONE;
		internal System.Windows.Forms.RadioButton rbHDCP_22;
		private System.Windows.Forms.GroupBox groupBoxMute;
		internal System.Windows.Forms.RadioButton rbMuteON;
		internal System.Windows.Forms.RadioButton rbMuteVIDEO;
		internal System.Windows.Forms.RadioButton rbMuteOFF;
		internal System.Windows.Forms.RadioButton rbMuteExtSPDIF;
		internal System.Windows.Forms.RadioButton rbMuteExtBOTH;
		internal System.Windows.Forms.RadioButton rbMuteExtLR;
		internal System.Windows.Forms.RadioButton rbMuteAUDIO;
		private System.Windows.Forms.GroupBox groupBoxHDMIOutputHDCPMode;
		private System.Windows.Forms.ToolStripMenuItem updateFirmwareToolStripMenuItem;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBoxDigitalInput;
		internal System.Windows.Forms.RadioButton rbDIExtSPDIF;
		internal System.Windows.Forms.RadioButton rbDIExtBOTH;
		internal System.Windows.Forms.RadioButton rbDIExtLR;
		internal System.Windows.Forms.RadioButton rbDIAUDIO;
		internal System.Windows.Forms.RadioButton rbDION;
		internal System.Windows.Forms.RadioButton rbDIVIDEO;
		internal System.Windows.Forms.RadioButton rbDIOFF;
		internal System.Windows.Forms.Label labelCFGHexBytes;
		internal System.Windows.Forms.RadioButton rbOutHDCP22;
		internal System.Windows.Forms.RadioButton rbOutHDCP14;
		internal System.Windows.Forms.RadioButton rbOutHDCPOff;
		internal System.Windows.Forms.Label LabelFWVersion;
		internal System.Windows.Forms.RadioButton rbEDID;
		internal System.Windows.Forms.DataGridView BinInfo51;
		private System.Windows.Forms.GroupBox groupBoxFeatureSupport;
		private System.Windows.Forms.Label labelColorEncodingFormat;
		private System.Windows.Forms.Label labelDisplayPowerManagement;
		internal System.Windows.Forms.DataGridView BinInfoPass;
		internal System.Windows.Forms.ToolStripMenuItem learnEDIDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem writeEDIDToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem importEDIDToolStripMenuItem;
		internal System.Windows.Forms.TrackBar TrackBarEDIDReadProgress;
		internal System.Windows.Forms.Label labelEDIDReadProgress;
		internal System.Windows.Forms.RadioButton rbDITXMute;
		internal System.Windows.Forms.RadioButton rbTXMute;


		/// <summary>
		/// Each argument is upper-cased before comparison, so "debug" and "Debug" both match;
		/// unrecognised words are ignored. The stopwatch starts here, so the status bar time counts
		/// from form construction.
		/// </summary>
		public Form1(string[] args)
		{
			// Parse for DEBUG argument in arg
			foreach (String arg in args)
			{
				if (arg.ToUpper() == "DEBUG")
				{
					DebugActive = true;
				}
				if (arg.ToUpper() == "ENABLE")
				{
					DebugEnable = true;
				}
				if (arg.ToUpper() == "PRO")
				{
					SerialNumberEnable = true;
				}
				if (arg.ToUpper() == "WRITE")
				{
					HDCPEncryptionEnable = true;
				}
			}
      
			InitializeComponent();
			TElapsedStopWatch = new Stopwatch();
			TElapsedStopWatch.Start();
		}

		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Releases the HID device when the window closes.
			USBClass.USBCloseDevice();
		}

		private void DeviceName_TextChanged(object sender, EventArgs e)
		{
			string DevName;
			int i;

			// Nothing is sent until a report from the selected unit has succeeded, and nothing
			// while FormUpdating is set, so text written during that time is not sent back to the
			// unit.
			if (USBClass.USBGetSuccess == false)
				return;

			if (!USBClass.FormUpdating)
			{
			  DeviceName.BackColor = SystemColors.Window;

			  // Each change sends the whole name, padded with spaces to eight characters and cut
			  // to the first eight, e.g. "AMP" goes out as "AMP" plus five spaces. Each char is
			  // cast to a byte, keeping its low eight bits, and byte 1 carries command 0x40.
			  DevName = DeviceName.Text.PadRight(MAXDEVNAMELENGTH, ' ');
			  for (i = 0; i < MAXDEVNAMELENGTH; i++)
			  {
				  USBClass.OutputReport03[i + 2] = (byte)DevName[i];
			  }

			  USBClass.OutputReport03[1] = 0x40;
			  USBClass.USBSendReport(USBClass.SelectedUSBDevice);
		  }
		}

		private void DeviceName_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Once the text holds eight characters only backspace (0x08) gets through, and the box
			// turns red to show the limit; any accepted key clears the red.
			if (DeviceName.Text.Length < MAXDEVNAMELENGTH || e.KeyChar == 0x08)  // Allow backspaces etc..
			{
				e.Handled = false;
				DeviceName.BackColor = SystemColors.Window;
			}
			else
			{
				e.Handled = true;
				DeviceName.BackColor = Color.Red;
			}
		}
		
		private void DeviceName_Leave(object sender, EventArgs e)
		{    
				// Clears the red limit marker when focus leaves the box.
				DeviceName.BackColor = SystemColors.Window;
		}

		private void SerialNumber_Click(object sender, EventArgs e)
		{
			// Selecting everything on click lets a new serial number replace the old one by
			// typing.
			SerialNumber.SelectAll();
		}

		private void SerialNumber_KeyDown(object sender, KeyEventArgs e)
		{
			// Backspace and Delete pass first: Backspace's key value 8 would otherwise be
			// suppressed by the below-32 rule.
			if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
				return;
		
		  // filter out non-visible characters and comma
			if ((e.KeyCode == Keys.Oemcomma) || e.KeyValue < 32 || e.KeyValue >= 192)
					e.SuppressKeyPress = true;  // eat it!
		}

		private void SerialNumber_TextChanged(object sender, EventArgs e)
		{
			string SerNum;
			int i;

			if (USBClass.USBGetSuccess == false)
				return;

			if (!USBClass.FormUpdating)
			{
				// An empty box sends no report.
				if (SerialNumber.Text.Length == 0)
					return;

				// Serial numbers are right-aligned over ten bytes: "12345" becomes five spaces
				// then "12345", sent with command 0x80.
				SerNum = SerialNumber.Text.PadLeft(MAXSERIALNUMBERLENGTH, ' ');
				for (i = 0; i < MAXSERIALNUMBERLENGTH; i++)
				{
					USBClass.OutputReport03[i + 2] = (byte)SerNum[i];
				}

				USBClass.OutputReport03[1] = 0x80;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
			}
		}

		/// <summary>
		/// Reads the serial string (string type 4) of the idx-th matching unit; idx counts from 1
		/// while the HID library counts from 0, hence idx - 1. A failed read appends "Unknown", and
		/// tabs and line breaks are stripped so the text fits one selector line.
		/// </summary>
		public StringBuilder GetSerialNumber(uint idx)
		{
			const int HID_SERIAL_STRING = 4;
			StringBuilder SerialNumberStr = new StringBuilder(261);
			if (SLAB_HID_DEVICE.SLABHIDDevice_DLL.HidDevice_GetHidString(idx - 1, USBClass.VID,
				USBClass.PID,
				HID_SERIAL_STRING, SerialNumberStr, 260) != 0)
            {
				SerialNumberStr.Append("Unknown");
            }

			SerialNumberStr.Replace("\t","");
			SerialNumberStr.Replace("\r","");
			SerialNumberStr.Replace("\n","");

			// For production purposes ONLY.
			// Update serial number if SERIAL NUMBER is NOTSET-YET AND PRO executable is called
			if (SerialNumberEnable && (SerialNumberStr.ToString().CompareTo("NOTSET-YET") == 0)
				&& USBClass.USBDevicesAttached == 1)
			{
				// The new serial number is the whole seconds between now and the 1970 epoch
				// converted to local time, the count ToolBarHelpButton_Click turns back into a
				// date. Clearing FormUpdating and setting USBGetSuccess lets timer1_Tick write it
				// into the SerialNumber box, whose TextChanged handler then sends it to the unit.
				// This runs only with PRO and exactly one application unit attached.
				SerialNumberStr.Replace("NOTSET-YET", ((int)(DateTime.Now - new DateTime(1970, 1, 1).ToLocalTime()).TotalSeconds).ToString());
				USBClass.FormUpdating = false;
				USBClass.USBGetSuccess = true;

				// Notify
				MessageBox.Show("Serial # Updated.\nCycle POWER ON DEVICE", PRODUCT_NAME + " Serial # Updated",
					MessageBoxButtons.OKCancel,
					MessageBoxIcon.Information);
			}

			// A successful read that left no text also yields "Unknown".
			if(SerialNumberStr.Length == 0)
				SerialNumberStr.Append("Unknown");

			return SerialNumberStr;
		}

		/// <summary>
		/// Opens the unit briefly with timeouts of 1000, reads input report 1 into the shared
		/// InputReport01 buffer, closes it, and takes bytes 13..20 as the name. The buffer keeps
		/// this unit's report, so after a list rebuild it holds the last unit read. If the open
		/// fails nothing is appended and the result is "Unknown".
		/// </summary>
		public StringBuilder GetDeviceString(uint idx)
		{
			StringBuilder DeviceStr = new StringBuilder(MAXDEVNAMELENGTH);
			int i;

			Debug("GetDeviceString - ");
			if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(idx - 1,
				USBClass.VID, USBClass.PID, 512)) == 0)
			{
				SLAB_HID_DEVICE.Hid.SetTimeouts(1000, 1000);			  		  
				USBClass.InputReport01[0] = 0x01;
				// Reads input report 1 over the control pipe, far enough to hold the device name at
				// bytes 13..20.
				USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.GetInputReport_Control(USBClass.InputReport01, USBClass.REPORTSIZE));
				SLAB_HID_DEVICE.Hid.Close();
				for (i = 0; i < MAXDEVNAMELENGTH; i++)
				{
					// Padding spaces are kept here; the selector entry trims them.
					DeviceStr.Append(Convert.ToChar(USBClass.InputReport01[i + 13]));
				}
				Debug("Input Report #1 - ");
				// Logs the first 17 report bytes in hex when debug output is on.
				for (i = 0; i < 17; i++)
				{
					Debug(USBClass.InputReport01[i].ToString("X2") + " ");
				}
				Debug("\n");
			}
			DeviceStr.Replace("\t", "");
			DeviceStr.Replace("\r", "");
			DeviceStr.Replace("\n", "");

			if (DeviceStr.Length == 0)
				DeviceStr.Append("Unknown");

			Debug(DeviceStr + "\n");
			return DeviceStr;
		}

    /// <summary>
    /// ControlsGroup follows the argument. When enabling, application-mode units (USBDeviceMode
    /// nonzero) get the control, status and EDID items, while boot-mode units get them disabled;
    /// the diagnostics group and Tools menu are enabled for both. Open and Save are disabled in
    /// every branch, and disabling leaves the EDID menu items as they were.
    /// </summary>
    public void FormAccess(bool type)
		{
			const bool ENABLE = true;

			ControlsGroup.Enabled = type;
			if (type == ENABLE)
			{
				if (USBClass.USBDeviceMode != 0)
				{
					ControlGroup.Enabled = true;
					ToolBarOpenButton.Enabled = false;
					ToolBarSaveButton.Enabled = false;
					EdidGroup.Visible = true;
					StatusBoxGroup.Enabled = true;
					ExportEDIDMenuItem.Enabled = true;
					FactoryDefaultMenuItem.Enabled = true;
					importEDIDToolStripMenuItem.Enabled = true;
					writeEDIDToolStripMenuItem.Enabled = true;
				}
				else
				{
					ControlGroup.Enabled = false;
					ToolBarOpenButton.Enabled = false;
					ToolBarSaveButton.Enabled = false;
					EdidGroup.Visible = false;
					StatusBoxGroup.Enabled = false;
					ExportEDIDMenuItem.Enabled = false;
					FactoryDefaultMenuItem.Enabled = false;
					importEDIDToolStripMenuItem.Enabled = false;
					writeEDIDToolStripMenuItem.Enabled = false;
				}
				ADGroup.Enabled = true;
				ToolBarToolsButton.Enabled = true;			
			}
			else // Disable Form
			{
				ControlGroup.Enabled = false;
				ADGroup.Enabled = false;
				ToolBarOpenButton.Enabled = false;
				ToolBarSaveButton.Enabled = false;
				ToolBarToolsButton.Enabled = false;
				EdidGroup.Visible = false;
				StatusBoxGroup.Enabled = false;
			}
		}

		public void ShowSystemLog()
		{
			// AutoSize on lets the form grow to fit its controls, the log included; off keeps the
			// set size.
			this.AutoSize = true;
		}

		public void HideSystemLog()
		{
			this.AutoSize = false;
		}

		private void SystemLogClearButton_Click(object sender, EventArgs e)
		{
			SystemLog.Clear();
			// Rebuilding the grids also blanks any EDID bytes shown.
			InitializeTable();
		}

		private void buttonCopyToClipboard_Click(object sender, System.EventArgs e)
		{
			Clipboard.Clear();
		}

		public void Debug(string msg)
		{
			// Writes only when debug was requested on the command line and the output box is
			// checked.
			if (DebugActive && OutputEnabled.Checked)
				SystemLog.AppendText(msg);
		}

		private void GetInputReportButton_Click(object sender, EventArgs e)
		{
		

			USBClass.USBGetReport(USBClass.SelectedUSBDevice, FIRMWARE_VER);
		}

		private void FactoryDefaultButton_Click(object sender, EventArgs e)
		{
			if (USBClass.USBGetSuccess == false)
				return;

			// No is the default button, so pressing Enter answers No.
			if (MessageBox.Show("Set Unit to Factory Defaults?", "Factory Defaults?",
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				// Opens with product ID 0x8595 rather than USBClass.PID, builds a three-byte
				// request in the shared InputReport01 buffer and sends it as a 17-byte feature
				// report. Zeroing LastUSBDevicesFound makes the next timer tick rebuild the device
				// list.
				if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1,
					USBClass.VID, 0x8595, 512)) == 0)
				{
					USBClass.InputReport01[0] = 0x5A;
					USBClass.InputReport01[1] = 0x0B;
					USBClass.InputReport01[2] = 0x01;
					USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
					SLAB_HID_DEVICE.Hid.Close();
					USBClass.LastUSBDevicesFound = 0;
				}
			}

		}

		private void ToolBarHelpButton_Click(object sender, EventArgs e)
		{
			DateTime dTime;
			String ActSerialNumber;
			String ActFWVersion;

			try
			{
				dTime = new DateTime(1970, 01, 01, 00, 00, 00);
				// The serial number is read as seconds since 1970, matching how GetSerialNumber
				// makes one, and shown as a date with the number in brackets; non-numeric text
				// makes Convert throw and the raw text is shown instead.
				dTime = dTime.AddSeconds(Convert.ToDouble(SerialNumber.Text));
				ActSerialNumber = (dTime.ToString() + " - (" + SerialNumber.Text + ")");
			}
			catch
			{
				ActSerialNumber = SerialNumber.Text;
			}

			// Boot-mode units show report byte 6 as two hex nibbles, e.g. 0x12 becomes "V1.2".
			if (USBClass.USBDeviceMode != 0)
				ActFWVersion = USBClass.FWRev;
			else
				ActFWVersion = "V" + (USBClass.InputReport01[6] / 16).ToString("X") + "." + (USBClass.InputReport01[6] & 0x0F).ToString("X");

			using (frmAbout about = new frmAbout("Software - " + SOFTWARE_VERSION, "Firmware - " + ActFWVersion,
												 "Serial # - " + ActSerialNumber))
			{
				about.ShowDialog();
			}
		}

		private void ToolBarSaveButton_Click(object sender, System.EventArgs e)
		{
			int i = 0;
			int ReportIndex = 0;
			// Only the first 315 bytes are used.
			byte[] cfgData = new byte[904];
			SaveFileDialog savecfgDlg = new SaveFileDialog();

			savecfgDlg.Filter = "cfg files (*.cfg)|*.cfg|All files (*.*)|*.*";
			savecfgDlg.FilterIndex = 1;
			savecfgDlg.RestoreDirectory = false;

			if (savecfgDlg.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// cfgData[0] holds report byte 1, so each report position sits one lower here.
					for (i = 0; i < CFGDATASIZE; i++)
					{
						cfgData[i] = USBClass.InputReport01[i + 1];
					}

					for (i = 0; i < 256; i++ )
					{
						// ReportIndex steps every 16 bytes and column i % 16 + 1 skips the address
						// column, e.g. i = 37 reads row 2, column 6.
						if (i != 0 && i % 16 == 0)
               ReportIndex++;
						
            // The single-string constructor of ArgumentOutOfRangeException sets ParamName, not
            // Message, which is why its handlers show ParamName.
            if (BinInfo20.Rows[ReportIndex].Cells[i % 16 + 1].Value == null)
							throw new ArgumentOutOfRangeException("Insufficient Data in EDID");

						cfgData[i + CFGDATASIZE] = byte.Parse(BinInfo20.Rows[ReportIndex].Cells[i % 16 + 1].Value.ToString(),
						NumberStyles.HexNumber);
					}

					using (StreamWriter savecfgStream = new StreamWriter(savecfgDlg.FileName))
					{
						// File layout: product name, software version, then one two-digit hex byte
						// per line, 59 configuration bytes followed by 256 EDID bytes.
						savecfgStream.WriteLine(PRODUCT_NAME);
						savecfgStream.WriteLine(SOFTWARE_VERSION);

						for (i = 0; i < CFGDATASIZE; i++)
						{
							savecfgStream.WriteLine(cfgData[i].ToString("X2"));
						}

						for (i = 0; i < 256; i++)
						{
							savecfgStream.WriteLine(cfgData[i + CFGDATASIZE].ToString("X2"));
						}
					}
				}
				catch (DataException dex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = dex.Message;
				}
				catch (FormatException fex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = fex.Message;
				}
				catch (ArgumentOutOfRangeException aex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = aex.ParamName;
				}
				catch (Exception)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = "Could Not Save File";
				}
			}
		}

		private void ToolBarOpenButton_Click(object sender, System.EventArgs e)
		{
			string cfgLine;
			int LineNum = 0;
			int ByteCnt = 0;
			string Version = "";

			byte[] cfgData = new byte[904];
			OpenFileDialog opencfgDlg = new OpenFileDialog();

			opencfgDlg.Filter = "cfg files (*.cfg)|*.cfg|All files (*.*)|*.*";
			opencfgDlg.FilterIndex = 1;
			opencfgDlg.RestoreDirectory = false;

			if (opencfgDlg.ShowDialog() == DialogResult.OK)
			{
				WaitMessage.Visible = true;
				Thread.Sleep(500);
				WaitMessage.Text = "Loading Configuration. One moment please....";
				try
				{
					using (StreamReader opencfgStream = new StreamReader(opencfgDlg.FileName))
					{
						while ((cfgLine = opencfgStream.ReadLine()) != null)
						{
							switch (LineNum)
							{
								case 0 :
									if (!cfgLine.Equals(PRODUCT_NAME))
									{
										throw new ArgumentOutOfRangeException("Invalid Product String - Expected " + PRODUCT_NAME);
									}
									break;
								case 1 :
									Version = cfgLine;
									break;
								default :
									try
									{
										// A line that is not hex becomes FormatException("Invalid
										// Data") and one beyond the int range becomes
										// DataException; either ends the load before anything is
										// sent.
										cfgData[ByteCnt] = (byte) Convert.ToInt32(cfgLine, 16);
									}
									catch (FormatException)
									{
										throw new FormatException("Invalid Data");
									}
									catch (OverflowException)
									{
										throw new DataException("Data Out of Range");
									}
									ByteCnt++;
									break;
							}
							LineNum++;
						}
					}

					// Ensure File is Valid
					if (ByteCnt < CFGDATASIZE + 256)
						throw new ArgumentOutOfRangeException("Insufficient Data");
					
					// The unit's version byte is turned into two hex digits and parsed back as
					// hex, which gives the byte itself: 0x12 reads as "12", which is 18 and
					// matches FIRMWARE_VER. The check uses whatever report InputReport01 last
					// held.
					if (Convert.ToInt16((USBClass.InputReport01[1] / 16).ToString("X") + (USBClass.InputReport01[1] & 0x0F).ToString("X"), 16)
						!= FIRMWARE_VER)
						throw new ArgumentOutOfRangeException("Configuration file incompatible with firmware in unit.");
				
					cfgData[0] = FIRMWARE_VER; // Ensure Firmware is Set to Latest Version
					
					// The unit keeps its current name and serial number: they overwrite the file's
					// at cfgData 12..19 and 22..31, which are report bytes 13..20 and 23..32
					// shifted one down.
					string DevName = DeviceName.Text.PadRight(MAXDEVNAMELENGTH, ' ');
					for (int i = 0; i < MAXDEVNAMELENGTH; i++)
						cfgData[i + 13 - 1] = (byte)DevName[i];

					string SerNum = SerialNumber.Text.PadLeft(MAXSERIALNUMBERLENGTH, ' ');
					for (int i = 0; i < MAXSERIALNUMBERLENGTH; i++)
          				cfgData[i + 23 - 1] = (byte)SerNum[i];

					// Write to Upload Structure
					timer1.Enabled = false;										// Disable Regular Status Updates
					// Command 0x24 carries the 59-byte block, with byte 2 its length and bytes
					// 3..61 the data; the wait that follows uses the same code.
					USBClass.OutputReport03[1] = 0x24;
					USBClass.OutputReport03[2] = CFGDATASIZE;
					for (ByteCnt = 0; ByteCnt < CFGDATASIZE; ByteCnt++)
					{
						USBClass.OutputReport03[ByteCnt + 3] = cfgData[ByteCnt];
					}
					USBClass.USBSendReport(USBClass.SelectedUSBDevice);
					USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x24, 0x24);
					WaitMessage.Text = "Writing Configuraton Data...";
				  // DoEvents lets the wait label repaint, since the sleeps hold the UI thread.
				  Application.DoEvents();
				  Thread.Sleep(250);
					// Write Configuration Data to Unit
					ByteCnt = CFGDATASIZE;
					// The EDID goes out in 20 reports of 13 bytes at offsets 0, 13, ..., 247, each
					// giving its start in byte 2 and its count in byte 3, with 250 ms between
					// them; the 904-byte buffer leaves room for the reads of the last chunk.
					for (int j = 0; j < 256; j += 13)
					{
						USBClass.OutputReport03[1] = 0x03;               // Write to EDID Configuration Space
						USBClass.OutputReport03[2] = (byte)j;            // Starting point in eeprom
						USBClass.OutputReport03[3] = 13;                  // Number of Bytes to Write
						for (int i = 0; i < 13; i++)
						{
							USBClass.OutputReport03[i + 4] = cfgData[ByteCnt + i + j];
						}
						USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            Thread.Sleep(250);
					}

					// 0xAA, a five-second pause, then 0x81; zeroing LastUSBDevicesFound makes the
					// next tick rescan the units.
					USBClass.OutputReport03[1] = 0xAA;									// EEPROM -> RAM
					WaitMessage.Text = "Writing EDID Data...";
				  Application.DoEvents();
					USBClass.USBSendReport(USBClass.SelectedUSBDevice);
					USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0xAA, 0xAA);
					Thread.Sleep(5000);
					WaitMessage.Text = "Rebooting...";
					Application.DoEvents();
					USBClass.OutputReport03[1] = 0x81;
					USBClass.USBSendReport(USBClass.SelectedUSBDevice);					// Reboot TX
					USBClass.LastUSBDevicesFound = 0;
					USBClass.USBDeviceMode = 1;
					WaitMessage.Visible = false;
				}
				catch (DataException dex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = dex.Message;
					MessageBox.Show(dex.Message, dex.Message,
							MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
				}
				catch (FormatException fex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = fex.Message;
					MessageBox.Show(fex.Message, fex.Message,
							MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
				}
				catch (ArgumentOutOfRangeException aex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = aex.ParamName;
					MessageBox.Show(aex.ParamName, aex.ParamName,
							MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
				}
				catch (Exception ex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = "Could Not Read File";
						Console.WriteLine(ex.ToString());
						MessageBox.Show(ex.ToString(), ex.ToString(),
							MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
				}
				finally
				{
					// Status polling is off during the upload, so timer ticks send and read no
					// reports between its steps; this restores it whether the load succeeded or
					// failed.
					timer1.Enabled = true;
					WaitMessage.Text = "";    
				}
			}
		}

		private void ExportEDIDButton_Click(object sender, EventArgs e)
		{
			byte[] edidData = new byte[256];
			SaveFileDialog saveedidDlg = new SaveFileDialog();

			saveedidDlg.Filter = "bin files (*.bin)|*.bin|All files (*.*)|*.*";
			saveedidDlg.FilterIndex = 1;
			saveedidDlg.RestoreDirectory = false;

			if (saveedidDlg.ShowDialog() == DialogResult.OK)
			{
				try
				{
					int ReportIndex = 0;

					for (int i = 0; i < 256; i++)
					{
						if (i != 0 && i % 16 == 0)
							ReportIndex++;

						// rbEDID.ImageIndex picks the grid: 1 exports BinInfo51, 3 exports
						// BinInfoPass, and any other value exports BinInfo20. An empty cell ends
						// in the general handler's message.
						switch (rbEDID.ImageIndex){
							case 1:
							edidData[i] = byte.Parse(BinInfo51.Rows[ReportIndex].Cells[i % 16 + 1].Value.ToString(), NumberStyles.HexNumber);
							break;
							case 3:
							edidData[i] = byte.Parse(BinInfoPass.Rows[ReportIndex].Cells[i % 16 + 1].Value.ToString(), NumberStyles.HexNumber);
							break;
							default:
							edidData[i] = byte.Parse(BinInfo20.Rows[ReportIndex].Cells[i % 16 + 1].Value.ToString(), NumberStyles.HexNumber);
							break;
						}

						
					}
					// The file holds the 256 raw bytes with no header, unlike a .cfg file.
					using (BinaryWriter wBinStream = new BinaryWriter(File.Open(saveedidDlg.FileName, FileMode.Create)))
					{
						wBinStream.Write(edidData);
					}
				}
				catch (DataException dex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = dex.Message;
				}
				catch (FormatException fex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = fex.Message;
				}
				catch (ArgumentOutOfRangeException aex)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = aex.ParamName;
				}
				catch (Exception)
				{
					LabelUSBError.BackColor = Color.Red;
					LabelUSBError.Text = "Could not save file";
				}
			}
		}

		private void firmwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// With no successful report the handler returns before the rescan below.
			if (USBClass.USBGetSuccess == false)
				return;

			if (MessageBox.Show("Update Firmware?", "Firmware Update",
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				WaitMessage.Text = "";
				using (frmUpgrade upgrade = new frmUpgrade("Software - " + SOFTWARE_VERSION, "", "", "Firmware"))
				{ 
					upgrade.ShowDialog();
				}
				WaitMessage.Visible = false;
			}
			// Runs after either answer: zeroing LastUSBDevicesFound and calling timer1_Tick
			// directly rebuilds the device list at once instead of waiting for the timer.
			USBClass.LastUSBDevicesFound = 0;
			timer1_Tick(sender, e);
			FormAccess(true);
		}

		private void ToolBarExitButton_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Order matters: USBClass gets this form, the grids exist and the form is disabled
			// before either timer starts.
			USBClass.MainForm = this;
			LabelSWVERSION.Text = "SW " + SOFTWARE_VERSION;
			ControlGroupToolTip = new ToolTip(components);
			StatusGroupToolTip = new ToolTip(components);
			InitializeTable();
			FormAccess(false);
			timer1.Interval = (int)TimerInterval.Value;
			timer1.Enabled = true;
			timerElapsed.Interval = 1000;
			timerElapsed.Enabled = true;
		}

		// Polls for units. When the count changes, the list is rebuilt and the same entry chosen
		// again if it is still there; otherwise the selected unit's report refreshes the form.
		private void timer1_Tick(object sender, EventArgs e)
		{
			// application counts units in application mode (USBCountDevices(1)) and found adds
			// boot-mode units. Entries list application units first, then boot units numbered from
			// 1 again: with two of each, entries 1..4 get idx 1, 2, 1, 2.
			uint application = USBClass.USBCountDevices(1);
			uint found = application + USBClass.USBCountDevices(0);

			if (found != USBClass.LastUSBDevicesFound || application != USBClass.USBDevicesAttached)
			{
				int selected = DevSelector.SelectedIndex;
				int mode = USBClass.USBDeviceMode;
				USBClass.LastUSBDevicesFound = found;
				USBClass.USBDevicesAttached = application;
				DevSelector.Items.Clear();
				DevSelector.Items.Add("Select a Device");
				for (uint i = 1; i <= found; i++)
				{
					uint idx = i <= application ? i : i - application;
					// Each entry's mode is set before its strings are read, and the saved mode
					// comes back after the loop. FormUpdating is set per entry so the check below
					// can tell when GetSerialNumber cleared it.
					USBClass.USBDeviceMode = i <= application ? 1 : 0;
					USBClass.FormUpdating = true;
					string serial = GetSerialNumber(idx).ToString();
					// GetSerialNumber clears FormUpdating when it gives the unit a new serial
					// number: the text box then sends it to that unit.
					if (!USBClass.FormUpdating)
					{
						USBClass.SelectedUSBDevice = idx;
						SerialNumber.Text = serial;
					}
					// "BOOT " marks boot-mode entries, and the name loses its padding spaces.
					DevSelector.Items.Add((i <= application ? "" : "BOOT ") + GetDeviceString(idx).ToString().Trim() + " - " + serial);
				}
				USBClass.FormUpdating = false;
				USBClass.USBDeviceMode = mode;
				// Items.Clear drops the selection, so setting SelectedIndex raises
				// DevSelector_SelectedIndexChanged, which rereads the chosen unit.
				DevSelector.SelectedIndex = selected > 0 && selected < DevSelector.Items.Count ? selected : 0;
			}
			else if (USBClass.SelectedUSBDevice > 0)
			{
				// With an unchanged list, each tick refreshes the selected unit and enables the
				// form only while its report succeeds.
				USBClass.USBGetReport(USBClass.SelectedUSBDevice, FIRMWARE_VER);
				FormAccess(USBClass.USBGetSuccess);
			}
		}

		private void DevSelector_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = DevSelector.SelectedIndex;

			LabelUSBError.BackColor = SystemColors.Control;
			LabelUSBError.Text = "";
			// Application units come first in the list, then boot-loader units.
			USBClass.USBDeviceMode = i > USBClass.USBDevicesAttached ? 0 : 1;
			USBClass.SelectedUSBDevice = (uint)(i <= 0 ? 0 : i > USBClass.USBDevicesAttached ? i - USBClass.USBDevicesAttached : i);
			USBClass.USBGetReport(USBClass.SelectedUSBDevice, FIRMWARE_VER);
			if (USBClass.USBGetSuccess && USBClass.USBDeviceMode == 1)
				USBClass.USBReadEDID(USBClass.SelectedUSBDevice);
			DeviceName.Visible = DeviceName.Enabled = USBClass.USBGetSuccess && USBClass.USBDeviceMode == 1;
			// The serial number box also needs the PRO argument.
			SerialNumber.Visible = SerialNumber.Enabled = DeviceName.Enabled && SerialNumberEnable;
			FormAccess(USBClass.USBGetSuccess);
		}

		// Shows input report 1: [2] HDMI input HDCP, [3] sink connected, [4] HDMI output HDCP,
		// [5] HDCP output mode, [7] video EDID emulate, [8] mute, [9] digital input, [10] embed
		// source, [11] audio EDID. Exactly the LED of the reported value is lit.
		internal void ShowReport(byte[] report)
		{
			// Each row pairs with the report byte at the same position in at, and value j lights
			// LED j, so a value above 2 lights none. Mute and digital input LEDs match each
			// button's Tag against the byte, so these group boxes must hold only radio buttons
			// whose tags convert to a byte.
			RadioButton[][] leds = {
				new RadioButton[] { rbInHDCPOff, rbInHDCP14, rbInHDCP22 },
				new RadioButton[] { rbOutHDCPOff, rbOutHDCP14, rbOutHDCP22 },
				new RadioButton[] { rbHDCP_PASS, rbHDCP_22, rbHDCP_NONE },
				new RadioButton[] { rbEmbedSource_LR, rbEmbedSource_SPDIF, rbEmbedSource_PASS },
				new RadioButton[] { rbAudioEDID_LR, rbAudioEDID_SPDIF, rbAudioEDID_PASS } };
			int[] at = { 2, 4, 5, 10, 11 };

			for (int k = 0; k < leds.Length; k++)
				for (int j = 0; j < 3; j++)
					leds[k][j].ImageIndex = report[at[k]] == j ? 1 : 0;
			foreach (RadioButton rb in groupBoxMute.Controls)
				rb.ImageIndex = Convert.ToByte(rb.Tag) == report[8] ? 1 : 0;
			foreach (RadioButton rb in groupBoxDigitalInput.Controls)
				rb.ImageIndex = Convert.ToByte(rb.Tag) == report[9] ? 1 : 0;
			SinkHPDLED.ImageIndex = report[3] == 1 ? 1 : 0;
			LabelSinkHPD.Text = report[3] == 1 ? "Connected" : "Disconnected";
			learnEDIDToolStripMenuItem.Enabled = report[3] == 1;
			rbEMUL.ImageIndex = report[7] == 1 ? 1 : 0;
			rbEMUL.Text = rbEMUL.ImageIndex == 0 ? "VIDEO EDID PASS-THRU" : "VIDEO EDID EMULATE";
			// Text is left alone while its box has focus, so a poll does not overwrite what the
			// user is typing.
			if (!DeviceName.Focused)
				DeviceName.Text = Encoding.ASCII.GetString(report, 13, MAXDEVNAMELENGTH).Trim();
			if (!SerialNumber.Focused)
				SerialNumber.Text = Encoding.ASCII.GetString(report, 23, MAXSERIALNUMBERLENGTH).Trim();
		}

		// The three EDID grids: an address column and 16 hex columns, 16 rows.
		internal void InitializeTable()
		{
			// Clearing columns and rows discards the bytes shown. Address cells read 00, 10, ...,
			// F0, and each column is 27 pixels wide.
			foreach (DataGridView grid in new DataGridView[] { BinInfo20, BinInfo51, BinInfoPass })
			{
				grid.Rows.Clear();
				grid.Columns.Clear();
				grid.Columns.Add("Address", "");
				for (int i = 0; i < 16; i++)
					grid.Columns.Add("Byte" + i, i.ToString("X"));
				foreach (DataGridViewColumn column in grid.Columns)
					column.Width = 27;
				// 16 rows fill the grid, in a font they can hold: under Mono's fonts the designer's
				// 11-pixel rows show no hex text.
				grid.RowTemplate.Height = (grid.Height - grid.ColumnHeadersHeight) / 16;
				grid.DefaultCellStyle.Font = new Font(grid.DefaultCellStyle.Font.FontFamily, 7F);
				grid.Rows.Add(16);
				for (int r = 0; r < 16; r++)
					grid.Rows[r].Cells[0].Value = (r * 16).ToString("X2");
			}
		}

		internal void ShowEDIDRow(int edid, int row, byte[] data, int offset)
		{
			// edid 0, 1 and 2 select BinInfo20, BinInfo51 and BinInfoPass; row must be 0..15 and
			// data must hold 16 bytes from offset.
			DataGridView grid = new DataGridView[] { BinInfo20, BinInfo51, BinInfoPass }[edid];
			for (int i = 0; i < 16; i++)
				grid.Rows[row].Cells[i + 1].Value = data[offset + i].ToString("X2");
		}

		// Decodes the L/R EDID (BinInfo20) as an EDID 1.x base block on the EDID #1 tab.
		internal void ShowEDID()
		{
			byte[] edid = new byte[128];
			int sum = 0;

			for (int i = 0; i < 128; i++)
			{
				// Any empty cell in the first 128 ends the decode and leaves the labels as they
				// were.
				if (BinInfo20.Rows[i / 16].Cells[i % 16 + 1].Value == null)
					return;
				edid[i] = byte.Parse(BinInfo20.Rows[i / 16].Cells[i % 16 + 1].Value.ToString(), NumberStyles.HexNumber);
				sum += edid[i];
			}
			// Byte 20 bit 7 marks a digital input; bits 6..4 code the digital colour depth.
			bool digital = (edid[20] & 0x80) != 0;
			int depth = (edid[20] >> 4) & 0x07;
			int name = edid[8] << 8 | edid[9];

			// The header must read 00 FF FF FF FF FF FF 00.
			HeaderPF.Text = edid[0] == 0 && edid[7] == 0 && Array.TrueForAll(new[] { 1, 2, 3, 4, 5, 6 }, i => edid[i] == 0xFF) ? "PASS" : "FAIL";
			// Bytes 8-9 hold three 5-bit letters with 1 as 'A': 0x0421 splits into 1, 1, 1 and
			// gives "AAA".
			MFGName.Text = "" + (char)('@' + (name >> 10 & 0x1F)) + (char)('@' + (name >> 5 & 0x1F)) + (char)('@' + (name & 0x1F));
			// The model code is little-endian; BitConverter reads the serial number in the
			// machine's byte order.
			Model.Text = (edid[10] | edid[11] << 8).ToString("X4");
			SN.Text = BitConverter.ToUInt32(edid, 12).ToString();
			MFGWeek.Text = edid[16].ToString();
			MFGYear.Text = (1990 + edid[17]).ToString();
			EDIDVersion.Text = edid[18] + "." + edid[19];
			Interface.Text = digital ? "Digital" : "Analog";
			// Depth codes 1..6 give 6..16 bits, e.g. 2 gives 8 bits; 0 and 7 show "-".
			ColorDepth.Text = digital && depth > 0 && depth < 7 ? (4 + 2 * depth) + " bits" : "-";
			for (int i = 0; i < 5; i++)
				AnalogList.SetItemChecked(i, !digital && (edid[20] & (0x10 >> i)) != 0);
			ImageSize.Text = edid[21] + " x " + edid[22] + " cm";
			// Gamma is stored as gamma × 100 − 100: 120 shows 2.20, and 0xFF shows "-".
			Gamma.Text = edid[23] == 0xFF ? "-" : ((edid[23] + 100) / 100.0).ToString("0.00");
			for (int i = 0; i < 3; i++)
				DPMSList.SetItemChecked(i, (edid[24] & (0x80 >> i)) != 0);
			// Bits 4..3 of byte 24 give the analog colour type; digital inputs read encodings from
			// bits 3 and 4 below, with item 0 checked for every digital input.
			ColorType.Text = digital ? "-" : new[] { "Monochrome", "RGB Color", "Non-RGB Color", "Undefined" }[(edid[24] >> 3) & 0x03];
			ColorEncoding.SetItemChecked(0, digital);
			ColorEncoding.SetItemChecked(1, digital && (edid[24] & 0x08) != 0);
			ColorEncoding.SetItemChecked(2, digital && (edid[24] & 0x10) != 0);
			for (int i = 0; i < EstTimingList.Items.Count; i++)
				EstTimingList.SetItemChecked(i, (edid[35 + i / 8] & (0x80 >> (i % 8))) != 0);
			// All 128 bytes must sum to a multiple of 256; the label shows the balancing byte 127.
			Checksum.Text = edid[127].ToString("X2") + (sum % 256 == 0 ? " Valid" : " Invalid");
		}

		private void OutputEnabled_Click(object sender, EventArgs e)
		{
			// The log check box resizes the form through the AutoSize switch.
			if (OutputEnabled.Checked)
				ShowSystemLog();
			else
				HideSystemLog();
		}

		private void TimerInterval_ValueChanged(object sender, EventArgs e)
		{
			// The new poll period applies from the next tick.
			timer1.Interval = (int)TimerInterval.Value;
		}

		// The form's running time, in the status bar.
		private void timerElapsed_Tick(object sender, EventArgs e)
		{
			// Formatted as hours, minutes and seconds.
			toolStripStatusLabel1.Text = TElapsedStopWatch.Elapsed.ToString(@"hh\:mm\:ss");
		}

		// The tooltips show below the cursor: one under it closes at once.
		private void ControlGroupKickToolTip(object sender, EventArgs e)
		{
			// The tip stays for 3000 ms, 24 pixels below the cursor in the group's coordinates.
			ControlGroupToolTip.Show("Settings of the selected unit", ControlGroup, ControlGroup.PointToClient(Cursor.Position) + new Size(0, 24), 3000);
		}

		private void StatusGroupKickToolTip(object sender, EventArgs e)
		{
			StatusGroupToolTip.Show("HDMI input and output status of the selected unit", StatusBoxGroup, StatusBoxGroup.PointToClient(Cursor.Position) + new Size(0, 24), 3000);
		}

		public void CheckInstance()
		{
			// Counts running processes with this executable's name; more than one means another
			// copy is open. Debug runs keep going after the warning.
			if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule.ModuleName)).Length >
				1)
			{
				MessageBox.Show("This application is already running.");
				if (!DebugActive)
					Application.Exit();
			}
		}
	}

}
