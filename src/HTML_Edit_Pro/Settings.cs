namespace HTML_Edit_Pro
{
    public class Settings
    {
        internal Settings() { }

        public Browser DefaultBrowser { get; private set; }

        /// <summary>
        /// Whether plug-ins are loaded at start (Plug-Ins menu shown).
        /// </summary>
        public bool EnablePlugins { get; set; } = true;

        /// <summary>
        /// The theme applied to the editor at start.
        /// </summary>
        internal ITheme theme { get; set; }

        /// <summary>
        /// Returns a fresh instance on every call, so DefaultBrowser is never set here and stays
        /// null.
        /// </summary>
        public static Settings GetSettings()
        {
            return new Settings();
        }
    }
}
