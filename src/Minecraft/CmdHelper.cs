using System.Diagnostics;
using Microsoft.Win32;

namespace LandeZo.Troubleshooting.Minecraft
{
    internal static class CmdHelper
    {
        #region Constants
        private const string kCommandProcessorKey = @"Software\Microsoft\Command Processor";
        // A command that cmd runs each time it starts: a "CMD hook".
        private const string kAutoRunValue = "AutoRun";
        #endregion

        public static void Open()
        {
            Process.Start("cmd.exe");
        }

        /// <summary>
        /// Removes the CMD hook.
        /// </summary>
        /// <returns>true if a hook was found and removed, false if there was none</returns>
        public static bool Fix()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(kCommandProcessorKey, true))
            {
                if (key?.GetValue(kAutoRunValue) == null)
                {
                    return false;
                }

                key.DeleteValue(kAutoRunValue);
                return true;
            }
        }
    }
}
