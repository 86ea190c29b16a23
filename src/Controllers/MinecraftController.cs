/*
 * Runs troubleshooting actions against one ModdingFolder that is created at construction and
 * shared by every method. LoadModdingFolder should run first, because it calls Initialize and
 * reports the folder's path. Opening, vanilla launch, reset and validation all go through a guard
 * that throws MissingModFolderException when no usable folder exists. Launcher detection, the Java
 * download link and the command-prompt actions hand off to helpers and do not touch the folder.
 */
using System;
using System.Diagnostics;
using LandeZo.Troubleshooting.Exceptions;
using LandeZo.Troubleshooting.Minecraft;

namespace LandeZo.Troubleshooting.Controllers
{
    internal class MinecraftController
    {
        #region Constants
        /// <summary>
        /// Each entry is matched case-insensitively as a substring of the whole folder path, so a
        /// match anywhere in the path fails validation.
        /// </summary>
        private readonly string[] kInvalidFolderNames = {"onedrive"};
        private const string kJavaDownloadUrl = "https://www.oracle.com/java/technologies/javase-jre8-downloads.html";
        #endregion

        #region Private members
        private readonly ModdingFolder _moddingFolder;
        #endregion

        #region Constructor
        public MinecraftController()
        {
            _moddingFolder = new ModdingFolder();
        }
        #endregion

        #region Public methods
        public string LoadModdingFolder()
        {
            // Returns null when Initialize reports failure, so callers must check for null before
            // showing the path.
            return _moddingFolder.Initialize() ? _moddingFolder.Root.FullName : null;
        } 

        public void OpenModdingFolder()
        {
            ThrowExceptionIfNoModdingFolder();
            Process.Start(_moddingFolder.Root.FullName);
        }

        public bool HasRunningLaunchers()
        {
            return MinecraftLauncherHelper.AreProcessesRunning();
        }

        public void LaunchVanilla()
        {
            ThrowExceptionIfNoModdingFolder();
            var vanillaLauncher = new VanillaLauncher(_moddingFolder);
            vanillaLauncher.Run();
        }

        public void ResetInstallation()
        {
            ThrowExceptionIfNoModdingFolder();
            MinecraftRepair.GlobalRepair(_moddingFolder);
        }

        public void OpenDownloadJava8Url()
        {
            Process.Start(kJavaDownloadUrl);
        }

        public void ValidateModdingFolder()
        {
            ThrowExceptionIfNoModdingFolder();
            // Both sides are lowercased so the check ignores case. For example,
            // "C:\Users\Me\OneDrive\mods" contains "onedrive" and throws.
            var fullPath = _moddingFolder.Root.FullName.ToLower();
            foreach (var folder in kInvalidFolderNames)
            {
                if (fullPath.Contains(folder.ToLower()))
                {
                    throw new InvalidMinecraftModFolderException("Warning: The Modding folder shouldn't be using " +
                                                                 folder + " - please change it");
                }
            }
        }

        public void OpenCmd()
        {
            CmdHelper.Open();    
        }

        public bool FixCmd()
        {
            return CmdHelper.Fix();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// The null check has to come first, because the existence check dereferences Root.
        /// </summary>
        private void ThrowExceptionIfNoModdingFolder()
        {
            if (_moddingFolder.Root == null)
            {
                throw new MissingModFolderException("Missing modding folder!");
            }
            if (!_moddingFolder.Root.Exists)
            {
                throw new MissingModFolderException(_moddingFolder.Root.FullName + " doesn't exist!");
            }
        }

        #endregion

    }
}
