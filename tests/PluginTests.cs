/*
 * Exercises the editor's plug-in system from end to end: the loader over folders, the disabled
 * list and version checks, the editor's plug-in menus and reload, every Interaction call, every
 * event a plug-in receives, and the installer. xUnit makes a new instance for each test. The
 * constructor wipes the per-user plug-in folder and moves the current directory into a fresh temp
 * folder, and Dispose undoes both, which keeps the tests apart. A test that opens an editor stores
 * it in the field so Dispose can close it through UI.Close. That call also stops pending dialog
 * answers and clears Interaction's static handlers. RecordingPlugin stands in for a loaded plug-in
 * and logs the order of the editor's callbacks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using HTML_Edit_Pro;
using PluginSystem;
using PluginSystem.PluginEventArgs;
using Xunit;

namespace Tests
{
    // A plug-in of the test's own that records what the editor tells it.
    public class RecordingPlugin : IPlugin
    {
        /// <summary>
        /// Each callback appends a fixed label, so the order of entries is the order in which the
        /// editor called the plug-in; one test compares the whole list at once.
        /// </summary>
        public readonly List<string> Seen = new List<string>();
        /// <summary>
        /// Copied into the exit event's Cancel flag, so a test decides whether the editor may
        /// close.
        /// </summary>
        public bool CancelExit;
        /// <summary>
        /// When set, it replaces the title in each tab-opened event's args, and the test then finds
        /// that title on the editor's selected tab.
        /// </summary>
        public string RenameOpenedTab;

        public PluginInformations PluginInfo { get; } = PluginInformations.CreateInformations("Recorder", null, new Version("1.0.0.0"));
        public void OnPluginItemClick(object sender, EventArgs e) { Seen.Add("click"); }
        public void OnLoadPlugin(object sender, LoadPluginEventArgs e) { Seen.Add("load"); }
        public void OnPluginItemCreated(object sender, EventArgs e) { Seen.Add("created"); }
        /// <summary>
        /// Logs the enum value's name, which is where the bare "disable" entry in the expected
        /// event list comes from.
        /// </summary>
        public void OnCallPlugin(CallReason callType, DateTime t) { Seen.Add(callType.ToString()); }
        public void OnNewFileCreated(object sender, EventArgs e) { Seen.Add("newfile"); }
        public void OnExitCalled(object sender, ExitInProgressEventArgs e) { Seen.Add("exit"); e.Cancel = CancelExit; }
        public void OnTabClosed(object sender, EventArgs e) { Seen.Add("tabclosed"); }
        public void OnTabOpened(object sender, TabOpenedEventArgs e)
        {
            Seen.Add("tabopened " + e.Title + " " + e.Language);
            if (RenameOpenedTab != null) e.Title = RenameOpenedTab;
        }
        /// <summary>
        /// In the expected list, each of these generic entries is followed by the matching specific
        /// one, e.g. "event tabopened" and then "tabopened newfile.html html".
        /// </summary>
        public void OnEventCalled(Event eventType, object EventArgs) { Seen.Add("event " + eventType); }
    }

    public class PluginTests : IDisposable
    {
        /// <summary>
        /// Resolved from this source file's folder rather than from the current directory, which
        /// each test moves to its temp folder; the loader tests copy this one DLL under several
        /// names and extensions.
        /// </summary>
        static readonly string Example = Path.GetFullPath(Path.Combine(SourceFolder(), "../bin/example/ExamplePlugin.dll"));
        /// <summary>
        /// The per-user plug-in folder the editor reads, placed under the test run's own config
        /// home so each test can delete it.
        /// </summary>
        static readonly string AppDataPlugins = Path.Combine(TestEnvironment.ConfigHome, "HTML Edit Pro", "Plugins");
        /// <summary>
        /// A new folder for each test instance, named with a GUID so two tests never share one.
        /// </summary>
        readonly string temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hep-" + Guid.NewGuid().ToString("N"))).FullName;
        /// <summary>
        /// Kept so Dispose can put back the directory that the constructor changes.
        /// </summary>
        readonly string cwd = Environment.CurrentDirectory;
        formEditor editor;

        public PluginTests()
        {
            // Starts with no installed plug-ins, so the editor finds only what a test installs.
            if (Directory.Exists(AppDataPlugins)) Directory.Delete(AppDataPlugins, true);
            // Relative files such as disabled_plugins.txt are then written and read inside the
            // temp folder.
            Environment.CurrentDirectory = temp;
        }

        public void Dispose()
        {
            // Only tests that opened an editor need this, and UI.Close also stops that editor's
            // pending answer timers.
            if (editor != null) UI.Close(editor);
            Environment.CurrentDirectory = cwd;
            if (Directory.Exists(AppDataPlugins)) Directory.Delete(AppDataPlugins, true);
        }

        // The tests run from a shadow copy: the example plug-in is found from this file's folder.
        static string SourceFolder([System.Runtime.CompilerServices.CallerFilePath] string file = "")
        {
            // CallerFilePath fills in the compile-time path of this source file, so its folder is
            // the tests folder of the source tree.
            return Path.GetDirectoryName(file);
        }

        static string LoadedFrom(IPlugin plugin)
        {
            // LoadedFrom isn't part of IPlugin, so it's read by reflection; it holds the path the
            // loader took the plug-in from.
            return (string)plugin.GetType().GetProperty("LoadedFrom").GetValue(plugin);
        }

        static string[] Labels(MenuItem menu)
        {
            return menu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray();
        }

        /// <summary>
        /// Reads a private menu field of the editor by its name.
        /// </summary>
        MenuItem Menu(string name) => UI.Get<MenuItem>(editor, name);

        /// <summary>
        /// File.Copy throws if the target already exists, so each test installs a given name only
        /// once.
        /// </summary>
        void InstallExample(string name = "Example.hplug")
        {
            Directory.CreateDirectory(AppDataPlugins);
            File.Copy(Example, Path.Combine(AppDataPlugins, name));
        }

        [Fact]
        public void LoaderCreatesMissingFoldersAndTakesHplugBeforeDll()
        {
            var first = Path.Combine(temp, "first");
            var second = Path.Combine(temp, "second");
            // Neither folder exists yet: the loader creates both and returns an empty array.
            Assert.Empty(PluginManager.LoadPlugins(new List<string>(), first, second));
            Assert.True(Directory.Exists(first) && Directory.Exists(second));
            File.Copy(Example, Path.Combine(first, "a.dll"));
            File.Copy(Example, Path.Combine(first, "b.hplug"));
            File.Copy(Example, Path.Combine(second, "c.dll"));
            var loaded = PluginManager.LoadPlugins(new List<string>(), first, second);
            // Inside one folder, .hplug files come before .dll files, and the folders are taken in
            // the order passed: b.hplug and a.dll from first, then c.dll from second.
            Assert.Equal(new[] { "b.hplug", "a.dll", "c.dll" }, loaded.Select(p => Path.GetFileName(LoadedFrom(p))));
            // A folder that can't be made (it would stand under a file) leaves the other paths loading.
            var blocked = Path.Combine(Example, "plugins");
            Assert.Equal(3, PluginManager.LoadPlugins(new List<string>(), blocked, first, second).Length);
        }

        [Fact]
        public void PluginOfAnotherInterfaceVersionIsRefused()
        {
            // The plug-in system built again as version 2.2, and the example plug-in built against it.
            var system = Path.GetFullPath(Path.Combine(SourceFolder(), "../src/PluginSystem"));
            // A source file of its own whose assembly attribute gives the rebuilt plug-in system
            // version 2.2.0.0.
            var version = Path.Combine(temp, "Version.cs");
            File.WriteAllText(version, "[assembly: System.Reflection.AssemblyVersion(\"2.2.0.0\")]");
            var old = Directory.CreateDirectory(Path.Combine(temp, "old")).FullName;
            // Sources under an obj folder are left out.
            var sources = Directory.GetFiles(system, "*.cs", SearchOption.AllDirectories).Where(f => !f.Contains("/obj/")).Append(version);
            Compile(Path.Combine(old, "PluginSystem.dll"), sources);
            // Old.dll is the example plug-in compiled against the 2.2 system.
            Compile(Path.Combine(temp, "Old.dll"), new[] { Path.Combine(SourceFolder(), "../examples/ExamplePlugin/ExamplePlugin.cs") }, Path.Combine(old, "PluginSystem.dll"));
            // With Old.dll as the only plug-in assembly in temp the loader returns none, and
            // adding a copy of the current build then gives exactly one, so the old one stays
            // refused.
            Assert.Empty(PluginManager.LoadPlugins(new List<string>(), temp));
            File.Copy(Example, Path.Combine(temp, "Current.dll"));
            Assert.Single(PluginManager.LoadPlugins(new List<string>(), temp));
        }

        static void Compile(string output, IEnumerable<string> sources, params string[] references)
        {
            // References the framework assemblies that the plug-in sources need, plus any given;
            // the second argument of CompilerParameters is the output path.
            var options = new System.CodeDom.Compiler.CompilerParameters(new[] { "System.dll", "System.Drawing.dll", "System.Windows.Forms.dll", "System.Xml.dll" }.Concat(references).ToArray(), output);
            var result = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromFile(options, sources.ToArray());
            // Fails the test on any compiler error, while warnings are ignored.
            Assert.DoesNotContain(result.Errors.Cast<System.CodeDom.Compiler.CompilerError>(), e => !e.IsWarning);
        }

        [Fact]
        public void DisabledListMatchesTheLowerCasePathWithoutExtension()
        {
            File.Copy(Example, Path.Combine(temp, "Example.hplug"));
            // An entry matches the full path, lower-cased and without extension: "example" holds
            // Example.hplug out, while "Example" in its written case, in the next call, does not.
            Assert.Empty(PluginManager.LoadPlugins(new List<string> { Path.Combine(temp, "example") }, temp));
            Assert.Single(PluginManager.LoadPlugins(new List<string> { Path.Combine(temp, "Example") }, temp));
        }

        [Fact]
        public void AssemblyWithoutAPluginGivesNone()
        {
            var tool = Path.Combine(temp, "tool.dll");
            // An assembly with no plug-in type in it: LoadPlugIn returns null for it and the
            // folder loader skips it.
            File.Copy(typeof(tagcreate.Program).Assembly.Location, tool);
            Assert.Null(PlugInConnector.LoadPlugIn(tool));
            Assert.Empty(PluginManager.LoadPlugins(new List<string>(), temp));
        }

        [Fact]
        public void InstalledPluginsLoadAndTheDisabledListHoldsOneOut()
        {
            InstallExample();
            // Relative to the temp current directory; names the built-in snippets plug-in so that
            // the editor holds it out.
            File.WriteAllText("disabled_plugins.txt", "DefaultSnippetsPlugin\n");
            editor = UI.Editor();
            Assert.Contains("Example Plug-In", Labels(Menu("categoryPlugins")));
            Assert.DoesNotContain("DefaultSnippets", Labels(Menu("categoryPlugins")));
            // With the default snippets held out, the HTML snippets menu holds only the example
            // plug-in's "Note" item.
            Assert.Equal(new[] { "Note" }, Labels(Menu("snippetHTML")));
            // The placeholder for an empty plug-in list is hidden once any plug-in is listed.
            Assert.False(Menu("itemNoPlugins").Visible);
        }

        [Fact]
        public void DefaultSnippetsFillTheSnippetsMenus()
        {
            editor = UI.Editor();
            Assert.Contains("DefaultSnippets", Labels(Menu("categoryPlugins")));
            Assert.Equal("Body-Area", Labels(Menu("snippetHTML"))[0]);
            Assert.Equal(new[] { "Function", "Document-Location", "Window-Open" }, Labels(Menu("snippetJS")));
            Assert.Equal(new[] { "Body", "text-align", "Font-Face" }, Labels(Menu("snippetCSS")));
            // Snippets need an open tab to insert into.
            UI.Click(editor, "itemNewEmptyFile");
            editor.CurrentFtb.Text = "x";
            editor.CurrentFtb.SelectAll();
            // The HTML snippet wraps the selection, so "x" becomes "<body>\nx\n</body>".
            Menu("snippetHTML").MenuItems[0].PerformClick();
            Assert.Equal("<body>\nx\n</body>", editor.CurrentFtb.Text);
        }

        [Fact]
        public void PluginMenuItemClickReachesThePlugin()
        {
            InstallExample();
            editor = UI.Editor();
            string message = null;
            // Queues an answer for the message box that the example shows on click, keeping its
            // text before closing it; being modal, the box holds the click until that answer
            // comes.
            UI.Answer(f => { message = UI.Message(f); f.Close(); });
            Menu("categoryPlugins").MenuItems.Cast<MenuItem>().Single(m => m.Text == "Example Plug-In").PerformClick();
            Assert.Contains("loaded from " + Path.Combine(AppDataPlugins, "Example.hplug"), message);
        }

        [Fact]
        public void ReloadLoadsAndEnablesNewPlugins()
        {
            editor = UI.Editor();
            Assert.DoesNotContain("Example Plug-In", Labels(Menu("categoryPlugins")));
            // Installed after the editor has started, so only the reload can pick the plug-in up
            // and run its enabling, which adds the Tools item.
            InstallExample();
            UI.Click(editor, "itemReloadPlugins");
            Assert.Contains("Example Plug-In", Labels(Menu("categoryPlugins")));
            Assert.Contains("Insert Timestamp", Labels(Menu("categoryTools")));
            // Reloading again keeps each plug-in once, and enables none a second time.
            UI.Click(editor, "itemReloadPlugins");
            // Assert.Single with a value checks that exactly one label equals it, not that the
            // menu has a single item.
            Assert.Equal(3, UI.Get<List<IPlugin>>(editor, "plugins").Count);
            Assert.Single(Labels(Menu("categoryTools")), "Insert Timestamp");
            Assert.Single(Labels(Menu("snippetHTML")), "Body-Area");
        }

        [Fact]
        public void EveryInteractionCallReachesTheEditor()
        {
            editor = UI.Editor();
            var plugin = new RecordingPlugin();
            // A getter, because the current text box changes as tabs are added.
            var box = new Func<FastColoredTextBox>(() => editor.CurrentFtb);
            UI.Click(editor, "itemNewEmptyFile");
            box().Text = "word";
            box().SelectAll();
            // No editor is passed, only the calling plug-in, so each call reaches the editor
            // through Interaction's static handlers, which UI.Editor clears before this editor
            // hooks in.
            Assert.Equal("word", Interaction.GetSelectedText(plugin));
            // $sel is replaced by the selection, so selected "word" gives "echo word;".
            Interaction.InsertPHPSnippet("echo $sel;", plugin);
            Assert.Equal("echo word;", box().Text);
            box().SelectAll();
            Interaction.SetSelectedText("<b>x</b>", plugin);
            Assert.Equal("<b>x</b>", Interaction.GetCurrentTabCode(plugin));
            // Replaces the whole text of the current tab and retitles that tab.
            Interaction.SetCurrentTabCode("<p/>", plugin, "renamed.html");
            Assert.Equal("<p/>", box().Text);
            Assert.Equal("renamed.html", UI.Get<FarsiLibrary.Win.FATabStrip>(editor, "editorTabStrip").SelectedItem.Title);

            Interaction.ModifyStatus("busy", plugin);
            Assert.Equal("busy", UI.Get<ToolStripStatusLabel>(editor, "statusStatus").Text);
            // In snippet text, <sel> marks where the selection goes.
            Interaction.AddSnippetItem(Interaction.SnippetCategory.CSS, "Red", "color: red;<sel>", plugin);
            Assert.Contains("Red", Labels(Menu("snippetCSS")));
            // A PHP snippet lands in the Other Functions submenu, which is visible once it has
            // this item.
            Interaction.AddSnippetItem(Interaction.SnippetCategory.PHP, "Echo", "echo <sel>;", plugin);
            Assert.Contains("Echo", Labels(Menu("itemOtherFunctions")));
            Assert.True(Menu("itemOtherFunctions").Visible);
            var php = new MenuItem("Old PHP");
            // The same MenuItem instance ends up under the PHP snippets menu.
            Interaction.AddPHPMenuItem(php, plugin);
            Assert.Contains(php, Menu("snippetPHP").MenuItems.Cast<MenuItem>());
            var tool = new MenuItem("Tool");
            Interaction.AddToolsMenuItem(tool, null, plugin);
            Assert.Contains(tool, Menu("categoryTools").MenuItems.Cast<MenuItem>());
            var strip = new ToolStrip(new ToolStripButton("Plug-in tool"));
            // The strip is docked in the left panel of the editor's tool strip container.
            Interaction.AddToolStrip(strip, plugin, Interaction.ContainerLocation.left);
            Assert.Same(UI.Get<ToolStripContainer>(editor, "toolStripContainer").LeftToolStripPanel, strip.Parent);
            // An empty image path is accepted, and the tag shows on the HTML tags toolbar by its
            // display text.
            Interaction.AddCustomTag(new CustomTag { TagName = "q", TagDisplay = "Quote", TagImageFile = "" }, plugin);
            Assert.Contains("Quote", UI.Get<ToolStrip>(editor, "toolStripHtmlTags").Items.Cast<ToolStripItem>().Select(i => i.Text));
            var node = new TreeNode("custom");
            Interaction.AddHTMLElementsNode(node, plugin);
            // The node goes under the first root of the HTML elements tree rather than becoming a
            // root itself.
            Assert.Same(UI.Get<TreeView>(editor, "HtmlElements").Nodes[0], node.Parent);

            var pages = UI.Get<TabControl>(editor, "panelTabRight").TabPages;
            var page = new TabPage("Mine");
            Interaction.AddTabToExplorer(page, plugin);
            Assert.Contains(page, pages.Cast<TabPage>());
            // CloseTab takes the page's index within the right-hand explorer's tabs.
            Interaction.CloseTab(pages.IndexOf(page), plugin);
            Assert.DoesNotContain(page, pages.Cast<TabPage>());

            var tabs = UI.Get<FarsiLibrary.Win.FATabStrip>(editor, "editorTabStrip").Items;
            // Interaction.Language.css becomes the editor's Language.CSS on the new tab, which is
            // the last item of the strip.
            Interaction.AddTab("style.css", Interaction.Language.css, plugin, "style.css");
            Assert.Equal(Language.CSS, ((EditTab)tabs.Last()).GetEditor.Language);
            var file = Path.Combine(temp, "open.js");
            File.WriteAllText(file, "go();");
            // Opening a file selects its tab, so the current box shows that file's text.
            Interaction.OpenFileAsTab(file, plugin);
            Assert.Equal("go();", box().Text);
        }

        [Fact]
        public void EveryPluginEventReachesThePlugin()
        {
            editor = UI.Editor();
            var plugin = new RecordingPlugin { RenameOpenedTab = "mine.html" };
            // Put straight into the editor's plug-in list, so it receives events without being
            // loaded from a file.
            UI.Get<List<IPlugin>>(editor, "plugins").Add(plugin);
            // Creating the menu item raises the created pair of entries, and its click then raises
            // the click entry.
            var item = new PluginMenuItem(plugin, new wyDay.Controls.VistaMenu());
            item.PerformClick();
            UI.Click(editor, "itemNewEmptyFile");
            Assert.Equal("mine.html", UI.Get<FarsiLibrary.Win.FATabStrip>(editor, "editorTabStrip").SelectedItem.Title);
            var file = Path.Combine(temp, "a.html");
            File.WriteAllText(file, "");
            editor.AddTabFile(file);
            // Going by the expected list, adding the tab from a.html logs nothing, while closing
            // it raises the tab-closed pair.
            UI.CloseSelectedTab(editor);
            plugin.CancelExit = true;
            // Exit first calls each plug-in with the disable reason and then raises the exit
            // event; a cancelled exit leaves the editor shown.
            UI.Click(editor, "itemExit");
            Assert.True(editor.Visible);
            Assert.Equal(new[]
            {
                "event menuitem_created", "created", "click",
                "event newfile_created", "newfile", "event tabopened", "tabopened newfile.html html",
                "event tabclosed", "tabclosed",
                "disable", "event exit", "exit"
            }, plugin.Seen);
            plugin.CancelExit = false;
            UI.Click(editor, "itemExit");
            Assert.False(editor.Visible);
        }

        [Fact]
        public void PluginsAreLoadedThenEnabled()
        {
            InstallExample();
            editor = UI.Editor();
            // Single also fails if the example was listed twice.
            var example = UI.Get<List<IPlugin>>(editor, "plugins").Single(p => p.PluginInfo.Name == "Example Plug-In");
            Assert.Equal(Path.Combine(AppDataPlugins, "Example.hplug"), LoadedFrom(example));
            Assert.Contains("Insert Timestamp", Labels(Menu("categoryTools")));
        }

        [Fact]
        public void InstallPluginCopiesItAndAsksBeforeOverriding()
        {
            editor = UI.Editor();
            // Answers the installer's file dialog by typing the path and pressing Open.
            Action<Form> pick(string file) => UI.PickFile(file, "Open");
            UI.Answer(pick(Example));
            UI.Click(editor, "itemInstallPlugin");
            // The copy keeps the assembly's file name with .hplug as its extension.
            Assert.True(File.Exists(Path.Combine(AppDataPlugins, "ExamplePlugin.hplug")));
            string question = null;
            // The second install of the same file asks first, and the answer No keeps the existing
            // file while the new copy goes in under a "(1) " prefix with its .dll extension.
            UI.Answer(pick(Example), f => { question = f.Text; f.DialogResult = DialogResult.No; });
            UI.Click(editor, "itemInstallPlugin");
            Assert.Equal("HTML Edit Pro - Plugin Installer", question);
            Assert.True(File.Exists(Path.Combine(AppDataPlugins, "(1) ExamplePlugin.dll")));
            var tool = Path.Combine(temp, "tool.dll");
            File.Copy(typeof(tagcreate.Program).Assembly.Location, tool);
            string refused = null;
            // An assembly with no plug-in is refused with a message and nothing is copied, so the
            // folder still holds just the two earlier files.
            UI.Answer(pick(tool), f => { refused = UI.Message(f); f.DialogResult = DialogResult.OK; });
            UI.Click(editor, "itemInstallPlugin");
            Assert.Contains("isn't a supported Plugin-Format", refused);
            Assert.Equal(2, Directory.GetFiles(AppDataPlugins).Length);
        }
    }
}
