using System.Windows.Forms;

namespace HTML_Edit_Pro.core
{
  internal class FileSelector
  {
    /// <summary>
    /// Shows a modal open-file dialog and returns the chosen path, or an empty string when the user
    /// cancels or closes it.
    /// </summary>
    public static string OpenSelector(
                string filter, 
                string title)
    {
      using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
      {
        openFileDialog1.Title = title;
        // Cleared so the dialog opens with no preselected file name.
        openFileDialog1.FileName = string.Empty;

        openFileDialog1.Filter = filter;

        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
          return openFileDialog1.FileName;
        }
      }

      return string.Empty;
    }
  }
}
