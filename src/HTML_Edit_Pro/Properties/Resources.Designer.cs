using System.Drawing;
using System.Globalization;
using System.Resources;

namespace HTML_Edit_Pro.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("HTML_Edit_Pro.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Snippet_16x { get { return (Bitmap)ResourceManager.GetObject("Snippet_16x", Culture); } }

        internal static Bitmap menuicon { get { return (Bitmap)ResourceManager.GetObject("menuicon", Culture); } }

        internal static Bitmap presentation { get { return (Bitmap)ResourceManager.GetObject("presentation", Culture); } }

        /// <summary>
        /// The PHP string functions, one a line: "name|rest", or "-" for a separator.
        /// </summary>
        internal static string phpStringDefault { get { return ResourceManager.GetString("phpStringDefault", Culture); } }
    }
}
