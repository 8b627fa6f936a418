using System;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// A PHP function in the Snippets menu: a click replaces the selection with the code, "$sel" in the
    /// code standing for the selected text.
    /// </summary>
    internal class PHPItem : MenuItem
    {
        private readonly string code;
        private readonly formEditor editor;

        public PHPItem(string label, string code, formEditor editor)
        {
            Text = label;
            this.code = code;
            this.editor = editor;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var box = editor.CurrentFtb;
            if (!box.ReadOnly)
                box.SelectedText = code.Replace("$sel", box.SelectedText);
        }
    }

    /// <summary>
    /// An HTML, CSS or JS snippet in the Snippets menu; it inserts like a PHP item.
    /// </summary>
    internal class SnippetItem : PHPItem
    {
        public SnippetItem(string label, string code, formEditor editor) : base(label, code, editor)
        {
        }
    }
}
