/*
 * A code editor window: each open document is an EditTab in editorTabStrip, and almost every
 * action reaches the active text box through CurrentFtb, which falls back to a detached box when
 * no tab is selected. AddTabFile puts files from disk into tabs and records their paths in
 * openedFiles, so the closing handler can release them. AddTab builds unsaved tabs and may create
 * an empty file in the open project. Two trees show folders on disk: one for the project in
 * CurrentProject, one for a Documents subfolder and Pictures, both keying per-file icons by GUID.
 * formEditor_Load loads settings and plugins first, wires the static Interaction events that
 * plugins raise, then enables the plugins, and editor events such as new file, tab opened, tab
 * closed and exit are broadcast to every plugin in the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Client.UI.Forms;
using FarsiLibrary.Win;
using FastColoredTextBoxNS;
using HTML_Edit_Pro.html_forms;
using HTML_Edit_Pro.Properties;
using InternPlugins;
using PluginSystem;
using PluginSystem.PluginEventArgs;
using static PluginSystem.Interaction;
using TabControl = System.Windows.Forms.TabControl;
// The text box's Language; Interaction.Language converts to it by number.
using Language = FastColoredTextBoxNS.Language;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// Holds the editor's shared state: the paths of opened files, the current project folder, the
    /// loaded plugins and the live preview window. Plugins receive this instance as the sender of
    /// every broadcast event.
    /// </summary>
    internal class formEditor : Form
    {

        // Stores all opened Files
        private List<String> openedFiles = new List<string>();

        /// <summary>
        /// Null or empty means no project. AddTab and ShowWizard test it with IsNullOrEmpty.
        /// LoadProjectInListView takes its "No Project opened" branch, because Directory.Exists is
        /// false for a null or empty path.
        /// </summary>
        public string CurrentProject { get; set; }
        /// <summary>
        /// Unlike CurrentFtb this has no fallback. With no tab selected the cast yields null and
        /// reading CurrentFile throws, and a non-EditTab item makes the cast itself throw. Save
        /// depends on its outer catch for that case.
        /// </summary>
        public string CurrentFile => ((EditTab) editorTabStrip.SelectedItem).CurrentFile;
        private WebClient client = new WebClient();
        /// <summary>
        /// Created up front so that the Visible checks in the selection and location handlers never
        /// meet null. Each time the live preview is turned on, a new instance replaces this one.
        /// </summary>
        public formLivePreview livePreview = new formLivePreview();
        /// <summary>
        /// Set when LoadPlugins creates the built-in UpdatePlugin. categoryHelp_Popup copies it to
        /// the update item and its separator, and itemUpdates_Click forwards the click only while
        /// it is true.
        /// </summary>
        private bool updateVisible;
        /// <summary>
        /// The UpdatePlugin instance that itemUpdates_Click forwards to. It is null until
        /// LoadPlugins creates one.
        /// </summary>
        private IPlugin updatePlugin;

        /// <summary>
        /// Every plugin that receives the broadcasts from NewFile, CloseTab, AddTabEvent and
        /// ExitCalled and the enable call from EnablePlugins. LoadPlugins clears and refills it, so
        /// it is empty until then, and it stays empty when plugins are turned off in the settings.
        /// </summary>
        private List<IPlugin> plugins = new List<IPlugin>();
        /// <summary>
        /// InitializeComponent assigns a new VistaMenu tied to the components container to this
        /// field, so menu images are attached through that instance, not the one built here.
        /// </summary>
        private wyDay.Controls.VistaMenu menuIcon = new wyDay.Controls.VistaMenu();

        /// <summary>
        /// Only builds the controls. Settings, plugins and the plugin event handlers come in
        /// formEditor_Load, so anything that runs on a form that has not loaded yet broadcasts to
        /// an empty plugin list.
        /// </summary>
        public formEditor()
        {
            InitializeComponent();
        }

        // Adds every File in a Project
        public void AddFilesFromProject(string folder, TreeNode parent)
        {
            // Adds all Files
            foreach (string file in Directory.GetFiles(folder, "*.*", SearchOption.TopDirectoryOnly)) {
                // A fresh GUID key gives every file its own icon entry, so two files with the same
                // name in different folders never share or overwrite a key.
                var uid = Guid.NewGuid().ToString();
                // The extracted icon is disposed when the using block ends, right after it has
                // been added under its GUID key.
                using (var icon = Icon.ExtractAssociatedIcon(file))
                    imageListProject.Images.Add(uid, icon);
                var current = parent.Nodes.Add(Path.GetFileName(file));
                // The full path in Tag is what projectsView_DoubleClick hands to AddTabFile.
                // Folder nodes get no Tag, so double-clicking them opens nothing.
                current.Tag = file;
                // File nodes use the same key when selected, so their icon stays the same. Folder
                // nodes set no key and fall back to the tree's default indices, 0 and 1.
                current.ImageKey = uid;
                current.SelectedImageKey = uid;
            }

            // Adds all Inner Directory-Files
            foreach (string dir in Directory.GetDirectories(folder, "*.*", SearchOption.TopDirectoryOnly)) {
                // Each subfolder gets its own try, so one unreadable directory does not stop the
                // rest of the tree. Its node has already been added by then, so it stays in the
                // tree, possibly partly filled.
                try {
                    // The folder node is named after the last part of its path. The recursive call
                    // fills it, so the tree follows the folder structure to any depth.
                    var current = parent.Nodes.Add(Path.GetFileName(dir));
                    AddFilesFromProject(dir, current);
                }
                catch {
                    //Ignored
                }
            }
        }

        // Create Project (dlgCreateProject)
        public void CreateProject()
        {
            using (var project = new dlgCreateProject())
            {
                if (project.ShowDialog() == DialogResult.OK)
                {
                    // ProjectPath becomes the current project before anything is created, since
                    // every folder and file below is built from it.
                    CurrentProject = project.ProjectPath;
                    // Backslashes are concatenated by hand, so ProjectPath is expected without a
                    // trailing separator.
                    Directory.CreateDirectory(CurrentProject + "\\css");
                    Directory.CreateDirectory(CurrentProject + "\\js");
                    Directory.CreateDirectory(CurrentProject + "\\img");
                    Directory.CreateDirectory(CurrentProject + "\\fonts");
                    Directory.CreateDirectory(CurrentProject + "\\content");
                    // Close releases the handle right away, so the new empty index.html can be
                    // opened or written at once.
                    File.Create(CurrentProject + "\\index.html", 10).Close();
                    // The tree is rebuilt from disk, so it shows the five new folders and
                    // index.html under a root named by the full project path.
                    LoadProjectInListView();
                }
            }
        }

        // Loads a Project-List
        public void LoadProjectInListView()
        {
            // A project folder that was deleted after it was opened also lands in the else branch.
            if (Directory.Exists(CurrentProject))
            {
                projectsView.Nodes.Clear();

                // Attachs all Directories and Files from the Project-Directory to our treeView
                try
                {
                    // Index 0 and 1 are the file and folder icons that projectsView uses as its
                    // default ImageIndex and SelectedImageIndex. They are kept, and everything
                    // after them is dropped, so the icons of the previous project do not pile up
                    // on each reload.
                    var file = imageListProject.Images[0];
                    var folder = imageListProject.Images[1];
                    imageListProject.Images.Clear();
                    imageListProject.Images.Add(file);
                    imageListProject.Images.Add(folder);
                    file.Dispose(); folder.Dispose();
                    // The root node's text is the full project path. Failures inside subfolders
                    // are swallowed in AddFilesFromProject, so only a top-level failure reaches
                    // the catch below, such as listing the project folder, reading a base icon or
                    // extracting the icon of one of its own files.
                    AddFilesFromProject(CurrentProject, projectsView.Nodes.Add(CurrentProject));
                }
                catch
                {
                    // If Access to Files or Directories not allowed       
                    if (MessageBox.Show("Error 403: No Access to SubDirectories or Files!", "HTML Edit Pro",
                            MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                        LoadProjectInListView(); // Retry
                }
            }
            else
                projectsView.Nodes.Add("No Project opened"); // If Project-Folder not exisiting
        }

        // Open an existing Project
        public void OpenProject()
        {
            // The picker is configured without a New Folder button, so only an existing folder can
            // be chosen as the project.
            if (projectFolderPicker.ShowDialog() == DialogResult.OK)
            {
                var path = projectFolderPicker.SelectedPath;
                // CurrentProject changes before indexing, so it stays set to the chosen folder
                // even if building the tree fails and the retry prompt is cancelled.
                CurrentProject = path;
                MessageBox.Show(
                    "Please wait, while HTML Edit Pro indexing the folder. This can may take a while.",
                    "HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The form is hidden while the folder tree is built, because indexing can block
                // the UI for a long time.
                Hide();
                LoadProjectInListView();
                // The form is shown again whether or not the tree loaded, including after a
                // cancelled retry prompt.
                Show();
            }
        }

        // Show show this program with Code-Generator-Wizard
        public void ShowDialogAndWizard()
        {
            // The wizard's code goes to a new page before the editor opens as a modal dialog.
            ShowWizard();
            // ShowDialog blocks until the editor closes. On a form that has not loaded yet, the
            // wizard runs before formEditor_Load, so its NewFile and tabopened broadcasts reach no
            // plugin.
            ShowDialog();
        }

        // Show the Codegen-Wizard
        public void ShowWizard()
        {
            using (var wizard = new wzdCodeGen())
            {
                if (wizard.ShowDialog() == DialogResult.OK)
                {
                    // NewFile is broadcast before any tab exists, so plugins hear of the new file
                    // before the tab that holds it is added.
                    NewFile();
                    var code = wizard.GeneratedCode;
                    // Combine wraps Path.Combine, so a project path with or without a trailing
                    // separator gives the same new.html path. The test and the write below use
                    // that single file.
                    if (!string.IsNullOrEmpty(CurrentProject) && !File.Exists(Combine(CurrentProject, "new.html")))
                    {
                        // The wizard output is written to new.html in the project root when the
                        // project has none yet.
                        File.WriteAllText(Combine(CurrentProject, "new.html"), code);
                        // AddTabFile opens the file just written as a saved tab and records it in
                        // openedFiles. Unlike the AddTab branch, it broadcasts no tabopened event.
                        AddTabFile(Combine(CurrentProject, "new.html"));
                        // RefreshDList rebuilds the explorer tree of the Documents subfolder and
                        // Pictures, not the project tree, so projectsView does not list new.html
                        // until it is loaded again.
                        RefreshDList();
                    }
                    else
                    {
                        // Without a project, or beside an existing new.html, the code goes to an
                        // unsaved tab. AddTab leaves an existing file as it is.
                        AddTab(Language.HTML, addToProject: true, defaultText: code, Title: "new.html");
                    }
                }
            }
        }

        // Show Code-Wizard for the current File
        public void ShowWizardAppender()
        {
            using (var wizard = new wzdCodeGen())
            {
                if (wizard.ShowDialog() == DialogResult.OK)
                {
                    // NewFile is broadcast although no new tab is created here. The code goes into
                    // the current one.
                    NewFile();
                    var code = wizard.GeneratedCode;
                    // The wizard output replaces the selection in the active editor. No ReadOnly
                    // check is made here, unlike the Insert methods, and with no tab open the text
                    // goes to a detached box and is lost.
                    CurrentFtb.SelectedText = code;
                }
            }
        }

        // Show Code-Wizard and return if pressed OK
        public bool ShowWizardDialog()
        {
            // The editor is hidden while the wizard runs and comes back modally only on OK. Cancel
            // leaves it hidden and returns false.
            if (Visible) Hide();
            // A fresh wizard is built for each call and disposed on the way out, whichever button
            // closed it.
            using (var wizard = new wzdCodeGen())
            {
                if (wizard.ShowDialog() == DialogResult.OK)
                {
                    var code = wizard.GeneratedCode;
                    // The tab is named new.html. With a project open, AddTab creates an empty
                    // new.html there unless one exists, while the wizard code itself stays only in
                    // the unsaved tab.
                    AddTab(Language.HTML, addToProject: true, defaultText: code, Title: "new.html");
                    // ShowDialog blocks until the editor closes, so true is returned only after
                    // the user has finished editing.
                    ShowDialog();
                    return true;
                }
            }
            return false;
        }


        // Preview in the Browser
        internal void Preview()
        {
            // CurrentFile must not be null. A tab with a path takes its extension without the
            // leading dot, so "a.css" gives "css". A file with no extension makes Remove(0, 1)
            // throw.
            if (CurrentFile.Length > 0)
                using (var temp = new TempFile(Path.GetExtension(CurrentFile).Remove(0, 1)))
                {
                    // An empty editor launches nothing. The TempFile object is still built and
                    // then disposed by the using block.
                    if (CurrentFtb.Text.Length > 0)
                    {
                        temp.Insert(CurrentFtb.Text);
                        // The editor is read-only while the browser starts from the temp file, so
                        // the text cannot change mid-launch. The flag is reset right after Start
                        // returns.
                        CurrentFtb.ReadOnly = true;
                        temp.Start(true);
                        CurrentFtb.ReadOnly = false;
                    }
                }
            else
                using (var temp = new TempFile("html"))
                {
                    // In this branch CurrentFile is the empty string, so the temporary file gets
                    // an html extension whatever the tab's language.
                    if (CurrentFtb.Text.Length > 0)
                    {
                        temp.Insert(CurrentFtb.Text);
                        CurrentFtb.ReadOnly = true;
                        temp.Start(true);
                        CurrentFtb.ReadOnly = false;
                    }
                }
        }

        // Undo Action
        internal void Undo()
        {
            SetStatus("Undoing Changes");
            // The status is set and reset around the undo, so it shows "Finish" again right
            // afterwards.
            CurrentFtb.Undo();
            ResetStatus();
        }

        // Redo Action
        internal void Redo()
        {
            // Redo leaves the status bar alone, unlike Undo.
            CurrentFtb.Redo();
        }

        // Paste Action
        internal void Paste()
        {
            // A read-only editor takes no paste at all, for example while Preview is launching the
            // browser. The check guards all three branches, including the CSV one that builds its
            // own text.
            if (CurrentFtb.ReadOnly) return;
            // HTML on the clipboard is inserted as its plain Unicode text, not as the HTML
            // fragment. The CSV branch runs only when no plain text is present, and wraps the
            // value in double quotes.
            if (Clipboard.ContainsText(TextDataFormat.Html))
            {
                CurrentFtb.SelectedText = Clipboard.GetText();
            }
            else if (Clipboard.ContainsText())
                CurrentFtb.Paste();
            else if (Clipboard.ContainsText(TextDataFormat.CommaSeparatedValue))
                CurrentFtb.SelectedText = @"""" + Clipboard.GetText(TextDataFormat.CommaSeparatedValue) + @"""";
        }

        // Returns the Save-File Filter
        internal string GetFilter(string filename)
        {
            // Rule: the filename must have an extension, or Remove(0, 1) throws on the empty
            // string. Example: "page.html" gives "HTML-File|*.html|All Files|*.*".
            return Path.GetExtension(filename).ToUpper().Remove(0, 1) + "-File|*" + Path.GetExtension(filename) +
                    "|All Files|*.*";
        }

        // Returns a combined path from two or more items
        internal string Combine(params string[] strings)
        {
            // Path.Combine throws when any part is null, and a rooted later part discards the
            // earlier ones. Example: Combine("dir", "a.html") gives dir\a.html on Windows.
            return Path.Combine(strings);
        }

        // Save File
        internal bool SaveFile(string tabName, string filter, string title, EditTab edit)
        {
            // Called by the tab closing handler, which turns a false result into a cancelled
            // close. The result tells whether the text reached disk.
            try
            {
                // Every path that returns normally resets the status, either through ResetStatus
                // here or inside SaveFileAs.
                SetStatus("Saving File");
                // IsSaved means the tab has a usable path. A tab without one, or a failed write,
                // falls through to Save As.
                if (edit.IsSaved)
                    File.WriteAllText(edit.CurrentFile, edit.GetEditor.Text);
                else
                    return SaveFileAs(tabName, filter, title, edit);
                ResetStatus();
                return true;
            }
            catch
            {
                // The same arguments go to the dialog, so a failed write to a known path asks
                // where to save instead of reporting the error.
                return SaveFileAs(tabName, filter, title, edit);
            }
        }

        // Save File As...
        internal bool SaveFileAs(string tabName, string filter, string title, EditTab edit)
        {
            SetStatus("Saving File");
            using (var sfd = new SaveFileDialog())
            {
                // In every caller the filter comes from GetFilter, so the dialog lists the tab's
                // own extension first.
                sfd.Filter = filter;
                sfd.Title = title;
                // The tab name prefills the file name box. Save passes an empty name, so its
                // dialog starts blank, and it passes the tab title as the dialog title.
                sfd.FileName = tabName;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The path and the saved flag are updated only after the user confirms. Cancel
                    // leaves the tab unchanged and returns false.
                    edit.CurrentFile = sfd.FileName;
                    // If this write throws, the exception leaves SaveFileAs with CurrentFile
                    // already pointing at the new path and IsSaved unchanged. Save and the closing
                    // handler catch it.
                    File.WriteAllText(sfd.FileName, edit.GetEditor.Text);
                    edit.IsSaved = true;
                    edit.ChangeTitle();
                    ResetStatus();
                    return true;
                }
            }
            ResetStatus();
            // Cancel restores the status and reports false, which keeps a closing tab open.
            return false;
        }

        // Insert a Tag in Code
        internal void InsertTag(string tagName, string attributes = "")
        {
            var atr = "";
            // An empty attributes string adds no space. Example: InsertTag("p") with "x" selected
            // gives "<p>x</p>".
            if (attributes.Length > 0)
                atr = " " + attributes;
            // A read-only editor is left untouched. With nothing selected, the tag pair is
            // inserted with nothing between its two halves.
            if (!CurrentFtb.ReadOnly)
                CurrentFtb.SelectedText = @"<" + tagName + atr + ">" + CurrentFtb.SelectedText + @"</" + tagName + ">";
        }

        /// <summary>
        /// This overload is reached only with two arguments. A call with just the tag name binds to
        /// the one-parameter overload below, because C# prefers the candidate that needs no default
        /// value filled in. Here the tag goes before the selection, so "x" selected with attributes
        /// src="a.png" gives &lt;img src="a.png" /&gt;x.
        /// </summary>
        internal void InsertMasterTag(string tagName, string attributes = "")
        {
            var atr = "";
            if (attributes.Length > 0)
                atr = " " + attributes;
            if (!CurrentFtb.ReadOnly)
                CurrentFtb.SelectedText = @"<" + tagName + atr + " />" + CurrentFtb.SelectedText;
        }

        /// <summary>
        /// Used by the hr and br buttons. The tag goes after the selection, which is kept.
        /// </summary>
        internal void InsertMasterTag(string tagName)
        {
            if (!CurrentFtb.ReadOnly)
                CurrentFtb.SelectedText = CurrentFtb.SelectedText + @"<" + tagName + " />";
        }

        // Cut Action
        internal void Cut()
        {
            // Cut checks ReadOnly because it removes text. Copy below leaves the editor unchanged
            // and needs no check.
            if (!CurrentFtb.ReadOnly)
                CurrentFtb.Cut();
        }

        // Copy Action
        internal void Copy()
        {
            CurrentFtb.Copy();
        }

        // Insert a Hyperlink
        internal void InsertLink(string link, string target, string title, string linktext)
        {
            if (!CurrentFtb.ReadOnly)
            {
                var output = "<a";
                // Each attribute is written only when its value is non-empty. Example: link
                // "a.html", an empty target, title "T" and text "go" give <a href="a.html"
                // title="T">go</a>.
                if (!string.IsNullOrEmpty(link))
                    output += " href=\"" + link + "\"";
                if (!string.IsNullOrEmpty(target))
                    output += " target=\"" + target + "\"";
                if (!string.IsNullOrEmpty(title))
                    output += " title=\"" + title + "\"";
                // The link text is always written, so an empty one gives an anchor with nothing
                // between its tags.
                output += ">" + linktext + "</a>";
                CurrentFtb.SelectedText = output;
            }
        }

        // Insert PHP-Function
        internal void InsertPHP(string function, string parameter, string replace)
        {
            // The replace token is swapped for the selection. Example: "sha1" with "$string" and
            // "x" selected gives "sha1(x);". With no selection the token disappears, giving
            // "sha1();".
            if (!CurrentFtb.ReadOnly)
                CurrentFtb.SelectedText = (function + "(" + parameter + ");").Replace(replace, CurrentFtb.SelectedText);
        }

        // Open the Settings
        internal static void OpenSettings()
        {
            // Static, so it reads no editor state. The settings dialog is disposed when it closes.
            using (var f = new frmSettings())
                f.ShowDialog();
        }

        // Save Action
        internal void Save(bool @as)
        {
            try
            {
                // The outer catch also covers the case where no tab is selected: the cast or
                // CurrentFile access throws, and nothing happens.
                var tab = (EditTab) editorTabStrip.SelectedItem;
                // For a plain save, the tab's stored path is written directly, whatever IsSaved
                // says.
                try
                {
                    if (!@as)
                    {
                        // A tab without a usable path makes WriteAllText throw, and the catch
                        // switches to Save As, so a new tab still reaches the dialog.
                        File.WriteAllText(tab.CurrentFile, tab.GetEditor.Text);
                        tab.IsSaved = true;
                        tab.ChangeTitle();
                    }
                }
                catch
                {
                    @as = true;
                }
                // GetFilter needs an extension in the title. A title without one throws here, and
                // the outer catch ends the save with nothing written.
                if (@as)
                    SaveFileAs("", GetFilter(tab.Title), tab.Title, tab);
            }
            catch
            {
                // Ignored
            }
        }

        // Show the About HTML Edit Pro Form
        internal void ShowAboutUs()
        {
            using (var f = new AboutForm())
                f.ShowDialog();
        }
        /// <summary>
        /// Only sets the label text. ResetStatus puts back "Finish", the label's designer value, so
        /// callers pair the two around an action.
        /// </summary>
        internal void SetStatus(string status)
        {
            statusStatus.Text = status;
        }

        internal void ResetStatus()
        {
            statusStatus.Text = "Finish";
        }

        /// <summary>
        /// Called with the newly selected tab, or with null once the last tab has closed. Example:
        /// a tab titled a.css adds [a.css] after the base caption.
        /// </summary>
        internal void UpdateTitle(FATabStripItem e)
        {
            if (e != null && e.Title.Length > 0)
                Text = "HTML Edit Pro - Editor [" + e.Title + "]";
            else
                Text = "HTML Edit Pro - Editor";
        }
        // Load Settings
        internal void LoadSettings()
        {
            SetStatus("Loading Settings");
            // Settings must be loaded before EnablePlugins is read. The theme is applied last so
            // it also covers plugin menu items.
            SettingsCore.LoadFromFile(SettingsCore.SettingsFile());
            // With plugins off, LoadPlugins never runs: the plugins list stays empty, every
            // broadcast loop does nothing and the Plug-Ins menu is hidden.
            if (SettingsCore.Settings.EnablePlugins)
            {
                SetStatus("Loading Plugins");
                categoryPlugins.Visible = true;
                LoadPlugins();
            }
            else
            {
                categoryPlugins.Visible = false;
            }
            SetStatus("Loading Theme");
            SettingsCore.Settings.theme.ApplyTheme(this);
        }

        // Loads Custom Tags
        internal void LoadCustomTags()
        {
            // Path to the CustomTag Directory
            var pathTag = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "HTML Edit Pro", "CustomTags");
            // Checks, if directory doesn't exist
            if (!Directory.Exists(pathTag))
                Directory.CreateDirectory(pathTag);


            //Adding tags to toolstrip
            foreach (var item in Directory.EnumerateFiles(pathTag, "*.htag"))
            {
                // A separator goes in front of each custom tag, so every .htag file adds two
                // toolbar items.
                var tags = new CustomTagToolStripItem(item, this);
                // Custom tags are added after the designer's buttons, at the end of the tag
                // toolbar, in the order EnumerateFiles returns them. The folder is created first,
                // so the enumeration finds an empty folder instead of throwing.
                toolStripHtmlTags.Items.Add(new ToolStripSeparator());
                toolStripHtmlTags.Items.Add(tags);
            }
        }
        /// <summary>
        /// Names are compared lower-cased, so an entry "UpdatePlugin" in the file disables the
        /// built-in updater. Spaces around a name are not trimmed, so " updateplugin" does not
        /// match.
        /// </summary>
        internal List<string> DisabledPlugins()
        {
            var disabled = new List<string>();
            // This is a relative path, so it is resolved against the current working directory,
            // not the program folder. A missing file means nothing is disabled.
            if (File.Exists("disabled_plugins.txt"))
            {
                // ReadAllLines splits on both CRLF and LF, so the file's line-ending style does
                // not matter. A blank line becomes an empty entry.
                var lines = File.ReadAllLines("disabled_plugins.txt");
                foreach (var line in lines)
                {
                    disabled.Add(line.ToLower());
                }
            }
            // The same list also goes to PluginManager.LoadPlugins together with the two search
            // folders.
            return disabled;
        }
        internal void LoadPlugins()
        {
            // Builds the Plug-Ins menu and the plugins list from scratch. It runs at load when
            // plugins are enabled and again from Reload Plugins.
            try
            {
                // This stays true until an external plugin has been added to the menu. The
                // built-in UpdatePlugin is not counted, so "No Plug-Ins" can show while updates
                // are available.
                bool noPlugins = true;

                //Path to the Plugins Directory
                var pathPlugins = Path.Combine(Application.StartupPath, "plugins");

                // Path to the AppData Directory for the PluginManager
                var pathAppData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    "HTML Edit Pro", "Plugins");


                // Clears all MenuItems and the plugins they belong to
                categoryPlugins.MenuItems.Clear();
                // Old plugin objects are dropped here and replaced by new instances below.
                plugins.Clear();
                // The fixed entries are rebuilt first so that a reload starts from the same menu.
                // The first separator is a clone because a MenuItem can belong to only one menu,
                // and seperator7 itself is added again further down.
                categoryPlugins.MenuItems.Add(itemPluginStore);
                categoryPlugins.MenuItems.Add(seperator7.CloneMenu());
                categoryPlugins.MenuItems.Add(itemReloadPlugins);
                categoryPlugins.MenuItems.Add(itemInstallPlugin);
                categoryPlugins.MenuItems.Add(seperator7);
                // itemNoPlugins is always in the menu. Only its visibility changes at the end.
                categoryPlugins.MenuItems.Add(itemNoPlugins);

                //Load disabled plugins
                var disabled = DisabledPlugins();
                //Load the UpdatePlugin, only if it isn't disabled
                if (!disabled.Contains("updateplugin"))
                {
                    // UpdatePlugin gets no Plug-Ins menu entry. The Help menu's update item
                    // reaches it through updatePlugin.
                    var plugin = new UpdatePlugin();
                    plugins.Add(plugin);
                    updatePlugin = plugin;
                    updateVisible = true;
                }
                //Load the DefaultSnippetsPlugin with its menu item, only if it isn't disabled
                if (!disabled.Contains("defaultsnippetsplugin"))
                {
                    var plugin = new DefaultSnippetsPlugin();
                    // The default snippets plugin gets its menu entry before any external plugin,
                    // right after the fixed entries.
                    categoryPlugins.MenuItems.Add(new PluginMenuItem(plugin, menuIcon));
                    plugins.Add(plugin);
                }
                // Each plugin has its own try, so one that fails to build a menu item is skipped.
                // A skipped plugin is not added to the plugins list and receives no events.
                foreach (var plugin in PluginManager.LoadPlugins(disabled, new[] {pathPlugins, pathAppData}))
                    try
                    {
                        var item = new PluginMenuItem(plugin, menuIcon);
                        categoryPlugins.MenuItems.Add(item);
                        plugins.Add(plugin);
                        noPlugins = false;
                    }
                    catch
                    {
                        //Ignored
                    }
                if (noPlugins)
                    itemNoPlugins.Visible = true;
                else
                    itemNoPlugins.Visible = false;
            }
            catch (Exception exc)
            {
                // The message shows the exception text and stack trace. The no-plugins item is
                // then set from what was built before the failure.
                MessageBox.Show(exc.Message + "\n\n" + exc.StackTrace);
                // Six fixed entries are added first: the store item, the cloned separator, reload,
                // install, seperator7 and itemNoPlugins. A count above six means at least one
                // plugin item, the default snippets one included, got in; eight entries means two.
                if (categoryPlugins.MenuItems.Count > 6)
                    itemNoPlugins.Visible = false;
                else
                    itemNoPlugins.Visible = true;
            }
        }

        // Enables the loaded plug-ins whose type is not among the given ones (those enabled before),
        // once Interaction's handlers are wired. Like loading, each plugin has its own try, so one
        // that fails does not stop the editor.
        private void EnablePlugins(ICollection<Type> enabled)
        {
            // Types are compared, not instances. After a reload, the new object of a type that was
            // loaded before gets no enable call.
            foreach (var plugin in plugins)
                if (!enabled.Contains(plugin.GetType()))
                    try
                    {
                        // The current time is passed along with the enable reason.
                        plugin.OnCallPlugin(CallReason.enable, DateTime.Now);
                    }
                    catch
                    {
                        //Ignored
                    }
        }

        // Inserts Code into FTB
        internal void AppendText(string value)
        {
            // AppendText adds at the end of the text, not at the caret or selection. With no tab
            // open it goes to a detached box.
            CurrentFtb.AppendText(value);
        }

        // Loads the PHP Elements
        internal void LoadPHPElements()
        {
            // Lines are split on "\n" only, so a "\r" left at the end of a line stays in the name.
            var lines = Resources.phpStringDefault.Split('\n');
            // Load String Functions
            foreach (var line in lines)
            {
                // A line that contains "-" anywhere becomes a separator, not just one that is
                // exactly "-".
                if (line.Contains("-"))
                {
                    // Windows Forms draws a MenuItem whose text is "-" as a separator.
                    itemStringFunctions.MenuItems.Add(new MenuItem {Text = "-"});
                    continue;
                }
                // Without a pipe, the name and the display text are both the whole line.
                var display = line;
                var name = line;
                // The text before the first "|" is the name, and the display text is the whole
                // line with the pipes removed. Example: "a|b" gives the name "a" and the display
                // "ab".
                if (line.Contains("|"))
                {
                    display = line.Replace("|", "");
                    name = line.Split('|')[0];
                }
                var item = new PHPItem(name, display, this);
                // Items go into String Functions in the order of the resource's lines.
                itemStringFunctions.MenuItems.Add(item);
            }
        }

        // Gets the current EditorControl
        public FastColoredTextBox CurrentFtb
        {
            get
            {
                // Callers never get null. With no tab selected, or a tab that is not an EditTab,
                // they get a detached new box, and anything written to it is discarded.
                if (editorTabStrip.SelectedItem == null) return new FastColoredTextBox();
                try
                {
                    return ((EditTab) editorTabStrip.SelectedItem).GetEditor;
                }
                catch
                {
                    return new FastColoredTextBox();
                }
            }
        }

        //Refresh Project-List
        public void RefreshDList()
        {
            // Only the explorer tree is cleared here. projectsView is left as it is.
            explorerView.Nodes.Clear();
            // The file and folder icons at index 0 and 1 are kept, and per-file icons from the
            // previous refresh are dropped.
            var file = imageListTreeView.Images[0];
            var folder = imageListTreeView.Images[1];
            imageListTreeView.Images.Clear();
            imageListTreeView.Images.Add(file);
            imageListTreeView.Images.Add(folder);

            // Project-Folder
            string projectFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                  "HTML Edit Pro");
            // Personal is the user's Documents folder. The Project Folder node appears only when
            // its subfolder exists there.
            if (Directory.Exists(projectFolder))
                AddInnerFileNodes(explorerView.Nodes.Add("Project Folder"), projectFolder);

            // Picture-Folder
            string pictures = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            // A missing Pictures folder just leaves that node out.
            if (Directory.Exists(pictures))
                AddInnerFileNodes(explorerView.Nodes.Add("Pictures"), pictures);
        }

        //Adds all Inner Files of a Folder to a FileView-Style-Node
        public void AddInnerFileNodes(TreeNode node, string folder)
        {
            //Adding Files
            foreach (var item in Directory.EnumerateFiles(folder, "*.*", SearchOption.TopDirectoryOnly))
            {
                // One GUID key per file keeps icons apart, as in AddFilesFromProject. The image
                // list keeps growing until the next RefreshDList.
                var uid = Guid.NewGuid().ToString();
                using (var icon = Icon.ExtractAssociatedIcon(item))
                    imageListTreeView.Images.Add(uid, icon);
                var current = node.Nodes.Add(Path.GetFileName(item));
                current.SelectedImageKey = uid;
                current.ImageKey = uid;
                // Tag carries the full path that explorerView_DoubleClick opens. Folder and root
                // nodes have none.
                current.Tag = item;
            }

            //Adding Directories, except eclipse folders
            foreach (var item in Directory.EnumerateDirectories(folder, "*.*", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    // item is a full path, so a directory is skipped when "eclipse" appears
                    // anywhere in it, including in its parent folders.
                    if (!item.Contains("eclipse"))
                        AddInnerFileNodes(node.Nodes.Add(Path.GetFileName(item)), item);
                }
                catch
                {
                    //Ignored
                }
            }
        }

        //Adds a Tab
        internal void AddTab(Language lang, string Title, bool addToProject = false, string defaultText = "")
        {
            // Set the PadControl
            var pad = new EditTab(this, editorTabStrip) {Text = Title, Title = Title};
            pad.GetEditor.Language = lang;

            pad.GetEditor.Text = defaultText;

            // Every line is re-indented once, so the inserted text starts with the editor's
            // indentation.
            for (var i = 0; i < pad.GetEditor.Lines.Count; i++)
                pad.GetEditor.DoAutoIndent(i);

            // Expand to all Content
            pad.GetEditor.ExpandAllFoldingBlocks();

            //Adds a new Tab
            editorTabStrip.AddTab(pad);
            // Selecting the new tab makes it the one CurrentFtb returns, so the code after this
            // point and the plugins act on it.
            editorTabStrip.SelectedItem = pad;
            // Adds to Project if a Project is opened and holds no file of that name yet
            if (!string.IsNullOrEmpty(CurrentProject) & addToProject && !File.Exists(Path.Combine(CurrentProject, pad.Title)))
            {
                // Only an empty file is created, named after the tab's title. The tab gets no
                // CurrentFile or Tag and keeps its text unsaved. Example: Empty File with a
                // project open and no newfile.html in it creates an empty newfile.html there.
                File.WriteAllText(Path.Combine(CurrentProject, pad.Title), "");
                // The project tree is rebuilt so the new file shows up in it.
                LoadProjectInListView();
            }
            // Plugins run last, after the tab is selected, so their changes to title, file, code
            // or language land on the visible tab.
            AddTabEvent(pad);
        }
        internal void OpenFile()
        {
            using (var ofd = new OpenFileDialog())
            {
                // The first filter entry lists every extension that the language switch in
                // AddTabFile maps.
                ofd.Filter =
                    @"All supported Files|*.html;*.htm;*.php;*.css;*.js;*.javascript|HTML File|*.html;*.htm|PHP Script|*.php|CSS File|*.css|JavaScript|*.js;*.javascript";
                ofd.Title = @"Open File";
                ofd.FileName = string.Empty;
                if (ofd.ShowDialog() == DialogResult.OK)
                    AddTabFile(ofd.FileName);
            }
        }
        /// <summary>
        /// Returns true whenever a file was picked, even when AddTabFile then refuses it as already
        /// open.
        /// </summary>
        internal bool OpenFileMaster()
        {
            using (var ofd = new OpenFileDialog())
            {
                ofd.Filter =
                    @"All supported Files|*.html;*.htm;*.php;*.css;*.js;*.javascript|HTML File|*.html;*.htm|PHP Script|*.php|CSS File|*.css|JavaScript|*.js;*.javascript";
                ofd.Title = @"Open File";
                ofd.FileName = string.Empty;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    AddTabFile(ofd.FileName);
                    return true;
                }
            }
            return false;
        }

        //Adds a Tab with File
        internal void AddTabFile(string file)
        {
            // Duplicates are detected by exact string match only. The same file reached through a
            // differently spelled path opens twice.
            if (openedFiles.Contains(file))
            {
                MessageBox.Show(@"File already opened!", @"HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //Create the Pad
            var pad = new EditTab(this, editorTabStrip) {CurrentFile = file};

            //Sets the Language
            switch (Path.GetExtension(file).TrimStart('.'))
            {
                // Extensions are matched case-sensitively. Example: "PAGE.HTML" gives "HTML",
                // which falls to default and gets Language.Custom.
                case "css":
                    pad.GetEditor.Language = Language.CSS;
                    break;
                case "javascript":
                case "js":
                    pad.GetEditor.Language = Language.JS;
                    break;
                case "php":
                    pad.GetEditor.Language = Language.PHP;
                    break;
                case "htm":
                case "html":
                    pad.GetEditor.Language = Language.HTML;
                    break;
                case "sys":
                    if (
                        MessageBox.Show(
                            @"Do you really want to open a System File? This can may take a while and can be break the system...",
                            @"HTML Edit Pro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
                    // A confirmed system file keeps the editor's default language, since this case
                    // sets none.
                    break;
                case "bin":
                case "dat":
                case "dll":
                case "exe":
                    if (
                        MessageBox.Show(@"Do you really want to open a binary File? This can may take a while...",
                            @"HTML Edit Pro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
                    // Binary files confirmed here likewise keep the editor's default language.
                    break;
                default:
                    pad.GetEditor.Language = Language.Custom;
                    break;
            }

            pad.Text = Path.GetFileName(file);
            pad.Title = Path.GetFileName(file);
            // Tag holds the same path string that goes into openedFiles, and the closing handler
            // removes it by Tag.
            pad.Tag = file;
            // A path that does not exist yet opens as an empty tab.
            if (File.Exists(file))
                pad.GetEditor.Text = File.ReadAllText(file);
            // IsSaved is set to true so that Save writes straight to this path instead of asking
            // for a name.
            pad.IsSaved = true;
            pad.CurrentFile = file;
            // Every line is auto-indented once after loading, as AddTab does for its text.
            for (var i = 0; i < pad.GetEditor.Lines.Count; i++)
                pad.GetEditor.DoAutoIndent(i);
            pad.GetEditor.ExpandAllFoldingBlocks();
            // Unlike AddTab, no tabopened event is broadcast for files opened here.
            editorTabStrip.AddTab(pad);
            editorTabStrip.SelectedItem = pad;

            // This is recorded only after the tab is added. Any exception before this point leaves
            // the path free to be opened again.
            openedFiles.Add(file);
        }

        // Sets the Text from SelectedText-Property on Plugin
        void interaction_SetSelectedText(object sender, ModifySelectedTextEventArgs e)
        {
            // There is no try here, so an exception goes back to the plugin that raised the event.
            // With no tab open, the text lands in a detached box.
            CurrentFtb.SelectedText = e.selectedText;
        }

        //Returns the SelectedText on Plugin
        void interaction_GetSelectedText(object sender, ModifySelectedTextEventArgs e)
        {
            // The answer travels back through the args object. With no tab open, the plugin gets
            // the empty selection of a detached box.
            e.selectedText = CurrentFtb.SelectedText;
        }

        // Add a Treenode into the html elements
        void interaction_AddHTMLElementsElement(object sender, AddHTMLElementsNodeEventArgs e)
        {
            try
            {
                // Nodes[0] is the "HTML Elements" root, so plugin nodes become its direct
                // children. A failure is silently ignored.
                HtmlElements.Nodes[0].Nodes.Add(e.node);
            }
            catch { }
        }

        // The plugin calls the ModifyStatus event
        void interaction_ModifyStatus(object sender, ModifyStatusEventArgs e)
        {
            try
            {
                SetStatus(e.status);
            }
            catch (Exception exc)
            {
                // Every handler with a catch names the plugin by casting sender to IPlugin and
                // shows the error in a message box. The event's work is then dropped.
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at ModifyStatus-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin adds a custom tag in html
        void interaction_AddCustomTag(object sender, AddCustomTagEventArgs e)
        {
            try
            {
                // Built like the tags from .htag files in LoadCustomTags, but from the tag the
                // plugin passes.
                var tag = new CustomTagToolStripItem(e.tag, this);
                toolStripHtmlTags.Items.Add(new ToolStripSeparator());
                toolStripHtmlTags.Items.Add(tag);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at AddCustomTag-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin adds a menu item in our tool menu
        void interaction_Tool(object sender, MenuItemAddEventArgs e)
        {
            try
            {
                // Each plugin tool item gets its own separator in front, so two tool items add
                // four menu entries.
                categoryTools.MenuItems.Add(new MenuItem { Text = "-" });
                categoryTools.MenuItems.Add(e.item);
                // The image is optional. Without one, the item is added with no icon.
                if (e.image != null)
                    menuIcon.SetImage(e.item, e.image);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at Add-ToolMenuItem-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void interaction_InsertPHPSnippet(object sender, InsertPHPSnippetEventArgs e)
        {
            try
            {
                var code = CurrentFtb;
                // A read-only editor returns quietly, without an error message.
                if (code.ReadOnly) return;
                var selected = code.SelectedText;
                // Every "$sel" in the snippet becomes the selection. Example: "strlen($sel)" with
                // "x" selected gives "strlen(x)".
                code.SelectedText = e.snippet.Replace("$sel", selected);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at Insert-PHP-Snippet-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin adds a custom toolstrip container
        void interaction_AddToolStrip(object sender, AddToolstripEventArgs e)
        {
            try
            {
                // A location outside the four cases adds the toolbar nowhere and raises no error.
                switch (e.location)
                {
                    case ContainerLocation.bottom:
                        toolStripContainer.BottomToolStripPanel.Controls.Add(e.toolbar);
                        break;
                    case ContainerLocation.left:
                        toolStripContainer.LeftToolStripPanel.Controls.Add(e.toolbar);
                        break;
                    case ContainerLocation.right:
                        toolStripContainer.RightToolStripPanel.Controls.Add(e.toolbar);
                        break;
                    case ContainerLocation.top:
                        toolStripContainer.TopToolStripPanel.Controls.Add(e.toolbar);
                        break;
                }
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at Add-ToolStrip-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Modifies the Code and the Tab-Title
        void interaction_ModifyCode(object sender, ModifyTabCodeEventArgs e)
        {
            try
            {
                // The code replaces the whole text of the active tab. CurrentFile and the saved
                // flag are not touched.
                CurrentFtb.Text = e.code;
                // An empty title keeps the tab's title. With no tab selected, SelectedItem is
                // null, and the inner catch swallows the failure.
                if (e.title != "")
                    try
                    {
                        editorTabStrip.SelectedItem.Title = e.title;
                    }
                    catch
                    {
                        // Ignored
                    }
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at Modfiy-Code-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Get the current tab's text
        void interaction_CodeGet(object sender, CurrentTabTextEventArgs e)
        {
            try
            {
                // With no tab open, this hands back the empty text of a detached box.
                e.Text = CurrentFtb.Text;
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at Code-Resolve-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // THe plugin adds a php menuitem in our Main-Menu (Snippents -> PHP)
        void interaction_AddPHPMenuItem(object sender, PHPMenuItemAddEventArgs e)
        {
            try
            {
                // The item joins the PHP snippet menu after the designer's three submenus, always
                // with the snippet icon.
                snippetPHP.MenuItems.Add(e.item);
                menuIcon.SetImage(e.item, Resources.Snippet_16x);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at PHP-Category-Add-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin closes a tab from Code-Editor
        void interaction_CloseTab(object sender, TabCloseEventArgs e)
        {
            try
            {
                // The index refers to the side panel's pages, not to editor tabs.
                panelTabRight.TabPages.RemoveAt(e.index);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at CloseTab-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin adds a tab in Code-Editor
        void interaction_AddTab(object sender, TabEventArgs e)
        {
            try
            {
                // Set the PadControl
                var pad = new EditTab(this, editorTabStrip);
                // The plugin's language number becomes the editor's Language directly.
                pad.GetEditor.Language = (Language)e.Lang;
                pad.Title = e.TabTitle;
                // The path is only stored, not read, so the tab starts empty. It is then added
                // through Items without being selected, recorded in openedFiles or announced to
                // plugins as opened.
                pad.CurrentFile = e.File;

                //Adds a new Tab
                editorTabStrip.Items.Add(pad);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at AddTab-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin calls the OpenFileAsTab-Event
        void interaction_OpenFileAsTab(object sender, ModifySelectedTextEventArgs e)
        {
            try
            {
                // Plugin-opened files go through the same duplicate check and extension prompts as
                // the user's own.
                AddTabFile(e.selectedText);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at OpenFile-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin adds a tabpage in our container
        void interaction_AddExplorerTabEvent(object sender, AddTabEventArgs e)
        {
            try
            {
                // Pages are appended after the Project page, which is at index 0 once startup has
                // removed Explorer. interaction_CloseTab removes pages by these same indices.
                panelTabRight.TabPages.Add(e.page);
            }
            catch (Exception exc)
            {
                IPlugin plugin = (IPlugin)sender;
                MessageBox.Show("Error in " + plugin.PluginInfo.Name + " at AddExplorerTab-Event:\n" + exc.Message, "PluginSystem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The plugin adds a custom snippet in a category
        void interaction_AddSnippet(object sender, SnippetMenuItemEventArgs e)
        {
            if (e.category == SnippetCategory.PHP)
            {
                // The plugin's placeholder is rewritten to "$sel", the marker the snippet items
                // replace with the selection.
                var item = new PHPItem(e.snippetName, e.snippet.Replace(e.snippetPlaceholder, "$sel"), this);
                // PHP snippets go to the Other Functions submenu, not straight into the PHP menu.
                itemOtherFunctions.MenuItems.Add(item);
                menuIcon.SetImage(item, Resources.Snippet_16x);
                // Other Functions starts hidden and appears only once a PHP snippet has been
                // added.
                itemOtherFunctions.Visible = true;
            }
            else
            {
                // Non-PHP snippets are labelled by snippetName, like the PHP ones. An unknown
                // category builds the item but attaches it to no menu.
                var item = new SnippetItem(e.snippetName, e.snippet.Replace(e.snippetPlaceholder, "$sel"), this);
                if (e.category == SnippetCategory.CSS)
                    snippetCSS.MenuItems.Add(item);
                else if (e.category == SnippetCategory.HTML)
                    snippetHTML.MenuItems.Add(item);
                else if (e.category == SnippetCategory.JS)
                    snippetJS.MenuItems.Add(item);
                // Every snippet item gets the same snippet icon, whatever its category.
                menuIcon.SetImage(item, Resources.Snippet_16x);
            }
        }

        // Calls the TabClose Event
        private void CloseTab()
        {
            // Called from the closing handler while the tab is still in the strip. The empty args
            // do not tell plugins which tab is closing.
            foreach (IPlugin plugin in plugins)
            {
                plugin.OnEventCalled(Event.tabclosed, EventArgs.Empty);
                // Each plugin receives both the generic OnEventCalled and the specific callback,
                // in that order.
                plugin.OnTabClosed(this, EventArgs.Empty);
            }
        }

        // Calls the NewFile Event
        private void NewFile()
        {
            // The empty args carry no file. The callers run this before they build a tab, or, in
            // ShowWizardAppender, with no new tab at all.
            foreach (var plugin in plugins)
            {
                plugin.OnEventCalled(Event.newfile_created, EventArgs.Empty);
                plugin.OnNewFileCreated(this, EventArgs.Empty);
            }
        }

        // Calls the TabOpened Event
        private void AddTabEvent(EditTab tab)
        {
            foreach (IPlugin plugin in plugins)
            {
                // The args are rebuilt for each plugin from the tab's current state. A plugin may
                // rewrite the title, file, code or language, and the next plugin sees those
                // changes. The last plugin's values win.
                TabOpenedEventArgs tabopened = new TabOpenedEventArgs(editorTabStrip.Items.IndexOf(tab), tab.Title, tab.CurrentFile, (Interaction.Language)tab.GetEditor.Language, tab.GetEditor.Text);
                plugin.OnEventCalled(Event.tabopened, tabopened);
                plugin.OnTabOpened(this, tabopened);
                tab.Title = tabopened.Title;
                tab.CurrentFile = tabopened.File;
                tab.GetEditor.Text = tabopened.Code;
                // The language goes back by number, mirroring the cast used to fill the args.
                tab.GetEditor.Language = (Language)tabopened.Language;
            }
        }

        // Calls the Exit Event
        private void ExitCalled(FormClosingEventArgs e)
        {
            // Every plugin is notified even after one has asked to cancel. Any single cancel keeps
            // the form open.
            bool cancel = false;
            foreach (IPlugin plugin in plugins)
            {
                ExitInProgressEventArgs exitArgs = new ExitInProgressEventArgs();
                // Each plugin is told it is being disabled before it receives the exit event. This
                // happens even if the close ends up cancelled.
                plugin.OnCallPlugin(CallReason.disable, DateTime.Now);
                plugin.OnEventCalled(Event.exit, exitArgs);
                plugin.OnExitCalled(this, exitArgs);
                if (exitArgs.Cancel)
                    cancel = true;
            }
            e.Cancel = cancel;
        }

        // Load the Toolbar..
        private void formEditor_Load(object sender, EventArgs e)
        {
            SetStatus("Disabling Explorer");
            // The Explorer page at index 0 is removed at startup, so the Project page is then at
            // index 0.
            panelTabRight.TabPages.RemoveAt(0);
            // Mono leaves the page that moved to index 0 hidden: select it anew.
            panelTabRight.SelectedIndex = -1;
            panelTabRight.SelectedIndex = 0;

            SetStatus("Loading Custom Tags");
            // Custom tags are loaded before LoadSettings, so the theme applied there also covers
            // their toolbar items.
            LoadCustomTags();

            LoadSettings();
            LoadPHPElements();

            // Add events
            Interaction.SnippetAdd += interaction_AddSnippet;
            Interaction.SetSelectedTextEvent += interaction_SetSelectedText;
            Interaction.GetSelectedTextEvent += interaction_GetSelectedText;
            Interaction.AddHTMLElementsNodeEvent += interaction_AddHTMLElementsElement;
            Interaction.ModifyStatusEvent += interaction_ModifyStatus;
            Interaction.AddCustomTagEvent += interaction_AddCustomTag;
            Interaction.ToolMenuItemAddEvent += interaction_Tool;
            Interaction.InsertPHPSnippetEvent += interaction_InsertPHPSnippet;
            Interaction.AddToolStripEvent += interaction_AddToolStrip;
            Interaction.ModifyTabCodeEvent += interaction_ModifyCode;
            Interaction.TabTextEvent += interaction_CodeGet;
            Interaction.AddTabEvent += interaction_AddTab;
            Interaction.CloseTabEvent += interaction_CloseTab;
            Interaction.PHPMenuItemAddEvent += interaction_AddPHPMenuItem;
            Interaction.AddExplorerTabEvent += interaction_AddExplorerTabEvent;
            Interaction.OpenFileAsTabEvent += interaction_OpenFileAsTab;
            // An empty set of earlier types means every loaded plugin is enabled.
            EnablePlugins(new Type[0]);
            // Buttons that overflowed while Mono built the toolbars keep the overflow drop-down's
            // bounds once they are back on the strip, so clicks at their place miss them: lay out anew.
            toolStripStandard.PerformLayout();
            toolStripHtmlTags.PerformLayout();

            ResetStatus();
            // This expands the "HTML Elements" root so its groups are visible at start.
            HtmlElements.Nodes[0].Expand();
        }

        // Exit Tool
        private void itemExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so plugins get their exit events and can cancel the close.
            Close();
        }

        // Creates a Project (dlgCreateProject.cs)
        private void itemNewProject_Click(object sender, EventArgs e)
        {
            SetStatus("Creating Project");
            CreateProject();
            ResetStatus();
        }

        //Shortcut to the Wizard
        private void toolNew_Click(object sender, EventArgs e)
        {
            // The toolbar's New button runs the wizard. The menu's Empty File item is the path
            // without it.
            ShowWizard();
        }

        // Closing a Tab from editorTabStrip
        private void editorTabStrip_TabStripItemClosing(TabStripItemClosingEventArgs e)
        {
            try
            {
                var pad = (EditTab) e.Item;
                // Only EditTab items are expected here. Any other item makes the cast throw, and
                // the catch lets it close without a prompt.
                if (!pad.IsSaved)
                {
                    var result = MessageBox.Show("Do you want save the File before you close the Page?", "HTML Edit Pro",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    // Setting Cancel keeps the tab open. The return skips both the openedFiles
                    // removal and the plugin notification.
                    if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // Yes saves the tab, asking for a name when it has no usable path. A cancelled
                    // save keeps the tab open.
                    if (result == DialogResult.Yes)
                        e.Cancel = !SaveFile(pad.Title, GetFilter(pad.Title), @"Save File", pad);
                }
                if (!e.Cancel)
                {
                    // A tab with no Tag (a new file) has no entry in openedFiles.
                    if (e.Item != null)
                        openedFiles.Remove(e.Item.Tag?.ToString());
                    // Plugins are notified only for closes that go ahead, while the tab is still
                    // present.
                    CloseTab();
                }
            }
            catch
            {
                // Ignored
            }
        }

        // Undo
        private void itemUndo_Click(object sender, EventArgs e)
        {
            Undo();
        }

        //Redo
        private void itemRedo_Click(object sender, EventArgs e)
        {
            Redo();
        }

        // Cut
        private void itemCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        // Copy
        private void itemCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }

        // Paste
        private void itemPaste_Click(object sender, EventArgs e)
        {
            Paste();
        }

        // Select ALL
        private void itemSelectAll_Click(object sender, EventArgs e)
        {
            // Select All, Find and Replace use the text box's own features. With no tab open, they
            // act on a detached box.
            CurrentFtb.SelectAll();
        }

        // Find
        private void itemFind_Click(object sender, EventArgs e)
        {
            CurrentFtb.ShowFindDialog();
        }

        // Replace
        private void itemReplace_Click(object sender, EventArgs e)
        {
            CurrentFtb.ShowReplaceDialog();
        }

        // undo
        private void toolUndo_Click(object sender, EventArgs e)
        {
            Undo();
        }

        // redo
        private void toolRedo_Click(object sender, EventArgs e)
        {
            Redo();
        }

        // cut
        private void toolCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        // copy
        private void toolCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }

        // paste
        private void toolPaste_Click(object sender, EventArgs e)
        {
            Paste();
        }

        // P-Tag
        private void htmlTag_P_Click(object sender, EventArgs e)
        {
            InsertTag("p");
        }

        // Bold
        private void htmlTag_B_Click(object sender, EventArgs e)
        {
            InsertTag("b");
        }

        // Italic
        private void htmlTag_I_Click(object sender, EventArgs e)
        {
            InsertTag("i");
        }

        // Strike through
        private void htmlTag_S_Click(object sender, EventArgs e)
        {
            InsertTag("s");
        }

        // Underline
        private void htmlTag_U_Click(object sender, EventArgs e)
        {
            InsertTag("u");
        }

        // Heading 1
        private void htmlTag_H1_Click(object sender, EventArgs e)
        {
            InsertTag("h1");
        }

        // Heading 2
        private void htmlTag_H2_Click(object sender, EventArgs e)
        {
            InsertTag("h2");
        }

        // Heading 3
        private void htmlTag_H3_ButtonClick(object sender, EventArgs e)
        {
            // The split button's main face inserts h3. Its drop-down items call the H4 to H6
            // handlers.
            InsertTag("h3");
        }

        // Heading 4
        private void htmlTag_H4_Click(object sender, EventArgs e)
        {
            InsertTag("h4");
        }

        // Heading 5
        private void htmlTag_H5_Click(object sender, EventArgs e)
        {
            InsertTag("h5");
        }

        // Heading 6
        private void htmlTag_H6_Click(object sender, EventArgs e)
        {
            InsertTag("h6");
        }

        // Horizontal Line
        private void htmlTag_hr_Click(object sender, EventArgs e)
        {
            // One argument binds to the appending InsertMasterTag overload, so "x" selected gives
            // "x<hr />".
            InsertMasterTag("hr");
        }

        // Link
        private void htmlTag_a_Click(object sender, EventArgs e)
        {
            // The check comes before the dialog, so a read-only editor shows no link dialog. The
            // dialog is given the current selection.
            if (!CurrentFtb.ReadOnly)
            {
                using (var frm = new dlgInsertLink(CurrentFtb.SelectedText))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        InsertLink(frm.Link, frm.Target, frm.Title, frm.LinkText);
                }
            }
        }

        // JavaScript
        private void htmlTag_Script_Click(object sender, EventArgs e)
        {
            // Example: with "x" selected this gives <script type="text/javascript"
            // language="javascript">x</script>.
            InsertTag("script", @"type=""text/javascript"" language=""javascript""");
        }

        // CSS
        private void htmlTag_Style_Click(object sender, EventArgs e)
        {
            // Example: with "x" selected this gives <style type="text/css">x</style>.
            InsertTag("style", @"type=""text/css""");
        }

        // SH1
        private void itemHashSha1_Click(object sender, EventArgs e)
        {
            InsertPHP("sha1", "$string", "$string");
        }

        // MD5
        private void itemHashMD5_Click(object sender, EventArgs e)
        {
            InsertPHP("md5", "$string", "$string");
        }

        // Hash
        private void itemHashHash_Click(object sender, EventArgs e)
        {
            // Only "$string" is replaced, so "x" selected gives "hash($algorithm, x);" and the
            // algorithm stays a placeholder.
            InsertPHP("hash", "$algorithm, $string", "$string");
        }

        // Insert-Wizard
        private void itemCodeWizard_Click(object sender, EventArgs e)
        {
            ShowWizardAppender();
        }

        // Save
        private void toolSaveFile_Click(object sender, EventArgs e)
        {
            try
            {
                Save(false);
            }
            catch
            {
                //Ignored
            }
        }

        // Codegen Wizard
        private void itemNewFileUsingWizard_Click(object sender, EventArgs e)
        {
            ShowWizard();
        }

        // New File
        private void itemNewEmptyFile_Click(object sender, EventArgs e)
        {
            // NewFile is broadcast first. AddTab then builds an HTML tab named newfile.html and
            // may create that file, empty, in the project.
            NewFile();
            AddTab(Language.HTML, "newfile.html", true);
        }

        // Open a Project
        private void openProject_Click(object sender, EventArgs e)
        {
            OpenProject();
        }

        //Open a Project
        private void toolOpenProject_Click(object sender, EventArgs e)
        {
            OpenProject();
        }

        // Open the settings
        private void toolSettings_Click(object sender, EventArgs e)
        {
            OpenSettings();
        }

        // Open the settings
        private void itemSettings_Click(object sender, EventArgs e)
        {
            OpenSettings();
        }

        // Open a File
        private void openFile_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        // Double Click in List-View
        private void explorerView_DoubleClick(object sender, EventArgs e)
        {
            // Folder and root nodes have no Tag, and a file deleted since the tree was built fails
            // File.Exists, so both cases are ignored.
            if (explorerView.SelectedNode != null && explorerView.SelectedNode.Tag != null && File.Exists(explorerView.SelectedNode.Tag.ToString()))
                AddTabFile(explorerView.SelectedNode.Tag.ToString());
        }

        // Double-Click in List-View
        private void projectsView_DoubleClick(object sender, EventArgs e)
        {
            // The project tree follows the same rule. AddTabFile still refuses a path that is
            // already open.
            if (projectsView.SelectedNode != null && projectsView.SelectedNode.Tag != null && File.Exists(projectsView.SelectedNode.Tag.ToString()))
                AddTabFile(projectsView.SelectedNode.Tag.ToString());
        }

        // Open
        private void toolOpenFile_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        // Save File
        private void saveFile_Click(object sender, EventArgs e)
        {
            // The menu's Save calls Save without the extra try that the toolbar button adds.
            Save(false);
        }

        // About Us
        private void itemAbout_Click(object sender, EventArgs e)
        {
            ShowAboutUs();
        }

        // Index Changed Event in TabPanel
        private void tabExplorer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 always bounces to index 1. If only one page remains, setting index 1 has
            // nothing to select.
            if (panelTabRight.SelectedIndex == 0)
                panelTabRight.SelectedIndex = 1;
        }

        // Open feedback url
        private void itemSendFeedback_Click(object sender, EventArgs e)
        {
            new Browser().OpenLink("http://webtools.example/redir.php?a=feedback", false);
        }

        // Preview
        private void itemPreview_Click(object sender, EventArgs e)
        {
            Preview();
        }

        // Installs a Plugin
        private void itemInstallPlugin_Click(object sender, EventArgs e)
        {
            using (var installer = new OpenFileDialog())
            {
                installer.FileName = string.Empty;
                installer.Filter =
                    @"All Supported Formats|*.hplug;*.dll|HTML-Edit-Pro Plugin|*.hplug|HTML-Edit-Pro Plugin Library|*.dll";
                installer.Title = @"Install Plugin";
                if (installer.ShowDialog() == DialogResult.OK)
                    if (PlugInConnector.LoadPlugIn(installer.FileName) != null)
                    {
                        // Installed files go to the per-user plugin folder, one of the two folders
                        // LoadPlugins searches.
                        var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                            "HTML Edit Pro", "Plugins");
                        if (!Directory.Exists(path))
                            Directory.CreateDirectory(path);

                        // folder keeps the target directory, while path is reused for each
                        // candidate name.
                        var folder = path;
                        var fileno = 0;
                        path = Path.Combine(folder,
                            Path.GetFileName(Path.ChangeExtension(installer.FileName, "hplug")));

                        // fileno is incremented before each check. The first candidate is the
                        // picked name with a .hplug extension. If that exists and the user answers
                        // No, the next candidates are "(1) name", "(2) name" and so on, using the
                        // original file name with its original extension. Example: "a.dll" gives
                        // "a.hplug", then "(1) a.dll". Yes, or a free name, ends the loop.
                        while (true)
                        {
                            fileno++;
                            if (!File.Exists(path) || MessageBox.Show(@"The File """ + Path.GetFileName(path) +
                                @""" already exists. Override?", "HTML Edit Pro - Plugin Installer",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
                                break;
                            path = Path.Combine(folder, @"(" + fileno + @") " + Path.GetFileName(installer.FileName));
                        }

                        // Overwrite is true because the loop has already asked the user before
                        // accepting an existing name.
                        File.Copy(installer.FileName, path, true);
                    }
                    else
                        MessageBox.Show(
                            "The selected File isn't a supported Plugin-Format. The Assembly didn't contains any Plugin supported by HTML Edit Pro.",
                            "HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Main Menu
        private void itemBackToMenu_Click(object sender, EventArgs e)
        {
            // Restarting the process is what returns to the main menu, and it closes this form
            // through FormClosing.
            Application.Restart();
        }

        // Save As
        private void itemSaveFileAs_Click(object sender, EventArgs e)
        {
            Save(true);
        }

        // Calls the Exit Event
        private void formEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            ExitCalled(e);
        }

        // br-Tag
        private void htmlTag_br_Click(object sender, EventArgs e)
        {
            // The same appending overload as hr: "x" selected gives "x<br />".
            InsertMasterTag("br");
        }

        // Shows the HTML Help
        private void itemHelpOnline_Click(object sender, EventArgs e)
        {
            new Browser().OpenLink("http://www.vb-paradise.de/index.php/Thread/119300-HtmlEditPro/", false);
        }

        // Coming soon
        private void menuItem18_Click(object sender, EventArgs e)
        {
            MessageBox.Show(
                "This Features are planned in the next Version:\n- FTP\n- Bug Fixing\n- New Theme System\n- Preview optimazion",
                "Coming soon - HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        // Preview
        private void toolPreview_Click(object sender, EventArgs e)
        {
            Preview();
        }

        // Double Click
        private void HtmlElements_DoubleClick(object sender, EventArgs e)
        {
            if (HtmlElements.SelectedNode != null && HtmlElements.SelectedNode.Tag != null)
            {
                var code = HtmlElements.SelectedNode.Tag.ToString();
                // Node tags store a literal backslash-n, which is turned into a real line break
                // here. "$sel" is then replaced by the current selection. Example: "<b>$sel</b>"
                // with "x" selected gives "<b>x</b>".
                if (code.Contains("\\n")) code = code.Replace("\\n", "\n");
                if (code.Contains("$sel")) code = code.Replace("$sel", CurrentFtb.SelectedText);
                CurrentFtb.SelectedText = code;
            }
        }

        // Preview Live in IE8
        private void toolPreviewLive_Click(object sender, EventArgs e)
        {
            // A second click closes a visible preview. Otherwise a new preview form is always
            // created, replacing the reference to the old one.
            if (toolPreviewLive.Checked && livePreview.Visible)
            {
                // CloseForm ends the visible preview. Both check marks are cleared, so the toolbar
                // and the menu stay in step.
                livePreview.CloseForm();
                toolPreviewLive.Checked = false;
                itemLivePreview.Checked = false;
                return;
            }
            itemLivePreview.Checked = true;
            toolPreviewLive.Checked = true;
            livePreview = new formLivePreview();
            // The preview is bound to the active editor. With no tab open, it is bound to a
            // detached box.
            livePreview.CreatePreview(CurrentFtb);
            livePreview.Show();
        }

        private void editorTabStrip_TabStripItemSelectionChanged(TabStripItemChangedEventArgs e)
        {
            // An open live preview follows the newly selected tab.
            if (livePreview.Visible)
                livePreview.CreatePreview(CurrentFtb);
            // The window caption follows the selected tab's title.
            UpdateTitle(e.Item);
        }

        private void formEditor_LocationChanged(object sender, EventArgs e)
        {
            var previewLocation = Location;
            // The preview window is placed to the right of the editor, 10 pixels in from its right
            // edge. It is moved only while it is visible.
            previewLocation.Offset(Size.Width - 10, 0);
            if (livePreview.Visible)
                livePreview.Location = previewLocation;
        }
        private void itemReloadPlugins_Click(object sender, EventArgs e)
        {
            // The menu is shown even when plugins are turned off in the settings, and the reload
            // loads them regardless of that setting.
            categoryPlugins.Visible = true;
            // Types are captured before LoadPlugins clears the list, so EnablePlugins can tell new
            // types from those loaded before.
            var loaded = plugins.ConvertAll(plugin => plugin.GetType());
            LoadPlugins();
            EnablePlugins(loaded);
        }

        private void itemPluginStore_Click(object sender, EventArgs e)
        {
            new Browser().OpenLink("https://webtools.example/", false);
        }

        private void itemUpdates_Click(object sender, EventArgs e)
        {
            try
            {
                // The update item works only when the built-in UpdatePlugin was loaded. Any
                // failure inside it is reported as a connection error.
                if(updateVisible)
                updatePlugin.OnPluginItemClick(sender, e);
            }
            catch
            {
                MessageBox.Show("Error: Connection", "HTML Edit Pro - Exceptionhandler", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void categoryHelp_Popup(object sender, EventArgs e)
        {
            // The update item and its separator are shown or hidden each time the menu opens,
            // based on whether UpdatePlugin loaded.
            itemUpdates.Visible = updateVisible;
            seperator10.Visible = updateVisible;
        }

        // Push-Form
        private void htmlTag_Form_Click(object sender, EventArgs e)
        {
            // A new GUID names each inserted form, so no two forms get the same name.
            InsertTag("form", "name=\"" + Guid.NewGuid().ToString() + "\" method=\"get\" action=\"\"");
        }

        // Insert image (select)
        private void htmlTag_IMG_Click(object sender, EventArgs e)
        {
            using (var ofd = new OpenFileDialog())
            {
                ofd.Filter =
                    "All Pictures|*.png;*.jpg;*.jpeg;*.jfif;*.jpe;*.gif;*.ico;*.icns;*.pic;*.pict;*.bmp;*.dib;*.dn;*.img;*.image" +
                    "|All Files|*.*";
                ofd.Title = @"Add Picture";
                ofd.FileName = string.Empty;
                // The picked file's full path becomes src and its name without extension becomes
                // the title, and the tag goes before the selection. Example: D:\pics\cat.png gives
                // <img src="D:\pics\cat.png" title="cat" />.
                if (ofd.ShowDialog() == DialogResult.OK)
                    InsertMasterTag("img",
                        @"src=""" + ofd.FileName + @""" title=""" + Path.GetFileNameWithoutExtension(ofd.FileName) +
                        @""""
                        );
            }
        }

        // UL-Tag
        private void htmlTag_UL_Click(object sender, EventArgs e)
        {
            InsertTag("ul");
        }

        // Help
        private void categoryHelp_Click(object sender, EventArgs e)
        {
            // This is checked on every click and resolved against the working directory. A missing
            // help.chm hides the local help item.
            if (File.Exists("help.chm"))
            {
                itemHelpLocal.Visible = true;
            }
            else
            {
                itemHelpLocal.Visible = false;
            }
        }

        private void itemHelpLocal_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is resolved like the File.Exists check, against the working directory,
                // and opened through the shell.
                Process.Start("help.chm");
            }
            catch
            {
                // A failed launch hides the item until the next check on the menu click.
                itemHelpLocal.Visible = false;
            }
        }

        private void categoryTools_Click(object sender, EventArgs e)
        {
            // tagcreate.exe is checked the same way, relative to the working directory, each time
            // the Tools menu is clicked.
            if (File.Exists("tagcreate.exe"))
            {
                itemTagCreator.Visible = true;
            }
            else
            {
                itemTagCreator.Visible = false;
            }
        }

        private void itemTagCreator_Click(object sender, EventArgs e)
        {
            try
            {
                // Follows the local help pattern: a failed start hides the item until the next
                // check.
                Process.Start("tagcreate.exe");
            }
            catch
            {
                itemTagCreator.Visible = false;
            }
        }

        private void editorTabStrip_TabStripItemClosed(object sender, EventArgs e)
        {
            // Only closing the last tab resets the caption here. While tabs remain, the caption is
            // left to the selection handler.
            if (editorTabStrip.Items.Count == 0)
            {
                UpdateTitle(null);
            }
        }

        private void htmlTag_LI_Click(object sender, EventArgs e)
        {
            InsertTag("li");
        }

        private void htmlTag_OL_Click(object sender, EventArgs e)
        {
            InsertTag("ol");
        }

        private void itemGUIDgenerator_Click(object sender, EventArgs e)
        {
            // The GUID is placed before the selection, which it keeps.
            CurrentFtb.SelectedText = Guid.NewGuid().ToString() + CurrentFtb.SelectedText;
        }

        private void htmlTag_Textbox_Click(object sender, EventArgs e)
        {
            // The input tag is written as a pair: "x" selected gives <input type="text">x</input>.
            InsertTag("input", @"type=""text""");
        }

        private void htmlTag_Button_Click(object sender, EventArgs e)
        {
            InsertTag("button");
        }

        private void itemLivePreview_Click(object sender, EventArgs e)
        {
            // This is the same toggle as the toolbar button, so either control can open or close
            // the preview.
            if (toolPreviewLive.Checked && livePreview.Visible)
            {
                livePreview.CloseForm();
                toolPreviewLive.Checked = false;
                itemLivePreview.Checked = false;
                return;
            }
            itemLivePreview.Checked = true;
            toolPreviewLive.Checked = true;
            livePreview = new formLivePreview();
            livePreview.CreatePreview(CurrentFtb);
            livePreview.Show();
        }

        private void itemBreakLines_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(@"Do you want to break this lines:" + "\n" + CurrentFtb.SelectedText + "?", "HTML Edit Pro - Line Break Tool", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only "\n" is matched. Example: "a\nb" gives "a<br />\nb". A selection with no
                // line break is left unchanged.
                CurrentFtb.SelectedText = CurrentFtb.SelectedText.Replace("\n", "<br />\n");
            }
        }

        private void toolAlignLeft_Click(object sender, EventArgs e)
        {
            // Example: "x" selected gives <span style="text-align:left;" align="left">x</span>.
            // The center and right buttons differ only in the value.
            InsertTag("span", "style=\"text-align:left;\" align=\"left\"");
        }

        private void toolAlignCenter_Click(object sender, EventArgs e)
        {
            InsertTag("span", "style=\"text-align:center;\" align=\"center\"");
        }

        private void toolAlignRight_Click(object sender, EventArgs e)
        {
            InsertTag("span", "style=\"text-align:right;\" align=\"right\"");
        }

        /// <summary>
        /// The components container holds the designer's image lists, main menu and menu icon
        /// helper. base.Dispose then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup of the menus, toolbars, panels and the "HTML Elements" tree. Each element
        /// node's Tag holds the template HtmlElements_DoubleClick inserts, with $sel for the
        /// selection and a literal backslash-n for a line break, while General and the root have no
        /// Tag. The Tools menu runs categoryTools_Click on both Click and Popup, and the Help menu
        /// runs categoryHelp_Click and categoryHelp_Popup on Popup. The right panel starts with the
        /// Explorer page at index 0 and the Project page at index 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.MainMenu mainMenu;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formEditor));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Email");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Password");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Name");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("TextBox", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Submit-Button");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Button", new System.Windows.Forms.TreeNode[] {
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("TextArea");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Forms", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("a");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("article");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("b");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("br");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("code");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("div");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("h1");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("h2");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("h3");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("h4");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("h5");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("h6");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("hr");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("i");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("label");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("li");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("noscript");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("ol");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("p");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("section");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("small");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("span");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("strong");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("s");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("u");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("ul");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("General", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("HTML Elements", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode35});
            this.categoryFile = new System.Windows.Forms.MenuItem();
            this.itemNew = new System.Windows.Forms.MenuItem();
            this.itemNewFile = new System.Windows.Forms.MenuItem();
            this.itemNewEmptyFile = new System.Windows.Forms.MenuItem();
            this.itemNewFileUsingWizard = new System.Windows.Forms.MenuItem();
            this.separatorNew = new System.Windows.Forms.MenuItem();
            this.itemNewProject = new System.Windows.Forms.MenuItem();
            this.separator1 = new System.Windows.Forms.MenuItem();
            this.itemOpenProject = new System.Windows.Forms.MenuItem();
            this.itemOpenFile = new System.Windows.Forms.MenuItem();
            this.seperator2 = new System.Windows.Forms.MenuItem();
            this.itemSaveFile = new System.Windows.Forms.MenuItem();
            this.itemSaveFileAs = new System.Windows.Forms.MenuItem();
            this.itemSeperator3 = new System.Windows.Forms.MenuItem();
            this.itemBackToMenu = new System.Windows.Forms.MenuItem();
            this.itemExit = new System.Windows.Forms.MenuItem();
            this.categoryEdit = new System.Windows.Forms.MenuItem();
            this.itemUndo = new System.Windows.Forms.MenuItem();
            this.itemRedo = new System.Windows.Forms.MenuItem();
            this.seperator4 = new System.Windows.Forms.MenuItem();
            this.itemCut = new System.Windows.Forms.MenuItem();
            this.itemCopy = new System.Windows.Forms.MenuItem();
            this.itemPaste = new System.Windows.Forms.MenuItem();
            this.seperator5 = new System.Windows.Forms.MenuItem();
            this.itemSelectAll = new System.Windows.Forms.MenuItem();
            this.seperator6 = new System.Windows.Forms.MenuItem();
            this.itemFind = new System.Windows.Forms.MenuItem();
            this.itemReplace = new System.Windows.Forms.MenuItem();
            this.categorySnippets = new System.Windows.Forms.MenuItem();
            this.snippetCSS = new System.Windows.Forms.MenuItem();
            this.snippetHTML = new System.Windows.Forms.MenuItem();
            this.snippetJS = new System.Windows.Forms.MenuItem();
            this.snippetPHP = new System.Windows.Forms.MenuItem();
            this.itemStringFunctions = new System.Windows.Forms.MenuItem();
            this.itemHashFunctions = new System.Windows.Forms.MenuItem();
            this.itemHashSha1 = new System.Windows.Forms.MenuItem();
            this.itemHashMD5 = new System.Windows.Forms.MenuItem();
            this.separatorHash = new System.Windows.Forms.MenuItem();
            this.itemHashHash = new System.Windows.Forms.MenuItem();
            this.itemOtherFunctions = new System.Windows.Forms.MenuItem();
            this.categoryTools = new System.Windows.Forms.MenuItem();
            this.itemPreview = new System.Windows.Forms.MenuItem();
            this.itemLivePreview = new System.Windows.Forms.MenuItem();
            this.seperator11 = new System.Windows.Forms.MenuItem();
            this.itemBreakLines = new System.Windows.Forms.MenuItem();
            this.seperator12 = new System.Windows.Forms.MenuItem();
            this.itemCodeWizard = new System.Windows.Forms.MenuItem();
            this.itemGUIDgenerator = new System.Windows.Forms.MenuItem();
            this.itemTagCreator = new System.Windows.Forms.MenuItem();
            this.categoryPlugins = new System.Windows.Forms.MenuItem();
            this.itemPluginStore = new System.Windows.Forms.MenuItem();
            this.itemReloadPlugins = new System.Windows.Forms.MenuItem();
            this.itemInstallPlugin = new System.Windows.Forms.MenuItem();
            this.seperator7 = new System.Windows.Forms.MenuItem();
            this.itemNoPlugins = new System.Windows.Forms.MenuItem();
            this.categoryHelp = new System.Windows.Forms.MenuItem();
            this.itemSendFeedback = new System.Windows.Forms.MenuItem();
            this.seperator8 = new System.Windows.Forms.MenuItem();
            this.itemHelpLocal = new System.Windows.Forms.MenuItem();
            this.itemHelpOnline = new System.Windows.Forms.MenuItem();
            this.itemAbout = new System.Windows.Forms.MenuItem();
            this.seperator9 = new System.Windows.Forms.MenuItem();
            this.itemSettings = new System.Windows.Forms.MenuItem();
            this.seperator10 = new System.Windows.Forms.MenuItem();
            this.itemUpdates = new System.Windows.Forms.MenuItem();
            this.menuIcon = new wyDay.Controls.VistaMenu(this.components);
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.letoutThemestatusBar = new System.Windows.Forms.StatusStrip();
            this.statusStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusSeperator1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusVersionLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageListToolbar = new System.Windows.Forms.ImageList(this.components);
            this.toolStripStandard = new System.Windows.Forms.ToolStrip();
            this.toolNew = new System.Windows.Forms.ToolStripButton();
            this.toolSeperator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolOpenProject = new System.Windows.Forms.ToolStripButton();
            this.toolOpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolSeperator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolSaveFile = new System.Windows.Forms.ToolStripButton();
            this.toolSeperator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolUndo = new System.Windows.Forms.ToolStripButton();
            this.toolRedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolCut = new System.Windows.Forms.ToolStripButton();
            this.toolCopy = new System.Windows.Forms.ToolStripButton();
            this.toolPaste = new System.Windows.Forms.ToolStripButton();
            this.toolSeperator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolPreview = new System.Windows.Forms.ToolStripButton();
            this.toolPreviewLive = new System.Windows.Forms.ToolStripButton();
            this.toolSeperator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolSettings = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.splitContainerSuggest = new System.Windows.Forms.SplitContainer();
            this.HtmlElements = new AeroSuite.Controls.AeroTreeView();
            this.splitContainerExplorerTab = new System.Windows.Forms.SplitContainer();
            this.editorTabStrip = new FarsiLibrary.Win.FATabStrip();
            this.panelTabRight = new System.Windows.Forms.TabControl();
            this.tabPageExplorer = new System.Windows.Forms.TabPage();
            this.explorerView = new NativeTreeView();
            this.tabPageProjectFiles = new System.Windows.Forms.TabPage();
            this.projectsView = new NativeTreeView();
            this.imageListProject = new System.Windows.Forms.ImageList(this.components);
            this.imageTabs = new System.Windows.Forms.ImageList(this.components);
            this.toolStripHtmlTags = new System.Windows.Forms.ToolStrip();
            this.htmlTag_P = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator1 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_B = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_I = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_U = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_S = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator2 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_H1 = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_H2 = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_H3 = new System.Windows.Forms.ToolStripSplitButton();
            this.htmlTag_H4 = new System.Windows.Forms.ToolStripMenuItem();
            this.htmlTag_H5 = new System.Windows.Forms.ToolStripMenuItem();
            this.htmlTag_H6 = new System.Windows.Forms.ToolStripMenuItem();
            this.htmlSeperator3 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_IMG = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator4 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_a = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator5 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_br = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_hr = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator6 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_Form = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_Textbox = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_Button = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator7 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_Script = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_Style = new System.Windows.Forms.ToolStripButton();
            this.htmlSeperator8 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlTag_UL = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_OL = new System.Windows.Forms.ToolStripButton();
            this.htmlTag_LI = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolAlignLeft = new System.Windows.Forms.ToolStripButton();
            this.toolAlignCenter = new System.Windows.Forms.ToolStripButton();
            this.toolAlignRight = new System.Windows.Forms.ToolStripButton();
            this.projectFolderPicker = new System.Windows.Forms.FolderBrowserDialog();
            mainMenu = new System.Windows.Forms.MainMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.menuIcon)).BeginInit();
            this.letoutThemestatusBar.SuspendLayout();
            this.toolStripStandard.SuspendLayout();
            this.toolStripContainer.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer.ContentPanel.SuspendLayout();
            this.toolStripContainer.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSuggest)).BeginInit();
            this.splitContainerSuggest.Panel1.SuspendLayout();
            this.splitContainerSuggest.Panel2.SuspendLayout();
            this.splitContainerSuggest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExplorerTab)).BeginInit();
            this.splitContainerExplorerTab.Panel1.SuspendLayout();
            this.splitContainerExplorerTab.Panel2.SuspendLayout();
            this.splitContainerExplorerTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editorTabStrip)).BeginInit();
            this.panelTabRight.SuspendLayout();
            this.tabPageExplorer.SuspendLayout();
            this.tabPageProjectFiles.SuspendLayout();
            this.toolStripHtmlTags.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.categoryFile,
            this.categoryEdit,
            this.categorySnippets,
            this.categoryTools,
            this.categoryPlugins,
            this.categoryHelp});
            // 
            // categoryFile
            // 
            this.categoryFile.Index = 0;
            this.categoryFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemNew,
            this.separator1,
            this.itemOpenProject,
            this.itemOpenFile,
            this.seperator2,
            this.itemSaveFile,
            this.itemSaveFileAs,
            this.itemSeperator3,
            this.itemBackToMenu,
            this.itemExit});
            this.categoryFile.Text = "&File";
            // 
            // itemNew
            // 
            this.menuIcon.SetImage(this.itemNew, ((System.Drawing.Image)(resources.GetObject("itemNew.Image"))));
            this.itemNew.Index = 0;
            this.itemNew.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemNewFile,
            this.separatorNew,
            this.itemNewProject});
            this.itemNew.Text = "New";
            // 
            // itemNewFile
            // 
            this.menuIcon.SetImage(this.itemNewFile, ((System.Drawing.Image)(resources.GetObject("itemNewFile.Image"))));
            this.itemNewFile.Index = 0;
            this.itemNewFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemNewEmptyFile,
            this.itemNewFileUsingWizard});
            this.itemNewFile.Text = "File";
            // 
            // itemNewEmptyFile
            // 
            this.menuIcon.SetImage(this.itemNewEmptyFile, ((System.Drawing.Image)(resources.GetObject("itemNewEmptyFile.Image"))));
            this.itemNewEmptyFile.Index = 0;
            this.itemNewEmptyFile.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            this.itemNewEmptyFile.Text = "Empty File";
            this.itemNewEmptyFile.Click += new System.EventHandler(this.itemNewEmptyFile_Click);
            // 
            // itemNewFileUsingWizard
            // 
            this.menuIcon.SetImage(this.itemNewFileUsingWizard, ((System.Drawing.Image)(resources.GetObject("itemNewFileUsingWizard.Image"))));
            this.itemNewFileUsingWizard.Index = 1;
            this.itemNewFileUsingWizard.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftN;
            this.itemNewFileUsingWizard.Text = "Using Wizard";
            this.itemNewFileUsingWizard.Click += new System.EventHandler(this.itemNewFileUsingWizard_Click);
            // 
            // separatorNew
            // 
            this.separatorNew.Index = 1;
            this.separatorNew.Text = "-";
            // 
            // itemNewProject
            // 
            this.menuIcon.SetImage(this.itemNewProject, ((System.Drawing.Image)(resources.GetObject("itemNewProject.Image"))));
            this.itemNewProject.Index = 2;
            this.itemNewProject.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            this.itemNewProject.Text = "Project";
            this.itemNewProject.Click += new System.EventHandler(this.itemNewProject_Click);
            // 
            // separator1
            // 
            this.separator1.Index = 1;
            this.separator1.Text = "-";
            // 
            // itemOpenProject
            // 
            this.menuIcon.SetImage(this.itemOpenProject, ((System.Drawing.Image)(resources.GetObject("itemOpenProject.Image"))));
            this.itemOpenProject.Index = 2;
            this.itemOpenProject.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftO;
            this.itemOpenProject.Text = "Open Project";
            this.itemOpenProject.Click += new System.EventHandler(this.openProject_Click);
            // 
            // itemOpenFile
            // 
            this.menuIcon.SetImage(this.itemOpenFile, ((System.Drawing.Image)(resources.GetObject("itemOpenFile.Image"))));
            this.itemOpenFile.Index = 3;
            this.itemOpenFile.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            this.itemOpenFile.Text = "Open File";
            this.itemOpenFile.Click += new System.EventHandler(this.openFile_Click);
            // 
            // seperator2
            // 
            this.seperator2.Index = 4;
            this.seperator2.Text = "-";
            // 
            // itemSaveFile
            // 
            this.menuIcon.SetImage(this.itemSaveFile, ((System.Drawing.Image)(resources.GetObject("itemSaveFile.Image"))));
            this.itemSaveFile.Index = 5;
            this.itemSaveFile.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            this.itemSaveFile.Text = "Save File";
            this.itemSaveFile.Click += new System.EventHandler(this.saveFile_Click);
            // 
            // itemSaveFileAs
            // 
            this.menuIcon.SetImage(this.itemSaveFileAs, ((System.Drawing.Image)(resources.GetObject("itemSaveFileAs.Image"))));
            this.itemSaveFileAs.Index = 6;
            this.itemSaveFileAs.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            this.itemSaveFileAs.Text = "Save File As";
            this.itemSaveFileAs.Click += new System.EventHandler(this.itemSaveFileAs_Click);
            // 
            // itemSeperator3
            // 
            this.itemSeperator3.Index = 7;
            this.itemSeperator3.Text = "-";
            // 
            // itemBackToMenu
            // 
            this.menuIcon.SetImage(this.itemBackToMenu, ((System.Drawing.Image)(resources.GetObject("itemBackToMenu.Image"))));
            this.itemBackToMenu.Index = 8;
            this.itemBackToMenu.Shortcut = System.Windows.Forms.Shortcut.AltF3;
            this.itemBackToMenu.Text = "Back to Main Menu";
            this.itemBackToMenu.Click += new System.EventHandler(this.itemBackToMenu_Click);
            // 
            // itemExit
            // 
            this.menuIcon.SetImage(this.itemExit, ((System.Drawing.Image)(resources.GetObject("itemExit.Image"))));
            this.itemExit.Index = 9;
            this.itemExit.Shortcut = System.Windows.Forms.Shortcut.AltF4;
            this.itemExit.Text = "Exit";
            this.itemExit.Click += new System.EventHandler(this.itemExit_Click);
            // 
            // categoryEdit
            // 
            this.categoryEdit.Index = 1;
            this.categoryEdit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemUndo,
            this.itemRedo,
            this.seperator4,
            this.itemCut,
            this.itemCopy,
            this.itemPaste,
            this.seperator5,
            this.itemSelectAll,
            this.seperator6,
            this.itemFind,
            this.itemReplace});
            this.categoryEdit.Text = "&Edit";
            // 
            // itemUndo
            // 
            this.menuIcon.SetImage(this.itemUndo, ((System.Drawing.Image)(resources.GetObject("itemUndo.Image"))));
            this.itemUndo.Index = 0;
            this.itemUndo.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            this.itemUndo.Text = "Undo";
            this.itemUndo.Click += new System.EventHandler(this.itemUndo_Click);
            // 
            // itemRedo
            // 
            this.menuIcon.SetImage(this.itemRedo, ((System.Drawing.Image)(resources.GetObject("itemRedo.Image"))));
            this.itemRedo.Index = 1;
            this.itemRedo.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            this.itemRedo.Text = "Redo";
            this.itemRedo.Click += new System.EventHandler(this.itemRedo_Click);
            // 
            // seperator4
            // 
            this.seperator4.Index = 2;
            this.seperator4.Text = "-";
            // 
            // itemCut
            // 
            this.menuIcon.SetImage(this.itemCut, ((System.Drawing.Image)(resources.GetObject("itemCut.Image"))));
            this.itemCut.Index = 3;
            this.itemCut.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            this.itemCut.Text = "Cut";
            this.itemCut.Click += new System.EventHandler(this.itemCut_Click);
            // 
            // itemCopy
            // 
            this.menuIcon.SetImage(this.itemCopy, ((System.Drawing.Image)(resources.GetObject("itemCopy.Image"))));
            this.itemCopy.Index = 4;
            this.itemCopy.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            this.itemCopy.Text = "Copy";
            this.itemCopy.Click += new System.EventHandler(this.itemCopy_Click);
            // 
            // itemPaste
            // 
            this.menuIcon.SetImage(this.itemPaste, ((System.Drawing.Image)(resources.GetObject("itemPaste.Image"))));
            this.itemPaste.Index = 5;
            this.itemPaste.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            this.itemPaste.Text = "Paste";
            this.itemPaste.Click += new System.EventHandler(this.itemPaste_Click);
            // 
            // seperator5
            // 
            this.seperator5.Index = 6;
            this.seperator5.Text = "-";
            // 
            // itemSelectAll
            // 
            this.menuIcon.SetImage(this.itemSelectAll, ((System.Drawing.Image)(resources.GetObject("itemSelectAll.Image"))));
            this.itemSelectAll.Index = 7;
            this.itemSelectAll.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
            this.itemSelectAll.Text = "Select all";
            this.itemSelectAll.Click += new System.EventHandler(this.itemSelectAll_Click);
            // 
            // seperator6
            // 
            this.seperator6.Index = 8;
            this.seperator6.Text = "-";
            // 
            // itemFind
            // 
            this.menuIcon.SetImage(this.itemFind, ((System.Drawing.Image)(resources.GetObject("itemFind.Image"))));
            this.itemFind.Index = 9;
            this.itemFind.Shortcut = System.Windows.Forms.Shortcut.CtrlF;
            this.itemFind.Text = "Find";
            this.itemFind.Click += new System.EventHandler(this.itemFind_Click);
            // 
            // itemReplace
            // 
            this.menuIcon.SetImage(this.itemReplace, ((System.Drawing.Image)(resources.GetObject("itemReplace.Image"))));
            this.itemReplace.Index = 10;
            this.itemReplace.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftR;
            this.itemReplace.Text = "Replace";
            this.itemReplace.Click += new System.EventHandler(this.itemReplace_Click);
            // 
            // categorySnippets
            // 
            this.categorySnippets.Index = 2;
            this.categorySnippets.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.snippetCSS,
            this.snippetHTML,
            this.snippetJS,
            this.snippetPHP});
            this.categorySnippets.Text = "&Snippets";
            // 
            // snippetCSS
            // 
            this.menuIcon.SetImage(this.snippetCSS, ((System.Drawing.Image)(resources.GetObject("snippetCSS.Image"))));
            this.snippetCSS.Index = 0;
            this.snippetCSS.Text = "CSS";
            // 
            // snippetHTML
            // 
            this.menuIcon.SetImage(this.snippetHTML, ((System.Drawing.Image)(resources.GetObject("snippetHTML.Image"))));
            this.snippetHTML.Index = 1;
            this.snippetHTML.Text = "H&TML";
            // 
            // snippetJS
            // 
            this.menuIcon.SetImage(this.snippetJS, ((System.Drawing.Image)(resources.GetObject("snippetJS.Image"))));
            this.snippetJS.Index = 2;
            this.snippetJS.Text = "JS";
            // 
            // snippetPHP
            // 
            this.menuIcon.SetImage(this.snippetPHP, ((System.Drawing.Image)(resources.GetObject("snippetPHP.Image"))));
            this.snippetPHP.Index = 3;
            this.snippetPHP.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemStringFunctions,
            this.itemHashFunctions,
            this.itemOtherFunctions});
            this.snippetPHP.Text = "P&HP";
            // 
            // itemStringFunctions
            // 
            this.menuIcon.SetImage(this.itemStringFunctions, ((System.Drawing.Image)(resources.GetObject("itemStringFunctions.Image"))));
            this.itemStringFunctions.Index = 0;
            this.itemStringFunctions.Text = "String Functions";
            // 
            // itemHashFunctions
            // 
            this.menuIcon.SetImage(this.itemHashFunctions, ((System.Drawing.Image)(resources.GetObject("itemHashFunctions.Image"))));
            this.itemHashFunctions.Index = 1;
            this.itemHashFunctions.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemHashSha1,
            this.itemHashMD5,
            this.separatorHash,
            this.itemHashHash});
            this.itemHashFunctions.Text = "Hash Functions";
            // 
            // itemHashSha1
            // 
            this.itemHashSha1.Index = 0;
            this.itemHashSha1.Tag = "sha1($text)";
            this.itemHashSha1.Text = "sha1";
            this.itemHashSha1.Click += new System.EventHandler(this.itemHashSha1_Click);
            // 
            // itemHashMD5
            // 
            this.itemHashMD5.Index = 1;
            this.itemHashMD5.Tag = "md5($string)";
            this.itemHashMD5.Text = "md5";
            this.itemHashMD5.Click += new System.EventHandler(this.itemHashMD5_Click);
            // 
            // separatorHash
            // 
            this.separatorHash.Index = 2;
            this.separatorHash.Text = "-";
            // 
            // itemHashHash
            // 
            this.itemHashHash.Index = 3;
            this.itemHashHash.Tag = "hash($algorithm, $string)";
            this.itemHashHash.Text = "hash";
            this.itemHashHash.Click += new System.EventHandler(this.itemHashHash_Click);
            // 
            // itemOtherFunctions
            // 
            this.menuIcon.SetImage(this.itemOtherFunctions, global::HTML_Edit_Pro.Properties.Resources.Snippet_16x);
            this.itemOtherFunctions.Index = 2;
            this.itemOtherFunctions.Text = "Other Functions";
            this.itemOtherFunctions.Visible = false;
            // 
            // categoryTools
            // 
            this.categoryTools.Index = 3;
            this.categoryTools.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemPreview,
            this.itemLivePreview,
            this.seperator11,
            this.itemBreakLines,
            this.seperator12,
            this.itemCodeWizard,
            this.itemGUIDgenerator,
            this.itemTagCreator});
            this.categoryTools.Text = "&Tools";
            this.categoryTools.Click += new System.EventHandler(this.categoryTools_Click);
            this.categoryTools.Popup += new System.EventHandler(this.categoryTools_Click);
            // 
            // itemPreview
            // 
            this.menuIcon.SetImage(this.itemPreview, ((System.Drawing.Image)(resources.GetObject("itemPreview.Image"))));
            this.itemPreview.Index = 0;
            this.itemPreview.Shortcut = System.Windows.Forms.Shortcut.F5;
            this.itemPreview.Text = "Preview";
            this.itemPreview.Click += new System.EventHandler(this.itemPreview_Click);
            // 
            // itemLivePreview
            // 
            this.menuIcon.SetImage(this.itemLivePreview, ((System.Drawing.Image)(resources.GetObject("itemLivePreview.Image"))));
            this.itemLivePreview.Index = 1;
            this.itemLivePreview.Shortcut = System.Windows.Forms.Shortcut.CtrlF5;
            this.itemLivePreview.Text = "Live-Preview";
            this.itemLivePreview.Click += new System.EventHandler(this.itemLivePreview_Click);
            // 
            // seperator11
            // 
            this.seperator11.Index = 2;
            this.seperator11.Text = "-";
            // 
            // itemBreakLines
            // 
            this.menuIcon.SetImage(this.itemBreakLines, ((System.Drawing.Image)(resources.GetObject("itemBreakLines.Image"))));
            this.itemBreakLines.Index = 3;
            this.itemBreakLines.Shortcut = System.Windows.Forms.Shortcut.CtrlIns;
            this.itemBreakLines.Text = "Break-Lines";
            this.itemBreakLines.Click += new System.EventHandler(this.itemBreakLines_Click);
            // 
            // seperator12
            // 
            this.seperator12.Index = 4;
            this.seperator12.Text = "-";
            // 
            // itemCodeWizard
            // 
            this.menuIcon.SetImage(this.itemCodeWizard, ((System.Drawing.Image)(resources.GetObject("itemCodeWizard.Image"))));
            this.itemCodeWizard.Index = 5;
            this.itemCodeWizard.Shortcut = System.Windows.Forms.Shortcut.F10;
            this.itemCodeWizard.Text = "Code Wizard";
            this.itemCodeWizard.Click += new System.EventHandler(this.itemCodeWizard_Click);
            // 
            // itemGUIDgenerator
            // 
            this.menuIcon.SetImage(this.itemGUIDgenerator, ((System.Drawing.Image)(resources.GetObject("itemGUIDgenerator.Image"))));
            this.itemGUIDgenerator.Index = 6;
            this.itemGUIDgenerator.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftG;
            this.itemGUIDgenerator.Text = "GUID Generator";
            this.itemGUIDgenerator.Click += new System.EventHandler(this.itemGUIDgenerator_Click);
            // 
            // itemTagCreator
            // 
            this.menuIcon.SetImage(this.itemTagCreator, ((System.Drawing.Image)(resources.GetObject("itemTagCreator.Image"))));
            this.itemTagCreator.Index = 7;
            this.itemTagCreator.Text = "TagCreator";
            this.itemTagCreator.Visible = false;
            this.itemTagCreator.Click += new System.EventHandler(this.itemTagCreator_Click);
            // 
            // categoryPlugins
            // 
            this.categoryPlugins.Index = 4;
            this.categoryPlugins.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemPluginStore,
            this.itemReloadPlugins,
            this.itemInstallPlugin,
            this.seperator7,
            this.itemNoPlugins});
            this.categoryPlugins.Text = "Plug-&Ins";
            // 
            // itemPluginStore
            // 
            this.menuIcon.SetImage(this.itemPluginStore, ((System.Drawing.Image)(resources.GetObject("itemPluginStore.Image"))));
            this.itemPluginStore.Index = 0;
            this.itemPluginStore.Text = "PluginStore (pStore)";
            this.itemPluginStore.Click += new System.EventHandler(this.itemPluginStore_Click);
            // 
            // itemReloadPlugins
            // 
            this.menuIcon.SetImage(this.itemReloadPlugins, ((System.Drawing.Image)(resources.GetObject("itemReloadPlugins.Image"))));
            this.itemReloadPlugins.Index = 1;
            this.itemReloadPlugins.Text = "Reload Plugins";
            this.itemReloadPlugins.Click += new System.EventHandler(this.itemReloadPlugins_Click);
            // 
            // itemInstallPlugin
            // 
            this.menuIcon.SetImage(this.itemInstallPlugin, ((System.Drawing.Image)(resources.GetObject("itemInstallPlugin.Image"))));
            this.itemInstallPlugin.Index = 2;
            this.itemInstallPlugin.Text = "Install Plugin";
            this.itemInstallPlugin.Click += new System.EventHandler(this.itemInstallPlugin_Click);
            // 
            // seperator7
            // 
            this.seperator7.Index = 3;
            this.seperator7.Text = "-";
            // 
            // itemNoPlugins
            // 
            this.itemNoPlugins.DefaultItem = true;
            this.menuIcon.SetImage(this.itemNoPlugins, ((System.Drawing.Image)(resources.GetObject("itemNoPlugins.Image"))));
            this.itemNoPlugins.Index = 4;
            this.itemNoPlugins.Text = "No Plug-Ins installed";
            // 
            // categoryHelp
            // 
            this.categoryHelp.Index = 5;
            this.categoryHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.itemSendFeedback,
            this.seperator8,
            this.itemHelpLocal,
            this.itemHelpOnline,
            this.itemAbout,
            this.seperator9,
            this.itemSettings,
            this.seperator10,
            this.itemUpdates});
            this.categoryHelp.Text = "&?";
            this.categoryHelp.Click += new System.EventHandler(this.categoryHelp_Click);
            this.categoryHelp.Popup += new System.EventHandler(this.categoryHelp_Click);
            this.categoryHelp.Popup += new System.EventHandler(this.categoryHelp_Popup);
            // 
            // itemSendFeedback
            // 
            this.menuIcon.SetImage(this.itemSendFeedback, ((System.Drawing.Image)(resources.GetObject("itemSendFeedback.Image"))));
            this.itemSendFeedback.Index = 0;
            this.itemSendFeedback.Shortcut = System.Windows.Forms.Shortcut.F6;
            this.itemSendFeedback.Text = "Send us a Feedback";
            this.itemSendFeedback.Click += new System.EventHandler(this.itemSendFeedback_Click);
            // 
            // seperator8
            // 
            this.seperator8.Index = 1;
            this.seperator8.Text = "-";
            // 
            // itemHelpLocal
            // 
            this.menuIcon.SetImage(this.itemHelpLocal, ((System.Drawing.Image)(resources.GetObject("itemHelpLocal.Image"))));
            this.itemHelpLocal.Index = 2;
            this.itemHelpLocal.Shortcut = System.Windows.Forms.Shortcut.F2;
            this.itemHelpLocal.Text = "Help";
            this.itemHelpLocal.Visible = false;
            this.itemHelpLocal.Click += new System.EventHandler(this.itemHelpLocal_Click);
            // 
            // itemHelpOnline
            // 
            this.menuIcon.SetImage(this.itemHelpOnline, ((System.Drawing.Image)(resources.GetObject("itemHelpOnline.Image"))));
            this.itemHelpOnline.Index = 3;
            this.itemHelpOnline.Shortcut = System.Windows.Forms.Shortcut.F1;
            this.itemHelpOnline.Text = "Help (Online)";
            this.itemHelpOnline.Click += new System.EventHandler(this.itemHelpOnline_Click);
            // 
            // itemAbout
            // 
            this.menuIcon.SetImage(this.itemAbout, ((System.Drawing.Image)(resources.GetObject("itemAbout.Image"))));
            this.itemAbout.Index = 4;
            this.itemAbout.Shortcut = System.Windows.Forms.Shortcut.F3;
            this.itemAbout.Text = "About Us...";
            this.itemAbout.Click += new System.EventHandler(this.itemAbout_Click);
            // 
            // seperator9
            // 
            this.seperator9.Index = 5;
            this.seperator9.Text = "-";
            // 
            // itemSettings
            // 
            this.menuIcon.SetImage(this.itemSettings, ((System.Drawing.Image)(resources.GetObject("itemSettings.Image"))));
            this.itemSettings.Index = 6;
            this.itemSettings.Shortcut = System.Windows.Forms.Shortcut.CtrlF12;
            this.itemSettings.Text = "Settings";
            this.itemSettings.Click += new System.EventHandler(this.itemSettings_Click);
            // 
            // seperator10
            // 
            this.seperator10.Index = 7;
            this.seperator10.Text = "-";
            this.seperator10.Visible = false;
            // 
            // itemUpdates
            // 
            this.menuIcon.SetImage(this.itemUpdates, global::HTML_Edit_Pro.Properties.Resources.menuicon);
            this.itemUpdates.Index = 8;
            this.itemUpdates.Text = "Check for Updates";
            this.itemUpdates.Visible = false;
            this.itemUpdates.Click += new System.EventHandler(this.itemUpdates_Click);
            // 
            // menuIcon
            // 
            this.menuIcon.ContainerControl = this;
            // 
            // imageListTreeView
            // 
            this.imageListTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeView.ImageStream")));
            this.imageListTreeView.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTreeView.Images.SetKeyName(0, "Folder.ico");
            this.imageListTreeView.Images.SetKeyName(1, "FolderOpen.ico");
            // 
            // letoutThemestatusBar
            // 
            this.letoutThemestatusBar.Dock = System.Windows.Forms.DockStyle.None;
            this.letoutThemestatusBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.letoutThemestatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusStatusLabel,
            this.statusStatus,
            this.statusSeperator1,
            this.statusVersionLabel});
            this.letoutThemestatusBar.Location = new System.Drawing.Point(0, 0);
            this.letoutThemestatusBar.Name = "letoutThemestatusBar";
            this.letoutThemestatusBar.Size = new System.Drawing.Size(667, 22);
            this.letoutThemestatusBar.SizingGrip = false;
            this.letoutThemestatusBar.TabIndex = 2;
            this.letoutThemestatusBar.Text = "statusStrip1";
            // 
            // statusStatusLabel
            // 
            this.statusStatusLabel.BackColor = System.Drawing.SystemColors.Control;
            this.statusStatusLabel.Name = "statusStatusLabel";
            this.statusStatusLabel.Size = new System.Drawing.Size(36, 17);
            this.statusStatusLabel.Text = "State:";
            this.statusStatusLabel.Visible = false;
            // 
            // statusStatus
            // 
            this.statusStatus.BackColor = System.Drawing.SystemColors.Control;
            this.statusStatus.Name = "statusStatus";
            this.statusStatus.Size = new System.Drawing.Size(38, 17);
            this.statusStatus.Text = "Finish";
            // 
            // statusSeperator1
            // 
            this.statusSeperator1.BackColor = System.Drawing.SystemColors.Control;
            this.statusSeperator1.Name = "statusSeperator1";
            this.statusSeperator1.Size = new System.Drawing.Size(10, 17);
            this.statusSeperator1.Text = "|";
            // 
            // statusVersionLabel
            // 
            this.statusVersionLabel.BackColor = System.Drawing.SystemColors.Control;
            this.statusVersionLabel.Name = "statusVersionLabel";
            this.statusVersionLabel.Size = new System.Drawing.Size(81, 17);
            this.statusVersionLabel.Text = "Version 2.3.0.0";
            // 
            // imageListToolbar
            // 
            this.imageListToolbar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListToolbar.ImageStream")));
            this.imageListToolbar.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListToolbar.Images.SetKeyName(0, "thirdItem.png");
            this.imageListToolbar.Images.SetKeyName(1, "firstItem.png");
            this.imageListToolbar.Images.SetKeyName(2, "imageres_3.ico");
            this.imageListToolbar.Images.SetKeyName(3, "shell32_16761.ico");
            this.imageListToolbar.Images.SetKeyName(4, "imageres_90.ico");
            // 
            // toolStripStandard
            // 
            this.toolStripStandard.AllowItemReorder = true;
            this.toolStripStandard.BackColor = System.Drawing.SystemColors.Menu;
            this.toolStripStandard.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripStandard.GripMargin = new System.Windows.Forms.Padding(5, 3, 10, 3);
            this.toolStripStandard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolNew,
            this.toolSeperator1,
            this.toolOpenProject,
            this.toolOpenFile,
            this.toolSeperator2,
            this.toolSaveFile,
            this.toolSeperator3,
            this.toolUndo,
            this.toolRedo,
            this.toolStripSeparator3,
            this.toolCut,
            this.toolCopy,
            this.toolPaste,
            this.toolSeperator4,
            this.toolPreview,
            this.toolPreviewLive,
            this.toolSeperator5,
            this.toolSettings});
            this.toolStripStandard.Location = new System.Drawing.Point(3, 0);
            this.toolStripStandard.Name = "toolStripStandard";
            this.toolStripStandard.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripStandard.Size = new System.Drawing.Size(335, 25);
            this.toolStripStandard.TabIndex = 3;
            // 
            // toolNew
            // 
            this.toolNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolNew.Image = ((System.Drawing.Image)(resources.GetObject("toolNew.Image")));
            this.toolNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolNew.Name = "toolNew";
            this.toolNew.Size = new System.Drawing.Size(23, 22);
            this.toolNew.Text = "0";
            this.toolNew.ToolTipText = "New";
            this.toolNew.Click += new System.EventHandler(this.toolNew_Click);
            // 
            // toolSeperator1
            // 
            this.toolSeperator1.Name = "toolSeperator1";
            this.toolSeperator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolOpenProject
            // 
            this.toolOpenProject.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolOpenProject.Image = ((System.Drawing.Image)(resources.GetObject("toolOpenProject.Image")));
            this.toolOpenProject.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolOpenProject.Name = "toolOpenProject";
            this.toolOpenProject.Size = new System.Drawing.Size(23, 22);
            this.toolOpenProject.Text = "Open a Project";
            this.toolOpenProject.ToolTipText = "Open a Project";
            this.toolOpenProject.Click += new System.EventHandler(this.toolOpenProject_Click);
            // 
            // toolOpenFile
            // 
            this.toolOpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolOpenFile.Image = ((System.Drawing.Image)(resources.GetObject("toolOpenFile.Image")));
            this.toolOpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolOpenFile.Name = "toolOpenFile";
            this.toolOpenFile.Size = new System.Drawing.Size(23, 22);
            this.toolOpenFile.Text = "Open a File";
            this.toolOpenFile.ToolTipText = "Open a File";
            this.toolOpenFile.Click += new System.EventHandler(this.toolOpenFile_Click);
            // 
            // toolSeperator2
            // 
            this.toolSeperator2.Name = "toolSeperator2";
            this.toolSeperator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolSaveFile
            // 
            this.toolSaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSaveFile.Image = ((System.Drawing.Image)(resources.GetObject("toolSaveFile.Image")));
            this.toolSaveFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSaveFile.Name = "toolSaveFile";
            this.toolSaveFile.Size = new System.Drawing.Size(23, 22);
            this.toolSaveFile.Text = "Save File";
            this.toolSaveFile.ToolTipText = "Save File";
            this.toolSaveFile.Click += new System.EventHandler(this.toolSaveFile_Click);
            // 
            // toolSeperator3
            // 
            this.toolSeperator3.Name = "toolSeperator3";
            this.toolSeperator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolUndo
            // 
            this.toolUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolUndo.Image = ((System.Drawing.Image)(resources.GetObject("toolUndo.Image")));
            this.toolUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolUndo.Name = "toolUndo";
            this.toolUndo.Size = new System.Drawing.Size(23, 22);
            this.toolUndo.Text = "Do undo";
            this.toolUndo.ToolTipText = "Undo";
            this.toolUndo.Click += new System.EventHandler(this.toolUndo_Click);
            // 
            // toolRedo
            // 
            this.toolRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolRedo.Image = ((System.Drawing.Image)(resources.GetObject("toolRedo.Image")));
            this.toolRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolRedo.Name = "toolRedo";
            this.toolRedo.Size = new System.Drawing.Size(23, 22);
            this.toolRedo.Text = "Do redo";
            this.toolRedo.ToolTipText = "Redo";
            this.toolRedo.Click += new System.EventHandler(this.toolRedo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolCut
            // 
            this.toolCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolCut.Image = ((System.Drawing.Image)(resources.GetObject("toolCut.Image")));
            this.toolCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolCut.Name = "toolCut";
            this.toolCut.Size = new System.Drawing.Size(23, 22);
            this.toolCut.Text = "Do cut";
            this.toolCut.ToolTipText = "Cut";
            this.toolCut.Click += new System.EventHandler(this.toolCut_Click);
            // 
            // toolCopy
            // 
            this.toolCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolCopy.Image")));
            this.toolCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolCopy.Name = "toolCopy";
            this.toolCopy.Size = new System.Drawing.Size(23, 22);
            this.toolCopy.Text = "Do Copy";
            this.toolCopy.ToolTipText = "Copy";
            this.toolCopy.Click += new System.EventHandler(this.toolCopy_Click);
            // 
            // toolPaste
            // 
            this.toolPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolPaste.Image = ((System.Drawing.Image)(resources.GetObject("toolPaste.Image")));
            this.toolPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPaste.Name = "toolPaste";
            this.toolPaste.Size = new System.Drawing.Size(23, 22);
            this.toolPaste.Text = "&Einfügen";
            this.toolPaste.ToolTipText = "Paste";
            this.toolPaste.Click += new System.EventHandler(this.toolPaste_Click);
            // 
            // toolSeperator4
            // 
            this.toolSeperator4.Name = "toolSeperator4";
            this.toolSeperator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolPreview
            // 
            this.toolPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolPreview.Image = ((System.Drawing.Image)(resources.GetObject("toolPreview.Image")));
            this.toolPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPreview.Name = "toolPreview";
            this.toolPreview.Size = new System.Drawing.Size(23, 22);
            this.toolPreview.Text = "Open Preview";
            this.toolPreview.ToolTipText = "Preview in Browser";
            this.toolPreview.Click += new System.EventHandler(this.toolPreview_Click);
            // 
            // toolPreviewLive
            // 
            this.toolPreviewLive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolPreviewLive.Image = ((System.Drawing.Image)(resources.GetObject("toolPreviewLive.Image")));
            this.toolPreviewLive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPreviewLive.Name = "toolPreviewLive";
            this.toolPreviewLive.Size = new System.Drawing.Size(23, 22);
            this.toolPreviewLive.Text = "LivePreview";
            this.toolPreviewLive.ToolTipText = "LivePreview in IE8";
            this.toolPreviewLive.Click += new System.EventHandler(this.toolPreviewLive_Click);
            // 
            // toolSeperator5
            // 
            this.toolSeperator5.Name = "toolSeperator5";
            this.toolSeperator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolSettings
            // 
            this.toolSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSettings.Image = ((System.Drawing.Image)(resources.GetObject("toolSettings.Image")));
            this.toolSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSettings.Name = "toolSettings";
            this.toolSettings.Size = new System.Drawing.Size(23, 22);
            this.toolSettings.Text = "toolStripButton5";
            this.toolSettings.ToolTipText = "Settings";
            this.toolSettings.Click += new System.EventHandler(this.toolSettings_Click);
            // 
            // toolStripContainer
            // 
            // 
            // toolStripContainer.BottomToolStripPanel
            // 
            this.toolStripContainer.BottomToolStripPanel.Controls.Add(this.letoutThemestatusBar);
            // 
            // toolStripContainer.ContentPanel
            // 
            this.toolStripContainer.ContentPanel.Controls.Add(this.splitContainerSuggest);
            this.toolStripContainer.ContentPanel.Size = new System.Drawing.Size(667, 319);
            this.toolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer.Name = "toolStripContainer";
            this.toolStripContainer.Size = new System.Drawing.Size(667, 391);
            this.toolStripContainer.TabIndex = 4;
            this.toolStripContainer.Text = "toolStripContainer1";
            // 
            // toolStripContainer.TopToolStripPanel
            // 
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.toolStripStandard);
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.toolStripHtmlTags);
            // 
            // splitContainerSuggest
            // 
            this.splitContainerSuggest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerSuggest.Location = new System.Drawing.Point(0, 0);
            this.splitContainerSuggest.Name = "splitContainerSuggest";
            // 
            // splitContainerSuggest.Panel1
            // 
            this.splitContainerSuggest.Panel1.Controls.Add(this.HtmlElements);
            // 
            // splitContainerSuggest.Panel2
            // 
            this.splitContainerSuggest.Panel2.Controls.Add(this.splitContainerExplorerTab);
            this.splitContainerSuggest.Size = new System.Drawing.Size(667, 319);
            this.splitContainerSuggest.SplitterDistance = 137;
            this.splitContainerSuggest.TabIndex = 2;
            // 
            // HtmlElements
            // 
            this.HtmlElements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlElements.Location = new System.Drawing.Point(0, 0);
            this.HtmlElements.Name = "HtmlElements";
            treeNode1.Name = "Knoten8";
            treeNode1.Tag = "<input type=\"email\" value=\"your-email@provider.tld\" />$sel";
            treeNode1.Text = "Email";
            treeNode2.Name = "Knoten9";
            treeNode2.Tag = "<input type=\"password\" value=\"$sel\" />";
            treeNode2.Text = "Password";
            treeNode3.Name = "Knoten10";
            treeNode3.Tag = "<input type=\"name\" value=\"$sel\" />";
            treeNode3.Text = "Name";
            treeNode4.Name = "Knoten2";
            treeNode4.Tag = "<input type=\"text\" value=\"$sel\" />";
            treeNode4.Text = "TextBox";
            treeNode5.Name = "Knoten7";
            treeNode5.Tag = "<input type=\"submit\" value=\"Submit\" />";
            treeNode5.Text = "Submit-Button";
            treeNode6.Name = "Knoten6";
            treeNode6.Tag = "<input type=\"button\" value=\"$sel\" />";
            treeNode6.Text = "Button";
            treeNode7.Name = "Knoten13";
            treeNode7.Tag = "<textarea>$sel</textarea>";
            treeNode7.Text = "TextArea";
            treeNode8.Name = "Knoten1";
            treeNode8.Tag = "<form id=\"form\" method=\"get\" action=\"\">$sel</form>";
            treeNode8.Text = "Forms";
            treeNode9.Name = "Knoten12";
            treeNode9.Tag = "<a href=\"$sel\">Link</a>";
            treeNode9.Text = "a";
            treeNode10.Name = "Knoten14";
            treeNode10.Tag = "<article>$sel</article>";
            treeNode10.Text = "article";
            treeNode11.Name = "Knoten15";
            treeNode11.Tag = "<b>$sel</b>";
            treeNode11.Text = "b";
            treeNode12.Name = "Knoten16";
            treeNode12.Tag = "<br />\\n$sel";
            treeNode12.Text = "br";
            treeNode13.Name = "Knoten17";
            treeNode13.Tag = "<code>$sel</code>";
            treeNode13.Text = "code";
            treeNode14.Name = "Knoten18";
            treeNode14.Tag = "<div>$sel</div>";
            treeNode14.Text = "div";
            treeNode15.Name = "Knoten19";
            treeNode15.Tag = "<h1>$sel</h1>";
            treeNode15.Text = "h1";
            treeNode16.Name = "Knoten20";
            treeNode16.Tag = "<h2>$sel</h2>";
            treeNode16.Text = "h2";
            treeNode17.Name = "Knoten21";
            treeNode17.Tag = "<h3>$sel</h3>";
            treeNode17.Text = "h3";
            treeNode18.Name = "Knoten22";
            treeNode18.Tag = "<h4>$sel</h4>";
            treeNode18.Text = "h4";
            treeNode19.Name = "Knoten23";
            treeNode19.Tag = "<h5>$sel</h5>";
            treeNode19.Text = "h5";
            treeNode20.Name = "Knoten24";
            treeNode20.Tag = "<h6>$sel</h6>";
            treeNode20.Text = "h6";
            treeNode21.Name = "Knoten25";
            treeNode21.Tag = "<hr />\\n";
            treeNode21.Text = "hr";
            treeNode22.Name = "Knoten37";
            treeNode22.Tag = "<i>$sel</i>";
            treeNode22.Text = "i";
            treeNode23.Name = "Knoten26";
            treeNode23.Tag = "<label>$sel</label>";
            treeNode23.Text = "label";
            treeNode24.Name = "Knoten27";
            treeNode24.Tag = "<li>$sel</li>\\n";
            treeNode24.Text = "li";
            treeNode25.Name = "Knoten28";
            treeNode25.Tag = "<noscript>$sel</noscript>";
            treeNode25.Text = "noscript";
            treeNode26.Name = "Knoten38";
            treeNode26.Tag = "<ol>\\n$sel\\n</ol>";
            treeNode26.Text = "ol";
            treeNode27.Name = "Knoten29";
            treeNode27.Tag = "<p>$sel</p>";
            treeNode27.Text = "p";
            treeNode28.Name = "Knoten30";
            treeNode28.Tag = "<section id=\"id\">\\n$sel\\n</section>";
            treeNode28.Text = "section";
            treeNode29.Name = "Knoten31";
            treeNode29.Tag = "<small>$sel</small>";
            treeNode29.Text = "small";
            treeNode30.Name = "Knoten33";
            treeNode30.Tag = "<span>\\n$sel</span>";
            treeNode30.Text = "span";
            treeNode31.Name = "Knoten32";
            treeNode31.Tag = "<strong>$sel</strong>";
            treeNode31.Text = "strong";
            treeNode32.Name = "Knoten34";
            treeNode32.Tag = "<s>$sel</s>";
            treeNode32.Text = "s";
            treeNode33.Name = "Knoten35";
            treeNode33.Tag = "<u>$sel</u>";
            treeNode33.Text = "u";
            treeNode34.Name = "Knoten36";
            treeNode34.Tag = "<ul>\\n$sel\\n</ul>";
            treeNode34.Text = "ul";
            treeNode35.Name = "Knoten11";
            treeNode35.Text = "General";
            treeNode36.Name = "nodeMain";
            treeNode36.Text = "HTML Elements";
            this.HtmlElements.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode36});
            this.HtmlElements.Size = new System.Drawing.Size(137, 319);
            this.HtmlElements.TabIndex = 2;
            this.HtmlElements.DoubleClick += new System.EventHandler(this.HtmlElements_DoubleClick);
            // 
            // splitContainerExplorerTab
            // 
            this.splitContainerExplorerTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExplorerTab.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExplorerTab.Name = "splitContainerExplorerTab";
            // 
            // splitContainerExplorerTab.Panel1
            // 
            this.splitContainerExplorerTab.Panel1.Controls.Add(this.editorTabStrip);
            // 
            // splitContainerExplorerTab.Panel2
            // 
            this.splitContainerExplorerTab.Panel2.Controls.Add(this.panelTabRight);
            this.splitContainerExplorerTab.Size = new System.Drawing.Size(526, 319);
            this.splitContainerExplorerTab.SplitterDistance = 340;
            this.splitContainerExplorerTab.TabIndex = 1;
            // 
            // editorTabStrip
            // 
            this.editorTabStrip.AlwaysShowMenuGlyph = false;
            this.editorTabStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editorTabStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.editorTabStrip.Location = new System.Drawing.Point(0, 0);
            this.editorTabStrip.Name = "editorTabStrip";
            this.editorTabStrip.Size = new System.Drawing.Size(340, 319);
            this.editorTabStrip.TabIndex = 2;
            this.editorTabStrip.Text = "Tab";
            this.editorTabStrip.TabStripItemClosing += new FarsiLibrary.Win.TabStripItemClosingHandler(this.editorTabStrip_TabStripItemClosing);
            this.editorTabStrip.TabStripItemSelectionChanged += new FarsiLibrary.Win.TabStripItemChangedHandler(this.editorTabStrip_TabStripItemSelectionChanged);
            this.editorTabStrip.TabStripItemClosed += new System.EventHandler(this.editorTabStrip_TabStripItemClosed);
            // 
            // panelTabRight
            // 
            this.panelTabRight.Controls.Add(this.tabPageExplorer);
            this.panelTabRight.Controls.Add(this.tabPageProjectFiles);
            this.panelTabRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTabRight.HotTrack = true;
            this.panelTabRight.ImageList = this.imageTabs;
            this.panelTabRight.Location = new System.Drawing.Point(0, 0);
            this.panelTabRight.Name = "panelTabRight";
            this.panelTabRight.SelectedIndex = 0;
            this.panelTabRight.Size = new System.Drawing.Size(182, 319);
            this.panelTabRight.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.panelTabRight.TabIndex = 0;
            // 
            // tabPageExplorer
            // 
            this.tabPageExplorer.Controls.Add(this.explorerView);
            this.tabPageExplorer.ImageIndex = 0;
            this.tabPageExplorer.Location = new System.Drawing.Point(4, 24);
            this.tabPageExplorer.Name = "tabPageExplorer";
            this.tabPageExplorer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageExplorer.Size = new System.Drawing.Size(174, 291);
            this.tabPageExplorer.TabIndex = 0;
            this.tabPageExplorer.Text = "Explorer";
            this.tabPageExplorer.UseVisualStyleBackColor = true;
            // 
            // explorerView
            // 
            this.explorerView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.explorerView.ImageIndex = 0;
            this.explorerView.ImageList = this.imageListTreeView;
            this.explorerView.Location = new System.Drawing.Point(3, 3);
            this.explorerView.Name = "explorerView";
            this.explorerView.SelectedImageIndex = 1;
            this.explorerView.ShowLines = false;
            this.explorerView.Size = new System.Drawing.Size(168, 285);
            this.explorerView.TabIndex = 0;
            this.explorerView.DoubleClick += new System.EventHandler(this.explorerView_DoubleClick);
            // 
            // tabPageProjectFiles
            // 
            this.tabPageProjectFiles.Controls.Add(this.projectsView);
            this.tabPageProjectFiles.ImageIndex = 1;
            this.tabPageProjectFiles.Location = new System.Drawing.Point(4, 24);
            this.tabPageProjectFiles.Name = "tabPageProjectFiles";
            this.tabPageProjectFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProjectFiles.Size = new System.Drawing.Size(174, 291);
            this.tabPageProjectFiles.TabIndex = 1;
            this.tabPageProjectFiles.Text = "Project";
            this.tabPageProjectFiles.UseVisualStyleBackColor = true;
            // 
            // projectsView
            // 
            this.projectsView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectsView.ImageIndex = 0;
            this.projectsView.ImageList = this.imageListProject;
            this.projectsView.Location = new System.Drawing.Point(3, 3);
            this.projectsView.Name = "projectsView";
            this.projectsView.SelectedImageIndex = 1;
            this.projectsView.ShowLines = false;
            this.projectsView.Size = new System.Drawing.Size(168, 285);
            this.projectsView.TabIndex = 1;
            this.projectsView.DoubleClick += new System.EventHandler(this.projectsView_DoubleClick);
            // 
            // imageListProject
            // 
            this.imageListProject.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListProject.ImageStream")));
            this.imageListProject.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListProject.Images.SetKeyName(0, "Folder.ico");
            this.imageListProject.Images.SetKeyName(1, "FolderOpen.ico");
            // 
            // imageTabs
            // 
            this.imageTabs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageTabs.ImageStream")));
            this.imageTabs.TransparentColor = System.Drawing.Color.Transparent;
            this.imageTabs.Images.SetKeyName(0, "FileCollection_16x.png");
            this.imageTabs.Images.SetKeyName(1, "ProjectFolderOpen_16x.png");
            this.imageTabs.Images.SetKeyName(2, "PreviewTab_16x.png");
            // 
            // toolStripHtmlTags
            // 
            this.toolStripHtmlTags.AllowItemReorder = true;
            this.toolStripHtmlTags.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripHtmlTags.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripHtmlTags.GripMargin = new System.Windows.Forms.Padding(5, 3, 10, 3);
            this.toolStripHtmlTags.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.htmlTag_P,
            this.htmlSeperator1,
            this.htmlTag_B,
            this.htmlTag_I,
            this.htmlTag_U,
            this.htmlTag_S,
            this.htmlSeperator2,
            this.htmlTag_H1,
            this.htmlTag_H2,
            this.htmlTag_H3,
            this.htmlSeperator3,
            this.htmlTag_IMG,
            this.htmlSeperator4,
            this.htmlTag_a,
            this.htmlSeperator5,
            this.htmlTag_br,
            this.htmlTag_hr,
            this.htmlSeperator6,
            this.htmlTag_Form,
            this.htmlTag_Textbox,
            this.htmlTag_Button,
            this.htmlSeperator7,
            this.htmlTag_Script,
            this.htmlTag_Style,
            this.htmlSeperator8,
            this.htmlTag_UL,
            this.htmlTag_OL,
            this.htmlTag_LI,
            this.toolStripSeparator1,
            this.toolAlignLeft,
            this.toolAlignCenter,
            this.toolAlignRight});
            this.toolStripHtmlTags.Location = new System.Drawing.Point(3, 25);
            this.toolStripHtmlTags.Name = "toolStripHtmlTags";
            this.toolStripHtmlTags.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripHtmlTags.Size = new System.Drawing.Size(614, 25);
            this.toolStripHtmlTags.TabIndex = 4;
            // 
            // htmlTag_P
            // 
            this.htmlTag_P.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_P.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_P.Image")));
            this.htmlTag_P.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_P.Name = "htmlTag_P";
            this.htmlTag_P.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_P.Text = "P";
            this.htmlTag_P.ToolTipText = "P-Tag Element";
            this.htmlTag_P.Click += new System.EventHandler(this.htmlTag_P_Click);
            // 
            // htmlSeperator1
            // 
            this.htmlSeperator1.Name = "htmlSeperator1";
            this.htmlSeperator1.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_B
            // 
            this.htmlTag_B.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_B.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.htmlTag_B.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_B.Image")));
            this.htmlTag_B.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_B.Name = "htmlTag_B";
            this.htmlTag_B.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_B.Text = "B";
            this.htmlTag_B.ToolTipText = "Bold Text Element";
            this.htmlTag_B.Click += new System.EventHandler(this.htmlTag_B_Click);
            // 
            // htmlTag_I
            // 
            this.htmlTag_I.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_I.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.htmlTag_I.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_I.Image")));
            this.htmlTag_I.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_I.Name = "htmlTag_I";
            this.htmlTag_I.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_I.Text = "I";
            this.htmlTag_I.ToolTipText = "Italic Text Element";
            this.htmlTag_I.Click += new System.EventHandler(this.htmlTag_I_Click);
            // 
            // htmlTag_U
            // 
            this.htmlTag_U.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_U.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.htmlTag_U.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_U.Image")));
            this.htmlTag_U.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_U.Name = "htmlTag_U";
            this.htmlTag_U.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_U.Text = "U";
            this.htmlTag_U.ToolTipText = "Underlined Text Element";
            this.htmlTag_U.Click += new System.EventHandler(this.htmlTag_U_Click);
            // 
            // htmlTag_S
            // 
            this.htmlTag_S.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_S.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Strikeout);
            this.htmlTag_S.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_S.Image")));
            this.htmlTag_S.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_S.Name = "htmlTag_S";
            this.htmlTag_S.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_S.Text = "S";
            this.htmlTag_S.ToolTipText = "Strikeout Text Element";
            this.htmlTag_S.Click += new System.EventHandler(this.htmlTag_S_Click);
            // 
            // htmlSeperator2
            // 
            this.htmlSeperator2.Name = "htmlSeperator2";
            this.htmlSeperator2.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_H1
            // 
            this.htmlTag_H1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_H1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.htmlTag_H1.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_H1.Image")));
            this.htmlTag_H1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_H1.Name = "htmlTag_H1";
            this.htmlTag_H1.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_H1.Text = "H1";
            this.htmlTag_H1.ToolTipText = "Heading 1";
            this.htmlTag_H1.Click += new System.EventHandler(this.htmlTag_H1_Click);
            // 
            // htmlTag_H2
            // 
            this.htmlTag_H2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_H2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.htmlTag_H2.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_H2.Image")));
            this.htmlTag_H2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_H2.Name = "htmlTag_H2";
            this.htmlTag_H2.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_H2.Text = "H2";
            this.htmlTag_H2.ToolTipText = "Heading 2";
            this.htmlTag_H2.Click += new System.EventHandler(this.htmlTag_H2_Click);
            // 
            // htmlTag_H3
            // 
            this.htmlTag_H3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_H3.DropDownButtonWidth = 10;
            this.htmlTag_H3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.htmlTag_H4,
            this.htmlTag_H5,
            this.htmlTag_H6});
            this.htmlTag_H3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.htmlTag_H3.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_H3.Image")));
            this.htmlTag_H3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_H3.Name = "htmlTag_H3";
            this.htmlTag_H3.Size = new System.Drawing.Size(31, 22);
            this.htmlTag_H3.Text = "H3";
            this.htmlTag_H3.ToolTipText = "Heading 3";
            this.htmlTag_H3.ButtonClick += new System.EventHandler(this.htmlTag_H3_ButtonClick);
            // 
            // htmlTag_H4
            // 
            this.htmlTag_H4.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_H4.Image")));
            this.htmlTag_H4.Name = "htmlTag_H4";
            this.htmlTag_H4.Size = new System.Drawing.Size(90, 22);
            this.htmlTag_H4.Text = "H4";
            this.htmlTag_H4.ToolTipText = "Heading 4";
            this.htmlTag_H4.Click += new System.EventHandler(this.htmlTag_H4_Click);
            // 
            // htmlTag_H5
            // 
            this.htmlTag_H5.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_H5.Image")));
            this.htmlTag_H5.Name = "htmlTag_H5";
            this.htmlTag_H5.Size = new System.Drawing.Size(90, 22);
            this.htmlTag_H5.Text = "H5";
            this.htmlTag_H5.ToolTipText = "Heading 5";
            this.htmlTag_H5.Click += new System.EventHandler(this.htmlTag_H5_Click);
            // 
            // htmlTag_H6
            // 
            this.htmlTag_H6.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_H6.Image")));
            this.htmlTag_H6.Name = "htmlTag_H6";
            this.htmlTag_H6.Size = new System.Drawing.Size(90, 22);
            this.htmlTag_H6.Text = "H6";
            this.htmlTag_H6.ToolTipText = "Heading 6";
            this.htmlTag_H6.Click += new System.EventHandler(this.htmlTag_H6_Click);
            // 
            // htmlSeperator3
            // 
            this.htmlSeperator3.Name = "htmlSeperator3";
            this.htmlSeperator3.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_IMG
            // 
            this.htmlTag_IMG.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_IMG.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_IMG.Image")));
            this.htmlTag_IMG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_IMG.Name = "htmlTag_IMG";
            this.htmlTag_IMG.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_IMG.Text = "toolStripButton11";
            this.htmlTag_IMG.ToolTipText = "Add Image...";
            this.htmlTag_IMG.Click += new System.EventHandler(this.htmlTag_IMG_Click);
            // 
            // htmlSeperator4
            // 
            this.htmlSeperator4.Name = "htmlSeperator4";
            this.htmlSeperator4.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_a
            // 
            this.htmlTag_a.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_a.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_a.Image")));
            this.htmlTag_a.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_a.Name = "htmlTag_a";
            this.htmlTag_a.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_a.Text = "a";
            this.htmlTag_a.ToolTipText = "Insert a Hyperlink";
            this.htmlTag_a.Click += new System.EventHandler(this.htmlTag_a_Click);
            // 
            // htmlSeperator5
            // 
            this.htmlSeperator5.Name = "htmlSeperator5";
            this.htmlSeperator5.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_br
            // 
            this.htmlTag_br.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_br.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_br.Image")));
            this.htmlTag_br.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_br.Name = "htmlTag_br";
            this.htmlTag_br.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_br.Text = "br";
            this.htmlTag_br.ToolTipText = "Break";
            this.htmlTag_br.Click += new System.EventHandler(this.htmlTag_br_Click);
            // 
            // htmlTag_hr
            // 
            this.htmlTag_hr.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_hr.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_hr.Image")));
            this.htmlTag_hr.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_hr.Name = "htmlTag_hr";
            this.htmlTag_hr.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_hr.Text = "hr";
            this.htmlTag_hr.ToolTipText = "Line-Break";
            this.htmlTag_hr.Click += new System.EventHandler(this.htmlTag_hr_Click);
            // 
            // htmlSeperator6
            // 
            this.htmlSeperator6.Name = "htmlSeperator6";
            this.htmlSeperator6.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_Form
            // 
            this.htmlTag_Form.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_Form.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_Form.Image")));
            this.htmlTag_Form.ImageTransparentColor = System.Drawing.Color.White;
            this.htmlTag_Form.Name = "htmlTag_Form";
            this.htmlTag_Form.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_Form.Text = "Form";
            this.htmlTag_Form.ToolTipText = "Form-Tag";
            this.htmlTag_Form.Click += new System.EventHandler(this.htmlTag_Form_Click);
            // 
            // htmlTag_Textbox
            // 
            this.htmlTag_Textbox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_Textbox.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_Textbox.Image")));
            this.htmlTag_Textbox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_Textbox.Name = "htmlTag_Textbox";
            this.htmlTag_Textbox.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_Textbox.Text = "TextBox-Element";
            this.htmlTag_Textbox.Click += new System.EventHandler(this.htmlTag_Textbox_Click);
            // 
            // htmlTag_Button
            // 
            this.htmlTag_Button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_Button.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_Button.Image")));
            this.htmlTag_Button.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_Button.Name = "htmlTag_Button";
            this.htmlTag_Button.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_Button.Text = "Button-Element";
            this.htmlTag_Button.Click += new System.EventHandler(this.htmlTag_Button_Click);
            // 
            // htmlSeperator7
            // 
            this.htmlSeperator7.Name = "htmlSeperator7";
            this.htmlSeperator7.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_Script
            // 
            this.htmlTag_Script.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_Script.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_Script.Image")));
            this.htmlTag_Script.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_Script.Name = "htmlTag_Script";
            this.htmlTag_Script.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_Script.Text = "JavaScript";
            this.htmlTag_Script.ToolTipText = "Script-Element";
            this.htmlTag_Script.Click += new System.EventHandler(this.htmlTag_Script_Click);
            // 
            // htmlTag_Style
            // 
            this.htmlTag_Style.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_Style.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_Style.Image")));
            this.htmlTag_Style.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_Style.Name = "htmlTag_Style";
            this.htmlTag_Style.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_Style.Text = "CSS-Style";
            this.htmlTag_Style.ToolTipText = "Stylesheet-Element";
            this.htmlTag_Style.Click += new System.EventHandler(this.htmlTag_Style_Click);
            // 
            // htmlSeperator8
            // 
            this.htmlSeperator8.Name = "htmlSeperator8";
            this.htmlSeperator8.Size = new System.Drawing.Size(6, 25);
            // 
            // htmlTag_UL
            // 
            this.htmlTag_UL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_UL.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_UL.Image")));
            this.htmlTag_UL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_UL.Name = "htmlTag_UL";
            this.htmlTag_UL.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_UL.Text = "Unordered List";
            this.htmlTag_UL.Click += new System.EventHandler(this.htmlTag_UL_Click);
            // 
            // htmlTag_OL
            // 
            this.htmlTag_OL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_OL.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_OL.Image")));
            this.htmlTag_OL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_OL.Name = "htmlTag_OL";
            this.htmlTag_OL.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_OL.Text = "Ordered List";
            this.htmlTag_OL.Click += new System.EventHandler(this.htmlTag_OL_Click);
            // 
            // htmlTag_LI
            // 
            this.htmlTag_LI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.htmlTag_LI.Image = ((System.Drawing.Image)(resources.GetObject("htmlTag_LI.Image")));
            this.htmlTag_LI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.htmlTag_LI.Name = "htmlTag_LI";
            this.htmlTag_LI.Size = new System.Drawing.Size(23, 22);
            this.htmlTag_LI.Text = "List-Element";
            this.htmlTag_LI.Click += new System.EventHandler(this.htmlTag_LI_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolAlignLeft
            // 
            this.toolAlignLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolAlignLeft.Image = ((System.Drawing.Image)(resources.GetObject("toolAlignLeft.Image")));
            this.toolAlignLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAlignLeft.Name = "toolAlignLeft";
            this.toolAlignLeft.Size = new System.Drawing.Size(23, 22);
            this.toolAlignLeft.Text = "Align Left";
            this.toolAlignLeft.Click += new System.EventHandler(this.toolAlignLeft_Click);
            // 
            // toolAlignCenter
            // 
            this.toolAlignCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolAlignCenter.Image = ((System.Drawing.Image)(resources.GetObject("toolAlignCenter.Image")));
            this.toolAlignCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAlignCenter.Name = "toolAlignCenter";
            this.toolAlignCenter.Size = new System.Drawing.Size(23, 22);
            this.toolAlignCenter.Text = "Align Center";
            this.toolAlignCenter.Click += new System.EventHandler(this.toolAlignCenter_Click);
            // 
            // toolAlignRight
            // 
            this.toolAlignRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolAlignRight.Image = ((System.Drawing.Image)(resources.GetObject("toolAlignRight.Image")));
            this.toolAlignRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAlignRight.Name = "toolAlignRight";
            this.toolAlignRight.Size = new System.Drawing.Size(23, 22);
            this.toolAlignRight.Text = "Align Right";
            this.toolAlignRight.Click += new System.EventHandler(this.toolAlignRight_Click);
            // 
            // projectFolderPicker
            // 
            this.projectFolderPicker.Description = "Please select the Folder where the Project is saved";
            this.projectFolderPicker.ShowNewFolderButton = false;
            // 
            // formEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(667, 391);
            this.Controls.Add(this.toolStripContainer);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = mainMenu;
            this.MinimumSize = new System.Drawing.Size(683, 430);
            this.Name = "formEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HTML Edit Pro - Editor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formEditor_FormClosing);
            this.Load += new System.EventHandler(this.formEditor_Load);
            this.LocationChanged += new System.EventHandler(this.formEditor_LocationChanged);
            ((System.ComponentModel.ISupportInitialize)(this.menuIcon)).EndInit();
            this.letoutThemestatusBar.ResumeLayout(false);
            this.letoutThemestatusBar.PerformLayout();
            this.toolStripStandard.ResumeLayout(false);
            this.toolStripStandard.PerformLayout();
            this.toolStripContainer.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.PerformLayout();
            this.toolStripContainer.ResumeLayout(false);
            this.toolStripContainer.PerformLayout();
            this.splitContainerSuggest.Panel1.ResumeLayout(false);
            this.splitContainerSuggest.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSuggest)).EndInit();
            this.splitContainerSuggest.ResumeLayout(false);
            this.splitContainerExplorerTab.Panel1.ResumeLayout(false);
            this.splitContainerExplorerTab.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExplorerTab)).EndInit();
            this.splitContainerExplorerTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editorTabStrip)).EndInit();
            this.panelTabRight.ResumeLayout(false);
            this.tabPageExplorer.ResumeLayout(false);
            this.tabPageProjectFiles.ResumeLayout(false);
            this.toolStripHtmlTags.ResumeLayout(false);
            this.toolStripHtmlTags.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Container for the non-control components. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuItem categoryFile;
        private System.Windows.Forms.MenuItem itemNew;
        private System.Windows.Forms.MenuItem itemNewProject;
        private System.Windows.Forms.MenuItem separatorNew;
        private System.Windows.Forms.MenuItem itemNewFile;
        private System.Windows.Forms.MenuItem separator1;
        private System.Windows.Forms.MenuItem itemOpenProject;
        private System.Windows.Forms.MenuItem itemOpenFile;
        private System.Windows.Forms.MenuItem seperator2;
        private System.Windows.Forms.MenuItem itemSaveFile;
        private System.Windows.Forms.MenuItem itemSeperator3;
        private System.Windows.Forms.MenuItem itemExit;
        private System.Windows.Forms.MenuItem categoryEdit;
        private System.Windows.Forms.MenuItem itemUndo;
        private System.Windows.Forms.MenuItem itemRedo;
        private System.Windows.Forms.MenuItem seperator4;
        private System.Windows.Forms.MenuItem itemCut;
        private System.Windows.Forms.MenuItem itemCopy;
        private System.Windows.Forms.MenuItem itemPaste;
        private System.Windows.Forms.MenuItem seperator5;
        private System.Windows.Forms.MenuItem itemSelectAll;
        private System.Windows.Forms.MenuItem seperator6;
        private System.Windows.Forms.MenuItem itemFind;
        private System.Windows.Forms.MenuItem itemReplace;
        /// <summary>
        /// Its visibility checks for help.chm and the update item run each time this menu opens.
        /// </summary>
        private System.Windows.Forms.MenuItem categoryHelp;
        private System.Windows.Forms.SplitContainer splitContainerExplorerTab;
        /// <summary>
        /// Starts with the Explorer and Project pages. formEditor_Load removes Explorer, and
        /// plugins add or remove pages by index.
        /// </summary>
        private System.Windows.Forms.TabControl panelTabRight;
        private System.Windows.Forms.TabPage tabPageProjectFiles;
        /// <summary>
        /// The status strip sits in the bottom panel of toolStripContainer, where plugin toolbars
        /// docked at the bottom also go.
        /// </summary>
        private System.Windows.Forms.StatusStrip letoutThemestatusBar;
        /// <summary>
        /// LoadPlugins rebuilds its items. It is hidden when plugins are turned off in the
        /// settings.
        /// </summary>
        private System.Windows.Forms.MenuItem categoryPlugins;
        /// <summary>
        /// Shown only when no external plugin got a menu item.
        /// </summary>
        private System.Windows.Forms.MenuItem itemNoPlugins;
        private System.Windows.Forms.MenuItem itemPluginStore;
        private System.Windows.Forms.MenuItem itemInstallPlugin;
        /// <summary>
        /// LoadPlugins adds it back in place and uses a clone of it as the upper separator.
        /// </summary>
        private System.Windows.Forms.MenuItem seperator7;
        private System.Windows.Forms.ToolStripStatusLabel statusStatusLabel;
        /// <summary>
        /// The label that SetStatus and ResetStatus write. Its designer text is "Finish".
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel statusStatus;
        /// <summary>
        /// Filled by RefreshDList with the Documents subfolder and Pictures trees. Its page is
        /// removed at load.
        /// </summary>
        private NativeTreeView explorerView;
        private System.Windows.Forms.ImageList imageListToolbar;
        /// <summary>
        /// Slots 0 and 1 hold the base icons kept across refreshes. Later entries are keyed by
        /// GUID.
        /// </summary>
        private System.Windows.Forms.ImageList imageListTreeView;
        private System.Windows.Forms.ToolStrip toolStripStandard;
        private System.Windows.Forms.ToolStripButton toolNew;
        private System.Windows.Forms.ToolStripButton toolOpenProject;
        private System.Windows.Forms.ToolStripButton toolOpenFile;
        private System.Windows.Forms.ToolStripSeparator toolSeperator2;
        private System.Windows.Forms.ToolStripButton toolCut;
        private System.Windows.Forms.ToolStripButton toolCopy;
        private System.Windows.Forms.ToolStripButton toolPaste;
        private System.Windows.Forms.ToolStripSeparator toolSeperator1;
        private System.Windows.Forms.ToolStripButton toolSaveFile;
        private System.Windows.Forms.ToolStripSeparator toolSeperator3;
        private System.Windows.Forms.ToolStripButton toolUndo;
        private System.Windows.Forms.ToolStripButton toolRedo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolSeperator5;
        private System.Windows.Forms.ToolStripButton toolSettings;
        /// <summary>
        /// Plugin tool items are appended here, each after its own separator.
        /// </summary>
        private System.Windows.Forms.MenuItem categoryTools;
        private System.Windows.Forms.MenuItem itemCodeWizard;
        private System.Windows.Forms.MenuItem itemSendFeedback;
        private System.Windows.Forms.MenuItem seperator8;
        private System.Windows.Forms.MenuItem itemHelpOnline;
        private System.Windows.Forms.MenuItem itemAbout;
        private System.Windows.Forms.MenuItem seperator10;
        /// <summary>
        /// Hidden until categoryHelp_Popup finds that UpdatePlugin was loaded.
        /// </summary>
        private System.Windows.Forms.MenuItem itemUpdates;
        private System.Windows.Forms.ToolStripContainer toolStripContainer;
        /// <summary>
        /// Filled by LoadProjectInListView. Double-clicking a file node opens it.
        /// </summary>
        private NativeTreeView projectsView;
        /// <summary>
        /// The designer's tag buttons come first, then a separator and an item for each custom tag.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStripHtmlTags;
        private System.Windows.Forms.ToolStripButton htmlTag_S;
        private System.Windows.Forms.ToolStripButton htmlTag_B;
        private System.Windows.Forms.ToolStripButton htmlTag_I;
        private System.Windows.Forms.ToolStripButton htmlTag_U;
        private System.Windows.Forms.ToolStripButton htmlTag_P;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator1;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator2;
        private System.Windows.Forms.ToolStripButton htmlTag_H1;
        private System.Windows.Forms.ToolStripButton htmlTag_H2;
        /// <summary>
        /// A split button with H3 on its face and H4 to H6 in its drop-down.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton htmlTag_H3;
        private System.Windows.Forms.ToolStripMenuItem htmlTag_H4;
        private System.Windows.Forms.ToolStripMenuItem htmlTag_H5;
        private System.Windows.Forms.ToolStripMenuItem htmlTag_H6;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator3;
        private System.Windows.Forms.ToolStripButton htmlTag_IMG;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator4;
        private System.Windows.Forms.ToolStripButton htmlTag_a;
        private System.Windows.Forms.ToolStripButton htmlTag_hr;
        /// <summary>
        /// Holds String Functions, Hash Functions and Other Functions. Plugin PHP items are
        /// appended after them.
        /// </summary>
        private System.Windows.Forms.MenuItem snippetPHP;
        /// <summary>
        /// Empty in the designer. LoadPHPElements fills it.
        /// </summary>
        private System.Windows.Forms.MenuItem itemStringFunctions;
        private System.Windows.Forms.MenuItem itemHashFunctions;
        private System.Windows.Forms.MenuItem itemHashSha1;
        private System.Windows.Forms.MenuItem itemHashMD5;
        private System.Windows.Forms.MenuItem separatorHash;
        private System.Windows.Forms.MenuItem itemHashHash;
        /// <summary>
        /// The tabs added here are EditTab items. CurrentFtb and CurrentFile read its selection.
        /// </summary>
        private FarsiLibrary.Win.FATabStrip editorTabStrip;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator6;
        private System.Windows.Forms.ToolStripButton htmlTag_Script;
        private System.Windows.Forms.ToolStripButton htmlTag_Style;
        private System.Windows.Forms.MenuItem itemNewEmptyFile;
        private System.Windows.Forms.MenuItem itemNewFileUsingWizard;
        private System.Windows.Forms.ImageList imageTabs;
        /// <summary>
        /// Holds the same two base icons as imageListTreeView, with per-file GUID keys after them.
        /// </summary>
        private System.Windows.Forms.ImageList imageListProject;
        private System.Windows.Forms.FolderBrowserDialog projectFolderPicker;
        private System.Windows.Forms.ToolStripStatusLabel statusSeperator1;
        private System.Windows.Forms.ToolStripStatusLabel statusVersionLabel;
        private System.Windows.Forms.MenuItem itemPreview;
        private System.Windows.Forms.MenuItem itemBackToMenu;
        private System.Windows.Forms.MenuItem itemSaveFileAs;
        private System.Windows.Forms.ToolStripButton htmlTag_br;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator5;
        private System.Windows.Forms.ToolStripSeparator toolSeperator4;
        private System.Windows.Forms.ToolStripButton toolPreview;
        private System.Windows.Forms.SplitContainer splitContainerSuggest;
        /// <summary>
        /// The element tree whose node Tags are insertion templates. Plugins may add nodes under
        /// its root.
        /// </summary>
        private AeroSuite.Controls.AeroTreeView HtmlElements;
        private System.Windows.Forms.ToolStripButton toolPreviewLive;
        private System.Windows.Forms.MenuItem itemReloadPlugins;
        private System.Windows.Forms.MenuItem categorySnippets;
        private System.Windows.Forms.MenuItem snippetHTML;
        private System.Windows.Forms.MenuItem snippetJS;
        private System.Windows.Forms.MenuItem snippetCSS;
        private System.Windows.Forms.MenuItem itemOtherFunctions;
        private System.Windows.Forms.ToolStripButton htmlTag_Form;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator7;
        private System.Windows.Forms.ToolStripSeparator htmlSeperator8;
        private System.Windows.Forms.ToolStripButton htmlTag_UL;
        private System.Windows.Forms.MenuItem seperator9;
        /// <summary>
        /// Shown only when help.chm is found in the working directory.
        /// </summary>
        private System.Windows.Forms.MenuItem itemHelpLocal;
        /// <summary>
        /// Shown only when tagcreate.exe is found in the working directory.
        /// </summary>
        private System.Windows.Forms.MenuItem itemTagCreator;
        private System.Windows.Forms.MenuItem itemSettings;
        private System.Windows.Forms.ToolStripButton htmlTag_LI;
        private System.Windows.Forms.ToolStripButton htmlTag_OL;
        private System.Windows.Forms.TabPage tabPageExplorer;
        private System.Windows.Forms.MenuItem itemGUIDgenerator;
        private System.Windows.Forms.ToolStripButton htmlTag_Textbox;
        private System.Windows.Forms.ToolStripButton htmlTag_Button;
        /// <summary>
        /// Checked together with toolPreviewLive while the preview is open.
        /// </summary>
        private System.Windows.Forms.MenuItem itemLivePreview;
        private System.Windows.Forms.MenuItem seperator11;
        private System.Windows.Forms.MenuItem itemBreakLines;
        private System.Windows.Forms.MenuItem seperator12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolAlignLeft;
        private System.Windows.Forms.ToolStripButton toolAlignCenter;
        private System.Windows.Forms.ToolStripButton toolAlignRight;
    }
}
