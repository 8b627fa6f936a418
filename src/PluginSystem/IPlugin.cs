/*
 * Declares what a plugin must provide: a description property and callbacks for menu items,
 * loading, enable or disable calls, new files, tab changes and exit, plus one generic callback
 * keyed by the Event enum.
 */
using System;

namespace PluginSystem
{
  /// <summary>
  /// Declaration of the IPlugin interface
  /// </summary>
  public interface IPlugin
  {
    PluginInformations PluginInfo { get; }

    void OnPluginItemClick(object sender, System.EventArgs e);

    void OnLoadPlugin(object sender, PluginSystem.PluginEventArgs.LoadPluginEventArgs e);

    void OnPluginItemCreated(object sender, System.EventArgs e);

    void OnCallPlugin(CallReason callType, DateTime t);

    void OnNewFileCreated(object sender, System.EventArgs e);

    void OnExitCalled(object sender, PluginSystem.PluginEventArgs.ExitInProgressEventArgs e);

    void OnTabClosed(object sender, System.EventArgs e);

    void OnTabOpened(object sender, PluginSystem.PluginEventArgs.TabOpenedEventArgs e);

    /// <summary>
    /// The event data arrives as a plain object, so its actual type depends on which eventType is
    /// passed.
    /// </summary>
    void OnEventCalled(Event eventType, object EventArgs);
  }

  public enum CallReason
  {
    disable = 0,

    enable = 1
  }

  public enum Event
  {
    exit = 0,

    newfile_created = 1,

    tabclosed = 2,

    tabopened = 3,

    menuitem_created = 4

  }
}
