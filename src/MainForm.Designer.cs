namespace LandeZo.Troubleshooting
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnWindowsDefender = new System.Windows.Forms.Button();
            this.groupBoxCmd = new System.Windows.Forms.GroupBox();
            this.buttonFixCmd = new System.Windows.Forms.Button();
            this.buttonOpenCmd = new System.Windows.Forms.Button();
            this.groupBoxLinks = new System.Windows.Forms.GroupBox();
            this.linkLabelDownloadIxneviaSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelDownloadLandeZo = new System.Windows.Forms.LinkLabel();
            this.linkDownloadJava8 = new System.Windows.Forms.LinkLabel();
            this.groupBoxControls = new System.Windows.Forms.GroupBox();
            this.btnMinecraftResetInstallation = new System.Windows.Forms.Button();
            this.btnLaunchMinecraftVanilla = new System.Windows.Forms.Button();
            this.btnOpenMinecraftModdingFolder = new System.Windows.Forms.Button();
            this.groupBoxModdingFolder = new System.Windows.Forms.GroupBox();
            this.txtModdingPath = new System.Windows.Forms.TextBox();
            this.btnLoadModdingFolder = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBoxGeneralControls = new System.Windows.Forms.GroupBox();
            this.btnRestartLandeZo = new System.Windows.Forms.Button();
            this.btnOpenLandeZoLogFolder = new System.Windows.Forms.Button();
            this.btnRestartIxnevia = new System.Windows.Forms.Button();
            this.buttonOpenIxneviaDataFolder = new System.Windows.Forms.Button();
            this.warningsTab = new System.Windows.Forms.TabPage();
            this.txtErrorDescription = new System.Windows.Forms.TextBox();
            this.lblErrorDescription = new System.Windows.Forms.Label();
            this.btnRescan = new System.Windows.Forms.Button();
            this.btnMarkAsCompleted = new System.Windows.Forms.Button();
            this.lblWarningsErrors = new System.Windows.Forms.Label();
            this.lstWarnings = new System.Windows.Forms.ListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxCmd.SuspendLayout();
            this.groupBoxLinks.SuspendLayout();
            this.groupBoxControls.SuspendLayout();
            this.groupBoxModdingFolder.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBoxGeneralControls.SuspendLayout();
            this.warningsTab.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Location = new System.Drawing.Point(0, 344);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.statusStrip.Size = new System.Drawing.Size(588, 22);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "statusStrip1";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.warningsTab);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(588, 344);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBoxCmd);
            this.tabPage1.Controls.Add(this.groupBoxLinks);
            this.tabPage1.Controls.Add(this.groupBoxControls);
            this.tabPage1.Controls.Add(this.groupBoxModdingFolder);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage1.Size = new System.Drawing.Size(580, 318);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Minecraft";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnWindowsDefender);
            this.groupBox2.Location = new System.Drawing.Point(204, 189);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(192, 110);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Windows Defender";
            // 
            // btnWindowsDefender
            // 
            this.btnWindowsDefender.Enabled = false;
            this.btnWindowsDefender.Location = new System.Drawing.Point(33, 41);
            this.btnWindowsDefender.Name = "btnWindowsDefender";
            this.btnWindowsDefender.Size = new System.Drawing.Size(123, 39);
            this.btnWindowsDefender.TabIndex = 0;
            this.btnWindowsDefender.Text = "Reset dynamic signatures";
            this.btnWindowsDefender.UseVisualStyleBackColor = true;
            this.btnWindowsDefender.Click += new System.EventHandler(this.btnWindowsDefender_Click);
            // 
            // groupBoxCmd
            // 
            this.groupBoxCmd.Controls.Add(this.buttonFixCmd);
            this.groupBoxCmd.Controls.Add(this.buttonOpenCmd);
            this.groupBoxCmd.Location = new System.Drawing.Point(203, 63);
            this.groupBoxCmd.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxCmd.Name = "groupBoxCmd";
            this.groupBoxCmd.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxCmd.Size = new System.Drawing.Size(193, 121);
            this.groupBoxCmd.TabIndex = 6;
            this.groupBoxCmd.TabStop = false;
            this.groupBoxCmd.Text = "Cmd:";
            // 
            // buttonFixCmd
            // 
            this.buttonFixCmd.Location = new System.Drawing.Point(34, 68);
            this.buttonFixCmd.Margin = new System.Windows.Forms.Padding(2);
            this.buttonFixCmd.Name = "buttonFixCmd";
            this.buttonFixCmd.Size = new System.Drawing.Size(123, 26);
            this.buttonFixCmd.TabIndex = 2;
            this.buttonFixCmd.Text = "Fix Cmd";
            this.buttonFixCmd.UseVisualStyleBackColor = true;
            this.buttonFixCmd.Click += new System.EventHandler(this.buttonFixCmd_Click);
            // 
            // buttonOpenCmd
            // 
            this.buttonOpenCmd.Location = new System.Drawing.Point(34, 28);
            this.buttonOpenCmd.Margin = new System.Windows.Forms.Padding(2);
            this.buttonOpenCmd.Name = "buttonOpenCmd";
            this.buttonOpenCmd.Size = new System.Drawing.Size(123, 26);
            this.buttonOpenCmd.TabIndex = 1;
            this.buttonOpenCmd.Text = "Open Cmd";
            this.buttonOpenCmd.UseVisualStyleBackColor = true;
            this.buttonOpenCmd.Click += new System.EventHandler(this.buttonOpenCmd_Click);
            // 
            // groupBoxLinks
            // 
            this.groupBoxLinks.Controls.Add(this.linkLabelDownloadIxneviaSetup);
            this.groupBoxLinks.Controls.Add(this.linkLabelDownloadLandeZo);
            this.groupBoxLinks.Controls.Add(this.linkDownloadJava8);
            this.groupBoxLinks.Location = new System.Drawing.Point(424, 63);
            this.groupBoxLinks.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxLinks.Name = "groupBoxLinks";
            this.groupBoxLinks.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxLinks.Size = new System.Drawing.Size(150, 94);
            this.groupBoxLinks.TabIndex = 5;
            this.groupBoxLinks.TabStop = false;
            this.groupBoxLinks.Text = "Links";
            // 
            // linkLabelDownloadIxneviaSetup
            // 
            this.linkLabelDownloadIxneviaSetup.AutoSize = true;
            this.linkLabelDownloadIxneviaSetup.Location = new System.Drawing.Point(5, 68);
            this.linkLabelDownloadIxneviaSetup.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelDownloadIxneviaSetup.Name = "linkLabelDownloadIxneviaSetup";
            this.linkLabelDownloadIxneviaSetup.Size = new System.Drawing.Size(131, 13);
            this.linkLabelDownloadIxneviaSetup.TabIndex = 6;
            this.linkLabelDownloadIxneviaSetup.TabStop = true;
            this.linkLabelDownloadIxneviaSetup.Text = "Download Ixnevia Setup";
            this.linkLabelDownloadIxneviaSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDownloadIxneviaSetup_LinkClicked);
            // 
            // linkLabelDownloadLandeZo
            // 
            this.linkLabelDownloadLandeZo.AutoSize = true;
            this.linkLabelDownloadLandeZo.Location = new System.Drawing.Point(5, 40);
            this.linkLabelDownloadLandeZo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelDownloadLandeZo.Name = "linkLabelDownloadLandeZo";
            this.linkLabelDownloadLandeZo.Size = new System.Drawing.Size(112, 13);
            this.linkLabelDownloadLandeZo.TabIndex = 5;
            this.linkLabelDownloadLandeZo.TabStop = true;
            this.linkLabelDownloadLandeZo.Text = "Download LandeZo";
            this.linkLabelDownloadLandeZo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDownloadLandeZo_LinkClicked);
            // 
            // linkDownloadJava8
            // 
            this.linkDownloadJava8.AutoSize = true;
            this.linkDownloadJava8.Location = new System.Drawing.Point(5, 15);
            this.linkDownloadJava8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkDownloadJava8.Name = "linkDownloadJava8";
            this.linkDownloadJava8.Size = new System.Drawing.Size(90, 13);
            this.linkDownloadJava8.TabIndex = 4;
            this.linkDownloadJava8.TabStop = true;
            this.linkDownloadJava8.Text = "Download Java 8";
            this.linkDownloadJava8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDownloadJava8_LinkClicked);
            // 
            // groupBoxControls
            // 
            this.groupBoxControls.Controls.Add(this.btnMinecraftResetInstallation);
            this.groupBoxControls.Controls.Add(this.btnLaunchMinecraftVanilla);
            this.groupBoxControls.Controls.Add(this.btnOpenMinecraftModdingFolder);
            this.groupBoxControls.Location = new System.Drawing.Point(6, 63);
            this.groupBoxControls.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxControls.Name = "groupBoxControls";
            this.groupBoxControls.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxControls.Size = new System.Drawing.Size(193, 236);
            this.groupBoxControls.TabIndex = 3;
            this.groupBoxControls.TabStop = false;
            this.groupBoxControls.Text = "Controls:";
            // 
            // btnMinecraftResetInstallation
            // 
            this.btnMinecraftResetInstallation.Location = new System.Drawing.Point(28, 109);
            this.btnMinecraftResetInstallation.Margin = new System.Windows.Forms.Padding(2);
            this.btnMinecraftResetInstallation.Name = "btnMinecraftResetInstallation";
            this.btnMinecraftResetInstallation.Size = new System.Drawing.Size(123, 26);
            this.btnMinecraftResetInstallation.TabIndex = 2;
            this.btnMinecraftResetInstallation.Text = "Reset Installation";
            this.btnMinecraftResetInstallation.UseVisualStyleBackColor = true;
            this.btnMinecraftResetInstallation.Click += new System.EventHandler(this.btnMinecraftResetInstallation_Click);
            // 
            // btnLaunchMinecraftVanilla
            // 
            this.btnLaunchMinecraftVanilla.Location = new System.Drawing.Point(28, 68);
            this.btnLaunchMinecraftVanilla.Margin = new System.Windows.Forms.Padding(2);
            this.btnLaunchMinecraftVanilla.Name = "btnLaunchMinecraftVanilla";
            this.btnLaunchMinecraftVanilla.Size = new System.Drawing.Size(123, 26);
            this.btnLaunchMinecraftVanilla.TabIndex = 1;
            this.btnLaunchMinecraftVanilla.Text = "Launch Vanilla";
            this.btnLaunchMinecraftVanilla.UseVisualStyleBackColor = true;
            this.btnLaunchMinecraftVanilla.Click += new System.EventHandler(this.btnLaunchMinecraftVanilla_Click);
            // 
            // btnOpenMinecraftModdingFolder
            // 
            this.btnOpenMinecraftModdingFolder.Location = new System.Drawing.Point(28, 28);
            this.btnOpenMinecraftModdingFolder.Margin = new System.Windows.Forms.Padding(2);
            this.btnOpenMinecraftModdingFolder.Name = "btnOpenMinecraftModdingFolder";
            this.btnOpenMinecraftModdingFolder.Size = new System.Drawing.Size(123, 26);
            this.btnOpenMinecraftModdingFolder.TabIndex = 0;
            this.btnOpenMinecraftModdingFolder.Text = "Open Modding Folder";
            this.btnOpenMinecraftModdingFolder.UseVisualStyleBackColor = true;
            this.btnOpenMinecraftModdingFolder.Click += new System.EventHandler(this.btnOpenMinecraftModdingFolder_Click);
            // 
            // groupBoxModdingFolder
            // 
            this.groupBoxModdingFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxModdingFolder.Controls.Add(this.txtModdingPath);
            this.groupBoxModdingFolder.Controls.Add(this.btnLoadModdingFolder);
            this.groupBoxModdingFolder.Location = new System.Drawing.Point(6, 5);
            this.groupBoxModdingFolder.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxModdingFolder.Name = "groupBoxModdingFolder";
            this.groupBoxModdingFolder.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxModdingFolder.Size = new System.Drawing.Size(568, 54);
            this.groupBoxModdingFolder.TabIndex = 2;
            this.groupBoxModdingFolder.TabStop = false;
            this.groupBoxModdingFolder.Text = "Modding Folder:";
            // 
            // txtModdingPath
            // 
            this.txtModdingPath.Location = new System.Drawing.Point(10, 22);
            this.txtModdingPath.Margin = new System.Windows.Forms.Padding(2);
            this.txtModdingPath.Name = "txtModdingPath";
            this.txtModdingPath.Size = new System.Drawing.Size(484, 20);
            this.txtModdingPath.TabIndex = 0;
            // 
            // btnLoadModdingFolder
            // 
            this.btnLoadModdingFolder.Location = new System.Drawing.Point(498, 20);
            this.btnLoadModdingFolder.Margin = new System.Windows.Forms.Padding(2);
            this.btnLoadModdingFolder.Name = "btnLoadModdingFolder";
            this.btnLoadModdingFolder.Size = new System.Drawing.Size(61, 24);
            this.btnLoadModdingFolder.TabIndex = 0;
            this.btnLoadModdingFolder.Text = "Load";
            this.btnLoadModdingFolder.UseVisualStyleBackColor = true;
            this.btnLoadModdingFolder.Click += new System.EventHandler(this.btnLoadModdingFolder_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBoxGeneralControls);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(580, 318);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "General";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBoxGeneralControls
            // 
            this.groupBoxGeneralControls.Controls.Add(this.btnRestartLandeZo);
            this.groupBoxGeneralControls.Controls.Add(this.btnOpenLandeZoLogFolder);
            this.groupBoxGeneralControls.Controls.Add(this.btnRestartIxnevia);
            this.groupBoxGeneralControls.Controls.Add(this.buttonOpenIxneviaDataFolder);
            this.groupBoxGeneralControls.Location = new System.Drawing.Point(7, 3);
            this.groupBoxGeneralControls.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxGeneralControls.Name = "groupBoxGeneralControls";
            this.groupBoxGeneralControls.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxGeneralControls.Size = new System.Drawing.Size(227, 310);
            this.groupBoxGeneralControls.TabIndex = 0;
            this.groupBoxGeneralControls.TabStop = false;
            this.groupBoxGeneralControls.Text = "Controls:";
            // 
            // btnRestartLandeZo
            // 
            this.btnRestartLandeZo.Location = new System.Drawing.Point(32, 125);
            this.btnRestartLandeZo.Name = "btnRestartLandeZo";
            this.btnRestartLandeZo.Size = new System.Drawing.Size(158, 23);
            this.btnRestartLandeZo.TabIndex = 4;
            this.btnRestartLandeZo.Text = "Restart LandeZo";
            this.btnRestartLandeZo.UseVisualStyleBackColor = true;
            this.btnRestartLandeZo.Click += new System.EventHandler(this.btnRestartLandeZo_Click);
            // 
            // btnOpenLandeZoLogFolder
            // 
            this.btnOpenLandeZoLogFolder.Location = new System.Drawing.Point(32, 66);
            this.btnOpenLandeZoLogFolder.Name = "btnOpenLandeZoLogFolder";
            this.btnOpenLandeZoLogFolder.Size = new System.Drawing.Size(158, 23);
            this.btnOpenLandeZoLogFolder.TabIndex = 3;
            this.btnOpenLandeZoLogFolder.Text = "Open LandeZo Log Folder";
            this.btnOpenLandeZoLogFolder.UseVisualStyleBackColor = true;
            this.btnOpenLandeZoLogFolder.Click += new System.EventHandler(this.btnOpenLandeZoLogFolder_Click);
            // 
            // btnRestartIxnevia
            // 
            this.btnRestartIxnevia.Location = new System.Drawing.Point(32, 95);
            this.btnRestartIxnevia.Name = "btnRestartIxnevia";
            this.btnRestartIxnevia.Size = new System.Drawing.Size(158, 23);
            this.btnRestartIxnevia.TabIndex = 2;
            this.btnRestartIxnevia.Text = "Restart Ixnevia";
            this.btnRestartIxnevia.UseVisualStyleBackColor = true;
            this.btnRestartIxnevia.Click += new System.EventHandler(this.btnRestartIxnevia_Click);
            // 
            // buttonOpenIxneviaDataFolder
            // 
            this.buttonOpenIxneviaDataFolder.Location = new System.Drawing.Point(32, 34);
            this.buttonOpenIxneviaDataFolder.Margin = new System.Windows.Forms.Padding(2);
            this.buttonOpenIxneviaDataFolder.Name = "buttonOpenIxneviaDataFolder";
            this.buttonOpenIxneviaDataFolder.Size = new System.Drawing.Size(158, 26);
            this.buttonOpenIxneviaDataFolder.TabIndex = 1;
            this.buttonOpenIxneviaDataFolder.Text = "Open Ixnevia Data Folder";
            this.buttonOpenIxneviaDataFolder.UseVisualStyleBackColor = true;
            this.buttonOpenIxneviaDataFolder.Click += new System.EventHandler(this.buttonOpenIxneviaDataFolder_Click);
            // 
            // warningsTab
            // 
            this.warningsTab.Controls.Add(this.txtErrorDescription);
            this.warningsTab.Controls.Add(this.lblErrorDescription);
            this.warningsTab.Controls.Add(this.btnRescan);
            this.warningsTab.Controls.Add(this.btnMarkAsCompleted);
            this.warningsTab.Controls.Add(this.lblWarningsErrors);
            this.warningsTab.Controls.Add(this.lstWarnings);
            this.warningsTab.Location = new System.Drawing.Point(4, 22);
            this.warningsTab.Name = "warningsTab";
            this.warningsTab.Size = new System.Drawing.Size(580, 318);
            this.warningsTab.TabIndex = 3;
            this.warningsTab.Text = "Warnings";
            this.warningsTab.UseVisualStyleBackColor = true;
            // 
            // txtErrorDescription
            // 
            this.txtErrorDescription.Location = new System.Drawing.Point(247, 20);
            this.txtErrorDescription.Multiline = true;
            this.txtErrorDescription.Name = "txtErrorDescription";
            this.txtErrorDescription.ReadOnly = true;
            this.txtErrorDescription.Size = new System.Drawing.Size(325, 264);
            this.txtErrorDescription.TabIndex = 5;
            this.txtErrorDescription.Text = "Select a warning in the box to the left";
            // 
            // lblErrorDescription
            // 
            this.lblErrorDescription.AutoSize = true;
            this.lblErrorDescription.Location = new System.Drawing.Point(244, 4);
            this.lblErrorDescription.Name = "lblErrorDescription";
            this.lblErrorDescription.Size = new System.Drawing.Size(83, 13);
            this.lblErrorDescription.TabIndex = 4;
            this.lblErrorDescription.Text = "Error description";
            // 
            // btnRescan
            // 
            this.btnRescan.Location = new System.Drawing.Point(126, 292);
            this.btnRescan.Name = "btnRescan";
            this.btnRescan.Size = new System.Drawing.Size(112, 23);
            this.btnRescan.TabIndex = 3;
            this.btnRescan.Text = "Rescan";
            this.btnRescan.UseVisualStyleBackColor = true;
            this.btnRescan.Click += new System.EventHandler(this.btnRescan_Click);
            // 
            // btnMarkAsCompleted
            // 
            this.btnMarkAsCompleted.Location = new System.Drawing.Point(8, 292);
            this.btnMarkAsCompleted.Name = "btnMarkAsCompleted";
            this.btnMarkAsCompleted.Size = new System.Drawing.Size(112, 23);
            this.btnMarkAsCompleted.TabIndex = 2;
            this.btnMarkAsCompleted.Text = "Mark as completed";
            this.btnMarkAsCompleted.UseVisualStyleBackColor = true;
            this.btnMarkAsCompleted.Click += new System.EventHandler(this.btnMarkAsCompleted_Click);
            // 
            // lblWarningsErrors
            // 
            this.lblWarningsErrors.AutoSize = true;
            this.lblWarningsErrors.Location = new System.Drawing.Point(9, 4);
            this.lblWarningsErrors.Name = "lblWarningsErrors";
            this.lblWarningsErrors.Size = new System.Drawing.Size(102, 13);
            this.lblWarningsErrors.TabIndex = 1;
            this.lblWarningsErrors.Text = "Warnings and errors";
            // 
            // lstWarnings
            // 
            this.lstWarnings.FormattingEnabled = true;
            this.lstWarnings.Location = new System.Drawing.Point(8, 20);
            this.lstWarnings.Name = "lstWarnings";
            this.lstWarnings.Size = new System.Drawing.Size(230, 264);
            this.lstWarnings.TabIndex = 0;
            this.lstWarnings.SelectedValueChanged += new System.EventHandler(this.lstWarnings_SelectedValueChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labelCopyright);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(580, 318);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "About";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // labelCopyright
            // 
            this.labelCopyright.Location = new System.Drawing.Point(6, 28);
            this.labelCopyright.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(212, 120);
            this.labelCopyright.TabIndex = 2;
            this.labelCopyright.Text = "LandeZo Troubleshooting Tool\r\n\r\nCopyright Ixnevia © 2021";
            this.labelCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Location = new System.Drawing.Point(266, 12);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(310, 154);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Special Thanks:";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(5, 18);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(302, 132);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "HelperOne\r\nHelperTwo\r\nHelperThree\r\nHelperFour";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 366);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = kCaption;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBoxCmd.ResumeLayout(false);
            this.groupBoxLinks.ResumeLayout(false);
            this.groupBoxLinks.PerformLayout();
            this.groupBoxControls.ResumeLayout(false);
            this.groupBoxModdingFolder.ResumeLayout(false);
            this.groupBoxModdingFolder.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBoxGeneralControls.ResumeLayout(false);
            this.warningsTab.ResumeLayout(false);
            this.warningsTab.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBoxModdingFolder;
        private System.Windows.Forms.TextBox txtModdingPath;
        private System.Windows.Forms.Button btnLoadModdingFolder;
        private System.Windows.Forms.GroupBox groupBoxControls;
        private System.Windows.Forms.Button btnMinecraftResetInstallation;
        private System.Windows.Forms.Button btnLaunchMinecraftVanilla;
        private System.Windows.Forms.Button btnOpenMinecraftModdingFolder;
        private System.Windows.Forms.LinkLabel linkDownloadJava8;
        private System.Windows.Forms.GroupBox groupBoxLinks;
        private System.Windows.Forms.LinkLabel linkLabelDownloadLandeZo;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel linkLabelDownloadIxneviaSetup;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBoxGeneralControls;
        private System.Windows.Forms.Button buttonOpenIxneviaDataFolder;
        private System.Windows.Forms.GroupBox groupBoxCmd;
        private System.Windows.Forms.Button buttonOpenCmd;
        private System.Windows.Forms.Button buttonFixCmd;
        private System.Windows.Forms.TabPage warningsTab;
        private System.Windows.Forms.Button btnMarkAsCompleted;
        private System.Windows.Forms.Label lblWarningsErrors;
        private System.Windows.Forms.ListBox lstWarnings;
        private System.Windows.Forms.Button btnRescan;
        private System.Windows.Forms.TextBox txtErrorDescription;
        private System.Windows.Forms.Label lblErrorDescription;
        private System.Windows.Forms.Button btnRestartIxnevia;
        private System.Windows.Forms.Button btnOpenLandeZoLogFolder;
        private System.Windows.Forms.Button btnRestartLandeZo;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnWindowsDefender;
    }
}
