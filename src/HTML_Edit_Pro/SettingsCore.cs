using System;
using System.IO;
using System.Xml.Linq;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// The settings in force, loaded at start from settings.xml (and the theme from theme.xml beside it).
    /// </summary>
    internal static class SettingsCore
    {
        private static string file = SettingsFile();

        internal static Settings Settings { get; private set; } = Settings.GetSettings();

        internal static string SettingsFile()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "HTML Edit Pro", "settings.xml");
        }

        // A missing file gives the defaults: plug-ins enabled and the designer's look.
        internal static void LoadFromFile(string path)
        {
            var settings = Settings.GetSettings();
            settings.theme = new Theme(Path.Combine(Path.GetDirectoryName(path), "theme.xml"));
            if (File.Exists(path))
                settings.EnablePlugins = (bool?)XDocument.Load(path).Root.Element("EnablePlugins") ?? true;
            file = path;
            Settings = settings;
        }

        // Writes the settings back to the file they were loaded from; the theme saves itself.
        internal static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            new XDocument(new XElement("Settings", new XElement("EnablePlugins", Settings.EnablePlugins))).Save(file);
        }
    }
}
