using System;
using System.Windows.Forms;
using PluginSystem;
using PluginSystem.PluginEventArgs;

namespace ExamplePlugin
{
    /// <summary>
    /// An example plug-in. When enabled it adds Tools > Insert Timestamp, an HTML snippet and a
    /// custom tag; it reports opened tabs in the status bar, and its Plug-Ins item tells where it
    /// was loaded from and how long the current tab's code is.
    /// </summary>
    public class ExamplePlugin : IPlugin
    {
        private readonly PluginInformations info = PluginInformations.CreateInformations("Example Plug-In", null, new Version("1.0.0.0"));

        public PluginInformations PluginInfo { get { return info; } }

        // The file the editor loaded this plug-in from.
        public string LoadedFrom { get; private set; }

        public void OnLoadPlugin(object sender, LoadPluginEventArgs e)
        {
            LoadedFrom = sender as string;
        }

        public void OnCallPlugin(CallReason callType, DateTime t)
        {
            if (callType != CallReason.enable) return;
            var timestamp = new MenuItem("Insert Timestamp");
            timestamp.Click += InsertTimestamp;
            Interaction.AddToolsMenuItem(timestamp, null, this);
            Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Note", "<aside class=\"note\"><sel></aside>", this);
            Interaction.AddCustomTag(new CustomTag { TagName = "mark", TagDisplay = "Mark", TagImageFile = "" }, this);
        }

        private void InsertTimestamp(object sender, EventArgs e)
        {
            Interaction.InsertPHPSnippet(DateTime.Now.ToString("yyyy-MM-dd HH:mm") + "$sel", this);
            Interaction.ModifyStatus("Timestamp inserted", this);
        }

        public void OnPluginItemClick(object sender, EventArgs e)
        {
            var code = Interaction.GetCurrentTabCode(this) ?? "";
            MessageBox.Show("Example Plug-In, loaded from " + LoadedFrom + "\nThe current tab holds " + code.Length + " characters.", "Example Plug-In");
        }

        public void OnTabOpened(object sender, TabOpenedEventArgs e)
        {
            Interaction.ModifyStatus("Opened " + e.Title, this);
        }

        public void OnPluginItemCreated(object sender, EventArgs e) { }
        public void OnNewFileCreated(object sender, EventArgs e) { }
        public void OnExitCalled(object sender, ExitInProgressEventArgs e) { }
        public void OnTabClosed(object sender, EventArgs e) { }
        public void OnEventCalled(Event eventType, object EventArgs) { }
    }
}
