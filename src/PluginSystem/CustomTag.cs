using System.IO;
using System.Xml.Serialization;

namespace PluginSystem
{
    /// <summary>
    /// A custom Tag
    /// </summary>
    public class CustomTag
    {
        /// <summary>
        /// the value when you Enter the "&lt;" tag
        /// </summary>
        public string TagName { get; set; }

        /// <summary>
        /// The tag display for the menu item
        /// </summary>
        public string TagDisplay { get; set; }

        /// <summary>
        /// the Image of the tag
        /// </summary>
        public string TagImageFile { get; set; }

        /// <summary>
        /// Saves the Tag as XML
        /// </summary>
        internal void SaveAs(string file)
        {
            // XmlSerializer writes only public read/write properties, so all three tag fields are
            // saved. The serializer needs CustomTag to keep a public parameterless constructor.
            XmlSerializer s = new XmlSerializer(typeof(CustomTag));
            // StreamWriter overwrites an existing file and writes UTF-8. The using block closes
            // the file even if serialization throws.
            using (StreamWriter w = new StreamWriter(file))
            {
                s.Serialize(w, this);
            }
        }
    }
}
