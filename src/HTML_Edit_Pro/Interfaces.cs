using System.Windows.Forms;

namespace HTML_Edit_Pro
{
  /// <summary>
  /// Contract for launching links and files in an external browser.
  /// </summary>
  interface IBrowser
  {
    /// <param name="isFile">
    /// True if a local file; false if a web page.
    /// </param>
    void OpenLink(string url, bool isFile);

    bool IsInstalled();

    void OpenDebug(string file);
  }

  /// <summary>
  /// Contract for styling a whole form or a single control, and for persisting the theme settings.
  /// </summary>
  interface ITheme
  {
    void ApplyTheme(Form form);

    void ApplyElement(Control ctrl);

    ThemeSettings settings { get; }

    void SaveTheme();
  }




}
