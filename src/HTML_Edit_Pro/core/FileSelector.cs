/*
 * Shows a modal open-file dialog with the caller's filter and title and returns the path the user
 * picks.
 */
using System.Windows.Forms;

namespace HTML_Edit_Pro.core
{
  internal class FileSelector
  {
    public static string OpenSelector(
                string filter, 
                string title)
    {
      using (OpenFileDialog dialog = new OpenFileDialog())
      {
        dialog.Title = title;
        dialog.FileName = string.Empty;

        dialog.Filter = filter;

        if (dialog.ShowDialog() == DialogResult.OK)
        {
          return dialog.FileName;
        }
      }

      // Any dialog result other than OK, such as Cancel, lands here.
      return string.Empty;
    }
  }
}
