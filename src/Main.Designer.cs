namespace IV_M_Server_Manager
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip MainMenu;
        private System.Windows.Forms.ToolStripMenuItem ServerItem;
        private System.Windows.Forms.ToolStripMenuItem OptionsMenu;
        private System.Windows.Forms.ToolStripMenuItem AboutMenu;
        private System.Windows.Forms.ToolStripMenuItem StartMenu;
        private System.Windows.Forms.ToolStripMenuItem StartNow;
        private System.Windows.Forms.ToolStripMenuItem StartIn;
        private System.Windows.Forms.ToolStripMenuItem OneMinuteStart;
        private System.Windows.Forms.ToolStripMenuItem FiveMinutesStart;
        private System.Windows.Forms.ToolStripMenuItem TenMinutesStart;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem OtherStart;
        private System.Windows.Forms.ToolStripMenuItem StopMenu;
        private System.Windows.Forms.ToolStripMenuItem StopNow;
        private System.Windows.Forms.ToolStripMenuItem StopIn;
        private System.Windows.Forms.ToolStripMenuItem OneMinuteStop;
        private System.Windows.Forms.ToolStripMenuItem FiveMinutesStop;
        private System.Windows.Forms.ToolStripMenuItem TenMinutesStop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem OtherStop;
        private System.Windows.Forms.ToolStripMenuItem RestartMenu;
        private System.Windows.Forms.ToolStripMenuItem RestartNow;
        private System.Windows.Forms.ToolStripMenuItem restartInToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OneMinuteRestart;
        private System.Windows.Forms.ToolStripMenuItem FiveMinutesRestart;
        private System.Windows.Forms.ToolStripMenuItem TenMinutesRestart;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem OtherRestart;
        private System.Windows.Forms.ToolStripMenuItem ServerSettingsButton;
        private System.Windows.Forms.ToolStrip MainTool;
        private System.Windows.Forms.ToolStripButton StartButton;
        private System.Windows.Forms.ToolStripButton StopButton;
        private System.Windows.Forms.ToolStripButton RestartButton;
        private System.Windows.Forms.ToolStripMenuItem Language;
        private System.Windows.Forms.ToolStripMenuItem English;
        private System.Windows.Forms.ToolStripMenuItem Portuguese;
        private System.Windows.Forms.ToolStripMenuItem German;
        private System.Windows.Forms.ToolStripMenuItem Spanish;
        private System.Windows.Forms.ToolStripMenuItem IVMPForumThread;
        private System.Windows.Forms.ToolStripMenuItem CreatorsProfile;
        private System.Windows.Forms.StatusStrip MainStatus;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;
        private System.Windows.Forms.ToolStripSplitButton CancelBttn;
        public ConsoleControl.ConsoleControl Console;
        private System.Windows.Forms.ToolStripMenuItem aboutThisProgramToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton SettingsButton;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.ServerItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StartMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.StartNow = new System.Windows.Forms.ToolStripMenuItem();
            this.StartIn = new System.Windows.Forms.ToolStripMenuItem();
            this.OneMinuteStart = new System.Windows.Forms.ToolStripMenuItem();
            this.FiveMinutesStart = new System.Windows.Forms.ToolStripMenuItem();
            this.TenMinutesStart = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.OtherStart = new System.Windows.Forms.ToolStripMenuItem();
            this.StopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.StopNow = new System.Windows.Forms.ToolStripMenuItem();
            this.StopIn = new System.Windows.Forms.ToolStripMenuItem();
            this.OneMinuteStop = new System.Windows.Forms.ToolStripMenuItem();
            this.FiveMinutesStop = new System.Windows.Forms.ToolStripMenuItem();
            this.TenMinutesStop = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.OtherStop = new System.Windows.Forms.ToolStripMenuItem();
            this.RestartMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.RestartNow = new System.Windows.Forms.ToolStripMenuItem();
            this.restartInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OneMinuteRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.FiveMinutesRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.TenMinutesRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.OtherRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ServerSettingsButton = new System.Windows.Forms.ToolStripMenuItem();
            this.Language = new System.Windows.Forms.ToolStripMenuItem();
            this.English = new System.Windows.Forms.ToolStripMenuItem();
            this.Portuguese = new System.Windows.Forms.ToolStripMenuItem();
            this.German = new System.Windows.Forms.ToolStripMenuItem();
            this.Spanish = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.IVMPForumThread = new System.Windows.Forms.ToolStripMenuItem();
            this.CreatorsProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutThisProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Console = new ConsoleControl.ConsoleControl();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.StartButton = new System.Windows.Forms.ToolStripButton();
            this.StopButton = new System.Windows.Forms.ToolStripButton();
            this.RestartButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.SettingsButton = new System.Windows.Forms.ToolStripButton();
            this.MainStatus = new System.Windows.Forms.StatusStrip();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.CancelBttn = new System.Windows.Forms.ToolStripSplitButton();
            this.MainMenu.SuspendLayout();
            this.MainTool.SuspendLayout();
            this.MainStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ServerItem,
            this.OptionsMenu,
            this.AboutMenu});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(606, 24);
            this.MainMenu.TabIndex = 0;
            this.MainMenu.Text = "Menu";
            // 
            // ServerItem
            // 
            this.ServerItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StartMenu,
            this.StopMenu,
            this.RestartMenu});
            this.ServerItem.Name = "ServerItem";
            this.ServerItem.Size = new System.Drawing.Size(51, 20);
            this.ServerItem.Text = "Server";
            // 
            // StartMenu
            // 
            this.StartMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StartNow,
            this.StartIn});
            this.StartMenu.Image = ((System.Drawing.Image)(resources.GetObject("StartMenu.Image")));
            this.StartMenu.Name = "StartMenu";
            this.StartMenu.Size = new System.Drawing.Size(152, 22);
            this.StartMenu.Text = "Start";
            // 
            // StartNow
            // 
            this.StartNow.Name = "StartNow";
            this.StartNow.Size = new System.Drawing.Size(124, 22);
            this.StartNow.Text = "Start now";
            this.StartNow.Click += new System.EventHandler(this.StartNow_Click);
            // 
            // StartIn
            // 
            this.StartIn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OneMinuteStart,
            this.FiveMinutesStart,
            this.TenMinutesStart,
            this.toolStripSeparator1,
            this.OtherStart});
            this.StartIn.Name = "StartIn";
            this.StartIn.Size = new System.Drawing.Size(124, 22);
            this.StartIn.Text = "Start in";
            // 
            // OneMinuteStart
            // 
            this.OneMinuteStart.Name = "OneMinuteStart";
            this.OneMinuteStart.Size = new System.Drawing.Size(132, 22);
            this.OneMinuteStart.Text = "1 minute";
            this.OneMinuteStart.Click += new System.EventHandler(this.OneMinuteStart_Click);
            // 
            // FiveMinutesStart
            // 
            this.FiveMinutesStart.Name = "FiveMinutesStart";
            this.FiveMinutesStart.Size = new System.Drawing.Size(132, 22);
            this.FiveMinutesStart.Text = "5 minutes";
            this.FiveMinutesStart.Click += new System.EventHandler(this.FiveMinutesStart_Click);
            // 
            // TenMinutesStart
            // 
            this.TenMinutesStart.Name = "TenMinutesStart";
            this.TenMinutesStart.Size = new System.Drawing.Size(132, 22);
            this.TenMinutesStart.Text = "10 minutes";
            this.TenMinutesStart.Click += new System.EventHandler(this.TenMinutesStart_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(129, 6);
            // 
            // OtherStart
            // 
            this.OtherStart.Name = "OtherStart";
            this.OtherStart.Size = new System.Drawing.Size(132, 22);
            this.OtherStart.Text = "Other...";
            this.OtherStart.Click += new System.EventHandler(this.OtherStart_Click);
            // 
            // StopMenu
            // 
            this.StopMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StopNow,
            this.StopIn});
            this.StopMenu.Enabled = false;
            this.StopMenu.Image = ((System.Drawing.Image)(resources.GetObject("StopMenu.Image")));
            this.StopMenu.Name = "StopMenu";
            this.StopMenu.Size = new System.Drawing.Size(110, 22);
            this.StopMenu.Text = "Stop";
            // 
            // StopNow
            // 
            this.StopNow.Name = "StopNow";
            this.StopNow.Size = new System.Drawing.Size(124, 22);
            this.StopNow.Text = "Stop now";
            this.StopNow.Click += new System.EventHandler(this.StopNow_Click);
            // 
            // StopIn
            // 
            this.StopIn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OneMinuteStop,
            this.FiveMinutesStop,
            this.TenMinutesStop,
            this.toolStripSeparator2,
            this.OtherStop});
            this.StopIn.Name = "StopIn";
            this.StopIn.Size = new System.Drawing.Size(124, 22);
            this.StopIn.Text = "Stop in...";
            // 
            // OneMinuteStop
            // 
            this.OneMinuteStop.Name = "OneMinuteStop";
            this.OneMinuteStop.Size = new System.Drawing.Size(132, 22);
            this.OneMinuteStop.Text = "1 minute";
            this.OneMinuteStop.Click += new System.EventHandler(this.OneMinuteStop_Click);
            // 
            // FiveMinutesStop
            // 
            this.FiveMinutesStop.Name = "FiveMinutesStop";
            this.FiveMinutesStop.Size = new System.Drawing.Size(132, 22);
            this.FiveMinutesStop.Text = "5 minutes";
            this.FiveMinutesStop.Click += new System.EventHandler(this.FiveMinutesStop_Click);
            // 
            // TenMinutesStop
            // 
            this.TenMinutesStop.Name = "TenMinutesStop";
            this.TenMinutesStop.Size = new System.Drawing.Size(132, 22);
            this.TenMinutesStop.Text = "10 minutes";
            this.TenMinutesStop.Click += new System.EventHandler(this.TenMinutesStop_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(129, 6);
            // 
            // OtherStop
            // 
            this.OtherStop.Name = "OtherStop";
            this.OtherStop.Size = new System.Drawing.Size(132, 22);
            this.OtherStop.Text = "Other...";
            this.OtherStop.Click += new System.EventHandler(this.OtherStop_Click);
            // 
            // RestartMenu
            // 
            this.RestartMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RestartNow,
            this.restartInToolStripMenuItem});
            this.RestartMenu.Enabled = false;
            this.RestartMenu.Image = ((System.Drawing.Image)(resources.GetObject("RestartMenu.Image")));
            this.RestartMenu.Name = "RestartMenu";
            this.RestartMenu.Size = new System.Drawing.Size(110, 22);
            this.RestartMenu.Text = "Restart";
            // 
            // RestartNow
            // 
            this.RestartNow.Name = "RestartNow";
            this.RestartNow.Size = new System.Drawing.Size(136, 22);
            this.RestartNow.Text = "Restart now";
            this.RestartNow.Click += new System.EventHandler(this.RestartNow_Click);
            // 
            // restartInToolStripMenuItem
            // 
            this.restartInToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OneMinuteRestart,
            this.FiveMinutesRestart,
            this.TenMinutesRestart,
            this.toolStripSeparator3,
            this.OtherRestart});
            this.restartInToolStripMenuItem.Name = "restartInToolStripMenuItem";
            this.restartInToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.restartInToolStripMenuItem.Text = "Restart in...";
            // 
            // OneMinuteRestart
            // 
            this.OneMinuteRestart.Name = "OneMinuteRestart";
            this.OneMinuteRestart.Size = new System.Drawing.Size(132, 22);
            this.OneMinuteRestart.Text = "1 minute";
            this.OneMinuteRestart.Click += new System.EventHandler(this.OneMinuteRestart_Click);
            // 
            // FiveMinutesRestart
            // 
            this.FiveMinutesRestart.Name = "FiveMinutesRestart";
            this.FiveMinutesRestart.Size = new System.Drawing.Size(132, 22);
            this.FiveMinutesRestart.Text = "5 minutes";
            this.FiveMinutesRestart.Click += new System.EventHandler(this.FiveMinutesRestart_Click);
            // 
            // TenMinutesRestart
            // 
            this.TenMinutesRestart.Name = "TenMinutesRestart";
            this.TenMinutesRestart.Size = new System.Drawing.Size(132, 22);
            this.TenMinutesRestart.Text = "10 minutes";
            this.TenMinutesRestart.Click += new System.EventHandler(this.TenMinutesRestart_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(129, 6);
            // 
            // OtherRestart
            // 
            this.OtherRestart.Name = "OtherRestart";
            this.OtherRestart.Size = new System.Drawing.Size(132, 22);
            this.OtherRestart.Text = "Other...";
            this.OtherRestart.Click += new System.EventHandler(this.OtherRestart_Click);
            // 
            // OptionsMenu
            // 
            this.OptionsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ServerSettingsButton,
            this.Language});
            this.OptionsMenu.Name = "OptionsMenu";
            this.OptionsMenu.Size = new System.Drawing.Size(61, 20);
            this.OptionsMenu.Text = "Options";
            // 
            // ServerSettingsButton
            // 
            this.ServerSettingsButton.Image = ((System.Drawing.Image)(resources.GetObject("ServerSettingsButton.Image")));
            this.ServerSettingsButton.Name = "ServerSettingsButton";
            this.ServerSettingsButton.Size = new System.Drawing.Size(151, 22);
            this.ServerSettingsButton.Text = "Server Settings";
            this.ServerSettingsButton.Click += new System.EventHandler(this.ServerSettingsButton_Click);
            // 
            // Language
            // 
            this.Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.English,
            this.Portuguese,
            this.German,
            this.Spanish});
            this.Language.Image = ((System.Drawing.Image)(resources.GetObject("Language.Image")));
            this.Language.Name = "Language";
            this.Language.Size = new System.Drawing.Size(151, 22);
            this.Language.Text = "Language";
            // 
            // English
            // 
            this.English.Image = ((System.Drawing.Image)(resources.GetObject("English.Image")));
            this.English.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.English.Name = "English";
            this.English.Size = new System.Drawing.Size(134, 22);
            this.English.Text = "English";
            // 
            // Portuguese
            // 
            this.Portuguese.Image = ((System.Drawing.Image)(resources.GetObject("Portuguese.Image")));
            this.Portuguese.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Portuguese.Name = "Portuguese";
            this.Portuguese.Size = new System.Drawing.Size(134, 22);
            this.Portuguese.Text = "Portuguese";
            // 
            // German
            // 
            this.German.Image = ((System.Drawing.Image)(resources.GetObject("German.Image")));
            this.German.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.German.Name = "German";
            this.German.Size = new System.Drawing.Size(134, 22);
            this.German.Text = "German";
            // 
            // Spanish
            // 
            this.Spanish.Image = ((System.Drawing.Image)(resources.GetObject("Spanish.Image")));
            this.Spanish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Spanish.Name = "Spanish";
            this.Spanish.Size = new System.Drawing.Size(134, 22);
            this.Spanish.Text = "Spanish";
            // 
            // AboutMenu
            // 
            this.AboutMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.IVMPForumThread,
            this.CreatorsProfile,
            this.aboutThisProgramToolStripMenuItem});
            this.AboutMenu.Name = "AboutMenu";
            this.AboutMenu.Size = new System.Drawing.Size(52, 20);
            this.AboutMenu.Text = "About";
            // 
            // IVMPForumThread
            // 
            this.IVMPForumThread.Image = ((System.Drawing.Image)(resources.GetObject("IVMPForumThread.Image")));
            this.IVMPForumThread.Name = "IVMPForumThread";
            this.IVMPForumThread.Size = new System.Drawing.Size(185, 22);
            this.IVMPForumThread.Text = "IV-MP Forum Thread";
            this.IVMPForumThread.Click += new System.EventHandler(this.IVMPForumThread_Click);
            // 
            // CreatorsProfile
            // 
            this.CreatorsProfile.Image = ((System.Drawing.Image)(resources.GetObject("CreatorsProfile.Image")));
            this.CreatorsProfile.Name = "CreatorsProfile";
            this.CreatorsProfile.Size = new System.Drawing.Size(185, 22);
            this.CreatorsProfile.Text = "Creator\'s Profile";
            this.CreatorsProfile.Click += new System.EventHandler(this.CreatorsProfile_Click);
            // 
            // aboutThisProgramToolStripMenuItem
            // 
            this.aboutThisProgramToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutThisProgramToolStripMenuItem.Image")));
            this.aboutThisProgramToolStripMenuItem.Name = "aboutThisProgramToolStripMenuItem";
            this.aboutThisProgramToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.aboutThisProgramToolStripMenuItem.Text = "About this program";
            this.aboutThisProgramToolStripMenuItem.Click += new System.EventHandler(this.aboutThisProgramToolStripMenuItem_Click);
            // 
            // Console
            // 
            this.Console.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Console.IsInputEnabled = false;
            this.Console.Location = new System.Drawing.Point(-3, 60);
            this.Console.Name = "Console";
            this.Console.ShowDiagnostics = false;
            this.Console.Size = new System.Drawing.Size(612, 327);
            this.Console.TabIndex = 1;
            // 
            // MainTool
            // 
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StartButton,
            this.StopButton,
            this.RestartButton,
            this.toolStripSeparator4,
            this.SettingsButton});
            this.MainTool.Location = new System.Drawing.Point(0, 24);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(606, 39);
            this.MainTool.TabIndex = 2;
            this.MainTool.Text = "toolStrip1";
            // 
            // StartButton
            // 
            this.StartButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StartButton.Image = ((System.Drawing.Image)(resources.GetObject("StartButton.Image")));
            this.StartButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.StartButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StartButton.Name = "StartButton";
            this.StartButton.Size = new System.Drawing.Size(36, 36);
            this.StartButton.Text = "Start";
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // StopButton
            // 
            this.StopButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StopButton.Enabled = false;
            this.StopButton.Image = ((System.Drawing.Image)(resources.GetObject("StopButton.Image")));
            this.StopButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.StopButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new System.Drawing.Size(36, 36);
            this.StopButton.Text = "Stop";
            this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // RestartButton
            // 
            this.RestartButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RestartButton.Enabled = false;
            this.RestartButton.Image = ((System.Drawing.Image)(resources.GetObject("RestartButton.Image")));
            this.RestartButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.RestartButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RestartButton.Name = "RestartButton";
            this.RestartButton.Size = new System.Drawing.Size(36, 36);
            this.RestartButton.Text = "Restart";
            this.RestartButton.Click += new System.EventHandler(this.RestartButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
            // 
            // SettingsButton
            // 
            this.SettingsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SettingsButton.Image = ((System.Drawing.Image)(resources.GetObject("SettingsButton.Image")));
            this.SettingsButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SettingsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SettingsButton.Name = "SettingsButton";
            this.SettingsButton.Size = new System.Drawing.Size(36, 36);
            this.SettingsButton.Text = "Settings";
            this.SettingsButton.Click += new System.EventHandler(this.SettingsButton_Click);
            // 
            // MainStatus
            // 
            this.MainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel,
            this.CancelBttn});
            this.MainStatus.Location = new System.Drawing.Point(0, 385);
            this.MainStatus.Name = "MainStatus";
            this.MainStatus.Size = new System.Drawing.Size(606, 22);
            this.MainStatus.TabIndex = 3;
            this.MainStatus.Text = "statusStrip1";
            // 
            // StatusLabel
            // 
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(26, 17);
            this.StatusLabel.Text = "Idle";
            // 
            // CancelBttn
            // 
            this.CancelBttn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CancelBttn.DropDownButtonWidth = 0;
            this.CancelBttn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBttn.Image")));
            this.CancelBttn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CancelBttn.Name = "CancelBttn";
            this.CancelBttn.Size = new System.Drawing.Size(21, 20);
            this.CancelBttn.Text = "toolStripSplitButton1";
            this.CancelBttn.Visible = false;
            this.CancelBttn.ButtonClick += new System.EventHandler(this.CancelBttn_ButtonClick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 407);
            this.Controls.Add(this.MainStatus);
            this.Controls.Add(this.MainTool);
            this.Controls.Add(this.Console);
            this.Controls.Add(this.MainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainMenu;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IV-M Server Manager v0.1";
            this.Load += new System.EventHandler(this.Main_Load);
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.MainStatus.ResumeLayout(false);
            this.MainStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
