using System;
using System.IO;

namespace HTML_Edit_Pro
{
    /// <summary>
    /// A temporary file with a given extension, opened in the browser for Preview. The browser reads it
    /// after Start returns, so the file stays until the program ends.
    /// </summary>
    internal class TempFile : IDisposable
    {
        public TempFile(string extension)
        {
            FileName = Path.Combine(Path.GetTempPath(), "htmleditpro-" + Guid.NewGuid().ToString() + "." + extension);
        }

        public string FileName { get; private set; }

        public void Insert(string text)
        {
            File.WriteAllText(FileName, text);
        }

        public void Start(bool isFile)
        {
            new Browser().OpenLink(FileName, isFile);
        }

        public void Dispose()
        {
            var file = FileName;
            AppDomain.CurrentDomain.ProcessExit += (s, e) => File.Delete(file);
        }
    }
}
