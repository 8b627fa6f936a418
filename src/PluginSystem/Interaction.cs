using System;
using System.Windows.Forms;
using System.Drawing;

namespace PluginSystem
{
    /// <summary>
    /// Interaction of Plugins with MainForm
    /// </summary>
    public static class Interaction
    {
        #region Enums
        /// <summary>
        /// The different languages for HTML Edit Pro Tabs
        /// </summary>
        public enum Language
        {
            /// <summary>
            /// The values are explicit numbers, not declaration order, so code that stores or casts
            /// them depends on these exact numbers.
            /// </summary>
            html = 4,
            css = 2,
            php = 7,
            js = 8,
            xml = 5,
            lua = 9,
            none = 0
        }

        /// <summary>
        /// The TabLocation for ToolStrip
        /// </summary>
        public enum ContainerLocation
        {
            top = 0,
            left = 1,
            right = 2,
            bottom = 3
        }

        /// <summary>
        /// Defines the Category of an custom snippet
        /// </summary>
        public enum SnippetCategory
        {
            HTML = 0,
            CSS = 1,
            JS = 2,
            PHP = 3
        }
        #endregion
        #region EventHandlers
        /// <summary>
        /// EventHandler: Adds an snippet to a submenu located in Edit
        /// </summary>
        internal static event EventHandler<SnippetMenuItemEventArgs> SnippetAdd;

        /// <summary>
        /// EventHandler: When a file was opened by the plugin it would be displayed in another tab.
        /// </summary>
        internal static event EventHandler<ModifySelectedTextEventArgs> OpenFileAsTabEvent;

        /// <summary>
        /// EventHandler: Creates and Arranges a new tab in the second explorer.
        /// </summary>
        internal static event EventHandler<AddTabEventArgs> AddExplorerTabEvent;

        /// <summary>
        /// EventHandler: Returns the selected Text
        /// </summary>
        internal static event EventHandler<ModifySelectedTextEventArgs> GetSelectedTextEvent;

        /// <summary>
        /// EventHandler: Sets the Selected Text
        /// </summary>
        internal static event EventHandler<ModifySelectedTextEventArgs> SetSelectedTextEvent;

        /// <summary>
        /// EventHandler: Adds an Item to HTML Elements or HTML short words
        /// </summary>
        internal static event EventHandler<AddHTMLElementsNodeEventArgs> AddHTMLElementsNodeEvent;

        /// <summary>
        /// EventHandler: Adds an Item to HTML Tags
        /// </summary>
        internal static event EventHandler<AddCustomTagEventArgs> AddCustomTagEvent;

        /// <summary>
        /// EventHandler: Modifies the Statustext
        /// </summary>
        internal static event EventHandler<ModifyStatusEventArgs> ModifyStatusEvent;

        /// <summary>
        /// EventHandler: Adds an Item to the Plugin MenuItem Root
        /// </summary>
        internal static event EventHandler<MenuItemAddEventArgs> ToolMenuItemAddEvent;

        /// <summary>
        /// EventHandler: Inserts an PHP snippet
        /// </summary>
        internal static event EventHandler<InsertPHPSnippetEventArgs> InsertPHPSnippetEvent;

        /// <summary>
        /// EventHandler: Adds a Toolstrip to the Editor
        /// </summary>
        internal static event EventHandler<AddToolstripEventArgs> AddToolStripEvent;

        /// <summary>
        /// EventHandler: Sets the current tab code with choosing the tile by the arrangement.
        /// </summary>
        internal static event EventHandler<ModifyTabCodeEventArgs> ModifyTabCodeEvent;

        /// <summary>
        /// EventHandler: gets the current tab text.
        /// </summary>
        internal static event EventHandler<CurrentTabTextEventArgs> TabTextEvent;

        /// <summary>
        /// EventHandler: Adds a new tab.
        /// </summary>
        internal static event EventHandler<TabEventArgs> AddTabEvent;

        /// <summary>
        /// EventHandler: closes the current tab.
        /// </summary>
        internal static event EventHandler<TabCloseEventArgs> CloseTabEvent;

        /// <summary>
        /// EventHandler: adds a new menuItem into the PHP MenuItem
        /// </summary>
        internal static event EventHandler<PHPMenuItemAddEventArgs> PHPMenuItemAddEvent;
        #endregion
        #region EventArgs
        /// <summary>
        /// The EventArgs for AddHTMLElements
        /// </summary>
        internal class AddHTMLElementsNodeEventArgs : EventArgs
        {
            /// <summary>
            /// The TreeNode with its SubMember to add
            /// </summary>
            public TreeNode node { get; set; }
        }

        /// <summary>
        /// The EventArgs for ModifySelectedText
        /// </summary>
        internal class ModifySelectedTextEventArgs : EventArgs
        {
            /// <summary>
            /// The new Selectet Text
            /// </summary>
            public string selectedText { get; set; }
        }

        /// <summary>
        /// The EventArgs for AddCustomTags
        /// </summary>
        internal class AddCustomTagEventArgs : EventArgs
        {
            /// <summary>
            /// The Tag Informations (Must placed in the Tags Queue)
            /// </summary>
            public CustomTag tag { get; set; }
        }

        /// <summary>
        /// The EventArgs for ModifingStatusText
        /// </summary>
        internal class ModifyStatusEventArgs : EventArgs
        {
            /// <summary>
            /// The new Text
            /// </summary>
            public string status { get; set; }
        }

        /// <summary>
        /// The EventArgs for AddingPluginMenuItem
        /// </summary>
        internal class MenuItemAddEventArgs : EventArgs
        {
            /// <summary>
            /// the new Item in the top Level of the Plugin Item
            /// </summary>
            public MenuItem item { get; set; }

            /// <summary>
            /// the Image for the Item
            /// </summary>
            public Image image { get; set; }
        }

        /// <summary>
        /// The EventArgs for InsertPHPSnippet
        /// </summary>
        internal class InsertPHPSnippetEventArgs : EventArgs
        {
            /// <summary>
            /// the php code to insert
            /// </summary>
            public string snippet { get; set; }
        }

        /// <summary>
        /// The EventArgs for getting the current tabs text.
        /// </summary>
        internal class CurrentTabTextEventArgs : EventArgs
        {
            /// <summary>
            /// the current tab text.
            /// </summary>
            public string Text { get; set; }
        }

        /// <summary>
        /// The EventArgs for closing a tab.
        /// </summary>
        internal class TabCloseEventArgs : EventArgs
        {
            /// <summary>
            /// the tabs index.
            /// </summary>
            public int index { get; set; }
        }

        /// <summary>
        /// The EventArgs for adding a new menuItem into PHP
        /// </summary>
        internal class PHPMenuItemAddEventArgs : EventArgs
        {
            /// <summary>
            /// the MenuItem to add into PHP
            /// </summary>
            public MenuItem item { get; set; }
        }

        /// <summary>
        /// The EventArgs for adding a new Tab into the editor
        /// </summary>
        internal class TabEventArgs : EventArgs
        {
            /// <summary>
            /// the new Tabs title
            /// </summary>
            public string TabTitle { get; set; }

            /// <summary>
            /// the new Tabs language
            /// </summary>
            public Language Lang { get; set; }

            /// <summary>
            /// the new Tabs linked file.
            /// </summary>
            public string File { get; set; }
        }

        /// <summary>
        /// The EventsArgs for modifying the tab text.
        /// </summary>
        internal class ModifyTabCodeEventArgs : EventArgs
        {
            /// <summary>
            /// the new code
            /// </summary>
            public string code { get; set; }

            /// <summary>
            /// the tabs title
            /// </summary>
            public string title { get; set; }
        }

        /// <summary>
        /// The EventsArgs for adding a toolstrip.
        /// </summary>
        internal class AddToolstripEventArgs : EventArgs
        {
            /// <summary>
            /// the toolstrip
            /// </summary>
            public ToolStrip toolbar { get; set; }

            /// <summary>
            /// the toolstrip location
            /// </summary>
            public ContainerLocation location { get; set; }
        }

        /// <summary>
        /// The EventsArgs for Adding a MenuItem to the SnippetMenu
        /// </summary>
        internal class SnippetMenuItemEventArgs : EventArgs
        {
            /// <summary>
            /// The Snippets Category to arrange the snippet to the right MenuItem
            /// </summary>
            public SnippetCategory category { get; set; }

            /// <summary>
            /// The name of the snippet to display in the MenuStrip
            /// </summary>
            public string snippetName { get; set; }

            /// <summary>
            /// The snippet to insert into the current text
            /// </summary>
            public string snippet { get; set; }

            /// <summary>
            /// The char in order to replace it with the selected text
            /// </summary>
            public string snippetPlaceholder { get; set; }
        }

        /// <summary>
        /// The EventArgs for Adding a Tab to the Explorer
        /// </summary>
        internal class AddTabEventArgs : EventArgs
        {
            /// <summary>
            /// The TabPage to add
            /// </summary>
            public TabPage page { get; set; }
        }
        #endregion
        #region PublicMethods
        /// <summary>
        /// Opens the file in another Tab
        /// </summary>
        /// <param name="file">the file to open</param>
        /// <param name="plugin">the sender</param>
        public static void OpenFileAsTab(string file, IPlugin plugin)
        {
            // The file path is passed in the selectedText field.
            ModifySelectedTextEventArgs args = new ModifySelectedTextEventArgs();
            args.selectedText = file;
            OpenFileAsTabEvent(plugin, args);
        }

        /// <summary>
        /// Adds a TabPag into the Explorer
        /// </summary>
        /// <param name="tab">the TabPage to add to the explorer</param>
        /// <param name="plugin">the sender</param>
        public static void AddTabToExplorer(TabPage tab, IPlugin plugin)
        {
            AddTabEventArgs args = new AddTabEventArgs();
            args.page = tab;
            AddExplorerTabEvent(plugin, args);
        }

        /// <summary>
        /// Returns the Current Selected Text
        /// </summary>
        /// <returns>the Current Selected Text</returns>
        public static string GetSelectedText(IPlugin plugin)
        {
            // The handler writes the result into args.selectedText; it stays null if no handler
            // sets it.
            ModifySelectedTextEventArgs args = new ModifySelectedTextEventArgs();
            GetSelectedTextEvent(plugin, args);
            return args.selectedText;
        }

        /// <summary>
        /// Sets the Current Selected Text
        /// </summary>
        /// <param name="selectedText">the text that replaces the selection</param>
        /// <param name="plugin">the sender of this method</param>
        public static void SetSelectedText(string selectedText, IPlugin plugin)
        {
            ModifySelectedTextEventArgs args = new ModifySelectedTextEventArgs();
            args.selectedText = selectedText;
            SetSelectedTextEvent(plugin, args);
        }

        /// <summary>
        /// Adds an TreeNode to the HTML Elements Container
        /// </summary>
        /// <param name="node">the new parent TreeNode with the subnodes</param>
        /// <param name="plugin">the sender of this method</param>
        public static void AddHTMLElementsNode(TreeNode node, IPlugin plugin)
        {
            AddHTMLElementsNodeEventArgs args = new AddHTMLElementsNodeEventArgs();
            args.node = node;
            AddHTMLElementsNodeEvent(plugin, args);
        }

        /// <summary>
        /// Adds an CustomTag to the CustomTag List
        /// </summary>
        /// <param name="customTag">the new Tag</param>
        /// <param name="plugin">the sender of this method</param>
        public static void AddCustomTag(CustomTag customTag, IPlugin plugin)
        {
            AddCustomTagEventArgs args = new AddCustomTagEventArgs();
            args.tag = customTag;
            AddCustomTagEvent(plugin, args);
        }

        /// <summary>
        /// Modifies the Statustext
        /// </summary>
        /// <param name="status">the new statustext</param>
        /// <param name="plugin">the sender of this method</param>
        public static void ModifyStatus(string status, IPlugin plugin)
        {
            ModifyStatusEventArgs args = new ModifyStatusEventArgs();
            args.status = status;
            ModifyStatusEvent(plugin, args);
        }

        /// <summary>
        /// Adds an Item to the Tools Item
        /// </summary>
        /// <param name="item">the new Menu (Plugin Menu Item and Plugin/Tools Menu Item) item</param>
        /// <param name="image">The Image of the Item</param>
        /// <param name="plugin">the sender of this method</param>
        public static void AddToolsMenuItem(MenuItem item, Image image, IPlugin plugin)
        {
            MenuItemAddEventArgs args = new MenuItemAddEventArgs();
            args.image = image;
            args.item = item;
            ToolMenuItemAddEvent(plugin, args);
        }

        /// <summary>
        /// Insert an PHP snippet into the selected text
        /// </summary>
        /// <param name="snippet">php code</param>
        /// <param name="plugin">the sender of this method</param>
        public static void InsertPHPSnippet(string snippet, IPlugin plugin)
        {
            InsertPHPSnippetEventArgs args = new InsertPHPSnippetEventArgs();
            args.snippet = snippet;
            InsertPHPSnippetEvent(plugin, args);
        }

        /// <summary>
        /// Get the current tabs text.
        /// </summary>
        /// <param name="plugin">the sender.</param>
        public static string GetCurrentTabCode(IPlugin plugin)
        {
            // Only GetCurrentTabCode, AddTab and CloseTab reject a null plugin; the other methods
            // pass it on as the sender.
            if (plugin == null)
                throw new ArgumentNullException("plugin");
            CurrentTabTextEventArgs args = new CurrentTabTextEventArgs();
            // The handler fills args.Text; it is null if no handler writes it.
            TabTextEvent(plugin, args);
            return args.Text;
        }

        /// <summary>
        /// Set the current tabs text.
        /// </summary>
        /// <param name="plugin">the sender.</param>
        /// <param name="code">the new code.</param>
        /// <param name="Title">the tabs title.</param>
        public static void SetCurrentTabCode(string code, IPlugin plugin, string Title = "")
        {
            // An empty Title is the default, and the handler decides how it picks the tab in that
            // case.
            ModifyTabCodeEventArgs args = new ModifyTabCodeEventArgs();
            args.code = code;
            args.title = Title;
            ModifyTabCodeEvent(plugin, args);
        }

        /// <summary>
        /// Add a Tab in the current Explorer
        /// </summary>
        /// <param name="tabtitle">the new tabs title.</param>
        /// <param name="lang">the new tabs language.</param>
        /// <param name="plugin">the sender.</param>
        /// <param name="file">the linked file.</param>
        public static void AddTab(string tabtitle, Language lang, IPlugin plugin, string file = "")
        {
            if (plugin == null)
                throw new ArgumentNullException("plugin");
            TabEventArgs args = new TabEventArgs();
            args.File = file;
            args.Lang = lang;
            args.TabTitle = tabtitle;
            AddTabEvent(plugin, args);
        }

        /// <summary>
        /// Add a Toolstrip in a specified Container and Location in the Editor.
        /// </summary>
        /// <param name="toolbar">the new toolstrip.</param>
        /// <param name="plugin">the sender.</param>
        /// <param name="loc">the location where to add the strip.</param>
        public static void AddToolStrip(ToolStrip toolbar, IPlugin plugin, ContainerLocation loc = ContainerLocation.top)
        {
            AddToolstripEventArgs args = new AddToolstripEventArgs();
            args.toolbar = toolbar;
            args.location = loc;
            AddToolStripEvent(plugin, args);
        }

        /// <summary>
        /// Closes an specific tab.
        /// </summary>
        /// <param name="plugin">the plugin.</param>
        /// <param name="index">the tabs index.</param>
        public static void CloseTab(int index, IPlugin plugin)
        {
            if (plugin == null)
                throw new ArgumentNullException("plugin");
            TabCloseEventArgs args = new TabCloseEventArgs();
            // The index is passed as given; its range is not checked here.
            args.index = index;
            CloseTabEvent(plugin, args);
        }

        /// <summary>
        /// Adds an new Item to the MenuItem called "PHP".
        /// </summary>
        /// <param name="item">the new MenuItem to add into PHP.</param>
        /// <param name="plugin">the sender of this method</param>
        [Obsolete("Use the newest Method \"AddSnippetItem\"")]
        public static void AddPHPMenuItem(MenuItem item, IPlugin plugin)
        {
            PHPMenuItemAddEventArgs args = new PHPMenuItemAddEventArgs();
            args.item = item;
            PHPMenuItemAddEvent(plugin, args);
        }

        /// <summary>
        /// Adds an Snippet to the corresponding submenu in Edit
        /// </summary>
        /// <param name="category">the snippets category or in which language you would have this snippet, as example if you want in different language or as example if you only want this to be avaible in html files.</param>
        /// <param name="snippetName">the name of the snippet</param>
        /// <param name="snippet">the snippet that you want to add</param>
        /// <param name="plugin">the sender of this method</param>
        /// <param name="selectedTextPlaceholder">the char in your snippet that will be replaced by the currently selected text (default: &lt;sel&gt;)</param>
        public static void AddSnippetItem(SnippetCategory category, string snippetName, string snippet, IPlugin plugin, string selectedTextPlaceholder = "<sel>")
        {
            SnippetMenuItemEventArgs args = new SnippetMenuItemEventArgs();
            args.category = category;
            args.snippetName = snippetName;
            args.snippet = snippet;
            args.snippetPlaceholder = selectedTextPlaceholder;
            SnippetAdd(plugin, args);
        }
        #endregion
    }
}
