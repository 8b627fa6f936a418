using System;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    internal static class Program
    {
        // The process starts at the main menu; "Back to Main Menu" restarts the process to return here.
        // The loop holds no main form: the menu ends it (formMainMenu), which still works after the
        // restart has closed every form.
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new formMainMenu().Show();
            Application.Run();
        }
    }
}
