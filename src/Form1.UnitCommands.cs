/*
 * Turns the unit's control buttons and EDID menu items into HID feature reports sent to the
 * selected unit. Most handlers follow one pattern: return unless the last report read succeeded,
 * open the unit at SelectedUSBDevice - 1 under the application product ID, fill the shared
 * USBClass.InputReport01 with 0x5A, 0x0B and a command byte plus any argument, send 17 bytes,
 * close, then show the new state in button images. The EDID import sends a 256-byte file as 8-byte
 * chunks followed by a commit marker. The learn and import paths close the handle before
 * USBReadEDID rereads every EDID.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;

namespace GUI
{
public partial class Form1 : Form
{

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // Only the disposing path releases the designer's component container; the base class is
        // disposed in both cases.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Command 8 sets HDCP mode 0, in which the Hid layer gives the output the same HDCP level as
    /// the source.
    /// </summary>
    private void rbHDCP_PASS_Click(object sender, EventArgs e)
    {
        // USBGetSuccess comes from the last USBGetReport; false means the unit did not answer, so
        // no command is tried.
        if (USBClass.USBGetSuccess == false)
            return;
        // SelectedUSBDevice is 1-based and Open takes a 0-based index, so unit 1 opens index 0;
        // 0x8595 is the application product ID, so a unit in its boot loader is not found.
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            // Bytes from [3] on keep whatever the previous read or command left in this shared
            // buffer; commands without an argument do not use them.
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 8;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
            // ImageIndex 1 marks the active choice, and setting all three leaves one HDCP button
            // lit. Only the open result is checked, so the images change even if the feature
            // report failed.
            rbHDCP_22.ImageIndex = 0;
            rbHDCP_PASS.ImageIndex = 1;
            rbHDCP_NONE.ImageIndex = 0;
        }
    }

    /// <summary>
    /// Command 6 sets HDCP mode 1, under which the Hid layer caps the output HDCP level at 1 even
    /// when the source reports 2.
    /// </summary>
    private void rbHDCP_22_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 6;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
            rbHDCP_22.ImageIndex = 1;
            rbHDCP_PASS.ImageIndex = 0;
            rbHDCP_NONE.ImageIndex = 0;
        }
    }

    /// <summary>
    /// Command 7 sets HDCP mode 2, for which the Hid layer reports output HDCP level 0.
    /// </summary>
    private void rbHDCP_NONE_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 7;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
            rbHDCP_22.ImageIndex = 0;
            rbHDCP_PASS.ImageIndex = 0;
            rbHDCP_NONE.ImageIndex = 1;
        }
    }

    /// <summary>
    /// The command depends on the state before the click: from ImageIndex 0 it sends 9 (emulation
    /// on), the index becomes 1 and the text reads VIDEO EDID EMULATE; the next click sends 10 and
    /// flips both back.
    /// </summary>
    private void rbEMUL_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = (byte)(rbEMUL.ImageIndex == 0 ? 9 : 10);
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
            rbEMUL.ImageIndex = rbEMUL.ImageIndex == 0 ? 1 : 0;
            rbEMUL.Text = rbEMUL.ImageIndex == 0 ? "VIDEO EDID PASS-THRU" : "VIDEO EDID EMULATE";
        }
    }

    /// <summary>
    /// Shared by buttons told apart by Tag; sender must be a RadioButton, or btn is null. Command
    /// 11 stores [3] as the mute setting.
    /// </summary>
    private void rbMute_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            var btn = sender as RadioButton;
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 11;
            // A Tag of 0 sends 0. A nonzero Tag is sent while the button's ImageIndex is 0, and 0
            // is sent while it is 1: Tag 2 unlit sends 2, Tag 2 lit sends 0. No image changes
            // here.
            if (Convert.ToByte(btn.Tag) == 0)
                USBClass.InputReport01[3] = Convert.ToByte(btn.Tag);
            else
                USBClass.InputReport01[3] = (byte)(btn.ImageIndex == 0 ? Convert.ToByte(btn.Tag) : 0);
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
        }
    }

    /// <summary>
    /// Same Tag rule as rbMute_Click, with command 12 storing [3] as the digital input setting.
    /// </summary>
    private void rbDIAction_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            var btn = sender as RadioButton;
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 12;
            if (Convert.ToByte(btn.Tag) == 0)
                USBClass.InputReport01[3] = Convert.ToByte(btn.Tag);
            else
                USBClass.InputReport01[3] = (byte)(btn.ImageIndex == 0 ? Convert.ToByte(btn.Tag) : 0);
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
        }
    }

    /// <summary>
    /// Internal so frmUpgrade can call it. [1] is 9 rather than 0x0B, which the Hid layer takes as
    /// the order to enter the boot loader and clear any held image; the unit is then counted under
    /// the boot-loader product ID.
    /// </summary>
    internal void buttonBootLoader_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 9;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
        }
    }

    /// <summary>
    /// Command 13 steps the embedded-source setting 0, 1, 2, 0 on each press.
    /// </summary>
    private void buttonEmbedSource_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 13;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
        }
    }

    /// <summary>
    /// Command 17 copies the EDID of the display on the HDMI output into the PASS slot (index 2);
    /// it is rejected when no display is attached.
    /// </summary>
    private void buttonLearnEDID_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 17;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            // Close must come first because USBReadEDID opens the unit itself; it takes the
            // 1-based number and subtracts 1 on its own.
            SLAB_HID_DEVICE.Hid.Close();
            USBClass.USBReadEDID(USBClass.SelectedUSBDevice);
        }
    }

    /// <summary>
    /// Command 14 cycles the audio EDID selection 0, 1, 2, which picks the slot that command 15
    /// writes out and that an import commits to.
    /// </summary>
    private void buttonAudioEDID_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
        {
            USBClass.InputReport01[0] = 0x5A;
            USBClass.InputReport01[1] = 0x0B;
            USBClass.InputReport01[2] = 14;
            USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
            SLAB_HID_DEVICE.Hid.Close();
        }
    }

    /// <summary>
    /// Changes only the on-screen EDID view and sends nothing. The cycle runs L/R (0), MULTI (1),
    /// PASS (3), back to L/R; index 2 or any other value goes to MULTI. Each case shows one BinInfo
    /// panel.
    /// </summary>
    private void rbEDID_Click(object sender, EventArgs e)
    {
        TrackBarEDIDReadProgress.BackColor = System.Drawing.SystemColors.Control;
        labelEDIDReadProgress.Text = "";
        
        switch (rbEDID.ImageIndex)
        {
            default:
            case 0:
                rbEDID.ImageIndex = 1;
                rbEDID.Text = "EDID MULTI";
                BinInfo20.Visible = false;
                BinInfo51.Visible = true;
                BinInfoPass.Visible = false;
                break;
            case 1:
                rbEDID.ImageIndex = 3;
                rbEDID.Text = "EDID PASS";
                BinInfo20.Visible = false;
                BinInfo51.Visible = false;
                BinInfoPass.Visible = true;
                break;
            case 2:
                rbEDID.ImageIndex = 1;
                rbEDID.Text = "EDID MULTI";
                BinInfo20.Visible = false;
                BinInfo51.Visible = true;
                BinInfoPass.Visible = false;
                break;
            case 3:
                rbEDID.ImageIndex = 0;
                rbEDID.Text = "EDID L/R";
                BinInfo20.Visible = true;
                BinInfo51.Visible = false;
                BinInfoPass.Visible = false;
                break;
        }
    }
    //-----------------------------
    // Import an EDID from a file, either a hex file or bin file.
    // The file must be exactly 256 bytes
    //-----------------------------
    private void importEDIDToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Zero-filled, so any part an XML file does not supply is sent as 0x00.
        Byte[] FileContents = new Byte[256];
        // Create an instance of the open file dialog box.
        
        OpenFileDialog openFileDialog1 = new OpenFileDialog();
        
        // Set filter options and filter index.
        openFileDialog1.Filter = "EDID files (*.bin;*.hex;*.xml)|*.bin;*.hex;*.xml|All files (*.*)|*.*";
        openFileDialog1.FilterIndex = 1;
        openFileDialog1.RestoreDirectory = false;
        // Call the ShowDialog method to show the dialog box.
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            try
            {
                // Only a name ending in xml is parsed as XML; every other file, .hex included, is
                // read as raw bytes.
                if (openFileDialog1.FileName.EndsWith("xml", StringComparison.OrdinalIgnoreCase))
                {
                    using (var fsXMLFile = new System.Xml.XmlTextReader(openFileDialog1.FileName))
                    {
                        // With no resolver the reader fetches no external DTDs or entities named
                        // in the file.
                        fsXMLFile.XmlResolver = null;
                        int i = 0;
                        while (fsXMLFile.Read())
                        {
                            // Obtain the type of the XML node
                            // by using the XmlTextReader.NodeType property.
                            switch (fsXMLFile.NodeType)
                            {
                                case  System.Xml.XmlNodeType.Text:
                                    // Each text node must hold 256 hex characters, 128 bytes. The
                                    // first fills [0..127]; i then stays 128, so each later text
                                    // node fills [128..255] and a third overwrites the second.
                                    if (fsXMLFile.Value.Length != 256)
                                        throw new ArgumentOutOfRangeException("Insufficient BlockSize");
                                    for (var j = 0; j < fsXMLFile.Value.Length / 2; j++)
                                    {
                                        FileContents[j + i] = Convert.ToByte(fsXMLFile.Value.Substring(j * 2, 2), 16);
                                    }
                                    i = 128;
                                    break;

                                    // Element is an element.
                                case  System.Xml.XmlNodeType.Element:
                                    break;

                                    // Element is an end tag.
                                case  System.Xml.XmlNodeType.EndElement:
                                    break;
                            }
                        }
                    }
                }
                else
                {
                    // A longer file is accepted with only its first 256 bytes used; a shorter one
                    // is rejected.
                    using (var myStream = new System.IO.BinaryReader(System.IO.File.Open(openFileDialog1.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)))
                    {
                        int bytesRead = myStream.Read(FileContents, 0, 256);
                        if (bytesRead != 256)
                            throw new ArgumentOutOfRangeException("Insufficient BinSize");
                    }
                }

                WaitMessage.Text = "Please wait... Importing EDID";
                // Lets the wait message paint before the loop blocks the UI thread for about 3.2 s
                // (32 chunks at 100 ms).
                Application.DoEvents();
                // This path does not check USBGetSuccess; a failed open shows its status and skips
                // the transfer.
                if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
                {
                    int i = 0;
                    int j = 0;

                    // 32 reports: offset i runs 0, 8, ..., 248 in [3] and fits a byte, with data
                    // in [4..11]. The Hid layer stores them in a pending buffer without changing
                    // any EDID.
                    for (i = 0; i < 256; i += 8)
                    {
                        USBClass.InputReport01[0] = 0x5A;
                        USBClass.InputReport01[1] = 0x0B;
                        USBClass.InputReport01[2] = 16;
                        USBClass.InputReport01[3] = (byte)i;

                        for (j = 0; j < 8; j++)
                        {
                            USBClass.InputReport01[j + 4] = FileContents[j + i];
                        }

                        // A failed chunk shows its error but the loop continues.
                        USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
                        System.Threading.Thread.Sleep(100);
                    }
                    USBClass.InputReport01[0] = 0x5A;
                    USBClass.InputReport01[1] = 0x0B;
                    USBClass.InputReport01[2] = 16;
                    // 0xAA is not a multiple of 8, so it cannot be a chunk offset; the Hid layer
                    // takes it as the commit, copying the pending 256 bytes into the slot chosen
                    // by the audio EDID setting.
                    USBClass.InputReport01[3] = 0xAA;
                    USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
                    SLAB_HID_DEVICE.Hid.Close();
                    USBClass.USBReadEDID(USBClass.SelectedUSBDevice);
                }
                WaitMessage.Text = "";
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
                // The single-string ArgumentOutOfRangeException constructor stores its text as
                // ParamName, so the size messages thrown above appear through ParamName.
                LabelUSBError.Text = aex.ParamName;
            }
            catch (Exception ex)
            {
                LabelUSBError.BackColor = Color.Red;
                LabelUSBError.Text = "Could not read file";
                // Any other failure, such as a file that cannot be opened, gets the short label
                // plus the full exception text.
                MessageBox.Show(ex.ToString(), "File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
    //-----------------------------
    // Send the EDIDs contents to the HDMI input
    //-----------------------------
    private void writeEDIDToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (USBClass.USBGetSuccess == false)
            return;
        Debug("EDID Write Selected\n");
        // The default button is No (Button2); the open and write run only on Yes.
        if (MessageBox.Show("Overwrite EDID on device connected to the HDMI output?\n\nWarning: Brightline Devices is not responsible for\nany damage that may occur to the output device.\n\nAlways save the output device EDIDs before changing them.\n\nSome EDIDs are write protected and can not be changed.", "Write EDID?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(USBClass.SelectedUSBDevice - 1, USBClass.VID, 0x8595, 512)) == SLAB_HID_DEVICE.SI_Status.SI_SUCCESS)
            {
                USBClass.InputReport01[0] = 0x5A;
                USBClass.InputReport01[1] = 0x0B;
                // Command 15 copies the slot selected by the audio EDID setting to the display on
                // the HDMI output; with no display it is rejected as an invalid request, which
                // USBStatusCheck shows.
                USBClass.InputReport01[2] = 15;
                USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.SetFeatureReport_Control(USBClass.InputReport01, 17));
                SLAB_HID_DEVICE.Hid.Close();
            }

    }
}
}
