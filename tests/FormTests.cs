/*
 * Drives the real Form1 against emulated units and checks what reaches the units and what the
 * controls show. Each test first calls Harness.Start, which resets the static Hid units, sink EDID
 * and USBClass counters, builds and shows the form with its poll timer off, and polls once. Tests
 * then invoke private handlers by name, call timer1_Tick through Harness.Poll to refresh the form,
 * and read back unit report bytes, EDID blocks and control states. Dialogs are answered by Harness
 * timers armed before the call that opens them. All of this state is static and shared, which is
 * why test parallelization is disabled for the whole assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using GUI;
using SLAB_HID_DEVICE;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
	[Fact]
	public void MainRunsTheFormUntilExit()
	{
		bool shown = false;
		// The throwaway form is created only so Start resets the emulated units and USBClass
		// counters; disposing it at once leaves Main's own form as the only Form1 that the timer
		// can find.
		Harness.Start(1).Dispose();
		// A Windows Forms timer ticks on the UI thread through the message loop, so it can find
		// the form only while Main is pumping messages; clicking exit there is what lets the
		// Invoke below come back.
		Timer timer = new Timer { Interval = 200 };
		timer.Tick += delegate
		{
			foreach (Form form in Application.OpenForms)
				if (form is Form1 && form.Visible)
				{
					timer.Stop();
					shown = true;
					Harness.Get<ToolStripButton>(form, "ToolBarExitButton").PerformClick();
					return;
				}
		};
		timer.Start();
		// Main is static and non-public, so reflection is needed; it gets an empty argument array,
		// the same as a start with no arguments.
		typeof(Form1).Assembly.GetType("GUI.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
			.Invoke(null, new object[] { new string[0] });
		Assert.True(shown);
	}

	[Fact]
	public void AboutShowsSoftwareFirmwareAndSerial()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			List<string> lines = new List<string>();
			// The handler is armed before the call, so a dialog that the call waits on can be
			// answered from inside that wait. It records each Label's text in control order, and
			// the expected array depends on that order.
			Harness.OnDialog(about =>
			{
				foreach (Control c in about.Controls)
					if (c is Label)
						lines.Add(c.Text);
				Harness.Click(about, "OK");
			});
			Harness.Call(form, "ToolBarHelpButton_Click");
			Assert.Equal(new[] { "Software - V1.2", "Firmware - V1.2", "Serial # - NOTSET-YET" }, lines);
		}
	}
}

public class UnitTests
{
	[Fact]
	public void UnitsAreListedSelectedAndClearedWhenUnplugged()
	{
		using (Form1 form = Harness.Start(2))
		{
			ToolStripComboBox list = Harness.Get<ToolStripComboBox>(form, "DevSelector");
			// The parameterless Cast is the Enumerables overload, which copies the items into an
			// object array so that Assert.Equal compares them element by element.
			Assert.Equal(new object[] { "Select a Device", "UNIT1 - NOTSET-YET", "UNIT2 - NOTSET-YET" }, list.Items.Cast());
			Assert.False(form.ControlsGroup.Enabled);

			Harness.Select(form, 2);
			Assert.True(form.ControlsGroup.Enabled);
			Assert.Equal(2u, USBClass.SelectedUSBDevice);
			Assert.Equal("UNIT2", form.DeviceName.Text);

			// Unplugging is simulated by removing the second emulated unit; the next poll is
			// expected to drop back to index 0, the placeholder entry, and to disable the
			// controls.
			Hid.Units.RemoveAt(1);
			Harness.Poll(form);
			Assert.Equal(0, list.SelectedIndex);
			Assert.False(form.ControlsGroup.Enabled);
		}
	}

	[Fact]
	public void WithNoUnitsTheFormStaysDisabledWithoutError()
	{
		using (Form1 form = Harness.Start(0))
		{
			Harness.Poll(form);
			Assert.False(form.ControlsGroup.Enabled);
			Assert.Equal("", form.LabelUSBError.Text);
		}
	}

	[Fact]
	public void BootLoaderUnitIsListedAndShowsItsFirmware()
	{
		using (Form1 form = Harness.Start(2))
		{
			// The bootloader flag is set after Start, so the change is only noticed on the next
			// poll. The assertions expect this unit relisted with a BOOT prefix at index 2.
			Hid.Units[0].BootLoader = true;
			Harness.Poll(form);
			ToolStripComboBox list = Harness.Get<ToolStripComboBox>(form, "DevSelector");
			Assert.Equal("BOOT UNIT1 - NOTSET-YET", list.Items[2]);

			Harness.Select(form, 2);
			Assert.Equal(0, USBClass.USBDeviceMode);
			Assert.Equal("V1.2", USBClass.FWRev);
			Assert.False(Harness.Get<GroupBox>(form, "ControlGroup").Enabled);
		}
	}

	[Fact]
	public void StatusShowsInputSinkOutputAndFirmware()
	{
		using (Form1 form = Harness.Start(1))
		{
			Hid.SourceHdcp = 2;
			// Both inputs must be set before Select, because the status checks below read what the
			// form shows right after selection, with no extra poll.
			Hid.SinkEdid = Harness.Edid(true);
			Harness.Select(form, 1);
			Assert.Equal(new[] { 0, 0, 1 }, new[] { form.rbInHDCPOff.ImageIndex, form.rbInHDCP14.ImageIndex, form.rbInHDCP22.ImageIndex });
			Assert.Equal(1, form.SinkHPDLED.ImageIndex);
			Assert.Equal("Connected", form.LabelSinkHPD.Text);
			Assert.Equal(1, form.rbOutHDCP22.ImageIndex);
			Assert.Equal("FW V1.2", form.LabelFWVersion.Text);
			Assert.Equal(Form1.FIRMWARE_VER, form.DeviceFirmwareVersion);
			Assert.True(form.learnEDIDToolStripMenuItem.Enabled);

			// Removing the sink EDID and polling once is expected to mark the sink disconnected
			// and to disable the learn menu item.
			Hid.SinkEdid = null;
			Harness.Poll(form);
			Assert.Equal("Disconnected", form.LabelSinkHPD.Text);
			Assert.Equal(1, form.rbOutHDCPOff.ImageIndex);
			Assert.False(form.learnEDIDToolStripMenuItem.Enabled);
		}
	}

	[Fact]
	public void ControlsChangeTheUnitAndTheLedsFollow()
	{
		using (Form1 form = Harness.Start(1))
		{
			Hid.SourceHdcp = 2;
			Hid.SinkEdid = Harness.Edid(true);
			Harness.Select(form, 1);
			// Later assertions read this cached array. They see the unit's writes only if Unit
			// updates Report in place rather than replacing the array.
			byte[] unit = Hid.Units[0].Report;

			Harness.Call(form, "rbHDCP_22_Click");
			Harness.Poll(form);
			Assert.Equal(1, form.rbHDCP_22.ImageIndex);
			Assert.Equal(1, form.rbOutHDCP14.ImageIndex);
			Harness.Call(form, "rbHDCP_NONE_Click");
			Harness.Poll(form);
			Assert.Equal(new[] { 0, 0, 1 }, new[] { form.rbHDCP_PASS.ImageIndex, form.rbHDCP_22.ImageIndex, form.rbHDCP_NONE.ImageIndex });
			Assert.Equal(1, form.rbOutHDCPOff.ImageIndex);

			Harness.Call(form, "rbEMUL_Click");
			Harness.Poll(form);
			Assert.Equal(0, unit[Unit.EMULATE]);
			Assert.Equal("VIDEO EDID PASS-THRU", form.rbEMUL.Text);

			// rbDIAction_Click is a shared handler, and Harness.Call would pass the form itself as
			// sender, so the handler is invoked directly with the button as sender.
			typeof(Form1).GetMethod("rbDIAction_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form.rbDIExtLR, EventArgs.Empty });
			Harness.Poll(form);
			Assert.Equal(5, unit[Unit.DIGITAL_INPUT]);
			Assert.Equal(1, form.rbDIExtLR.ImageIndex);
			Assert.Equal(0, form.rbDIOFF.ImageIndex);

			// The audio EDID button is clicked twice before a single poll; the expected result is
			// the pass-through image, with the SPDIF embed source lit.
			Harness.Call(form, "buttonEmbedSource_Click");
			Harness.Call(form, "buttonAudioEDID_Click");
			Harness.Call(form, "buttonAudioEDID_Click");
			Harness.Poll(form);
			Assert.Equal(1, form.rbEmbedSource_SPDIF.ImageIndex);
			Assert.Equal(new[] { 0, 0, 1 }, new[] { form.rbAudioEDID_LR.ImageIndex, form.rbAudioEDID_SPDIF.ImageIndex, form.rbAudioEDID_PASS.ImageIndex });
		}
	}

	[Fact]
	public void ClickingTheLitMuteButtonTurnsMutingOff()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			MethodInfo click = typeof(Form1).GetMethod("rbMute_Click", BindingFlags.Instance | BindingFlags.NonPublic);
			// The first click on the audio mute button is expected to write 3 to the mute byte and
			// to light only that button; the loop checks every mute button, so any stray lit
			// button fails.
			click.Invoke(form, new object[] { form.rbMuteAUDIO, EventArgs.Empty });
			Harness.Poll(form);
			Assert.Equal(3, Hid.Units[0].Report[Unit.MUTE]);
			foreach (RadioButton rb in new[] { form.rbMuteOFF, form.rbMuteON, form.rbMuteVIDEO, form.rbMuteAUDIO, form.rbMuteExtBOTH, form.rbMuteExtLR, form.rbMuteExtSPDIF, form.rbTXMute })
				Assert.Equal(rb == form.rbMuteAUDIO ? 1 : 0, rb.ImageIndex);

			// Clicking the already lit button again is expected to clear muting: the mute byte
			// returns to 0 and the off button becomes the lit one.
			click.Invoke(form, new object[] { form.rbMuteAUDIO, EventArgs.Empty });
			Harness.Poll(form);
			Assert.Equal(0, Hid.Units[0].Report[Unit.MUTE]);
			Assert.Equal(1, form.rbMuteOFF.ImageIndex);
			Assert.Equal(0, form.rbMuteAUDIO.ImageIndex);
		}
	}

	[Fact]
	public void FactoryDefaultAnsweredYesRestoresTheSettings()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			Harness.Call(form, "rbHDCP_NONE_Click");
			Harness.Call(form, "buttonEmbedSource_Click");
			// Answering No must leave the settings alone, so the HDCP byte written by the earlier
			// click, expected as 2, is checked before the Yes round.
			Harness.Answer("No");
			Harness.Call(form, "FactoryDefaultButton_Click");
			Assert.Equal(2, Hid.Units[0].Report[Unit.HDCP_MODE]);

			Harness.Answer("Yes");
			Harness.Call(form, "FactoryDefaultButton_Click");
			Harness.Poll(form);
			Assert.Equal(0, Hid.Units[0].Report[Unit.HDCP_MODE]);
			Assert.Equal(1, form.rbHDCP_PASS.ImageIndex);
			Assert.Equal(1, form.rbEmbedSource_LR.ImageIndex);
			Assert.True(form.ControlsGroup.Enabled);
		}
	}

	[Fact]
	public void ANewNameIsListedAfterTheNextEnumeration()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			form.DeviceName.Text = "STUDIO";
			// Eight bytes from offset 13 hold the name padded with spaces: "STUDIO" is six
			// characters, so two spaces follow.
			Assert.Equal("STUDIO  ", Encoding.ASCII.GetString(Hid.Units[0].Report, 13, 8));

			// Zeroing the last-found count sets up the next poll to list the units again, this
			// time with the stored name.
			USBClass.LastUSBDevicesFound = 0;
			Harness.Poll(form);
			Assert.Equal("STUDIO - NOTSET-YET", Harness.Get<ToolStripComboBox>(form, "DevSelector").Items[1]);
			Assert.Equal("STUDIO", form.DeviceName.Text);
		}
	}

	[Fact]
	public void ASavedConfigurationIsRestoredToTheUnit()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			string cfg = Harness.TempFile(".cfg");
			Harness.Answer("Save", cfg);
			Harness.Call(form, "ToolBarSaveButton_Click");
			// The saved file's line count is checked before the file is reused for the restore.
			Assert.Equal(2 + 59 + 256, File.ReadAllLines(cfg).Length);

			Hid.Units[0].Report[Unit.MUTE] = 1;
			// Both values are changed after the save, so that the restore is visible in the mute
			// byte and in EDID block 0.
			Hid.Units[0].Edid[0][8] = 0;
			Timer refusal = null;
			// The file dialog gets the path and Open, then arms a second handler that clicks OK on
			// any box shown afterwards. That timer is kept so it can be stopped; otherwise it
			// would answer a dialog in a later test.
			Harness.OnDialog(dialog => { Harness.Click(dialog, "Open", cfg); refusal = Harness.OnDialog(box => Harness.Click(box, "OK")); });
			Harness.Call(form, "ToolBarOpenButton_Click");
			refusal.Stop();
			Assert.Equal(0, Hid.Units[0].Report[Unit.MUTE]);
			Assert.Equal(0xFF, Hid.Units[0].Edid[0][8]);
		}
	}

	[Fact]
	public void StartedWithProAnUnsetSerialNumberIsReplacedOnTheUnit()
	{
		// Armed before Start, so any message shown while Start builds, shows and polls the form is
		// answered with OK.
		Harness.Answer("OK");
		using (Form1 form = Harness.Start(1, "PRO"))
		{
			string serial = Hid.Units[0].Serial;
			Assert.NotEqual("NOTSET-YET", serial);
			Assert.True(long.Parse(serial) > 1700000000);
			Assert.Equal("UNIT1 - " + serial, Harness.Get<ToolStripComboBox>(form, "DevSelector").Items[1]);

			Harness.Select(form, 1);
			Assert.True(form.SerialNumber.Visible);
			Assert.Equal(serial, form.SerialNumber.Text);
		}
	}
}

public class EdidTests
{
	/// <summary>
	/// Queues the file dialog answer with the path, then runs the import handler that opens that
	/// dialog.
	/// </summary>
	static void Import(Form1 form, string file)
	{
		Harness.Answer("Open", file);
		Harness.Call(form, "importEDIDToolStripMenuItem_Click");
	}

	[Fact]
	public void ImportedBinShowsInTheGridAndDecodedAndExportsTheSame()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			byte[] edid = Harness.Edid(true);
			Import(form, Harness.TempFile(".bin", edid));
			Assert.Equal(edid, Hid.Units[0].Edid[0]);
			Assert.Equal(edid, Harness.Grid(form.BinInfo20));

			Assert.Equal("PASS", Harness.Get<Label>(form, "HeaderPF").Text);
			Assert.Equal("ABC", Harness.Get<Label>(form, "MFGName").Text);
			Assert.Equal("1234", Harness.Get<Label>(form, "Model").Text);
			Assert.Equal("2020", Harness.Get<Label>(form, "MFGYear").Text);
			Assert.Equal("Digital", Harness.Get<Label>(form, "Interface").Text);
			Assert.Equal("8 bits", Harness.Get<Label>(form, "ColorDepth").Text);
			Assert.EndsWith("Valid", Harness.Get<Label>(form, "Checksum").Text);
			CheckedListBox timings = Harness.Get<CheckedListBox>(form, "EstTimingList");
			Assert.Equal(new[] { 2, 7 }, timings.CheckedIndices.Cast<int>());

			string export = Harness.TempFile(".bin");
			Harness.Answer("Save", export);
			Harness.Call(form, "ExportEDIDButton_Click");
			Assert.Equal(edid, File.ReadAllBytes(export));
		}
	}

	[Fact]
	public void ImportedXmlGivesTheSameBytesAndAWrongSizeIsRefused()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			byte[] edid = Harness.Edid(false);
			string hex = BitConverter.ToString(edid).Replace("-", "");
			// BitConverter gives "00-FF-…"; removing the dashes leaves 512 hex characters, so the
			// first 256 characters are the first 128 bytes and the rest are the second 128, split
			// into two Block elements.
			string xml = "<EDID><Block>" + hex.Substring(0, 256) + "</Block>\n<Block>" + hex.Substring(256) + "</Block></EDID>";
			Import(form, Harness.TempFile(".xml", Encoding.ASCII.GetBytes(xml)));
			Assert.Equal(edid, Hid.Units[0].Edid[0]);

			// A 100-byte file must be refused with the size message, and block 0 must keep the
			// previous import.
			Import(form, Harness.TempFile(".bin", new byte[100]));
			Assert.Equal("Insufficient BinSize", form.LabelUSBError.Text);
			Assert.Equal(edid, Hid.Units[0].Edid[0]);

			// The upper-case extension checks that XML is recognised regardless of case.
			Import(form, Harness.TempFile(".XML", Encoding.ASCII.GetBytes(xml)));
			Assert.Equal(edid, Hid.Units[0].Edid[0]);
		}
	}

	[Fact]
	public void ImportWritesTheEdidTheAudioEdidSettingSelects()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			// With the audio EDID setting changed once, the import is expected to land in the
			// BinInfo51 grid, and block 0 must keep its 0xFF start.
			Harness.Call(form, "buttonAudioEDID_Click");
			byte[] edid = Harness.Edid(true);
			Import(form, Harness.TempFile(".bin", edid));
			Assert.Equal(edid, Harness.Grid(form.BinInfo51));
			Assert.Equal(0xFF, Hid.Units[0].Edid[0][0]);
		}
	}

	[Fact]
	public void LearnPutsTheSinkEdidInThePassGridAndTheButtonSwitchesGrids()
	{
		using (Form1 form = Harness.Start(1))
		{
			byte[] sink = Harness.Edid(true);
			Hid.SinkEdid = sink;
			Harness.Select(form, 1);
			Harness.Call(form, "buttonLearnEDID_Click");
			Assert.Equal(sink, Harness.Grid(form.BinInfoPass));

			// From tab 1, each rbEDID click is expected to show the next grid in turn: 51, then
			// pass, then 20.
			form.SystemTabs.SelectedIndex = 1;
			Harness.Call(form, "rbEDID_Click");
			Assert.True(form.BinInfo51.Visible);
			Harness.Call(form, "rbEDID_Click");
			Assert.True(form.BinInfoPass.Visible);
			Assert.Equal(3, form.rbEDID.ImageIndex);
			Harness.Call(form, "rbEDID_Click");
			Assert.True(form.BinInfo20.Visible);
		}
	}

	[Fact]
	public void LearnWithoutASinkIsRefused()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			Harness.Call(form, "buttonLearnEDID_Click");
			Assert.Equal("USB Error - SI_INVALID_REQUEST", form.LabelUSBError.Text);
			// The refused learn must leave block 2 untouched, as shown by its first byte.
			Assert.Equal(0xFF, Hid.Units[0].Edid[2][0]);
		}
	}

	/// <summary>
	/// Feeds the 256 bytes into grid 0 as 16 rows of 16, then decodes them directly, with no unit
	/// involved.
	/// </summary>
	static void Decode(Form1 form, byte[] edid)
	{
		for (int row = 0; row < 16; row++)
			form.ShowEDIDRow(0, row, edid, row * 16);
		form.ShowEDID();
	}

	[Fact]
	public void DecoderReadsAnalogInputs()
	{
		using (Form1 form = Harness.Start(0))
		{
			Decode(form, Harness.Edid(false));
			Assert.Equal("Analog", Harness.Get<Label>(form, "Interface").Text);
			Assert.Equal("-", Harness.Get<Label>(form, "ColorDepth").Text);
			Assert.Equal(new[] { 1, 2, 3 }, Harness.Get<CheckedListBox>(form, "AnalogList").CheckedIndices.Cast<int>());
			Assert.Equal("Non-RGB Color", Harness.Get<Label>(form, "ColorType").Text);
			Assert.Empty(Harness.Get<CheckedListBox>(form, "ColorEncoding").CheckedIndices.Cast<int>());
			Assert.Equal("2.20", Harness.Get<Label>(form, "Gamma").Text);
		}
	}

	[Fact]
	public void DecoderFlagsABadHeaderAndABadChecksum()
	{
		using (Form1 form = Harness.Start(0))
		{
			byte[] edid = Harness.Edid(true);
			// Flipping a bit of byte 50 changes the byte sum but leaves the 8-byte header intact,
			// so the header passes and the checksum fails.
			edid[50] ^= 1;
			Decode(form, edid);
			Assert.Equal("PASS", Harness.Get<Label>(form, "HeaderPF").Text);
			Assert.EndsWith("Invalid", Harness.Get<Label>(form, "Checksum").Text);

			// All 0xFF fails the EDID header, whose first byte is 0. The checksum also fails: 128
			// × 255 = 32640, which is 128 mod 256, not 0.
			edid = new byte[256];
			for (int i = 0; i < 256; i++)
				edid[i] = 0xFF;
			Decode(form, edid);
			Assert.Equal("FAIL", Harness.Get<Label>(form, "HeaderPF").Text);
			Assert.EndsWith("Invalid", Harness.Get<Label>(form, "Checksum").Text);
		}
	}
}

public class ToolTests
{
	[Fact]
	public void UpdateFirmwareSendsTheImageThroughTheBootLoader()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			string image = Harness.TempFile(".bin", new byte[1001]);
			string result = null;
			// The upgrade handler is armed before Yes is clicked, because Yes opens the upgrade
			// form. The inner timer skips the question form, since Harness has already recorded it
			// as answered.
			Harness.OnDialog(question =>
			{
				Harness.OnDialog(upgrade =>
				{
					((frmUpgrade)upgrade).FileName.Text = image;
					((frmUpgrade)upgrade).UpgradeButton.PerformClick();
					result = ((frmUpgrade)upgrade).Result.Text;
					Harness.Click(upgrade, "Close");
				});
				Harness.Click(question, "Yes");
			});
			Harness.Call(form, "firmwareUpdateToolStripMenuItem_Click");
			Assert.Equal("1001 bytes sent, 1001 bytes received. Done.", result);
			Assert.False(Hid.Units[0].BootLoader);
			Assert.Equal(1, USBClass.USBDeviceMode);
			Assert.Equal(1, Harness.Get<ToolStripComboBox>(form, "DevSelector").SelectedIndex);
			Assert.True(form.ControlsGroup.Enabled);
		}
	}

	[Fact]
	public void ClosingTheUpgradeWithoutAFileLeavesTheUnit()
	{
		using (Form1 form = Harness.Start(1))
		{
			Harness.Select(form, 1);
			Harness.OnDialog(question =>
			{
				// Closing the upgrade form without a file is expected to leave the unit out of
				// bootloader mode and listed as before.
				Harness.Answer("Close");
				Harness.Click(question, "Yes");
			});
			Harness.Call(form, "firmwareUpdateToolStripMenuItem_Click");
			Assert.False(Hid.Units[0].BootLoader);
			Assert.Equal("UNIT1 - NOTSET-YET", Harness.Get<ToolStripComboBox>(form, "DevSelector").Items[1]);
		}
	}

	[Fact]
	public void GetReportWritesTheLogOnlyWithDebugAndClearEmptiesIt()
	{
		// Runs once with no arguments and once with DEBUG; the input report line is expected in
		// the log only in the DEBUG run.
		foreach (string[] args in new[] { new string[0], new[] { "DEBUG" } })
			using (Form1 form = Harness.Start(1, args))
			{
				Harness.Select(form, 1);
				form.OutputEnabled.Checked = true;
				form.SystemLog.Clear();
				Harness.Call(form, "GetInputReportButton_Click");
				Assert.Equal(args.Length > 0, form.SystemLog.Text.StartsWith("Input Report #1 - 01 12 00"));

				Harness.Call(form, "SystemLogClearButton_Click");
				Assert.Equal("", form.SystemLog.Text);
				// Clearing the log is also expected to empty the first data cell of BinInfo20.
				Assert.Null(form.BinInfo20.Rows[0].Cells[1].Value);
			}
	}

	[Fact]
	public void UpdateRateSetsThePollingInterval()
	{
		using (Form1 form = Harness.Start(1))
		{
			// Setting Value raises the control's change event; the interval is expected to follow,
			// even though Start turned timer1 off.
			Harness.Get<NumericUpDown>(form, "TimerInterval").Value = 500;
			Assert.Equal(500, form.timer1.Interval);
		}
	}
}

static class Enumerables
{
	/// <summary>
	/// Returns an object array, so xUnit compares the combo items element by element.
	/// </summary>
	public static object[] Cast(this ComboBox.ObjectCollection items)
	{
		object[] all = new object[items.Count];
		items.CopyTo(all, 0);
		return all;
	}

	/// <summary>
	/// The cast is lazy, so a wrong element type fails only when the result is enumerated, for
	/// example inside Assert.Equal.
	/// </summary>
	public static IEnumerable<T> Cast<T>(this System.Collections.IEnumerable items)
	{
		foreach (object item in items)
			yield return (T)item;
	}
}
