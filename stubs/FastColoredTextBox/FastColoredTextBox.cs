// Stand-in for FastColoredTextBox.dll (namespace FastColoredTextBoxNS), which no registry serves.
// Written for this project from its callers: a code box that edits text for real on top of a
// multi-line TextBox, with an undo history, find and replace dialogs and auto-indent. It draws no
// syntax colours and folds nothing; the designer's look properties only keep their values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    /// <summary>The numbers are the ones PluginSystem.Interaction.Language is cast by.</summary>
    public enum Language { Custom = 0, CSS = 2, HTML = 4, XML = 5, PHP = 7, JS = 8, Lua = 9 }

    /// <summary>Colours of the box's service marks; the stand-in draws none.</summary>
    public class ServiceColors { }

    public class FastColoredTextBox : UserControl, ISupportInitialize
    {
        private struct State { public string Text; public int Start, Length; }

        private readonly TextBox box = new TextBox
        {
            Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = false,
            AcceptsReturn = true, AcceptsTab = true, HideSelection = false
        };
        private readonly Stack<State> undo = new Stack<State>(), redo = new Stack<State>();
        private State last = new State { Text = "" };
        private bool restoring;

        public FastColoredTextBox()
        {
            Controls.Add(box);
            box.TextChanged += (s, e) =>
            {
                if (!restoring)
                {
                    undo.Push(last);
                    redo.Clear();
                }
                last = Current();
                OnTextChanged(e);
            };
        }

        [Browsable(true)]
        public override string Text { get { return box.Text; } set { box.Text = value ?? ""; } }

        public string SelectedText { get { return box.SelectedText; } set { box.SelectedText = value ?? ""; } }
        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        /// <summary>
        /// Only stored here. In the library, setting Language chooses the built-in syntax
        /// highlighter for that language.
        /// </summary>
        public Language Language { get; set; }

        /// <summary>The lines of the text, without their line breaks.</summary>
        public IList<string> Lines
        {
            get { return new List<string>(box.Text.Replace("\r\n", "\n").Split('\n')); }
        }

        public void AppendText(string text) { box.AppendText(text); }
        public void SelectAll() { box.SelectAll(); }
        public void Cut() { box.Cut(); }
        public void Copy() { box.Copy(); }
        public void Paste() { box.Paste(); }

        /// <summary>
        /// The library keeps a history of edit commands. This stub instead keeps snapshots of the
        /// whole text and selection, one per text change. The rewrite done by DoAutoIndent is not
        /// recorded as a step of its own.
        /// </summary>
        public void Undo()
        {
            if (undo.Count == 0) return;
            redo.Push(Current());
            Restore(undo.Pop());
        }

        public void Redo()
        {
            if (redo.Count == 0) return;
            undo.Push(Current());
            Restore(redo.Pop());
        }

        /// <summary>
        /// Indents a line like the nearest non-blank line above it, one step deeper after a line that
        /// opens a block ("{" or an unclosed tag), one step less for a line that closes one.
        /// </summary>
        public void DoAutoIndent(int line)
        {
            var lines = Lines;
            if (line < 0 || line >= lines.Count) return;
            var indent = "";
            for (var i = line - 1; i >= 0; i--)
            {
                var above = lines[i].Trim();
                if (above.Length == 0) continue;
                indent = lines[i].Substring(0, lines[i].Length - lines[i].TrimStart().Length);
                if (Opens(above)) indent += "    ";
                break;
            }
            var own = lines[line].Trim();
            if (own.StartsWith("}") || own.StartsWith("</"))
                indent = indent.EndsWith("    ") ? indent.Substring(0, indent.Length - 4)
                    : indent.EndsWith("\t") ? indent.Substring(0, indent.Length - 1) : indent;
            if (own.Length == 0 || lines[line] == indent + own) return;
            lines[line] = indent + own;
            restoring = true;
            box.Text = string.Join(box.Text.Contains("\r\n") ? "\r\n" : "\n", lines);
            restoring = false;
        }

        private static readonly Regex OpenTag = new Regex(@"^<([a-zA-Z][\w-]*)[^>]*>");
        private static readonly string[] VoidTags = { "br", "hr", "img", "input", "meta", "link", "area", "base", "col", "source", "wbr" };

        private static bool Opens(string line)
        {
            if (line.EndsWith("{")) return true;
            var m = OpenTag.Match(line);
            if (!m.Success || m.Value.EndsWith("/>")) return false;
            var name = m.Groups[1].Value.ToLowerInvariant();
            return Array.IndexOf(VoidTags, name) < 0 && line.IndexOf("</" + name, StringComparison.OrdinalIgnoreCase) < 0;
        }

        /// <summary>The stand-in folds no blocks, so all are always expanded.</summary>
        public void ExpandAllFoldingBlocks() { }

        /// <summary>
        /// Unlike the library's find and replace forms, this one has no match-case, whole-word or
        /// regex options. Matching is always plain text with case ignored.
        /// </summary>
        public void ShowFindDialog() { new FindForm(this, false).Show(FindForm()); }
        public void ShowReplaceDialog() { new FindForm(this, true).Show(FindForm()); }

        /// <summary>Selects the next match after the selection, wrapping round; false when none.</summary>
        internal bool FindNext(string pattern)
        {
            if (string.IsNullOrEmpty(pattern)) return false;
            var from = Math.Min(box.SelectionStart + box.SelectionLength, box.TextLength);
            var at = box.Text.IndexOf(pattern, from, StringComparison.OrdinalIgnoreCase);
            if (at < 0) at = box.Text.IndexOf(pattern, StringComparison.OrdinalIgnoreCase);
            if (at < 0) return false;
            box.Select(at, pattern.Length);
            return true;
        }

        internal void Replace(string pattern, string replacement)
        {
            if (string.Equals(box.SelectedText, pattern, StringComparison.OrdinalIgnoreCase) && pattern.Length > 0)
                box.SelectedText = replacement;
            FindNext(pattern);
        }

        internal void ReplaceAll(string pattern, string replacement)
        {
            if (string.IsNullOrEmpty(pattern)) return;
            // The "$" in the replacement is doubled so that Regex.Replace inserts the replacement
            // literally, as the library's plain-text mode does.
            box.Text = Regex.Replace(box.Text, Regex.Escape(pattern), (replacement ?? "").Replace("$", "$$"), RegexOptions.IgnoreCase);
        }

        private State Current()
        {
            return new State { Text = box.Text, Start = box.SelectionStart, Length = box.SelectionLength };
        }

        private void Restore(State state)
        {
            restoring = true;
            box.Text = state.Text;
            box.Select(Math.Min(state.Start, box.TextLength), Math.Min(state.Length, box.TextLength - Math.Min(state.Start, box.TextLength)));
            restoring = false;
            last = Current();
        }

        public void BeginInit() { }
        public void EndInit() { }

        // Look and behaviour settings the designer sets; the stand-in keeps their values.
        public bool AutoCompleteBrackets { get; set; }
        public char[] AutoCompleteBracketsList { get; set; }
        public string AutoIndentCharsPatterns { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public string CommentPrefix { get; set; }
        public Color DisabledColor { get; set; }
        public bool IsReplaceMode { get; set; }
        public char LeftBracket { get; set; }
        public char LeftBracket2 { get; set; }
        public char RightBracket { get; set; }
        public char RightBracket2 { get; set; }
        public Padding Paddings { get; set; }
        public Color SelectionColor { get; set; }
        public ServiceColors ServiceColors { get; set; }
        public int Zoom { get; set; }
    }

    /// <summary>The find dialog, with a replace row when asked for.</summary>
    internal class FindForm : Form
    {
        public FindForm(FastColoredTextBox target, bool replace)
        {
            Text = replace ? "Replace" : "Find";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(330, replace ? 100 : 70);
            StartPosition = FormStartPosition.CenterParent;
            var find = new TextBox { Name = "textFind", Location = new Point(90, 10), Width = 130 };
            var with = new TextBox { Name = "textReplace", Location = new Point(90, 40), Width = 130, Visible = replace };
            var next = new Button { Name = "buttonFindNext", Text = "Find next", Location = new Point(230, 8), Width = 90 };
            var one = new Button { Name = "buttonReplace", Text = "Replace", Location = new Point(230, 38), Width = 90, Visible = replace };
            var all = new Button { Name = "buttonReplaceAll", Text = "Replace all", Location = new Point(230, 68), Width = 90, Visible = replace };
            next.Click += (s, e) =>
            {
                if (!target.FindNext(find.Text))
                    MessageBox.Show("Not found.", Text);
            };
            one.Click += (s, e) => target.Replace(find.Text, with.Text);
            all.Click += (s, e) => target.ReplaceAll(find.Text, with.Text);
            Controls.AddRange(new Control[]
            {
                new Label { Text = "Find:", Location = new Point(10, 13), AutoSize = true }, find, next,
                new Label { Text = "Replace with:", Location = new Point(10, 43), AutoSize = true, Visible = replace }, with, one, all
            });
            AcceptButton = next;
        }
    }
}
