// Stand-in for Vanara's GlassExtenderProvider (namespace Vanara.Interop.DesktopWindowManager), which
// no registry serves. Glass comes from Windows' desktop compositor, which this machine lacks: the
// stand-in keeps the margins each form is given and draws nothing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Vanara.Interop.DesktopWindowManager
{
    public class GlassExtenderProvider : Component
    {
        private readonly Dictionary<Form, Padding> margins = new Dictionary<Form, Padding>();

        public void SetGlassMargins(Form form, Padding value) { margins[form] = value; }
    }
}
