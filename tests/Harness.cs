using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GUI;
using SLAB_HID_DEVICE;

// Starts the real Form1 against fresh emulated units and answers its dialogs.
static class Harness
{
	public static Form1 Start(int units, params string[] args)
	{
		Hid.Units = new List<Unit>();
		for (int i = 0; i < units; i++)
			Hid.Units.Add(new Unit("UNIT" + (i + 1)));
		Hid.SinkEdid = null;
		Hid.SourceHdcp = 0;
		USBClass.LastUSBDevicesFound = USBClass.USBDevicesAttached = USBClass.SelectedUSBDevice = 0;
		USBClass.USBGetSuccess = false;
		USBClass.USBDeviceMode = 1;
		Form1 form = new Form1(args);
		form.Show();
		form.timer1.Enabled = false;    // the tests poll by hand
		Poll(form);
		return form;
	}

	public static void Poll(Form1 form)
	{
		Call(form, "timer1_Tick");
	}

	public static void Select(Form1 form, int index)
	{
		Get<ToolStripComboBox>(form, "DevSelector").SelectedIndex = index;
	}

	public static void Call(object target, string handler)
	{
		target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
			.Invoke(target, new object[] { target, EventArgs.Empty });
	}

	public static T Get<T>(object target, string field)
	{
		return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
	}

	static HashSet<Form> answered = new HashSet<Form>();

	// Runs act on the next dialog that opens over the running form.
	public static Timer OnDialog(Action<Form> act)
	{
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			foreach (Form dialog in new ArrayList(Application.OpenForms))
				if (!(dialog is Form1) && dialog.Visible && answered.Add(dialog))
				{
					timer.Stop();
					act(dialog);
					return;
				}
		};
		timer.Start();
		return timer;
	}

	// Answers the next dialog with its button; a file dialog gets the file name first.
	public static void Answer(string button, string file = null)
	{
		OnDialog(dialog => Click(dialog, button, file));
	}

	public static void Click(Form dialog, string button, string file = null)
	{
		foreach (Control c in dialog.Controls)
			if (file != null && c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
				c.Text = file;
		foreach (Control c in dialog.Controls)
			if (c is Button && c.Text == button)
			{
				((Button)c).PerformClick();
				return;
			}
	}

	// A 256-byte EDID: header, maker "ABC", product 0x1234, 2020, version 1.3 and 640x480@60
	// and 800x600@60, with a valid base-block checksum.
	public static byte[] Edid(bool digital)
	{
		byte[] e = new byte[256];
		byte[] head = { 0, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0, 0x04, 0x43, 0x34, 0x12, 1, 0, 0, 0, 10, 30, 1, 3 };
		head.CopyTo(e, 0);
		e[20] = (byte)(digital ? 0xA0 : 0x0E);      // digital 8 bits, or analog with separate, composite and green sync
		e[21] = 60;
		e[22] = 34;
		e[23] = 120;
		e[24] = 0x90;      // standby; analog non-RGB colour, or digital YCrCb 4:2:2
		e[35] = 0x21;
		int sum = 0;
		for (int i = 0; i < 127; i++)
			sum += e[i];
		e[127] = (byte)(256 - sum % 256);
		return e;
	}

	public static string TempFile(string extension, byte[] contents = null)
	{
		string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
		if (contents != null)
			File.WriteAllBytes(path, contents);
		return path;
	}

	public static byte[] Grid(DataGridView grid)
	{
		byte[] bytes = new byte[256];
		for (int i = 0; i < 256; i++)
			bytes[i] = Convert.ToByte(grid.Rows[i / 16].Cells[i % 16 + 1].Value.ToString(), 16);
		return bytes;
	}
}
