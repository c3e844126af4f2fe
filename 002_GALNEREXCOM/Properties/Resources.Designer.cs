namespace GALNEREX.COM.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GALNEREX.COM.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap btn_01_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_01_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap btn_02_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_02_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap btn_03_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_03_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap btn_11_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_11_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap btn_14_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_14_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap btn_21_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_21_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap btn_25_icon_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_25_icon_16x16"); }
        }

        internal static System.Drawing.Bitmap con_03_tit_10x10
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("con_03_tit_10x10"); }
        }

        internal static System.Drawing.Bitmap essntl
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("essntl"); }
        }
    }
}
