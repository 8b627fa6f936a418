using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FarsiLibrary.Win;
using FastColoredTextBoxNS;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// One editor tab: a code box and the file it is linked to.
    /// </summary>
    internal class EditTab : FATabStripItem
    {
        private readonly formEditor editor;
        private readonly FATabStrip strip;

        public EditTab(formEditor editor, FATabStrip strip)
        {
            this.editor = editor;
            this.strip = strip;
            GetEditor = new FastColoredTextBox { Dock = DockStyle.Fill, Font = new Font("Consolas", 9.75F) };
            Controls.Add(GetEditor);
        }

        public FastColoredTextBox GetEditor { get; private set; }

        // The linked file; empty until the tab has a path.
        public string CurrentFile { get; set; } = "";

        // True when the tab has a usable path, set by open and save.
        public bool IsSaved { get; set; }

        // Takes the title from the saved path, and the window title when this tab is shown.
        public void ChangeTitle()
        {
            Title = Path.GetFileName(CurrentFile);
            Text = Title;
            if (strip.SelectedItem == this)
                editor.UpdateTitle(this);
        }
    }
}
