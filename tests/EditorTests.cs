/*
 * Drives the HTML Edit Pro editor window through the UI test helpers, one xUnit fact per feature,
 * and checks the tabs, text box, window title, files on disk and project tree that result. Each
 * test gets its own editor and its own temporary folder, which serves as the project folder, as
 * the place for files the test writes and as the home of a fake xdg-open. Dialogs the editor opens
 * are answered by handlers passed to UI.Answer before the action that shows them, listed in the
 * order the dialogs are expected to appear. Handlers and tests reach non-public members through
 * UI.Get and UI.Call by name, so renaming a control or handler in the editor breaks these tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FarsiLibrary.Win;
using FastColoredTextBoxNS;
using HTML_Edit_Pro;
using Xunit;

namespace Tests
{
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each fact, so each test starts with a fresh
        /// editor and folder, and Dispose runs after each one.
        /// </summary>
        readonly formEditor editor = UI.Editor();
        /// <summary>
        /// The folder name carries a GUID in "N" form, 32 hex digits with no dashes, so separate
        /// tests and runs never share files.
        /// </summary>
        readonly string temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hep-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            UI.Close(editor);
        }

        /// <summary>
        /// Looked up by name on each use, so it always reads the strip the editor holds at that
        /// moment.
        /// </summary>
        FATabStrip Strip => UI.Get<FATabStrip>(editor, "editorTabStrip");
        /// <summary>
        /// CurrentFtb follows the selected tab, so after a tab opens, closes or changes, this
        /// returns a different box.
        /// </summary>
        FastColoredTextBox Box => editor.CurrentFtb;

        /// <summary>
        /// Opens the tab through the menu item, as a user would. Selecting all by default makes the
        /// next tag or text command act on the whole text; select: false leaves the selection as
        /// setting Text left it.
        /// </summary>
        void NewFile(string text, bool select = true)
        {
            UI.Click(editor, "itemNewEmptyFile");
            Box.Text = text;
            if (select) Box.SelectAll();
        }

        /// <summary>
        /// Returns the full path, which the tests pass to AddTabFile or compare with CurrentFile.
        /// </summary>
        string Write(string name, string text)
        {
            var path = Path.Combine(temp, name);
            File.WriteAllText(path, text);
            return path;
        }

        // Next up to the finish page of the code wizard, then Finish; "Are you sure" Yes, no favicon OK.
        internal static Action<Form> FinishWizard(string title, string body)
        {
            return f =>
            {
                UI.Get<TextBox>(f, "textTitle").Text = title;
                UI.Get<FastColoredTextBox>(f, "bodyCode").Text = body;
                var next = UI.Control<Button>(f, "nextButton");
                while (next.Text != "Finish") next.PerformClick();
                // This click on Finish closes the wizard, after which the editor asks its Yes/No
                // question and shows its OK message.
                next.PerformClick();
            };
        }

        [Fact]
        public void NewEmptyFileOpensAnHtmlTab()
        {
            UI.Click(editor, "itemNewEmptyFile");
            // With no project set, the new tab gets the default name newfile.html and stays
            // unsaved; the window title shows that name in brackets.
            Assert.Equal("newfile.html", Strip.SelectedItem.Title);
            Assert.Equal(Language.HTML, Box.Language);
            Assert.Equal("HTML Edit Pro - Editor [newfile.html]", editor.Text);
        }

        [Fact]
        public void NewEmptyFileInAProjectIsCreatedThere()
        {
            // Setting a project makes the new file be written into that folder and listed under
            // the first node of the project tree.
            editor.CurrentProject = temp;
            UI.Click(editor, "itemNewEmptyFile");
            Assert.True(File.Exists(Path.Combine(temp, "newfile.html")));
            var root = UI.Get<TreeView>(editor, "projectsView").Nodes[0];
            Assert.Contains(root.Nodes.Cast<TreeNode>(), n => n.Text == "newfile.html");
            // A file of that name is kept as it is.
            File.WriteAllText(Path.Combine(temp, "newfile.html"), "kept");
            UI.Click(editor, "itemNewEmptyFile");
            Assert.Equal("kept", File.ReadAllText(Path.Combine(temp, "newfile.html")));
        }

        [Fact]
        public void CodeWizardMakesANewPage()
        {
            // Three answers, in order: fill in and finish the wizard, Yes to the question, OK to
            // the message. The expected text shows the generated page uses \n line ends,
            // four-space indents, and the title and body as entered.
            UI.Answer(FinishWizard("Home", "<p>hi</p>"), UI.Reply(DialogResult.Yes), UI.Reply(DialogResult.OK));
            UI.Click(editor, "itemNewFileUsingWizard");
            Assert.Equal("new.html", Strip.SelectedItem.Title);
            Assert.Equal("<!DOCTYPE HTML>\n<html>\n    <head>\n        <title>Home</title>\n    </head>\n    <body>\n        <p>hi</p>\n    </body>\n</html>", Box.Text);
        }

        [Fact]
        public void CodeWizardInAProjectWritesNewHtml()
        {
            // In a project the wizard's page is saved as new.html and becomes the current file.
            editor.CurrentProject = temp;
            UI.Answer(FinishWizard("Home", ""), UI.Reply(DialogResult.Yes), UI.Reply(DialogResult.OK));
            UI.Click(editor, "toolNew");
            Assert.Contains("<title>Home</title>", File.ReadAllText(Path.Combine(temp, "new.html")));
            Assert.Equal(Path.Combine(temp, "new.html"), editor.CurrentFile);
            // With new.html there already, the code goes to an unsaved tab and the file is kept
            // (an "already opened" warning would be answered too).
            UI.Answer(FinishWizard("Other", ""), UI.Reply(DialogResult.Yes), UI.Reply(DialogResult.OK), UI.Reply(DialogResult.OK));
            UI.Click(editor, "toolNew");
            Assert.Contains("<title>Home</title>", File.ReadAllText(Path.Combine(temp, "new.html")));
            Assert.Contains("<title>Other</title>", Box.Text);
        }

        [Fact]
        public void CodeWizardAppendsToTheCurrentFile()
        {
            NewFile("<!-- start -->", select: false);
            // An empty title gives a page with no head element and no indentation, as the expected
            // text shows.
            UI.Answer(FinishWizard("", "<b>x</b>"), UI.Reply(DialogResult.Yes), UI.Reply(DialogResult.OK));
            UI.Click(editor, "itemCodeWizard");
            // The code goes into the open tab after its existing text, so no second tab is made.
            Assert.Single(Strip.Items);
            Assert.Contains("<!-- start -->", Box.Text);
            Assert.Contains("<!DOCTYPE HTML>\n<html>\n<body>\n<b>x</b>\n</body>\n</html>", Box.Text);
        }

        [Fact]
        public void CancelledWizardAsksAndAddsNothing()
        {
            // Cancel on the wizard, then Yes to the editor's question; no tab may appear.
            UI.Answer(f => UI.Control<Button>(f, "cancelButton").PerformClick(), UI.Reply(DialogResult.Yes));
            UI.Click(editor, "toolNew");
            Assert.Empty(Strip.Items);
        }

        [Fact]
        public void NewProjectMakesItsFoldersAndShowsThem()
        {
            UI.Answer(f =>
            {
                UI.Control<TextBox>(f, "textName").Text = "site";
                UI.Control<TextBox>(f, "textFolder").Text = temp;
                // The project folder is temp/site, built from the name and the folder typed here.
                UI.Control<Button>(f, "buttonOk").PerformClick();
            });
            UI.Click(editor, "itemNewProject");
            var project = Path.Combine(temp, "site");
            Assert.Equal(project, editor.CurrentProject);
            foreach (var dir in new[] { "css", "js", "img", "fonts", "content" })
                Assert.True(Directory.Exists(Path.Combine(project, dir)), dir);
            Assert.True(File.Exists(Path.Combine(project, "index.html")));
            var root = UI.Get<TreeView>(editor, "projectsView").Nodes[0];
            Assert.Equal(project, root.Text);
            // Six children: the five folders checked above plus index.html.
            Assert.Equal(6, root.Nodes.Count);
            Assert.True(UI.Get<TabPage>(editor, "tabPageProjectFiles").Visible);
        }

        [Fact]
        public void OpenProjectFileFromItsTree()
        {
            var file = Write("page.html", "<p>page</p>");
            editor.CurrentProject = temp;
            // Fills the tree from CurrentProject; the double-click handler is then called by name
            // with the tree as sender, after selecting the node it reads.
            editor.LoadProjectInListView();
            var tree = UI.Get<TreeView>(editor, "projectsView");
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "page.html");
            UI.Call(editor, "projectsView_DoubleClick", tree, EventArgs.Empty);
            Assert.Equal(file, editor.CurrentFile);
            Assert.Equal("<p>page</p>", Box.Text);
        }

        [Fact]
        public void OpenFileTakesLanguageByExtensionAndWarnsTwice()
        {
            var css = Write("a.css", "body {}");
            // The tab's language comes from the file extension: .css gives CSS, .js gives JS, and
            // an unknown one like .txt gives Custom.
            editor.AddTabFile(css);
            Assert.Equal(Language.CSS, Box.Language);
            Assert.Equal("a.css", Strip.SelectedItem.Title);
            editor.AddTabFile(Write("b.js", ""));
            Assert.Equal(Language.JS, Box.Language);
            editor.AddTabFile(Write("c.txt", ""));
            Assert.Equal(Language.Custom, Box.Language);
            string warning = null;
            // Opening a file that is already open shows a message titled with the program name and
            // adds no tab, so three tabs remain.
            UI.Answer(f => { warning = f.Text; f.DialogResult = DialogResult.OK; });
            editor.AddTabFile(css);
            Assert.Equal("HTML Edit Pro", warning);
            Assert.Equal(3, Strip.Items.Count);
        }

        [Fact]
        public void BinaryFileOpensOnlyWhenConfirmed()
        {
            // Any file content works here; the .dll extension is what makes the editor ask before
            // opening. No leaves the strip empty, Yes opens the raw text.
            var dll = Write("lib.dll", "MZ");
            UI.Answer(UI.Reply(DialogResult.No));
            editor.AddTabFile(dll);
            Assert.Empty(Strip.Items);
            UI.Answer(UI.Reply(DialogResult.Yes));
            editor.AddTabFile(dll);
            Assert.Equal("MZ", Box.Text);
        }

        [Fact]
        public void SaveWritesTheOpenedFile()
        {
            var file = Write("s.html", "old");
            editor.AddTabFile(file);
            Box.Text = "new";
            // Save writes to the path the tab was opened from, with no dialog.
            UI.Click(editor, "itemSaveFile");
            Assert.Equal("new", File.ReadAllText(file));
        }

        [Fact]
        public void SaveAsAsksForANewName()
        {
            editor.AddTabFile(Write("first.html", "a"));
            Box.Text = "b";
            var target = Path.Combine(temp, "second.html");
            // The Save dialog is answered with a new path; the old file keeps its text and the
            // title switches to the new name.
            UI.Answer(UI.PickFile(target, "Save"));
            UI.Click(editor, "itemSaveFileAs");
            Assert.Equal("b", File.ReadAllText(target));
            Assert.Equal("a", File.ReadAllText(Path.Combine(temp, "first.html")));
            Assert.Equal("HTML Edit Pro - Editor [second.html]", editor.Text);
        }

        [Fact]
        public void ClosingAnUnsavedTabAsksFirst()
        {
            NewFile("draft");
            // Cancel on the save question keeps the tab.
            UI.Answer(UI.Reply(DialogResult.Cancel));
            UI.CloseSelectedTab(editor);
            Assert.Single(Strip.Items);
            // Yes, then the Save dialog is closed without a name, so nothing is saved and the tab
            // still stays.
            UI.Answer(UI.Reply(DialogResult.Yes), f => f.Close());
            UI.CloseSelectedTab(editor);
            Assert.Single(Strip.Items);
            // No discards the draft; with no tab left the title loses its bracketed name.
            UI.Answer(UI.Reply(DialogResult.No));
            UI.CloseSelectedTab(editor);
            Assert.Empty(Strip.Items);
            Assert.Equal("HTML Edit Pro - Editor", editor.Text);
            // A tab that a plug-in opened with a path is saved on Yes too.
            var target = Path.Combine(temp, "plugin.html");
            PluginSystem.Interaction.AddTab("plugin.html", PluginSystem.Interaction.Language.html, new RecordingPlugin(), target);
            // After the earlier tabs closed, the plug-in's tab is the only item.
            Strip.SelectedItem = Strip.Items[0];
            Box.Text = "from a plug-in";
            UI.Answer(UI.Reply(DialogResult.Yes), UI.PickFile(target, "Save"));
            UI.CloseSelectedTab(editor);
            Assert.Equal("from a plug-in", File.ReadAllText(target));
        }

        [Fact]
        public void ManyTabsKeepEveryHeaderClickable()
        {
            // Ten tabs overflow the header row, so the strip shrinks every header to share the
            // room left of the close glyph.
            for (var i = 0; i < 10; i++) UI.Click(editor, "itemNewEmptyFile");
            Strip.SelectedItem = Strip.Items[0];
            // The last header stands just left of the close glyph.
            UI.Call(Strip, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, Strip.Width - 25, 5, 0));
            Assert.Same(Strip.Items[9], Strip.SelectedItem);
        }

        [Fact]
        public void ClosingAnOpenedFileLetsItOpenAgain()
        {
            var file = Write("x.html", "x");
            editor.AddTabFile(file);
            // Closing must drop the file from the editor's open-file check, or the second
            // AddTabFile would warn and add no tab.
            UI.CloseSelectedTab(editor);
            Assert.Empty(Strip.Items);
            editor.AddTabFile(file);
            Assert.Single(Strip.Items);
        }

        [Fact]
        public void SwitchingTabsSetsTheWindowTitle()
        {
            editor.AddTabFile(Write("one.html", "1"));
            editor.AddTabFile(Write("two.html", "2"));
            // Selecting a tab updates both the window title and which box Box returns.
            Strip.SelectedItem = Strip.Items[0];
            Assert.Equal("HTML Edit Pro - Editor [one.html]", editor.Text);
            Assert.Equal("1", Box.Text);
        }

        [Fact]
        public void UndoRedoCutCopyPaste()
        {
            NewFile("one");
            // NewFile selected "one", so this replaces it; undo restores "one" and redo brings
            // "two" back.
            Box.SelectedText = "two";
            UI.Click(editor, "itemUndo");
            Assert.Equal("one", Box.Text);
            UI.Click(editor, "itemRedo");
            Assert.Equal("two", Box.Text);
            UI.Click(editor, "itemSelectAll");
            UI.Click(editor, "itemCut");
            Assert.Equal("", Box.Text);
            // Cut left the clipboard holding "two", and each paste inserts it at the caret, giving
            // "twotwo".
            UI.Click(editor, "itemPaste");
            UI.Click(editor, "itemPaste");
            Assert.Equal("twotwo", Box.Text);
            UI.Click(editor, "itemSelectAll");
            UI.Click(editor, "itemCopy");
            Assert.Equal("twotwo", Clipboard.GetText());
        }

        [Fact]
        public void FindAndReplaceDialogs()
        {
            NewFile("a cat, a Cat", select: false);
            UI.Click(editor, "itemFind");
            // The Find and Replace dialogs stay open beside the editor, so the newest open form is
            // the dialog just shown.
            var find = Application.OpenForms.Cast<Form>().Last();
            UI.Control<TextBox>(find, "textFind").Text = "cat";
            // Find Next selects the first match, the lowercase "cat".
            UI.Control<Button>(find, "buttonFindNext").PerformClick();
            Assert.Equal("cat", Box.SelectedText);
            find.Close();
            UI.Click(editor, "itemReplace");
            var replace = Application.OpenForms.Cast<Form>().Last();
            UI.Control<TextBox>(replace, "textFind").Text = "cat";
            UI.Control<TextBox>(replace, "textReplace").Text = "dog";
            UI.Control<Button>(replace, "buttonReplaceAll").PerformClick();
            replace.Close();
            // Replace All also changed "Cat", so it matches without regard to case.
            Assert.Equal("a dog, a dog", Box.Text);
        }

        [Fact]
        public void TagToolbarWrapsTheSelection()
        {
            NewFile("x");
            // B wraps the selected "x"; after selecting all, H1 wraps the bold text, and hr,
            // having no closing tag, lands after the heading.
            UI.Click(editor, "htmlTag_B");
            Box.SelectAll();
            UI.Click(editor, "htmlTag_H1");
            UI.Click(editor, "htmlTag_hr");
            Assert.Equal("<h1><b>x</b></h1><hr />", Box.Text);
        }

        [Fact]
        public void TagToolbarButtonsTakeMouseClicksAtTheirPlace()
        {
            NewFile("x");
            // UL stands right after the eighth separator, to the right of the standard toolbar's end.
            var strip = UI.Get<ToolStrip>(editor, "toolStripHtmlTags");
            // Five pixels right of the separator's right edge, at half the strip's height, falls
            // on the UL button.
            var at = new MouseEventArgs(MouseButtons.Left, 1, UI.Get<ToolStripItem>(editor, "htmlSeperator8").Bounds.Right + 5, strip.Height / 2, 0);
            // Move, down and up at one point make a click on the tool strip item under it.
            foreach (var step in new[] { "OnMouseMove", "OnMouseDown", "OnMouseUp" })
                UI.Call(strip, step, at);
            Assert.Equal("<ul>x</ul>", Box.Text);
        }

        [Fact]
        public void ImageDialogInsertsTheImage()
        {
            var picture = Write("logo.png", "");
            NewFile("");
            UI.Answer(UI.PickFile(picture, "Open"));
            // The Open dialog is answered with the picture; the tag takes its full path as src and
            // its name without extension as title.
            UI.Click(editor, "htmlTag_IMG");
            Assert.Equal("<img src=\"" + picture + "\" title=\"logo\" />", Box.Text);
        }

        [Fact]
        public void HyperlinkDialogInsertsTheLink()
        {
            NewFile("home");
            UI.Answer(f =>
            {
                UI.Control<TextBox>(f, "textLink").Text = "https://example.org/";
                UI.Control<ComboBox>(f, "comboTarget").Text = "_blank";
                // The link wraps the selected "home", with the target typed here.
                UI.Control<Button>(f, "buttonOk").PerformClick();
            });
            UI.Click(editor, "htmlTag_a");
            Assert.Equal("<a href=\"https://example.org/\" target=\"_blank\">home</a>", Box.Text);
        }

        [Fact]
        public void HtmlElementsDoubleClickInsertsTheElement()
        {
            NewFile("x");
            var tree = UI.Get<TreeView>(editor, "HtmlElements");
            // The br node sits under the second child of the first root node; the element goes
            // before the text with a newline, keeping "x".
            tree.SelectedNode = tree.Nodes[0].Nodes[1].Nodes.Cast<TreeNode>().Single(n => n.Text == "br");
            UI.Call(editor, "HtmlElements_DoubleClick", tree, EventArgs.Empty);
            Assert.Equal("<br />\nx", Box.Text);
        }

        [Fact]
        public void PhpStringAndHashFunctions()
        {
            NewFile("$s");
            // MD5 wraps the selected "$s" and adds ";"; after selecting all, the first string
            // function wraps the whole text and adds its own ";".
            UI.Click(editor, "itemHashMD5");
            Box.SelectAll();
            UI.Get<MenuItem>(editor, "itemStringFunctions").MenuItems[0].PerformClick();
            Assert.Equal("strlen(md5($s););", Box.Text);
            // A MenuItem whose Text is "-" is drawn as a separator line in WinForms.
            Assert.Equal("-", UI.Get<MenuItem>(editor, "itemStringFunctions").MenuItems[6].Text);
        }

        [Fact]
        public void GuidGeneratorAndBreakLines()
        {
            NewFile("a\nb");
            // Break Lines asks first; Yes puts <br /> before each newline.
            UI.Answer(UI.Reply(DialogResult.Yes));
            UI.Click(editor, "itemBreakLines");
            Assert.Equal("a<br />\nb", Box.Text);
            Box.SelectAll();
            UI.Click(editor, "itemGUIDgenerator");
            // The GUID goes in front of the text rather than replacing the selection; 36
            // characters are 32 lowercase hex digits and four dashes.
            Assert.Matches("^[0-9a-f-]{36}a<br />\nb$", Box.Text);
        }

        // Runs the job with a stand-in xdg-open on PATH that runs the shell line on its argument ($1).
        void WithXdgOpen(string line, Action job)
        {
            // The script gets "#!/bin/sh" so it can run as a program; chmod then makes it
            // executable.
            File.WriteAllText(Path.Combine(temp, "xdg-open"), "#!/bin/sh\n" + line + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(temp, "xdg-open")).WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            // Putting temp first with a ":" separator makes this script win over any real
            // xdg-open; finally restores PATH even when the job throws.
            Environment.SetEnvironmentVariable("PATH", temp + ":" + path);
            try { job(); }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        static string WaitFor(string file, int lines = 1)
        {
            // Polls every 100 ms, at most 50 times (about 5 seconds), until the file exists with
            // at least the given number of lines. If it is still missing, File.ReadAllText then
            // throws FileNotFoundException.
            for (var i = 0; i < 50 && (!File.Exists(file) || File.ReadAllLines(file).Length < lines); i++) System.Threading.Thread.Sleep(100);
            return File.ReadAllText(file);
        }

        [Fact]
        public void PreviewHandsTheTextToTheBrowser()
        {
            var seen = Path.Combine(temp, "seen");
            // The script copies the file it receives, so the test sees the exact text the editor
            // handed to the browser.
            WithXdgOpen("cp \"$1\" \"" + seen + "\"", () =>
            {
                NewFile("<p>preview</p>");
                UI.Click(editor, "itemPreview");
                Assert.Equal("<p>preview</p>", WaitFor(seen));
                // The box must still be editable after the preview starts.
                Assert.False(Box.ReadOnly);
            });
        }

        [Fact]
        public void LinksGoToTheBrowser()
        {
            var seen = Path.Combine(temp, "seen");
            // The script appends each address it receives as a line, so the file lists links in
            // the order they were opened.
            WithXdgOpen("echo \"$1\" >> \"" + seen + "\"", () =>
            {
                UI.Click(editor, "itemSendFeedback");
                WaitFor(seen);
                // In the About box, a click on the thanks label opens a second link before the box
                // is closed.
                UI.Answer(f => { UI.Call(UI.Get<Label>(f, "labelThanks1"), "OnClick", EventArgs.Empty); f.Close(); });
                UI.Click(editor, "itemAbout");
                // The feedback link comes first, the label's link second; WaitFor waits for both
                // lines.
                Assert.Equal("http://webtools.example/redir.php?a=feedback\nhttp://forum.example/user/kevin-lang/\n", WaitFor(seen, 2));
            });
        }

        [Fact]
        public void LivePreviewFollowsTheSelectedTab()
        {
            NewFile("one");
            UI.Click(editor, "toolPreviewLive");
            Assert.True(editor.livePreview.Visible);
            NewFile("two");
            // The live preview's private followed field must point at the new tab's box, not the
            // first one.
            Assert.Same(Box, UI.Get<FastColoredTextBox>(editor.livePreview, "followed"));
            UI.Click(editor, "itemLivePreview");
            Assert.False(editor.livePreview.Visible);
            // Turning the preview off both hides it and clears the box it follows.
            Assert.Null(UI.Get<FastColoredTextBox>(editor.livePreview, "followed"));
        }

        [Fact]
        public void TagCreatorShowsWhenTagcreateIsBeside()
        {
            var cwd = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = temp;
                // The Tools menu's popup handler decides whether Tag Creator shows, by whether
                // tagcreate.exe is in the current directory.
                UI.Call(UI.Get<MenuItem>(editor, "categoryTools"), "OnPopup", EventArgs.Empty);
                Assert.False(UI.Get<MenuItem>(editor, "itemTagCreator").Visible);
                // Any file of that name will do; the tagcreate assembly is copied under it, and
                // the working directory is restored in finally.
                File.Copy(typeof(tagcreate.Program).Assembly.Location, Path.Combine(temp, "tagcreate.exe"));
                UI.Call(UI.Get<MenuItem>(editor, "categoryTools"), "OnPopup", EventArgs.Empty);
                Assert.True(UI.Get<MenuItem>(editor, "itemTagCreator").Visible);
            }
            finally { Environment.CurrentDirectory = cwd; }
        }

        [Fact]
        public void AboutShowsTheAboutBox()
        {
            Form shown = null;
            // The handler records the form shown and closes it, so the test can check its type.
            UI.Answer(f => { shown = f; f.Close(); });
            UI.Click(editor, "itemAbout");
            Assert.IsType<Client.UI.Forms.AboutForm>(shown);
        }

        [Fact]
        public void ExitClosesTheEditor()
        {
            // Exit must leave the editor hidden; Dispose still closes it afterwards.
            UI.Click(editor, "itemExit");
            Assert.False(editor.Visible);
        }
    }
}
