using System;
using System.Diagnostics;
using System.IO;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// The system's default browser: links and files are handed to the program the system opens them with.
    /// </summary>
    public class Browser : IBrowser
    {
        public void OpenLink(string url, bool isFile)
        {
            var target = isFile ? Path.GetFullPath(url) : url;
            // Mono hands a shell-executed file to no program on Linux: ask xdg-open there.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + target + "\"") { UseShellExecute = false });
            else
                Process.Start(target);
        }

        // The system always has a default program for web pages.
        public bool IsInstalled()
        {
            return true;
        }

        public void OpenDebug(string file)
        {
            OpenLink(file, true);
        }
    }
}
