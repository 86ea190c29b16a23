/*
 * Tests MinecraftController against LandeZo settings written into the sandbox. It covers loading
 * the modding folder, refusing folders in OneDrive or folders that are missing, resetting only the
 * installation, starting the launcher, and removing the command processor's AutoRun value.
 * LoadedController writes settings that name a folder and calls LoadModdingFolder first, so that
 * the later calls have a folder to work on.
 */
using System;
using System.IO;
using LandeZo.Troubleshooting.Controllers;
using LandeZo.Troubleshooting.Exceptions;
using Microsoft.Win32;
using Xunit;

namespace LandeZo.Troubleshooting.Tests
{
    public class MinecraftControllerTests : IDisposable
    {
        private readonly Sandbox _sandbox = new Sandbox();

        public void Dispose()
        {
            _sandbox.Dispose();
        }

        private MinecraftController LoadedController(string moddingFolder)
        {
            _sandbox.WriteSettings(moddingFolder);
            var controller = new MinecraftController();
            controller.LoadModdingFolder();
            return controller;
        }

        [Fact]
        public void LoadModdingFolderReadsTheLandeZoSettings()
        {
            // With no settings file yet, LoadModdingFolder gives null. After one is written it
            // gives the path named in it, even though that folder was never created.
            Assert.Null(new MinecraftController().LoadModdingFolder());

            string moddingFolder = Path.Combine(_sandbox.Root, "Modding");
            _sandbox.WriteSettings(moddingFolder);
            Assert.Equal(moddingFolder, new MinecraftController().LoadModdingFolder());
        }

        [Fact]
        public void ModdingFolderInOneDriveOrMissingIsRefused()
        {
            // The capitals in "ONEDRIVE - Home" make the test expect the folder to be refused
            // whatever the case of its name. The refusal must carry its help text in Data.
            var inOneDrive = LoadedController(_sandbox.Folder("ONEDRIVE - Home", "Modding"));
            var error = Assert.Throws<InvalidMinecraftModFolderException>(() => inOneDrive.ValidateModdingFolder());
            Assert.True(error.Data.Contains(Constants.kExceptionKeyWarnDescription));

            // A folder that is named in the settings but never created makes each folder action
            // throw MissingModFolderException. Resetting with nothing loaded throws the same.
            var missing = LoadedController(Path.Combine(_sandbox.Root, "Missing"));
            Assert.Throws<MissingModFolderException>(() => missing.ValidateModdingFolder());
            Assert.Throws<MissingModFolderException>(() => missing.OpenModdingFolder());
            Assert.Throws<MissingModFolderException>(() => missing.LaunchVanilla());
            Assert.Throws<MissingModFolderException>(() => missing.ResetInstallation());
            Assert.Throws<MissingModFolderException>(() => new MinecraftController().ResetInstallation());

            // A rescan sees a folder that was removed after it was found.
            var removed = LoadedController(_sandbox.Folder("Removed"));
            removed.ValidateModdingFolder();
            Directory.Delete(Path.Combine(_sandbox.Root, "Removed"));
            Assert.Throws<MissingModFolderException>(() => removed.ValidateModdingFolder());
        }

        [Fact]
        public void ResetInstallationRemovesOnlyTheInstallation()
        {
            string moddingFolder = _sandbox.Folder("Modding");
            // The installation holds a nested file and the modding folder holds a file beside it,
            // so the test checks that deletion reaches inside Install but stops there.
            File.WriteAllText(Path.Combine(_sandbox.Folder("Modding", "Install", "versions"), "game.jar"), "");
            File.WriteAllText(Path.Combine(moddingFolder, "keep.txt"), "");

            LoadedController(moddingFolder).ResetInstallation();

            Assert.False(Directory.Exists(Path.Combine(moddingFolder, "Install")));
            Assert.True(File.Exists(Path.Combine(moddingFolder, "keep.txt")));
        }

        [Fact]
        public void LaunchVanillaEndsRunningLaunchersAndStartsTheInstalledOne()
        {
            string install = _sandbox.Folder("Modding", "Install");
            string arguments = _sandbox.WriteProgram(Path.Combine(install, "MinecraftLauncher.exe"));
            var controller = LoadedController(Path.Combine(_sandbox.Root, "Modding"));
            // A sleeping process named like the launcher makes HasRunningLaunchers true, and
            // LaunchVanilla must end it. The fake launcher in Install records the arguments it is
            // started with.
            var running = _sandbox.StartNamed("MinecraftLauncher");
            Assert.True(controller.HasRunningLaunchers());

            controller.LaunchVanilla();

            Assert.True(running.WaitForExit(5000));
            // Process.Start splits the argument string and drops the quotes, so the recorded line
            // is --workDir followed by the bare install path.
            Assert.Equal("--workDir " + install, Sandbox.WaitForFile(arguments));
        }

        [Fact]
        public void FixCmdRemovesTheAutoRunHook()
        {
            // The test writes AutoRun under the current user's Command Processor key. FixCmd
            // reports true when it removes the value, and false once the value is gone.
            using (var key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Command Processor"))
            {
                key.SetValue("AutoRun", "hook.bat");
                var controller = new MinecraftController();

                Assert.True(controller.FixCmd());
                Assert.Null(key.GetValue("AutoRun"));
                Assert.False(controller.FixCmd());
            }
        }
    }
}
