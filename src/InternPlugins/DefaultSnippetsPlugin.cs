using System;
using System.Windows.Forms;
using PluginSystem.PluginEventArgs;
using PluginSystem;
using System.IO;
using System.Xml.Serialization;

namespace InternPlugins
{
    /// <summary>
    /// Built-in plugin that registers the default HTML, JS and CSS snippets when enabled. Each
    /// snippet uses "$$sel" as the marker that is replaced by the selected text.
    /// </summary>
    internal class DefaultSnippetsPlugin : IPlugin
    {
        /// <summary>
        /// The informations of the plugin
        /// </summary>
        public PluginInformations PluginInfo
        {
            get
            {
                return info;
            }
        }

        private PluginInformations info = PluginInformations.CreateInformations("DefaultSnippets", HTML_Edit_Pro.Properties.Resources.Snippet_16x, new Version("1.0.0.0"));
        /// <summary>
        /// The Event will be raised by an another plugin
        /// </summary>
        /// <param name="callType">The Event Reason</param>
        /// <param name="t">The current Event applying time</param>
        public void OnCallPlugin(CallReason callType, DateTime t)
        {
            // Every enable call registers all snippets again, so enabling twice adds them twice.
            if (callType == CallReason.enable)
            {
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Body-Area", "<body>\n$$sel\n</body>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Div-Container", "<div>\n$$sel\n</div>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Span", "<span>\n$$sel\n</span>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "HTML-Area", "<html>\n$$sel\n</html>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Article", "<article>\n$$sel\n</article>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Head-Area", "<head>\n$$sel\n</head>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Header", "<header>\n$$sel\n</header>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Section", "<section id=\"sectionid\">\n$$sel\n</section>", this, "$$sel");
                // The GUID is generated once at registration, so every insertion of this snippet
                // uses the same id until the next enable.
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "Form", "<form id=\"" + Guid.NewGuid().ToString() + "\">\n$$sel\n</form>", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.HTML, "ID-GUID", "id=\"" + Guid.NewGuid().ToString() + "\"$$sel", this, "$$sel");
                // These JS snippets contain no "$$sel" marker, so the selected text is not placed
                // inside them.
                Interaction.AddSnippetItem(Interaction.SnippetCategory.JS, "Function", "function func()\n{\n//Code here\n}", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.JS, "Document-Location", "document.location", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.JS, "Window-Open", "window.open('location');", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.CSS, "Body", "body\n{\n$$sel\n}", this, "$$sel");
                // The "center|right|left" text is inserted literally as a placeholder for the user
                // to edit.
                Interaction.AddSnippetItem(Interaction.SnippetCategory.CSS, "text-align", "text-align: center|right|left;$$sel", this, "$$sel");
                Interaction.AddSnippetItem(Interaction.SnippetCategory.CSS, "Font-Face", "@font-face\n{\nfont-family: name;\nsrc: url(fonts/font.ttf);\n}$$sel", this, "$$sel");
            }
        }

        /// <summary>
        /// To use this Method, cast IPluginEventArgs to the Interection class and call a method dependending on the event
        /// </summary>
        /// <param name="eventType">The Event Reason</param>
        /// <param name="EventArgs">the Event Args</param>
        public void OnEventCalled(Event eventType, object EventArgs)
        {
            return;
        }

        /// <summary>
        /// Checks if the Editor can be exited
        /// </summary>
        /// <param name="sender">the sender to this reason</param>
        /// <param name="e">the event args</param>
        public void OnExitCalled(object sender, ExitInProgressEventArgs e)
        {
            return;
        }

        /// <summary>
        /// The Event Method for plugin load
        /// </summary>
        /// <param name="sender"></param>
        public void OnLoadPlugin(object sender, LoadPluginEventArgs e)
        {
            return;
        }

        /// <summary>
        /// The Event Method for New File Created
        /// </summary>
        /// <param name="sender">the sender of this event</param>
        /// <param name="e">the event args</param>
        public void OnNewFileCreated(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// The Event Method when the plugin item will be clicked
        /// </summary>
        /// <param name="sender">the sender of this event</param>
        /// <param name="e">the event args</param>
        public void OnPluginItemClick(object sender, EventArgs e)
        {
            MessageBox.Show("HTML Edit Pro - DefaultSnippets\nVersion: " + info.Version.ToString() + "\nCreator: Jonas Feldberg\nCategory: Internal Plugin / SnippetAdvancer\nPublisher: HTML Edit Pro\nCreatedate: 17. November 2016", "HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The Event Method when the plugin item will be created
        /// </summary>
        /// <param name="sender">the sender of this event</param>
        /// <param name="e">the event args</param>
        public void OnPluginItemCreated(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// The Event Method when a tab will be closed
        /// </summary>
        /// <param name="sender">the sender of this event</param>
        /// <param name="e">the event args</param>
        public void OnTabClosed(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// The Event Method when a tab will be opened
        /// </summary>
        /// <param name="sender">the sender of this event</param>
        /// <param name="e">the event args</param>
        public void OnTabOpened(object sender, TabOpenedEventArgs e)
        {
            return;
        }
    }
}
