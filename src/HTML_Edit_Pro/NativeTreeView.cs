using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// The project and explorer tree. Its Explorer look comes from a Windows theme; here it is the plain TreeView.
    /// </summary>
    internal class NativeTreeView : TreeView
    {
    }
}
