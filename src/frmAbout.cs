/*
 * Builds a fixed-size About dialog in code, with no designer file. The three strings passed in
 * become labels stacked 24 pixels apart, and OK closes the dialog with DialogResult.OK, also on
 * Enter.
 */
namespace GUI
{
	using System.Drawing;
	using System.Windows.Forms;

	// About: the software, firmware and serial lines, and OK.
	public class frmAbout : Form
	{
		public frmAbout(string software, string firmware, string serial)
		{
			Text = "About";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(320, 130);
			string[] lines = { software, firmware, serial };
			for (int i = 0; i < lines.Length; i++)
				Controls.Add(new Label { Text = lines[i], Location = new Point(12, 12 + 24 * i), AutoSize = true });
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(233, 95) };
			Controls.Add(ok);
			AcceptButton = ok;
		}
	}
}
