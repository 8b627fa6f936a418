namespace HTML_Edit_Pro
{
    public class Settings
    {
        internal Settings() { }

        public Browser DefaultBrowser { get; private set; }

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
