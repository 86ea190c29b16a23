using System.Diagnostics;
using System.IO;

namespace LandeZo.Troubleshooting.Minecraft
{
    /// <summary>
    /// Starts the vanilla Minecraft launcher on the installation that LandeZo made.
    /// </summary>
    internal class VanillaLauncher
    {
        #region Private members
        private readonly ModdingFolder _moddingFolder;
        #endregion

        #region Constructor
        public VanillaLauncher(ModdingFolder moddingFolder)
        {
            _moddingFolder = moddingFolder;
        }
        #endregion

        #region Public methods
        public void Run()
        {
            // The user has agreed to this before (MainForm asks when launchers are running).
            MinecraftLauncherHelper.KillProcesses();

            string installFolder = _moddingFolder.InstallFolder.FullName;
            Process.Start(Path.Combine(installFolder, MinecraftLauncherHelper.kExecutableName),
                          "--workDir \"" + installFolder + "\"");
        }
        #endregion
    }
}
