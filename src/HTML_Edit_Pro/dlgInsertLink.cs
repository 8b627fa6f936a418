/*
 * Gathers the parts of a hyperlink in four rows and returns them through read-only properties once
 * the caller gets an OK result. The dialog itself builds no markup.
 */
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// Asks for a hyperlink: its address, target, title and text (the selection to begin with).
    /// </summary>
    internal class dlgInsertLink : SimpleDialog
    {
        private readonly TextBox textLink;
        private readonly ComboBox comboTarget;
        private readonly TextBox textTitle;
        private readonly TextBox textLinkText;

        public dlgInsertLink(string selectedText) : base("Insert a Hyperlink")
        {
            textLink = AddRow("Link:", new TextBox { Name = "textLink" });
            comboTarget = AddRow("Target:", new ComboBox { Name = "comboTarget" });
            // The combo keeps its default editable style, so a target outside the list can be
            // typed. Target returns that text, which is empty when nothing is chosen.
            comboTarget.Items.AddRange(new object[] { "_blank", "_self", "_parent", "_top" });
            textTitle = AddRow("Title:", new TextBox { Name = "textTitle" });
            textLinkText = AddRow("Link text:", new TextBox { Name = "textLinkText", Text = selectedText });
            // OK closes the dialog with no check, so any field may come back empty.
            buttonOk.DialogResult = DialogResult.OK;
        }

        public string Link { get { return textLink.Text; } }
        public string Target { get { return comboTarget.Text; } }
        public string Title { get { return textTitle.Text; } }
        public string LinkText { get { return textLinkText.Text; } }
    }
}
