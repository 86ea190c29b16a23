using System.Diagnostics;
using System.IO;

namespace LandeZo.Troubleshooting.General
{
    internal static class ProcessHelper
    {
        /// <summary>
        /// Ends every process with the given name and waits until each has exited.
        /// </summary>
        public static void KillProcesses(string processName)
        {
            foreach (var process in Process.GetProcessesByName(processName))
            {
                using (process)
                {
                    process.Kill();
                    process.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Ends the running processes of a client, then starts its program, "name.exe" in its folder.
        /// </summary>
        public static void RestartProcess(string processName, string folder)
        {
            KillProcesses(processName);
            Process.Start(Path.Combine(folder, processName + ".exe"));
        }
    }
}
