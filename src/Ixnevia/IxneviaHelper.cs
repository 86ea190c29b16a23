using System;
using System.IO;
using LandeZo.Troubleshooting.General;

namespace LandeZo.Troubleshooting.Ixnevia
{
    internal static class IxneviaHelper
    {
        #region Constants
        private const string kProcessName = "Ixnevia";
        #endregion

        /// <summary>
        /// The Ixnevia client's data folder, %LOCALAPPDATA%\Ixnevia, which also holds its program.
        /// </summary>
        public static string DataFolder =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), kProcessName);

        public static void RestartIxneviaProcess()
        {
            ProcessHelper.RestartProcess(kProcessName, DataFolder);
        }
    }
}
