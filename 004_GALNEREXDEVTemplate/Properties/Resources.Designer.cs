namespace GALNEREX.DEV.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GALNEREX.DEV.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap btn_03_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_03_icon_16x16"); }
        }
    }
}
