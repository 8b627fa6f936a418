using System;
using PluginSystem;

namespace PluginSystem.PluginEventArgs
{
    /// <summary>
    /// The EventArgs for OnLoadPlugin
    /// </summary>
    public class LoadPluginEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new Instance for the LoadPluginEventArgs
        /// </summary>
        /// <param name="time">The current Local Time</param>
        internal LoadPluginEventArgs(DateTime time)
        {
            // Set from DateTime.Now by the loader, so the value is local time.
            Time = time;
        }

        /// <summary>
        /// The current plugin loading time
        /// </summary>
        public DateTime Time
        {
            get;
            private set;
        }
    }

    /// <summary>
    /// The EventArgs for OnExitCalled
    /// </summary>
    public class ExitInProgressEventArgs : EventArgs
    {
        /// <summary>
        /// The EventArgs constructor
        /// </summary>
        internal ExitInProgressEventArgs()
        {

        }

        /// <summary>
        /// Cancel the Exit process
        /// </summary>
        public bool Cancel
        {
            // Plugins set Cancel to ask the host to stop the editor from closing.
            get;
            set;
        }
    }

    /// <summary>
    /// The EventArgs for OnTabOpened
    /// </summary>
    public class TabOpenedEventArgs : EventArgs
    {
        /// <summary>
        /// The EventArgs constructor
        /// </summary>
        /// <param name="id">the tabs id</param>
        /// <param name="title">the tabs title</param>
        /// <param name="file">the linked file</param>
        /// <param name="language">the tabs language</param>
        /// <param name="text">the tabs code</param>
        internal TabOpenedEventArgs(int id, string title, string file, Interaction.Language language, string text)
        {
            // ID cannot be changed after construction. Title, File, Language and Code can be set
            // by handlers.
            ID = id;
            Title = title;
            File = file;
            Language = language;
            Code = text;
        }

        /// <summary>
        /// The tabs id
        /// </summary>
        public int ID
        {
            get;
            private set;
        }

        /// <summary>
        /// The tabs title
        /// </summary>
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// The linked file
        /// </summary>
        public string File
        {
            get;
            set;
        }

        /// <summary>
        /// The tabs language
        /// </summary>
        public Interaction.Language Language
        {
            get;
            set;
        }

        /// <summary>
        /// The tabs code
        /// </summary>
        public string Code
        {
            get;
            set;
        }
    }

}
