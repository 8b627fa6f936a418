using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// Edits and saves the settings; the editor uses them at its next start.
    /// </summary>
    internal class frmSettings : SimpleDialog
    {
        public frmSettings() : base("HTML Edit Pro - Settings")
        {
            var settings = SettingsCore.Settings;
            var checkPlugins = AddRow(null, new CheckBox { Name = "checkPlugins", Text = "Enable Plug-Ins", Checked = settings.EnablePlugins });
            var comboBack = AddRow("Back colour:", ColorBox("comboBack", settings.theme.settings.BackColor));
            var comboFore = AddRow("Text colour:", ColorBox("comboFore", settings.theme.settings.ForeColor));
            AddRow(null, new Label { Text = "Changes take effect at the next start.", AutoSize = true });
            buttonOk.Click += (s, e) =>
            {
                settings.EnablePlugins = checkPlugins.Checked;
                settings.theme.settings.BackColor = comboBack.Text;
                settings.theme.settings.ForeColor = comboFore.Text;
                SettingsCore.Save();
                settings.theme.SaveTheme();
                DialogResult = DialogResult.OK;
            };
        }

        // Empty keeps the designer's colour.
        private static ComboBox ColorBox(string name, string value)
        {
            var box = new ComboBox { Name = name, Text = value };
            box.Items.Add("");
            box.Items.AddRange(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>()
                .Select(Color.FromKnownColor).Where(c => !c.IsSystemColor).Select(c => (object)c.Name).ToArray());
            return box;
        }
    }
}
