namespace GALNEREX.DRAVEZA.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GALNEREX.DRAVEZA.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap top_images
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_images"); }
        }
    }
}
