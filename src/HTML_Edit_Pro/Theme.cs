using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// The theme's colours as HTML colour names or codes; empty keeps the look the designer gives.
    /// </summary>
    public class ThemeSettings
    {
        public string BackColor { get; set; } = "";
        public string ForeColor { get; set; } = "";
    }

    /// <summary>
    /// Styles a form and its controls with the theme settings, saved in theme.xml.
    /// </summary>
    internal class Theme : ITheme
    {
        private readonly string file;

        public Theme(string file)
        {
            this.file = file;
            settings = new ThemeSettings();
            if (File.Exists(file))
                using (var reader = File.OpenText(file))
                    settings = (ThemeSettings)new XmlSerializer(typeof(ThemeSettings)).Deserialize(reader);
        }

        public ThemeSettings settings { get; private set; }

        public void ApplyTheme(Form form)
        {
            KeepLeftOut(form);
            ApplyElement(form);
        }

        // Left-out controls keep the colours they show now instead of taking on their parents'.
        private static void KeepLeftOut(Control ctrl)
        {
            foreach (Control child in ctrl.Controls)
                if (child.Name.StartsWith("letoutTheme"))
                {
                    child.BackColor = child.BackColor;
                    child.ForeColor = child.ForeColor;
                }
                else
                    KeepLeftOut(child);
        }

        // A control whose name begins with "letoutTheme" keeps its own look, and so do its children.
        public void ApplyElement(Control ctrl)
        {
            if (ctrl.Name.StartsWith("letoutTheme")) return;
            var back = ColorTranslator.FromHtml(settings.BackColor);
            var fore = ColorTranslator.FromHtml(settings.ForeColor);
            if (!back.IsEmpty) ctrl.BackColor = back;
            if (!fore.IsEmpty) ctrl.ForeColor = fore;
            foreach (Control child in ctrl.Controls)
                ApplyElement(child);
        }

        public void SaveTheme()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var writer = new StreamWriter(file))
                new XmlSerializer(typeof(ThemeSettings)).Serialize(writer, settings);
        }
    }
}
