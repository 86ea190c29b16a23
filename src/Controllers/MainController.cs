/*
 * Carries out the main window's simple actions: it reports this assembly's version and hands URLs
 * and folders to Process.Start so that the shell opens them. The folder actions build their paths
 * from the DataFolder properties of the helper classes and then call OpenFolder. OpenFolder throws
 * DirectoryNotFoundException, with the path in the message, when the folder is absent, so callers
 * must be ready to catch it.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using LandeZo.Troubleshooting.Ixnevia;
using LandeZo.Troubleshooting.LandeZo;

namespace LandeZo.Troubleshooting.Controllers
{
    internal class MainController
    {
        #region Constants
        private const string kLandeZoDownloadUrl = "https://www.landezo.com/download";
        private const string kIxneviaSetupDownloadUrl = "https://www.ixnevia.com/download";
        private const string kLogFolderName = "Logs";
        #endregion

        #region Public methods
        public string GetProgramVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        public void OpenDownloadLandeZoUrl()
        {
            Process.Start(kLandeZoDownloadUrl);
        }

        public void OpenDownloadLatestIxneviaSetup()
        {
            Process.Start(kIxneviaSetupDownloadUrl);
        }

        public void OpenIxneviaDataFolder()
        {
            OpenFolder(IxneviaHelper.DataFolder);
        }

        public void OpenLandeZoLogFolder()
        {
            // The log folder is the Logs folder directly below LandeZoHelper.DataFolder.
            OpenFolder(Path.Combine(LandeZoHelper.DataFolder, kLogFolderName));
        }
        #endregion

        #region Private methods
        private static void OpenFolder(string folder)
        {
            // Process.Start on a directory path opens it in the shell, so it must exist first.
            if (!Directory.Exists(folder))
            {
                throw new DirectoryNotFoundException(folder + " doesn't exist!");
            }
            Process.Start(folder);
        }
        #endregion
    }
}
