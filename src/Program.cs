namespace GUI
{
	using System;
	using System.Windows.Forms;

	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Form1 form = new Form1(args);
			// A second copy is ended from inside the message loop, where Application.Exit ends it.
			form.Shown += delegate { form.CheckInstance(); };
			Application.Run(form);
		}
	}
}
