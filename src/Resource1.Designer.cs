namespace GUI
{
	using System.Drawing;
	using System.Resources;

	// Strongly typed access to Resource1.resx.
	internal class Resource1
	{
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new ResourceManager("GUI.Resource1", typeof(Resource1).Assembly);
				return resourceMan;
			}
		}

		internal static Bitmap USB_CONNECTED
		{
			get { return (Bitmap)ResourceManager.GetObject("USB_CONNECTED"); }
		}
	}
}
