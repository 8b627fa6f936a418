/*
 * Collects a project name and a parent folder, with a picker button beside the folder. The folder
 * starts as "HTML Edit Pro" under the user's documents folder. OK sets an OK result only when both
 * fields hold more than whitespace; otherwise it shows a warning and the dialog stays open. The
 * caller reads ProjectPath after an OK result.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// Asks for a new project's name and the folder that will hold it.
    /// </summary>
    internal class dlgCreateProject : SimpleDialog
    {
        private readonly TextBox textName;
        private readonly TextBox textFolder;

        public dlgCreateProject() : base("Create a Project")
        {
            textName = AddRow("Project name:", new TextBox { Name = "textName" });
            // Narrowed to 195 so the 30-pixel browse button fits beside it: the box ends at x 305,
            // and the button spans 310 to 340 inside the 355-pixel client width.
            textFolder = AddRow("Folder:", new TextBox
            {
                Name = "textFolder",
                Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "HTML Edit Pro")
            }, 195);
            var browse = new Button { Text = "...", Width = 30, Height = textFolder.Height, Left = textFolder.Right + 5, Top = textFolder.Top };
            browse.Click += (s, e) =>
            {
                // The picker opens at the folder typed so far, and only an OK choice overwrites
                // the field.
                using (var picker = new FolderBrowserDialog { SelectedPath = textFolder.Text })
                    if (picker.ShowDialog(this) == DialogResult.OK)
                        textFolder.Text = picker.SelectedPath;
            };
            Controls.Add(browse);
            buttonOk.Click += (s, e) =>
            {
                if (textName.Text.Trim().Length == 0 || textFolder.Text.Trim().Length == 0)
                    MessageBox.Show(this, "Please enter a project name and a folder.", "HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    DialogResult = DialogResult.OK;
            };
        }

        // The new project's folder, without a trailing separator.
        public string ProjectPath
        {
            // Both parts are trimmed before joining, and a trailing separator left by the name is
            // cut off. For example, folder "/home/a/Sites" and name "blog/" give
            // "/home/a/Sites/blog".
            get { return Path.Combine(textFolder.Text.Trim(), textName.Text.Trim()).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar); }
        }
    }
}
