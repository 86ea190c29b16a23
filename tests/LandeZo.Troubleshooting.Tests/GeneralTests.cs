/*
 * Tests the process and folder helpers against a Sandbox that is created for each test and
 * disposed after it, so every test sees fresh, redirected data and program folders. Fake programs
 * are scripts that record their arguments in a file next to them. Running processes are sleeping
 * copies that the code under test finds by process name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using LandeZo.Troubleshooting.Controllers;
using LandeZo.Troubleshooting.General;
using LandeZo.Troubleshooting.Ixnevia;
using LandeZo.Troubleshooting.LandeZo;
using Xunit;

namespace LandeZo.Troubleshooting.Tests
{
    public class GeneralTests : IDisposable
    {
        private readonly Sandbox _sandbox = new Sandbox();

        public void Dispose()
        {
            _sandbox.Dispose();
        }

        [Fact]
        public void OpenIxneviaDataFolderNamesAMissingFolder()
        {
            var error = Assert.Throws<DirectoryNotFoundException>(() => new MainController().OpenIxneviaDataFolder());
            // Sandbox points the local data folder at its own LocalAppData folder, which has no
            // Ixnevia folder, so OpenFolder throws with that full path in its message.
            Assert.Contains(Path.Combine(_sandbox.Root, "LocalAppData", "Ixnevia"), error.Message);
        }

        [Fact]
        public void RestartEndsTheRunningClientAndStartsItsProgram()
        {
            // Each client goes through the same steps: write its program as Name.exe in
            // LocalAppData\Name, start a sleeping process with that name, restart, then check that
            // the old process ended and the new program ran.
            foreach (var client in new (string Name, Action Restart)[]
                     {
                         ("Ixnevia", IxneviaHelper.RestartIxneviaProcess),
                         ("LandeZo", LandeZoHelper.RestartLandeZoProcess)
                     })
            {
                string started = _sandbox.WriteProgram(Path.Combine(_sandbox.Folder("LocalAppData", client.Name), client.Name + ".exe"));
                var running = _sandbox.StartNamed(client.Name);

                // Restarting waits for the old process to exit, which it only does when ended.
                Assert.True(Task.Run(client.Restart).Wait(10000), client.Name);

                Assert.True(running.HasExited, client.Name);
                // The script writes its arguments to the .args file, so an empty string means it
                // was started with none.
                Assert.Equal("", Sandbox.WaitForFile(started));
            }
        }

        [Fact]
        public void WindowsDefenderSignatureFixRunsMpCmdRun()
        {
            // Until the tool's file exists under the redirected ProgramFiles folder, IsInstalled
            // is false.
            Assert.False(WindowsDefender.IsInstalled());

            string arguments = _sandbox.WriteProgram(Path.Combine(_sandbox.Folder("ProgramFiles", "Windows Defender"), "MpCmdRun.exe"));
            Assert.True(WindowsDefender.IsInstalled());

            WindowsDefender.ExecuteSignatureFix();
            Assert.Equal("-RemoveDefinitions -DynamicSignatures", Sandbox.WaitForFile(arguments));
        }

        [Fact]
        public void SegurazoIsFoundByALoadedModule()
        {
            Assert.False(SegurazoDetector.IsSegurazoPossiblyPresent());

            string module = Path.Combine(_sandbox.Root, "SegurazoHook.dll");
            // The test relies on any assembly copied to a file whose name holds "Segurazo"
            // appearing among the process's modules once loaded. The capital S still matches
            // because the detector lowercases module names.
            File.Copy(typeof(Assert).Assembly.Location, module);
            Assembly.LoadFile(module);

            Assert.True(SegurazoDetector.IsSegurazoPossiblyPresent());
        }
    }
}
