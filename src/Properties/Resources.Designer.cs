namespace Image_to_OCR_Converter.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The program's images and icon (blank placeholders), read from Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Image_to_OCR_Converter.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name, Culture);
        }

        internal static Icon AppIcon
        {
            get { return (Icon)ResourceManager.GetObject("AppIcon", Culture); }
        }

        internal static Bitmap PurchaseIcon { get { return GetBitmap("PurchaseIcon"); } }
        internal static Bitmap ConvertIcon { get { return GetBitmap("ConvertIcon"); } }
        internal static Bitmap OpenIcon { get { return GetBitmap("OpenIcon"); } }
        internal static Bitmap FileMenuIcon { get { return GetBitmap("FileMenuIcon"); } }
        internal static Bitmap ExitIcon { get { return GetBitmap("ExitIcon"); } }
        internal static Bitmap RegisterIcon { get { return GetBitmap("RegisterIcon"); } }
        internal static Bitmap HelpIcon { get { return GetBitmap("HelpIcon"); } }
        internal static Bitmap PreviewPlaceholder { get { return GetBitmap("PreviewPlaceholder"); } }
        internal static Bitmap ConvertMenuIcon { get { return GetBitmap("ConvertMenuIcon"); } }
        internal static Bitmap OpenMenuIcon { get { return GetBitmap("OpenMenuIcon"); } }
    }
}
