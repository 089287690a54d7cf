namespace Probador.Properties
{
    /// <summary>
    /// The pictures of Resources.resx, read through one ResourceManager.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Probador.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Ok_icon__1_
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Ok_icon__1_"); }
        }

        internal static System.Drawing.Bitmap Ok_icon__1__red1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Ok_icon__1__red1"); }
        }
    }
}
