/*
 * Builds the firmware update dialog in code. Browse fills FileName, and Upgrade is enabled only
 * while that text names an existing file. A click counts the units already in boot-loader mode,
 * switches the selected unit over through Form1 and waits for that count to grow by one. It then
 * streams the image, reads back the byte count and restarts the unit. Throughout, the main form's
 * timer is stopped and USBClass mode is set to the boot loader; finally restores both.
 */
namespace GUI
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Threading;
	using System.Windows.Forms;
	using SLAB_HID_DEVICE;

	// Firmware update: puts the selected unit in its boot loader, sends it the chosen image in
	// feature reports ([2] 18, [3..5] offset, [6] count, [7..14] up to 8 bytes), reads back how
	// many bytes it holds and restarts it into application mode.
	public class frmUpgrade : Form
	{
		internal TextBox FileName = new TextBox { Location = new Point(12, 84), Width = 300 };
		internal Button UpgradeButton = new Button { Text = "Upgrade", Location = new Point(12, 140), Enabled = false };
		internal ProgressBar Progress = new ProgressBar { Location = new Point(12, 112), Width = 386 };
		internal Label Result = new Label { Location = new Point(100, 145), AutoSize = true };

		public frmUpgrade(string software, string firmware, string serial, string title)
		{
			Text = title;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(410, 210);
			string[] lines = { software, firmware, serial };
			for (int i = 0; i < lines.Length; i++)
				Controls.Add(new Label { Text = lines[i], Location = new Point(12, 10 + 22 * i), AutoSize = true });
			Button browse = new Button { Text = "Browse...", Location = new Point(323, 82) };
			Button close = new Button { Text = "Close", DialogResult = DialogResult.Cancel, Location = new Point(323, 175) };
			browse.Click += delegate
			{
				using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Firmware files (*.hex;*.bin)|*.hex;*.bin|All files (*.*)|*.*" })
					if (dialog.ShowDialog() == DialogResult.OK)
						FileName.Text = dialog.FileName;
			};
			FileName.TextChanged += delegate { UpgradeButton.Enabled = File.Exists(FileName.Text); };
			UpgradeButton.Click += UpgradeButton_Click;
			Controls.AddRange(new Control[] { FileName, browse, Progress, UpgradeButton, Result, close });
			CancelButton = close;
		}

		private void UpgradeButton_Click(object sender, EventArgs e)
		{
			Form1 form = USBClass.MainForm;
			byte[] image = File.ReadAllBytes(FileName.Text);
			// Units already in the boot loader; the switched unit is expected at 1-based number
			// boot + 1, after them.
			uint boot = USBClass.USBCountDevices(0);
			int sent = 0;

			// finally does not re-enable the button; editing FileName does.
			UpgradeButton.Enabled = false;
			form.timer1.Enabled = false;
			try
			{
				Result.Text = "Starting boot loader...";
				// Must run before the mode and selection change below, because the handler opens
				// the still-selected unit by the application product ID.
				form.buttonBootLoader_Click(this, EventArgs.Empty);
				if (!WaitForUnits(0, boot + 1))
					throw new IOException("No boot loader found");

				USBClass.USBDeviceMode = 0;
				USBClass.SelectedUSBDevice = boot + 1;
				Progress.Maximum = image.Length;
				if (USBClass.USBStatusCheck(Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, USBClass.PID, 512)) != SI_Status.SI_SUCCESS)
					throw new IOException("Boot loader did not open");
				// Offsets go in [3..5], so they reach at most 0xFFFFFF. A 20-byte image goes as 8,
				// 8 and 4 bytes; sent ends at 24, and the Math.Min below brings it back to 20. A
				// failed report breaks with sent at the failing offset.
				for (; sent < image.Length; sent += 8)
				{
					int count = Math.Min(8, image.Length - sent);
					USBClass.InputReport01[0] = 0x5A;
					USBClass.InputReport01[1] = 0x0B;
					USBClass.InputReport01[2] = 18;
					USBClass.InputReport01[3] = (byte)sent;
					USBClass.InputReport01[4] = (byte)(sent >> 8);
					USBClass.InputReport01[5] = (byte)(sent >> 16);
					USBClass.InputReport01[6] = (byte)count;
					Array.Copy(image, sent, USBClass.InputReport01, 7, count);
					if (USBClass.USBStatusCheck(Hid.SetFeatureReport_Control(USBClass.InputReport01, 17)) != SI_Status.SI_SUCCESS)
						break;
					Progress.Value = sent + count;
				}
				Hid.Close();
				sent = Math.Min(sent, image.Length);

				// With USBDeviceMode 0, the read uses the boot-loader product ID; the Hid layer
				// puts the received image length in [7..10], read here as an Int32.
				USBClass.USBReadReport(USBClass.SelectedUSBDevice);
				int received = BitConverter.ToInt32(USBClass.InputReport01, 7);
				// Output report byte [1] 0x81 orders a restart; USBSendReport sets [0] to 3.
				USBClass.OutputReport03[1] = 0x81;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
				// The restart counts as done when the boot-loader unit count falls back to its
				// value before the upgrade.
				bool restarted = WaitForUnits(0, boot);
				Result.Text = sent + " bytes sent, " + received + " bytes received" +
					(received == image.Length && restarted ? ". Done." : ". Update failed.");
			}
			catch (IOException ex)
			{
				Result.Text = ex.Message;
			}
			finally
			{
				USBClass.USBDeviceMode = 1;
				// Clears the count of units last found in both modes.
				USBClass.LastUSBDevicesFound = 0;
				form.timer1.Enabled = true;
			}
		}

		// Waits up to 5 s for the number of units in the mode to become count.
		private static bool WaitForUnits(int mode, uint count)
		{
			// The count is checked before each pause, so a count already reached returns at once.
			for (int i = 0; i < 50; i++)
			{
				if (USBClass.USBCountDevices(mode) == count)
					return true;
				Thread.Sleep(100);
			}
			return false;
		}
	}
}
