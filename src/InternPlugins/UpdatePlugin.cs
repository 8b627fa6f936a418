using System;
using System.Windows.Forms;
using PluginSystem;
using System.Net;
using System.Net.NetworkInformation;
using PluginSystem.PluginEventArgs;

namespace InternPlugins
{
    /// <summary>
    /// Built-in plugin. When enabled, it checks the download server and offers to open the download
    /// page; its menu item runs the same check on demand.
    /// </summary>
    internal class UpdatePlugin : IPlugin
    {
        /// <summary>
        /// The informations of the plugin
        /// </summary>
        public PluginInformations PluginInfo
        {
            get
            {
                return infos;
            }
        }

        private PluginInformations infos = PluginInformations.CreateInformations("Check for Updates", HTML_Edit_Pro.Properties.Resources.menuicon, new Version("1.0.0.0"));
        /// <summary>
        /// The editor version this build reports. Any server version that differs from it, higher
        /// or lower, is treated as an update.
        /// </summary>
        private Version currentVersion = new Version(2, 3, 0, 0);
        private UpdateProvider provider;

        /// <summary>
        /// The Event will be raised by an another plugin
        /// </summary>
        /// <param name="callType">The Event Reason</param>
        /// <param name="time">The current Event applying time</param>
        public void OnCallPlugin(CallReason callType, DateTime time)
        {
            if (callType == CallReason.disable)
            {
                // Dropped on disable; a later menu click makes a new one.
                provider = null;
                return;
            }
            if (callType == CallReason.enable)
            {
                provider = new UpdateProvider();
                // Runs on the calling thread and blocks it for up to the 1200 ms ping timeout plus
                // the download time.
                if (provider.IsServerAvaible())
                {
                    Version NewVersion = provider.GetUpdateInformations();
                    // Uses inequality, not greater-than, so a server version lower than this build
                    // also triggers the prompt.
                    if (currentVersion != NewVersion)
                    {
                        if (MessageBox.Show("New Update avaible. Do you want to download it?", "HTML Edit Pro", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            new HTML_Edit_Pro.Browser().OpenLink("https://www.forum.example/thread/htmleditpro/", false);
                        }
                    }
                }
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
        public void OnExitCalled(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            return;
        }

        /// <summary>
        /// The Event Method for plugin load
        /// </summary>
        /// <param name="sender"></param>
        public void OnLoadPlugin(object sender, DateTime time)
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
            // provider is set in OnCallPlugin with the enable reason; a plugin that was never
            // enabled, or was disabled since, makes one here.
            if (provider == null)
                provider = new UpdateProvider();
            Interaction.ModifyStatus("Check for Updates...", this);
            Version NewVersion = provider.GetUpdateInformations();
            if (NewVersion.Major == 0 || !provider.IsServerAvaible())
            {
                Interaction.ModifyStatus("No connection avaible!", this);
                DialogResult answer = MessageBox.Show("No connection to our Updateservers avaible.", "HTML Edit Pro", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                Interaction.ModifyStatus("Finish", this);
                if (answer == DialogResult.Retry)
                {
                    // Retry calls this method again, once for each time the user chooses Retry.
                    OnPluginItemClick(sender, e);
                }
                return;
            }
            if (NewVersion != currentVersion)
            {
                Interaction.ModifyStatus("New Update avaible.", this);
                MessageBox.Show("A new Update is avaible. Version " + NewVersion.ToString(), "HTML Edit Pro 2.2.90.8 Update-Service Plugin", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                new HTML_Edit_Pro.Browser().OpenLink("https://www.forum.example/thread/htmleditpro/", false);
                Interaction.ModifyStatus("Finish", this);
            }
            else
            {
                Interaction.ModifyStatus("No Update avaible", this);
                MessageBox.Show("No Update avaible.", "HTML Edit Pro", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Interaction.ModifyStatus("Finish", this);
            }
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
        /// The Event Method for plugin load
        /// </summary>
        /// <param name="sender"></param>
        public void OnLoadPlugin(object sender, LoadPluginEventArgs e)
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
        /// The Event Method when a tab will be opened
        /// </summary>
        /// <param name="sender">the sender of this event</param>
        /// <param name="e">the event args</param>
        public void OnTabOpened(object sender, TabOpenedEventArgs e)
        {
            return;
        }

        internal class UpdateProvider
        {
            public Version GetUpdateInformations()
            {
                if (!IsServerAvaible())
                {
                    return new Version("0.0.0.1");
                }
                using (WebClient wc = new WebClient())
                {
                    return new Version(wc.DownloadString("https://dl.updates.example/htmleditpro/ver.inf"));
                }
            }

            public bool IsServerAvaible()
            {
                try
                {
                    // ICMP echo with a 1200 ms timeout. A network that blocks ping reports the
                    // server as unavailable even when the HTTPS download would work. Exceptions
                    // mean unavailable as well.
                    using (Ping ping = new Ping())
                    {
                        PingReply reply = ping.Send("dl.updates.example", 1200);
                        return reply.Status == IPStatus.Success;
                    }
                }
                catch
                {
                    return false;
                }
            }
        }
    }
}
