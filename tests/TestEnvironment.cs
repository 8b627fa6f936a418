using System;
using System.IO;

namespace Tests
{
    // Points ApplicationData (Mono reads XDG_CONFIG_HOME) at a folder of the test run's own.
    static class TestEnvironment
    {
        public static readonly string ConfigHome = Create();

        static string Create()
        {
            var dir = Path.Combine(Path.GetTempPath(), "hep-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            return dir;
        }
    }
}
