// STAND-IN: Silicon Labs' HID library is a Windows DLL and the HDMI audio unit behind it is a device;
// neither can be had here. This file stands in for both: it keeps the state of emulated units and
// answers each call from that state, so what a command writes, the next read returns.
// Settings: SLABHID_UNITS (units attached, default 1), SLABHID_SINK_EDID (a 256-byte EDID file of the
// display on the HDMI output; unset: no display), SLABHID_SOURCE_HDCP (source on the HDMI input:
// none, 1.4 or 2.2). Tests may set Units, SinkEdid and SourceHdcp directly.
namespace SLAB_HID_DEVICE
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Text;

	public enum SI_Status
	{
		SI_SUCCESS = 0,
		SI_DEVICE_NOT_FOUND = 1,
		SI_DEVICE_NOT_OPENED = 2,
		SI_INVALID_REQUEST = 3
	}

	// One emulated unit. Report holds input report 1: [1] firmware version, [13..20] name,
	// [23..32] serial, and the settings and status bytes named below.
	public class Unit
	{
		public const int SOURCE_HDCP = 2, SINK = 3, OUTPUT_HDCP = 4, HDCP_MODE = 5, EMULATE = 7, MUTE = 8,
			DIGITAL_INPUT = 9, EMBED_SOURCE = 10, AUDIO_EDID = 11, ACK = 12;
		public byte[] Report = new byte[60];
		public byte[][] Edid = { new byte[256], new byte[256], new byte[256] };  // L/R, MULTI, PASS
		public byte[] Pending = new byte[256];
		public bool BootLoader;
		public List<byte> Image = new List<byte>();
		public int EdidRow;

		public Unit(string name)
		{
			Report[0] = 1;
			Report[1] = 18;
			Encoding.ASCII.GetBytes(name.PadRight(8).Substring(0, 8)).CopyTo(Report, 13);
			Encoding.ASCII.GetBytes("NOTSET-YET").CopyTo(Report, 23);
			foreach (byte[] edid in Edid)
				for (int i = 0; i < 256; i++)
					edid[i] = 0xFF;
			FactoryDefaults();
		}

		public string Serial
		{
			get { return Encoding.ASCII.GetString(Report, 23, 10).Trim(); }
		}

		public void FactoryDefaults()
		{
			Report[HDCP_MODE] = 0;
			Report[EMULATE] = 1;
			Report[MUTE] = 0;
			Report[DIGITAL_INPUT] = 0;
			Report[EMBED_SOURCE] = 0;
			Report[AUDIO_EDID] = 0;
		}

		// Status the unit works out from its input, its output and its HDCP output mode.
		public byte[] Status()
		{
			byte[] r = (byte[])Report.Clone();
			r[SOURCE_HDCP] = (byte)Hid.SourceHdcp;
			r[SINK] = (byte)(Hid.SinkEdid != null ? 1 : 0);
			r[OUTPUT_HDCP] = 0;
			if (Hid.SinkEdid != null && r[HDCP_MODE] == 0)
				r[OUTPUT_HDCP] = (byte)Hid.SourceHdcp;
			else if (Hid.SinkEdid != null && r[HDCP_MODE] == 1)
				r[OUTPUT_HDCP] = (byte)Math.Min(Hid.SourceHdcp, 1);
			if (BootLoader)
			{
				r[6] = r[1];    // the version as two hex digits: 18 = 0x12 is V1.2
				BitConverter.GetBytes(Image.Count).CopyTo(r, 7);
			}
			return r;
		}
	}

	public static class Hid
	{
		public const ushort VID = 0x048D, PID_APPLICATION = 0x8595, PID_BOOTLOADER = 0x83DB;
		public static List<Unit> Units;
		public static byte[] SinkEdid;
		public static int SourceHdcp;    // 0 none, 1 HDCP 1.4, 2 HDCP 2.2
		private static Unit open;

		static Hid()
		{
			string units = Environment.GetEnvironmentVariable("SLABHID_UNITS");
			string sink = Environment.GetEnvironmentVariable("SLABHID_SINK_EDID");
			string source = Environment.GetEnvironmentVariable("SLABHID_SOURCE_HDCP");
			Units = new List<Unit>();
			for (int i = 0; i < (string.IsNullOrEmpty(units) ? 1 : int.Parse(units)); i++)
				Units.Add(new Unit("UNIT" + (i + 1)));
			if (!string.IsNullOrEmpty(sink))
				SinkEdid = File.ReadAllBytes(sink);
			SourceHdcp = source == "2.2" ? 2 : source == "1.4" ? 1 : 0;
		}

		internal static Unit Find(uint index, uint vid, uint pid)
		{
			if (vid != VID || (pid != PID_APPLICATION && pid != PID_BOOTLOADER))
				return null;
			List<Unit> found = Units.FindAll(u => u.BootLoader == (pid == PID_BOOTLOADER));
			return index < found.Count ? found[(int)index] : null;
		}

		public static SI_Status Open(uint index, uint vid, uint pid, uint numInputBuffers)
		{
			open = Find(index, vid, pid);
			return open == null ? SI_Status.SI_DEVICE_NOT_FOUND : SI_Status.SI_SUCCESS;
		}

		public static void Close()
		{
			open = null;
		}

		public static void SetTimeouts(uint getReportTimeout, uint setReportTimeout)
		{
		}

		// Input report 1 is the unit's report; input report 2 is the EDID row that feature
		// command 19 selected: [1] EDID, [2] row, [3..18] its 16 bytes.
		public static SI_Status GetInputReport_Control(byte[] buffer, uint size)
		{
			if (open == null)
				return SI_Status.SI_DEVICE_NOT_OPENED;
			if (buffer[0] == 2)
			{
				buffer[1] = (byte)(open.EdidRow >> 4);
				buffer[2] = (byte)(open.EdidRow & 0x0F);
				Array.Copy(open.Edid[buffer[1]], buffer[2] * 16, buffer, 3, Math.Min(16, (int)size - 3));
				return SI_Status.SI_SUCCESS;
			}
			Array.Copy(open.Status(), buffer, Math.Min((int)size, 60));
			return SI_Status.SI_SUCCESS;
		}

		// Feature report: [0] 0x5A, [1] 0x0B and [2] a command, or [1] 0x09 to enter the boot loader.
		public static SI_Status SetFeatureReport_Control(byte[] buffer, uint size)
		{
			if (open == null)
				return SI_Status.SI_DEVICE_NOT_OPENED;
			byte[] r = open.Report;
			if (buffer[1] == 0x09)
			{
				open.BootLoader = true;
				open.Image.Clear();
				return SI_Status.SI_SUCCESS;
			}
			if (open.BootLoader)
			{
				// Boot loader: [2] 18, [3..5] offset, [6] count (1..8), [7..14] image bytes.
				if (buffer[1] != 0x0B || buffer[2] != 18)
					return SI_Status.SI_INVALID_REQUEST;
				int offset = buffer[3] | buffer[4] << 8 | buffer[5] << 16;
				if (offset != open.Image.Count)
					return SI_Status.SI_INVALID_REQUEST;
				for (int i = 0; i < buffer[6]; i++)
					open.Image.Add(buffer[7 + i]);
				return SI_Status.SI_SUCCESS;
			}
			switch (buffer[1] == 0x0B ? buffer[2] : 0)
			{
				case 1: open.FactoryDefaults(); break;
				case 6: r[Unit.HDCP_MODE] = 1; break;
				case 7: r[Unit.HDCP_MODE] = 2; break;
				case 8: r[Unit.HDCP_MODE] = 0; break;
				case 9: r[Unit.EMULATE] = 1; break;
				case 10: r[Unit.EMULATE] = 0; break;
				case 11: r[Unit.MUTE] = buffer[3]; break;
				case 12: r[Unit.DIGITAL_INPUT] = buffer[3]; break;
				case 13: r[Unit.EMBED_SOURCE] = (byte)((r[Unit.EMBED_SOURCE] + 1) % 3); break;
				case 14: r[Unit.AUDIO_EDID] = (byte)((r[Unit.AUDIO_EDID] + 1) % 3); break;
				case 15:
					if (SinkEdid == null)
						return SI_Status.SI_INVALID_REQUEST;
					SinkEdid = (byte[])open.Edid[r[Unit.AUDIO_EDID]].Clone();
					break;
				case 16:
					if (buffer[3] == 0xAA)
						open.Pending.CopyTo(open.Edid[r[Unit.AUDIO_EDID]], 0);
					else
						Array.Copy(buffer, 4, open.Pending, buffer[3], Math.Min(8, 256 - buffer[3]));
					break;
				case 17:
					if (SinkEdid == null)
						return SI_Status.SI_INVALID_REQUEST;
					Array.Copy(SinkEdid, open.Edid[2], 256);
					break;
				case 19:
					open.EdidRow = (buffer[3] % 3) << 4 | (buffer[4] & 0x0F);
					break;
				default: return SI_Status.SI_INVALID_REQUEST;
			}
			return SI_Status.SI_SUCCESS;
		}

		// Output report 3: [1] 0x40 name, 0x80 serial, 0x24 config block, 0x03 L/R EDID bytes,
		// 0xAA EEPROM to RAM, 0x81 restart. The unit acknowledges each in report byte ACK.
		public static SI_Status SetOutputReport_Control(byte[] buffer, uint size)
		{
			if (open == null)
				return SI_Status.SI_DEVICE_NOT_OPENED;
			byte[] r = open.Report;
			switch (buffer[1])
			{
				case 0x40: Array.Copy(buffer, 2, r, 13, 8); break;
				case 0x80: Array.Copy(buffer, 2, r, 23, 10); break;
				case 0x24: Array.Copy(buffer, 3, r, 1, Math.Min((int)buffer[2], 59)); break;
				case 0x03:
					for (int i = 0; i < buffer[3] && buffer[2] + i < 256; i++)
						open.Edid[0][buffer[2] + i] = buffer[4 + i];
					break;
				case 0xAA: break;
				case 0x81: open.BootLoader = false; break;
				default: return SI_Status.SI_INVALID_REQUEST;
			}
			r[Unit.ACK] = buffer[1];
			return SI_Status.SI_SUCCESS;
		}
	}

	public static class SLABHIDDevice_DLL
	{
		public static uint HidDevice_GetNumHidDevices(ushort vid, ushort pid)
		{
			uint count = 0;
			while (Hid.Find(count, vid, pid) != null)
				count++;
			return count;
		}

		// The USB strings: type 4 is the serial string. Returns 0 on success.
		public static int HidDevice_GetHidString(uint index, ushort vid, ushort pid, byte hidStringType,
			StringBuilder deviceString, uint deviceStringLength)
		{
			Unit unit = Hid.Find(index, vid, pid);
			if (unit == null || hidStringType != 4)
				return 1;
			deviceString.Append(unit.Serial);
			return 0;
		}
	}
}
