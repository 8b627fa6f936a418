using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PluginSystem.PluginEventArgs;
using System.Drawing;

namespace PluginSystem
{
    /// <summary>
    /// The Informations for a Plugin interface
    /// </summary>
    public sealed class PluginInformations
    {
        /// <summary>
        /// Factory for plugin metadata; the constructor is private so every instance is built here.
        /// No argument is checked, so a null name, image or version is stored as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PluginInformations CreateInformations(string Name, Image Image, Version Version)
        {
            return new PluginInformations(Name, Image, Version, System.Reflection.Assembly.GetCallingAssembly());
        }

        private PluginInformations(string name, Image image, Version version, System.Reflection.Assembly plugin)
        {
            Name = name;
            Image = image;
            Version = version;
            string system = typeof(PluginInformations).Assembly.GetName().Name;
            foreach (System.Reflection.AssemblyName reference in plugin.GetReferencedAssemblies())
                if (reference.Name == system)
                    IPluginVersion = new PluginVersion(reference.Version);
        }

        /// <summary>
        /// The Plugin interface version
        /// </summary>
        public PluginVersion IPluginVersion
        {
            // The version of this assembly that the plugin was compiled against, read from the
            // plugin's reference to it, not a value chosen by the plugin.
            get;
            private set;
        }

        /// <summary>
        /// The plugin name
        /// </summary>
        public string Name
        {
            get;
            // Name, Image and Version are fixed at creation; only this class can set them.
            private set;
        }

        /// <summary>
        /// The Image of the plugin
        /// </summary>
        internal Image Image
        {
            // Internal so only the host reads the icon, for example to show it beside the plugin's
            // menu entry.
            get;
            private set;
        }

        /// <summary>
        /// The plugin version
        /// </summary>
        public Version Version
        {
            get;
            private set;
        }
    }

    /// <summary>
    /// A version for plugins
    /// </summary>
    public sealed class PluginVersion
    {
        /// <summary>
        /// Only the plugin system can create interface versions, so a plugin cannot build one to
        /// fake compatibility.
        /// </summary>
        internal PluginVersion(Version v)
        {
            Version = v;
        }

        /// <summary>
        /// The plugin version
        /// </summary>
        public Version Version
        {
            get;
            private set;
        }
    }

    /// <summary>
    /// The Manager for plugins
    /// </summary>
    public sealed class PluginManager
    {
        /// <summary>
        /// The interface version
        /// </summary>
        public static PluginVersion Version
        {
            // A new PluginVersion is built on every read, so compare the inner Version values,
            // never the PluginVersion references.
            get
            {
                // A plugin loads only if its compiled interface version equals this value exactly;
                // changing it makes every existing plugin fail the check in Load.
                return new PluginVersion(new Version("2.3.0.0"));
            }
        }

        /// <summary>
        /// Load the Plugins from specified paths
        /// </summary>
        /// <param name="paths">the paths</param>
        /// <returns>all found plugins in the specified paths</returns>
        internal static IPlugin[] LoadPlugins(List<string> disabled, params string[] paths)
        {
            // Each path is created if missing, then scanned for "*.hplug" files first and "*.dll"
            // files second, so plugins come back in that order per path. The disabled list is
            // compared against the full path in lower case with the extension removed, for example
            // "c:\plugins\foo.dll" becomes "c:\plugins\foo".
            List<IPlugin> plugs = new List<IPlugin>();
            foreach (string path in paths)
            {
                // The finally block runs the scan even when creating the folder fails, for example
                // when access is denied; the scan then skips a folder that still does not exist,
                // and the next path is scanned.
                try
                {
                    if (!System.IO.Directory.Exists(path))
                    {
                        System.IO.Directory.CreateDirectory(path);
                    }
                }
                catch { }
                finally
                {
                    try
                    {
                        if (System.IO.Directory.Exists(path))
                        {
                            foreach (string f in System.IO.Directory.GetFiles(path, "*.hplug"))
                            {
                                // Only the first ".hplug" in the lowered path is removed. A folder
                                // name holding that text therefore also changes the key and stops
                                // it matching the disabled entry.
                                if (!disabled.Contains(f.ToLower().Replace(".hplug", "")))
                                {
                                    IPlugin p = Load(f);
                                    if (p != null)
                                        plugs.Add(p);
                                }
                            }
                            foreach (string f in System.IO.Directory.GetFiles(path, "*.dll"))
                            {
                                if (!disabled.Contains(f.ToLower().Replace(".dll", "")))
                                {
                                    IPlugin p = Load(f);
                                    if (p != null)
                                        plugs.Add(p);
                                }
                            }
                        }
                    }
                    catch { }
                }
            }
            return plugs.ToArray();
        }

        /// <summary>
        /// Load the plugin
        /// </summary>
        /// <param name="plugin">the path to the plugin dll file</param>
        /// <returns>the plugin interfaces of the dll file. Return null when fail</returns>
        internal static IPlugin Load(string plugin)
        {
            // Returns null when the assembly cannot be loaded, when no type in it can be cast to
            // IPlugin, when the interface versions differ, or when anything throws. OnLoadPlugin
            // is raised only for a plugin that is accepted.
            try
            {
                IPlugin loaded = PlugInConnector.LoadPlugIn(plugin);
                if (loaded != null)
                {
                    if (loaded.PluginInfo.IPluginVersion.Version == Version.Version)
                    {
                        loaded.OnLoadPlugin(plugin, new LoadPluginEventArgs(DateTime.Now));
                        return loaded;
                    }
                }
                return null;
            }
            catch { return null; }
        }
    }

    /// <summary>
    /// Connects to dll files
    /// </summary>
    internal static class PlugInConnector
    {
        /// <summary>
        /// Returns the first type in the assembly that can be created and cast to IPlugin, in the
        /// order GetTypes lists them. Any further plugin classes in the same file are ignored.
        /// </summary>
        public static IPlugin LoadPlugIn(string file)
        {
            // LoadFile needs an absolute path. An assembly once loaded stays in the process and
            // cannot be unloaded, so its file remains in use.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFile(file);

            foreach (Type t in assembly.GetTypes())
            {
                try
                {
                    // CreateInstance returns null for a type it cannot find. A failed cast, an
                    // abstract type, an interface or a constructor with parameters throws instead,
                    // and the loop moves on to the next type.
                    return (IPlugin)assembly.CreateInstance(t.FullName);
                }
                catch
                {
                    continue;
                }
            }
            // Reached when no type in the assembly could be created as an IPlugin.
            return null;
        }
    }

}
