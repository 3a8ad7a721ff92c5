namespace FirmaDefteri.Properties {
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The images of the grid's right-click menu, read from Properties/Resources.resx.
    /// </summary>
    internal class Resources {

        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("FirmaDefteri.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap excel { get { return (Bitmap)ResourceManager.GetObject("excel"); } }

        internal static Bitmap pdf { get { return (Bitmap)ResourceManager.GetObject("pdf"); } }

        internal static Bitmap html { get { return (Bitmap)ResourceManager.GetObject("html"); } }

        internal static Bitmap txt { get { return (Bitmap)ResourceManager.GetObject("txt"); } }

        internal static Bitmap print { get { return (Bitmap)ResourceManager.GetObject("print"); } }
    }
}
