using System;
using System.Windows.Forms;
using PluginSystem;
using wyDay.Controls;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// A plug-in's item in the Plug-Ins menu: its name and image; a click goes to the plug-in.
    /// </summary>
    internal class PluginMenuItem : MenuItem
    {
        public PluginMenuItem(IPlugin plugin, VistaMenu menu)
        {
            Text = plugin.PluginInfo.Name;
            if (plugin.PluginInfo.Image != null)
                menu.SetImage(this, plugin.PluginInfo.Image);
            Click += plugin.OnPluginItemClick;
            plugin.OnEventCalled(Event.menuitem_created, EventArgs.Empty);
            plugin.OnPluginItemCreated(this, EventArgs.Empty);
        }
    }
}
