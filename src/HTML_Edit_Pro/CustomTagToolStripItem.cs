using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using PluginSystem;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// A toolbar button for a custom tag: a click wraps the selection in the tag.
    /// </summary>
    internal class CustomTagToolStripItem : ToolStripButton
    {
        private readonly CustomTag tag;
        private readonly formEditor editor;

        // Reads the tag from a .htag file, as tagcreate writes it.
        public CustomTagToolStripItem(string file, formEditor editor) : this(Read(file), editor)
        {
        }

        public CustomTagToolStripItem(CustomTag tag, formEditor editor)
        {
            this.tag = tag;
            this.editor = editor;
            Text = tag.TagDisplay;
            ToolTipText = "<" + tag.TagName + ">";
            if (!string.IsNullOrEmpty(tag.TagImageFile) && File.Exists(tag.TagImageFile))
            {
                Image = Image.FromFile(tag.TagImageFile);
                DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
            else
                DisplayStyle = ToolStripItemDisplayStyle.Text;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            editor.InsertTag(tag.TagName);
        }

        private static CustomTag Read(string file)
        {
            using (var reader = File.OpenText(file))
                return (CustomTag)new XmlSerializer(typeof(CustomTag)).Deserialize(reader);
        }
    }
}
