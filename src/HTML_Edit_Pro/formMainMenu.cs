using System;
using System.Drawing;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// The main menu: each button opens the editor through one of its public entry points.
    /// </summary>
    internal class formMainMenu : Form
    {
        public formMainMenu()
        {
            Text = "HTML Edit Pro";
            Font = new Font("Segoe UI", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 170);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(20, 12, 20, 12) };
            buttons.Controls.Add(EntryButton("buttonEditor", "Open the Editor", editor =>
            {
                editor.ShowDialog();
                return true;
            }));
            buttons.Controls.Add(EntryButton("buttonWizard", "New File using the Wizard", editor => editor.ShowWizardDialog()));
            buttons.Controls.Add(EntryButton("buttonOpenFile", "Open File", editor =>
            {
                if (!editor.OpenFileMaster()) return false;
                editor.ShowDialog();
                return true;
            }));
            buttons.Controls.Add(EntryButton("buttonCodeWizard", "Editor with Code Wizard", editor =>
            {
                editor.ShowDialogAndWizard();
                return true;
            }));
            Controls.Add(buttons);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            Application.ExitThread();
        }

        private Button EntryButton(string name, string text, Func<formEditor, bool> entry)
        {
            var button = new Button { Name = name, Text = text, Width = 220, Height = 30 };
            button.Click += (s, e) => Open(entry);
            return button;
        }

        // Interaction's events are static, so one process opens one editor: the program ends once the
        // editor has been shown and is gone, closed or ended by an error. An entry point cancelled
        // before the editor showed (no wizard code, no file) brings the menu back. The thread's loop is
        // ended rather than this form closed: after an error that left the editor's ShowDialog, Mono no
        // longer closes a hidden form.
        private void Open(Func<formEditor, bool> entry)
        {
            Hide();
            var shown = true;
            try
            {
                using (var editor = new formEditor())
                    shown = entry(editor);
            }
            finally
            {
                if (shown) Application.ExitThread();
                else Show();
            }
        }
    }
}
