using System;
using System.Drawing;
using System.Windows.Forms;
using FastColoredTextBoxNS;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// A window that shows a code box's text as a web page and follows its changes.
    /// </summary>
    internal class formLivePreview : Form
    {
        private readonly WebBrowser browser = new WebBrowser { Dock = DockStyle.Fill, ScriptErrorsSuppressed = true };
        private FastColoredTextBox followed;

        public formLivePreview()
        {
            Text = "HTML Edit Pro - Live-Preview";
            ClientSize = new Size(480, 600);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Controls.Add(browser);
        }

        // Shows the box's text and follows its changes, dropping the box followed before.
        public void CreatePreview(FastColoredTextBox box)
        {
            if (followed != null) followed.TextChanged -= Followed_TextChanged;
            followed = box;
            followed.TextChanged += Followed_TextChanged;
            browser.DocumentText = box.Text;
        }

        public void CloseForm()
        {
            Close();
        }

        // Closed by CloseForm or by its window's close button, it stops following.
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (followed != null) followed.TextChanged -= Followed_TextChanged;
            followed = null;
            base.OnFormClosed(e);
        }

        private void Followed_TextChanged(object sender, EventArgs e)
        {
            browser.DocumentText = followed.Text;
        }
    }
}
