namespace velmeBex.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx, holding only what the form reads.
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
                    resourceMan = new System.Resources.ResourceManager("velmeBex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap action
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("action"); }
        }
    }
}
