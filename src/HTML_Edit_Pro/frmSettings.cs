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

        // Only the list's colours can be picked; empty keeps the designer's colour. Transparent is left
        // out: no form takes it as its back colour.
        private static ComboBox ColorBox(string name, string value)
        {
            var box = new ComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList };
            box.Items.Add("");
            box.Items.AddRange(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>()
                .Select(Color.FromKnownColor).Where(c => !c.IsSystemColor && c.A == 255).Select(c => (object)c.Name).ToArray());
            box.SelectedIndex = Math.Max(0, box.Items.IndexOf(value));
            return box;
        }
    }
}
