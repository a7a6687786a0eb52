namespace GUI
{
	using System.Drawing;
	using System.Threading;
	using SLAB_HID_DEVICE;

	// The USB layer: reports to and from the selected unit through the HID library. It reaches the
	// running form through MainForm.
	public static class USBClass
	{
		public const ushort VID = 0x048D;
		public const int REPORTSIZE = 60;		// Input report 1: report ID and the 59-byte config block
		public static Form1 MainForm;
		public static bool USBGetSuccess;
		public static bool FormUpdating;
		public static uint SelectedUSBDevice;		// 1-based; 0 when no unit is selected
		public static int USBDeviceMode = 1;		// 1 application, 0 boot loader
		public static uint USBDevicesAttached;		// application units found
		public static uint LastUSBDevicesFound;		// units found in both modes
		public static string FWRev = "";
		public static byte[] InputReport01 = new byte[64];
		public static byte[] OutputReport03 = new byte[64];
		public static byte[] EDIDReport02 = new byte[64];

		public static ushort PID
		{
			get { return PIDOf(USBDeviceMode); }
		}

		public static ushort PIDOf(int mode)
		{
			return (ushort)(mode == 1 ? 0x8595 : 0x83DB);
		}

		public static SI_Status USBStatusCheck(SI_Status status)
		{
			if (status != SI_Status.SI_SUCCESS)
			{
				MainForm.LabelUSBError.BackColor = Color.Red;
				MainForm.LabelUSBError.Text = "USB Error - " + status.ToString();
			}
			return status;
		}

		public static uint USBCountDevices(int mode)
		{
			return SLABHIDDevice_DLL.HidDevice_GetNumHidDevices(VID, PIDOf(mode));
		}

		public static void USBSendReport(uint device)
		{
			if (USBStatusCheck(Hid.Open(device - 1, VID, PID, 512)) == SI_Status.SI_SUCCESS)
			{
				OutputReport03[0] = 0x03;
				USBStatusCheck(Hid.SetOutputReport_Control(OutputReport03, (uint)OutputReport03.Length));
				Hid.Close();
			}
		}

		// Reads input report 1 into InputReport01. Success selects nothing by itself: it tells
		// whether the unit answered.
		public static bool USBReadReport(uint device)
		{
			bool success = false;
			if (device > 0 && USBStatusCheck(Hid.Open(device - 1, VID, PID, 512)) == SI_Status.SI_SUCCESS)
			{
				Hid.SetTimeouts(1000, 1000);
				InputReport01[0] = 0x01;
				success = USBStatusCheck(Hid.GetInputReport_Control(InputReport01, REPORTSIZE)) == SI_Status.SI_SUCCESS;
				Hid.Close();
			}
			return success;
		}

		// Reads the selected unit's input report 1 and shows it on the form.
		public static void USBGetReport(uint device, int firmware)
		{
			Form1 form = MainForm;
			USBGetSuccess = USBReadReport(device);
			if (!USBGetSuccess)
				return;

			form.Debug("Input Report #1 - ");
			for (int i = 0; i < REPORTSIZE; i++)
				form.Debug(InputReport01[i].ToString("X2") + " ");
			form.Debug("\n");

			FormUpdating = true;
			byte version = InputReport01[USBDeviceMode == 1 ? 1 : 6];
			if (USBDeviceMode == 1)
				form.DeviceFirmwareVersion = version;
			FWRev = "V" + (version / 16).ToString("X") + "." + (version & 0x0F).ToString("X");
			form.LabelFWVersion.Text = "FW " + FWRev;
			form.LabelFWVersion.ForeColor = version == firmware ? SystemColors.ControlText : Color.Red;
			if (USBDeviceMode == 1)
				form.ShowReport(InputReport01);
			FormUpdating = false;
		}

		// Waits until the unit acknowledges command with reply in input report 1.
		public static bool USBWaitReport1(uint device, byte command, byte reply)
		{
			for (int i = 0; i < 50; i++)
			{
				if (USBReadReport(device) && InputReport01[12] == reply)
					return true;
				Thread.Sleep(100);
			}
			MainForm.LabelUSBError.BackColor = Color.Red;
			MainForm.LabelUSBError.Text = "No reply to command 0x" + command.ToString("X2");
			return false;
		}

		// Reads the unit's three EDIDs (L/R, MULTI, PASS) row by row into the grids.
		public static bool USBReadEDID(uint device)
		{
			Form1 form = MainForm;
			string[] names = { "L/R", "MULTI", "PASS" };
			bool success = USBStatusCheck(Hid.Open(device - 1, VID, PID, 512)) == SI_Status.SI_SUCCESS;
			for (int edid = 0; success && edid < 3; edid++)
			{
				form.labelEDIDReadProgress.Text = names[edid];
				for (int row = 0; success && row < 16; row++)
				{
					EDIDReport02[0] = 0x5A;
					EDIDReport02[1] = 0x0B;
					EDIDReport02[2] = 19;
					EDIDReport02[3] = (byte)edid;
					EDIDReport02[4] = (byte)row;
					success = USBStatusCheck(Hid.SetFeatureReport_Control(EDIDReport02, 17)) == SI_Status.SI_SUCCESS;
					EDIDReport02[0] = 0x02;
					success = success && USBStatusCheck(Hid.GetInputReport_Control(EDIDReport02, 19)) == SI_Status.SI_SUCCESS;
					if (success)
						form.ShowEDIDRow(edid, row, EDIDReport02, 3);
					form.TrackBarEDIDReadProgress.Value = row;
				}
			}
			Hid.Close();
			form.TrackBarEDIDReadProgress.BackColor = success ? Color.LightGreen : Color.Red;
			form.labelEDIDReadProgress.Text = success ? "" : "ERR";
			form.ShowEDID();
			return success;
		}

		public static void USBCloseDevice()
		{
			Hid.Close();
		}
	}
}
