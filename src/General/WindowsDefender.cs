using System;
using System.Diagnostics;
using System.IO;

namespace LandeZo.Troubleshooting.General
{
    internal static class WindowsDefender
    {
        #region Constants
        private const string kSignatureFixArguments = "-RemoveDefinitions -DynamicSignatures";
        #endregion

        /// <summary>
        /// Windows Defender's command-line tool, %ProgramFiles%\Windows Defender\MpCmdRun.exe.
        /// </summary>
        private static string CommandLineTool =>
            Path.Combine(Environment.ExpandEnvironmentVariables("%ProgramFiles%"), "Windows Defender", "MpCmdRun.exe");

        public static bool IsInstalled()
        {
            return File.Exists(CommandLineTool);
        }

        /// <summary>
        /// Resets Windows Defender's dynamic signatures; the tool needs to run elevated.
        /// </summary>
        public static void ExecuteSignatureFix()
        {
            var startInfo = new ProcessStartInfo(CommandLineTool, kSignatureFixArguments) { Verb = "runas" };
            Process.Start(startInfo);
        }
    }
}
