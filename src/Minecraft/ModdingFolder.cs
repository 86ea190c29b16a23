using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using LandeZo.Troubleshooting.LandeZo;

namespace LandeZo.Troubleshooting.Minecraft
{
    internal class ModdingFolder
    {
        #region Constants
        private const string kSettingsFileName = "settings.json";
        private const string kModdingFolderKey = "moddingFolder";
        private const string kInstallFolderName = "Install";
        #endregion

        #region Private members
        private string _rootPath;
        #endregion

        /// <summary>
        /// The modding folder named in the LandeZo client's settings; null until found. A new
        /// DirectoryInfo on each read, as one caches Exists and a rescan must see the folder as it is now.
        /// </summary>
        public DirectoryInfo Root => _rootPath == null ? null : new DirectoryInfo(_rootPath);

        /// <summary>
        /// The Minecraft installation that LandeZo makes in the modding folder.
        /// </summary>
        public DirectoryInfo InstallFolder => new DirectoryInfo(Path.Combine(Root.FullName, kInstallFolderName));

        /// <summary>
        /// Reads the modding folder from the LandeZo client's settings.
        /// </summary>
        /// <returns>true if the settings name a folder, whether it exists or not</returns>
        public bool Initialize()
        {
            string settingsFile = Path.Combine(LandeZoHelper.DataFolder, kSettingsFileName);
            if (!File.Exists(settingsFile))
            {
                return false;
            }

            var settings = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(File.ReadAllText(settingsFile));
            if (!settings.TryGetValue(kModdingFolderKey, out object folder) || string.IsNullOrEmpty(folder as string))
            {
                return false;
            }

            _rootPath = (string)folder;
            return true;
        }
    }
}
