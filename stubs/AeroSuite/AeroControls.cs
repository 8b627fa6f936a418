// Stand-in for AeroSuite.dll (namespace AeroSuite.Controls), which no registry serves. Its controls
// only give the plain TreeView and ListView the Vista look, which is drawing: here they are the
// plain controls.
using System.Windows.Forms;

namespace AeroSuite.Controls
{
    public class AeroTreeView : TreeView { }

    public class AeroListView : ListView { }
}
