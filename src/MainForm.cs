/*
 * Connects the tabbed form's buttons, links and warning list to three controllers and a few static
 * helpers. On load it runs four startup checks in order: it puts the program version in the status
 * strip, loads and validates the modding folder, enables the Windows Defender button, and runs the
 * unwanted-program detector. Most handlers catch any exception, show its message in an error box
 * and pass the exception to the warnings controller, which was given the Warnings tab and its list
 * box. Selecting or completing a warning reads the list item's ID by reflection, then looks it up
 * or removes it through that controller.
 */
using LandeZo.Troubleshooting.Controllers;
using System;
using System.Windows.Forms;
using LandeZo.Troubleshooting.Ixnevia;
using LandeZo.Troubleshooting.Exceptions;
using LandeZo.Troubleshooting.LandeZo;
using LandeZo.Troubleshooting.General;
using System.Reflection;

namespace LandeZo.Troubleshooting
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Serves as the window title, through the designer's Text assignment, and as the title of
        /// every message box this form shows.
        /// </summary>
        private const string kCaption = "LandeZo Troubleshooting";
        private readonly MainController _mainController;
        private readonly MinecraftController _minecraftController;
        private readonly WarningsController _warningsController;

        public MainForm()
        {
            // Must run before the warnings controller is built, because warningsTab and
            // lstWarnings are null until InitializeComponent has created them.
            InitializeComponent();
            _mainController = new MainController();
            _minecraftController = new MinecraftController();
            _warningsController = new WarningsController(this.warningsTab, this.lstWarnings);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // All four startup steps share one try block. If an early step throws, the later ones
            // are skipped: for example, a failed version lookup leaves the path box empty and the
            // Defender button disabled.
            try
            {
                SetProgramVersionInStatusStrip();
                LoadAndSetMinecraftModdingFolder();
                CheckWindowsDefender();
                CheckForSegurazo();
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
                // The same exception is both shown at once and kept, so it can be read again later
                // on the Warnings tab.
                _warningsController.StoreWarning(ex);
            }
        }

        private void CheckWindowsDefender()
        {
            bool windowsDefenderIsInstalled = WindowsDefender.IsInstalled();
            // The designer creates this button disabled, so it becomes usable only when the
            // installation check returns true.
            this.btnWindowsDefender.Enabled = windowsDefenderIsInstalled;
        }

        private void CheckForSegurazo()
        {
            // When the detector finds nothing, this method does nothing. When it finds something,
            // the message is shown once and then wrapped in an exception, so it also appears on
            // the Warnings tab.
            bool foundModule = SegurazoDetector.IsSegurazoPossiblyPresent();
            if (foundModule)
            {
                string segurazoMessage = "Segurazo is detected. This is an potentially unwanted program (PUP). Check the Warnings-tab for more help.";
                ErrorMessageBox(segurazoMessage);

                var warnException = new SegurazoDetectedException(segurazoMessage);                
                _warningsController.StoreWarning(warnException);
            }
        }

        private void SetProgramVersionInStatusStrip()
        {
            string programVersion = _mainController.GetProgramVersion();
            this.statusStrip.Items.Add("Version: " + programVersion);
        }

        private void btnLoadModdingFolder_Click(object sender, EventArgs e)
        {
            // This returns false only when the controller gives back a null or empty path.
            // Validation failures are reported inside that method instead, so this error box
            // covers retrieval alone.
            bool success = LoadAndSetMinecraftModdingFolder();
            if (!success)
            {
                ErrorMessageBox("Failed to retreive modding folder!");
            }
        }

        private void btnOpenMinecraftModdingFolder_Click(object sender, EventArgs e)
        {
            try
            {
                _minecraftController.OpenModdingFolder();
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
                _warningsController.StoreWarning(ex);
            }
        }

        private void btnLaunchMinecraftVanilla_Click(object sender, EventArgs e)
        {
            try
            {
                // If the user declines, the handler returns before launching, and nothing is shown
                // or stored.
                bool userApproved = DetectRunningLaunchersAndGetUserApproval();
                if (!userApproved)
                {
                    return;
                }

                _minecraftController.LaunchVanilla();
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
                _warningsController.StoreWarning(ex);
            }            
        }

        private void btnMinecraftResetInstallation_Click(object sender, EventArgs e)
        {
            try
            {
                _minecraftController.ResetInstallation();
                // This success message appears only when ResetInstallation returned without
                // throwing.
                MessageBox.Show("Successfully Removed Installation.\nRestart the LandeZo client if it's open, otherwise open the LandeZo client and install minecraft again", kCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
                _warningsController.StoreWarning(ex);
            }
        }

        /// <summary>
        /// Loads the modding folder, shows it in the textbox and validates it.
        /// </summary>
        /// <returns>true if successful, false if not</returns>
        private bool LoadAndSetMinecraftModdingFolder()
        {
            string moddingFolder = _minecraftController.LoadModdingFolder();
            // On a null or empty path the text box keeps whatever it held before, and no
            // validation runs.
            if (String.IsNullOrEmpty(moddingFolder))
            {
                return false;
            }

            txtModdingPath.Text = moddingFolder;
            // Validation errors are caught inside CheckModdingFolder, so this method still returns
            // true when the folder it loaded fails validation.
            CheckModdingFolder(showMessage: true);

            return true;
        }

        private void ErrorMessageBox(string message)
        {
            MessageBox.Show(message, kCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);            
        }

        /// <summary>
        /// Detects running launchers, and asks for user approval if any are found
        /// </summary>
        /// <returns>true if it is OK to continue, false if user asked to cancel</returns>
        private bool DetectRunningLaunchersAndGetUserApproval()
        {
            // When no launchers are running, the method returns true without asking, so the launch
            // goes ahead with no prompt.
            bool detectedLaunchers = _minecraftController.HasRunningLaunchers();
            if (!detectedLaunchers)
            {
                return true; // ok to continue
            }

            // User-interaction
            var dialogResult = MessageBox.Show(
                "This will terminate any running Minecraft launchers - continue?",
                kCaption,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Any answer other than Yes, including closing the box, counts as a refusal.
            bool continueExecution = dialogResult == DialogResult.Yes;
            if (!continueExecution)
            {
                return false; // user did not approve
            }

            return true;
        }

        /// <summary>
        /// Opens browser to the Java 8.x download URL 
        /// </summary>
        private void linkDownloadJava8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _minecraftController.OpenDownloadJava8Url();
            // This note is shown after the download page is requested, whatever that request did.
            MessageBox.Show(
                "Download the Windows x64 version (jre-8uXXX-windows-x64.exe)\n\nDon't forget to launch the file once you've done downloading it.",
                kCaption,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private void linkLabelDownloadLandeZo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _mainController.OpenDownloadLandeZoUrl();
        }

        private void linkLabelDownloadIxneviaSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _mainController.OpenDownloadLatestIxneviaSetup();
        }

        private void buttonOpenIxneviaDataFolder_Click(object sender, EventArgs e)
        {
            try
            {
                _mainController.OpenIxneviaDataFolder();
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
                _warningsController.StoreWarning(ex);
            }
        }

        private void buttonOpenCmd_Click(object sender, EventArgs e)
        {
            try
            {
                _minecraftController.OpenCmd();
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
                _warningsController.StoreWarning(ex);
            }
        }

        private void buttonFixCmd_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result means no hook was found, and the method then shows nothing.
                // Unlike the other handlers, this catch only shows the error and does not store it
                // as a warning.
                bool foundCmdHook = _minecraftController.FixCmd();
                if (foundCmdHook)
                {
                    MessageBox.Show("Found and removed a CMD hook!", kCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ErrorMessageBox(ex.Message);
            }
        }

        /// <summary>
        /// This handler reruns only the modding-folder validation, and silently. Warnings raised at
        /// startup by the detector or by other buttons are cleared and not recreated.
        /// </summary>
        private void btnRescan_Click(object sender, EventArgs e)
        {
            // Clear existing warnings
            _warningsController.ClearWarnings();

            // And scan again
            this.CheckModdingFolder(showMessage:false);
        }

        private void lstWarnings_SelectedValueChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared, for example after an item is
            // removed. The null check keeps GetSelectedWarningId from reading a null item.
            if (this.lstWarnings.SelectedItem != null)
            {
                Guid selectedWarningId = GetSelectedWarningId();
                Exception storedError = _warningsController.GetExceptionById(selectedWarningId);
                HandleSelectedWarning(storedError);
            }
        }

        /// <summary>
        /// Displays any stored error information onto the UI
        /// </summary>
        private void HandleSelectedWarning(Exception storedError)                                
        {
            // Does the data contain something which we recognize?

            // - here: warning description

            if (storedError.Data.Contains(Constants.kExceptionKeyWarnDescription))
            {
                // The value is read only after Contains confirmed the key is present.
                object value = storedError.Data[Constants.kExceptionKeyWarnDescription];
                // The message and the description are joined with no separator. An exception
                // without this key leaves the text box showing the previous warning's text.
                this.txtErrorDescription.Text = storedError.Message + value.ToString();
                return;
            }
        }

        private void CheckModdingFolder(bool showMessage)
        {
            try
            {
                _minecraftController.ValidateModdingFolder();
            }
            catch (Exception ex)
            {
                // A rescan passes false, so its failures only appear in the list. The load and
                // Load-button paths pass true, which also shows an error box.
                if (showMessage)
                {
                    this.ErrorMessageBox(ex.Message);
                }
                // The exception is stored whether or not a message box was shown.
                _warningsController.StoreWarning(ex);
            }
        }

        /// <summary>
        /// Removes the Warning from the listbox, and removes it from the storage list
        /// </summary>
        private void btnMarkAsCompleted_Click(object sender, EventArgs e)
        {
            // With nothing selected, the click does nothing.
            if (lstWarnings.SelectedItem != null)
            {
                Guid selectedWarningId = GetSelectedWarningId();
                // Removal goes through the controller, which holds both the stored exceptions and
                // the list box it was given.
                _warningsController.RemoveWarning(selectedWarningId);
            }
        }

        private Guid GetSelectedWarningId()
        {
            // Only called after a null check on SelectedItem, so this object is not null here.
            object selectedItemObject = this.lstWarnings.SelectedItem;

            // Reflect object type
            Type selectedItemType = selectedItemObject.GetType();
            // Get the property "ID"
            PropertyInfo selectedItemIDProperty = selectedItemType.GetProperty("ID");
            // Read value, but from the object (otherwise we get exception)
            object selectedItemId = selectedItemIDProperty.GetValue(selectedItemObject, BindingFlags.Public, null, null, null);
            // And lastly, type cast it to what we know it actually is
            return (Guid)selectedItemId;
        }

        /// <summary>
        /// Restarts Ixnevia
        /// </summary>
        private void btnRestartIxnevia_Click(object sender, EventArgs e)
        {          
            // This call has no try block, so a failure here is neither shown through
            // ErrorMessageBox nor stored as a warning.
            IxneviaHelper.RestartIxneviaProcess();                        
        }

        /// <summary>
        /// Opens the LandeZo Log folder
        /// </summary>
        private void btnOpenLandeZoLogFolder_Click(object sender, EventArgs e)
        {
            // Like the other helper calls at the end of this class, this has no catch, so its
            // exceptions bypass the warnings list.
            _mainController.OpenLandeZoLogFolder();
        }

        private void btnRestartLandeZo_Click(object sender, EventArgs e)
        {
            LandeZoHelper.RestartLandeZoProcess();
        }

        private void btnWindowsDefender_Click(object sender, EventArgs e)
        {
            // The button is reachable only after CheckWindowsDefender found Defender installed and
            // enabled it.
            WindowsDefender.ExecuteSignatureFix();
        }
    }
}
