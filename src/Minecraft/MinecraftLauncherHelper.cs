/*
 * Checks for and ends running launcher processes by kProcessName. kExecutableName, which is the
 * same name plus ".exe", is public so that other code can build the launcher's path inside an
 * installation folder.
 */
using System.Diagnostics;
using LandeZo.Troubleshooting.General;

namespace LandeZo.Troubleshooting.Minecraft
{
    internal static class MinecraftLauncherHelper
    {
        #region Constants
        private const string kProcessName = "MinecraftLauncher";
        public const string kExecutableName = kProcessName + ".exe";
        #endregion

        public static bool AreProcessesRunning()
        {
            return Process.GetProcessesByName(kProcessName).Length > 0;
        }

        public static void KillProcesses()
        {
            ProcessHelper.KillProcesses(kProcessName);
        }
    }
}
