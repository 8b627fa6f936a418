using System.Windows.Forms;

namespace HTML_Edit_Pro.html_forms
{
  /// <summary>
  /// Combo box whose SelIndex property reads and writes SelectedIndex directly, so -1 means no
  /// selection.
  /// </summary>
  internal class ComboMaster : ComboBox
  {
    #region combomaster
    /// <summary>
    /// Assign the selected index of a combo box to this property.
    /// </summary>
    public int SelIndex
    {
      get
      {
        return SelectedIndex;
      }
      set
      {
        SelectedIndex = value;
      }
    }
    #endregion
  }
}
