using System;
using System.Windows.Forms;

namespace HTML_Edit_Pro
{
    internal static class Program
    {
        // The process starts at the main menu; "Back to Main Menu" restarts the process to return here.
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new formMainMenu());
        }
    }
}
