/*
 * Locates the client's folder and restarts the client. RestartLandeZoProcess ends every process
 * named kProcessName and then starts kProcessName plus ".exe" from DataFolder, so the program must
 * sit in that folder. DataFolder is computed anew on each read.
 */
using System;
using System.IO;
using LandeZo.Troubleshooting.General;

namespace LandeZo.Troubleshooting.LandeZo
{
    internal static class LandeZoHelper
    {
        #region Constants
        private const string kProcessName = "LandeZo";
        #endregion

        /// <summary>
        /// The LandeZo client's folder, %LOCALAPPDATA%\LandeZo: its program, settings and logs.
        /// </summary>
        public static string DataFolder =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), kProcessName);

        public static void RestartLandeZoProcess()
        {
            ProcessHelper.RestartProcess(kProcessName, DataFolder);
        }
    }
}
