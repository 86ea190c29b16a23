using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

// The tests change what the whole process shares: environment variables, processes found by name,
// the registry.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LandeZo.Troubleshooting.Tests
{
    /// <summary>
    /// A temp folder that stands for %LOCALAPPDATA% and %ProgramFiles%, with fake programs in it.
    /// </summary>
    internal sealed class Sandbox : IDisposable
    {
        private readonly List<Process> _started = new List<Process>();

        public Sandbox()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder("LocalAppData"));
            Environment.SetEnvironmentVariable("ProgramFiles", Path.Combine(Root, "ProgramFiles"));
        }

        public string Root { get; } = Path.Combine(Path.GetTempPath(), "landezo-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>Makes the folder below Root and gives its path.</summary>
        public string Folder(params string[] parts)
        {
            string folder = Path.Combine(Root, Path.Combine(parts));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public void WriteSettings(string moddingFolder)
        {
            File.WriteAllText(Path.Combine(Folder("LocalAppData", "LandeZo"), "settings.json"),
                              "{\"other\": 1, \"moddingFolder\": \"" + moddingFolder + "\"}");
        }

        /// <summary>Writes a program that leaves its arguments in "path.args"; gives that file's path.</summary>
        public string WriteProgram(string path)
        {
            File.WriteAllText(path, "#!/bin/sh\necho \"$@\" > \"$0.args\"\n");
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
            return path + ".args";
        }

        /// <summary>Starts a copy of /bin/sleep that is found by the given process name.</summary>
        public Process StartNamed(string processName)
        {
            string program = Path.Combine(Folder("running", processName), processName + ".exe");
            File.Copy("/bin/sleep", program);
            var process = Process.Start(program, "60");
            _started.Add(process);
            WaitUntil(() => Process.GetProcessesByName(processName).Length > 0);
            return process;
        }

        public static string WaitForFile(string path)
        {
            WaitUntil(() => File.Exists(path));
            Thread.Sleep(100);
            return File.ReadAllText(path).Trim();
        }

        private static void WaitUntil(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            foreach (var process in _started)
            {
                if (!process.HasExited)
                {
                    process.Kill();
                }
            }
            Directory.Delete(Root, true);
        }
    }
}
