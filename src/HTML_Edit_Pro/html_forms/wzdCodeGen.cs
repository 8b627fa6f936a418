/*
 * Collects head settings (title, favicon, meta values, stylesheet and script paths) and body
 * markup across the wizard pages, then builds one HTML document string that it exposes through
 * GeneratedCode. Meta values live per combo index in metaTags, and the single value box is swapped
 * whenever the combo selection changes; selected remembers which index the box currently holds.
 * The body page inserts snippet templates, stored in tree node Tags, into the editor at the
 * current selection. Finishing asks for confirmation, builds the text, sets DialogResult to OK and
 * closes. Cancelling asks too, then closes with Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using FastColoredTextBoxNS;

using HTML_Edit_Pro.core;
using HTML_Edit_Pro.Properties;
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable UnusedMemberInSuper.Local
// ReSharper disable MemberCanBeProtected.Local
// ReSharper disable MergeCastWithTypeCheck

// ReSharper disable once CheckNamespace
namespace HTML_Edit_Pro.html_forms
{
    // ReSharper disable once UnusedMember.Global
    // ReSharper disable once InconsistentNaming
    internal partial class wzdCodeGen : Form
    {
        /// <summary>
        /// One value per meta tag combo item, keyed by item index; an empty value means that tag is
        /// left out of the output.
        /// </summary>
        private SortedList<int, string> metaTags = new SortedList<int, string>();

        public wzdCodeGen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index of the combo item whose value textValue currently shows; its value is written back
        /// before the box is switched or read.
        /// </summary>
        private int selected = 0;

        private void wzdCodeGen_Load(object sender, EventArgs e)
        {
            cbTag.SelectedIndex = 0;

            wizardCodeGenerator.TitleIcon = Icon.FromHandle(Resources.presentation.GetHicon());

            // Clear keeps the Add calls below from throwing on a duplicate key if an entry already
            // exists, such as one the indexer in the selection handler may already have stored.
            metaTags.Clear();
            // Gives every combo item an empty slot, so 15 items yield keys 0 to 14.
            for (int i = 0; i < cbTag.Items.Count; i++)
            {
                metaTags.Add(i, "");
            }
        }


        private void cbTag_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // Saves the box into the slot of the previous selection before loading the new
                // one; reversing the order would lose typed text. A missing key (for example index
                // -1) throws, the catch swallows it, and selected is then not updated.
                metaTags[this.selected] = textValue.Text;
                textValue.Text = metaTags[cbTag.SelectedIndex];
                this.selected = cbTag.SelectedIndex;
            }
            catch
            {
            }
        }


        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            // A null or empty result, as when the selector is dismissed, leaves the field
            // unchanged.
            var path = FileSelector.OpenSelector("Portable Network Grafik|*.png|Icon|*.ico", "Select Favicon");
            if (!string.IsNullOrEmpty(path))
            {
                textFavicon.Text = path;
            }
        }

        private void stylesheets_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnAddStylesheet_Click(object sender, EventArgs e)
        {

            var path = FileSelector.OpenSelector("Cascading Style Sheet Document|*.css|All Files|*.*", "Select Stylesheet File");
            if (!string.IsNullOrEmpty(path))
            {
                // The ID column gets the current count, so with two items the new one is "2"; the
                // path goes into sub-item 1, which FinishWizard reads.
                stylesheets.Items.Add(stylesheets.Items.Count.ToString()).SubItems.Add(path);
            }
        }

        private void btnRemoveStylesheet_Click(object sender, EventArgs e)
        {
            var n = stylesheets.SelectedItems.Count;
            if (n > 0
                && MessageBox.Show("Do you really wan't to delete " + n + " Stylesheet-Items permanently?",
                    "HTML Edit Pro", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                // After removal the IDs are renumbered to stay 0..n-1, e.g. removing ID 1 from
                // 0,1,2 leaves 0,2, which becomes 0,1.
                foreach (ListViewItem item in stylesheets.SelectedItems)
                {
                    item.Remove();
                }
                this.UpdateStylesheetItems();
            }
        }

        private void UpdateStylesheetItems()
        {
            for (var i = 0; i < stylesheets.Items.Count; i++)
            {
                stylesheets.Items[i].Text = i.ToString();
            }
        }

        private void UpdateScriptItems()
        {
            for (var i = 0; i < scripts.Items.Count; i++)
            {
                scripts.Items[i].Text = i.ToString();
            }
        }

        private void wzdCodeGen_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            // Cancelling the event makes the help button do nothing further.
            e.Cancel = true;
        }

        private void btnAddScript_Click(object sender, EventArgs e)
        {
            var path = FileSelector.OpenSelector("JavaScript|*.js;*.javascript|CoffeeScript|*.coffee;*.coffeescript|All Files|*.*", "Select Script File");
            if (!string.IsNullOrEmpty(path))
            {
                scripts.Items.Add(scripts.Items.Count.ToString()).SubItems.Add(path);
            }
        }

        private void btnRemoveScript_Click(object sender, EventArgs e)
        {
            var n = scripts.SelectedItems.Count;
            if (n > 0
                && MessageBox.Show("Do you really wan't to delete " + n + " Script-Items permanently?",
                    "HTML Edit Pro", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                foreach (ListViewItem item in scripts.SelectedItems)
                {
                    item.Remove();
                }
                this.UpdateScriptItems();
            }
        }
        private void HtmlElements_DoubleClick(object sender, EventArgs e)
        {
            // Group nodes such as "HTML Elements" and "General" have no Tag and are ignored.
            if (HtmlElements.SelectedNode != null && HtmlElements.SelectedNode.Tag != null)
            {
                var code = HtmlElements.SelectedNode.Tag.ToString();
                // Templates store a literal backslash-n, turned here into a real newline; $sel
                // becomes the current selection so the element wraps it. Selecting "Hi" and
                // double-clicking b yields "<b>Hi</b>".
                if (code.Contains("\\n"))
                {
                    code = code.Replace("\\n", "\n");
                }
                if (code.Contains("$sel"))
                {
                    code = code.Replace("$sel", bodyCode.SelectedText);
                }
                bodyCode.SelectedText = code;
            }
        }

        public void FinishWizard()
        {
            if (MessageBox.Show("Are you sure, you are finished?", "HTML Edit Pro", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                var text = "<!DOCTYPE HTML>\n<html>\n$code\n</html>";
                var code = "";

                //head-->
                var codeHead = "<head>";
                if (textTitle.TextLength > 0)
                {
                    codeHead += "\n<title>" + textTitle.Text + "</title>";
                }

                // Text that is not an existing file, including an empty field, shows the error;
                // the link is left out and the build continues.
                if (File.Exists(textFavicon.Text))
                {
                    codeHead += "<link rel=\"shortcut icon\" href=\"" +textFavicon.Text+"\">";
                }
                else
                {
                    MessageBox.Show("Favicon File not found!", "HTML Edit Pro", MessageBoxButtons.OK,MessageBoxIcon.Error);
                }

                // The visible value is only stored on selection change, so it is flushed here
                // before the loop reads metaTags.
                if (metaTags.ContainsKey(this.selected))
                {
                    metaTags[this.selected] = textValue.Text;
                }

                // Runs in combo order. charset gets the short form; others become name/content,
                // e.g. author "X" gives <meta name="author" content="X">.
                for (var i = 0; i < metaTags.Count; i++)
                {

                    var value = metaTags[i];

                    if (!string.IsNullOrEmpty(value))
                    {
                        var key = cbTag.Items[i].ToString();
                        if (key == "charset")
                        {
                            codeHead += "\n<meta charset=\"" + value + "\">";
                        }
                        else
                        {
                            codeHead += "\n<meta name=\"" + key + "\" content=\"" + value + "\">";
                        }

                    }

                }




                for (var i = 0; i < stylesheets.Items.Count; i++)
                {
                    var path = stylesheets.Items[i].SubItems[1].Text;
                    codeHead += "\n<link rel=\"stylesheet\" href=\"" + path + "\">";
                }

                for (var i = 0; i < scripts.Items.Count; i++)
                {
                    var path = scripts.Items[i].SubItems[1].Text;
                    codeHead += "\n <script src=\"" + path + "\"></script> ";
                }

                // The head is kept only if something was appended after "<head>"; otherwise code
                // stays empty.
                if (codeHead.Length > "<head>".Length)
                {
                    codeHead += "\n</head>";
                    code = codeHead;
                }

                //<--head
                //body-->
                if (this.bodyCode.Text.Length > 0)
                {
                    // Each part starts with a newline, and the body is omitted when the editor is
                    // empty.
                    code += "\n<body>";
                    code += "\n" + bodyCode.Text;
                    code += "\n</body>";
                }

                // Without a head, code begins with "\n<body>", and the template already has a
                // newline after <html>, so one is removed.
                if (code.StartsWith("\n"))
                {
                    code = code.Remove(0, 1);
                }

                // With only a body the result is "<!DOCTYPE
                // HTML>\n<html>\n<body>\n...\n</body>\n</html>".
                text = text.Replace("$code", code);

                GeneratedCode = text;
                DialogResult = DialogResult.OK;
                Close();

            }


        }

        // ReSharper disable once MemberCanBePrivate.Global
        public string GeneratedCode { get; private set; }

        private void wizardCodeGenerator_Finished(object sender, EventArgs e)
        {
            // If the user answers No, nothing is set and the form stays open.
            this.FinishWizard();
        }




        private void wizardCodeGenerator_Cancelling(object sender, CancelEventArgs e)
        {
            if (
                MessageBox.Show(
                    "Are you sure that you want to cancel the Wizard? All Fields will be clear.",
                    "HTML Edit Pro", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) ==
                DialogResult.Yes)
            {
                DialogResult = DialogResult.Cancel;
                this.Close();
            }
            // The wizard's own cancel is always suppressed; the form closes only through Close
            // after Yes, with DialogResult Cancel.
            e.Cancel = true;
        }
    }
}
