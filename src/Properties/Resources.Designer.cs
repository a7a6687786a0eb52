namespace GUI.Properties
{
	using System.Drawing;
	using System.Resources;

	// Strongly typed access to Properties/Resources.resx.
	internal class Resources
	{
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new ResourceManager("GUI.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static Bitmap Background
		{
			get { return (Bitmap)ResourceManager.GetObject("Background"); }
		}
	}
}
