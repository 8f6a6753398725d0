/*
 * Runs a server executable inside the hosted console control and lets the user start it, stop it
 * or restart it, either at once or after a countdown, while keeping the menu items, toolbar
 * buttons and status text in step with whether a process is running. Each kind of countdown has
 * its own seconds field and its own one-second timer. The int overloads set the seconds, show the
 * first status text and start the timer; the matching tick handler counts down and acts at zero.
 * The cancel button in the status strip stops whichever timer is enabled and restores the
 * controls. The public string fields hold the user-visible texts, some with format placeholders,
 * and the settings and "Other..." dialogs are built with this form as their argument.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace IV_M_Server_Manager
{
    public partial class Main : Form
    {
        /// <summary>
        /// Both paths are relative, so they resolve against the process's current working
        /// directory, which need not be the folder of the manager's executable.
        /// </summary>
        public string SERVER_PATH = "./ivmp-svr.exe";
        public string SETTINGS_PATH = "./settings.xml";

        /// <summary>
        /// Unit words substituted as {1} in the countdown formats: HOUR above 3600 seconds left,
        /// MINUTE from 61 to 3600, SECOND at 60 or fewer.
        /// </summary>
        public string HOUR = "Hours";
        public string MINUTE = "Minutes";
        public string SECOND = "Seconds";

        public string ERROR = "Error";
        public string ERROR_SERVERALREADYRUNNING = "An instance of a server is already running.";
        public string ERROR_NOSERVERRUNNING = "No server running";
        public string ERROR_MISSINGFIELD = "Every field must be filled";

        public string WARNING = "Warning";
        public string WARNING_CLOSERUNNINGSERVER = "Are you sure you want to close this program? The currently running server will be closed aswell.";

        public string STATUS_IDLE = "Idle";
        /// <summary>
        /// {0} is the whole number of units and {1} the unit word; for example, 300 seconds gives
        /// 300 / 60 = 5, so the status shows "Server will start in 5 Minutes."
        /// </summary>
        public string STATUS_STARTSERVERCOUNTDOWN = "Server will start in {0} {1}.";
        public string STATUS_STOPSERVERCOUNTDOWN = "Server will stop in {0} {1}.";
        public string STATUS_RESTARTSERVERCOUNTDOWN = "Server will restart in {0} {1}.";
        public string STATUS_SERVERRUNNING = "Server Running...";

        /// <summary>
        /// Seconds left in each countdown, set by the int overloads and lowered by one on each tick
        /// of the matching timer.
        /// </summary>
        private int startstime;
        private int stopstime;
        private int restartstime;

        /// <summary>
        /// These are Windows Forms timers, whose Tick runs on the UI thread, so the handlers can
        /// change controls directly without marshalling.
        /// </summary>
        private Timer startstimer = new Timer();
        private Timer stopstimer = new Timer();
        private Timer restartstimer = new Timer();

        /// <summary>
        /// Handlers are attached after InitializeComponent has created the controls, and each timer
        /// ticks every 1000 ms, so one tick takes one second off its counter.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            this.Closing += new CancelEventHandler(Main_Closing);
            this.FormClosed += new FormClosedEventHandler(Main_FormClosed);
            this.startstimer.Tick += new EventHandler(StartSTimer_Tick);
            this.startstimer.Interval = 1000;
            this.stopstimer.Tick += new EventHandler(StopSTimer_Tick);
            this.stopstimer.Interval = 1000;
            this.restartstimer.Tick += new EventHandler(RestartSTimer_Tick);
            this.restartstimer.Interval = 1000;
        }

        private void Main_Load(object sender, EventArgs e)
        {
            //Check if program files are present on the same folder.
            if (!File.Exists(this.SERVER_PATH))
            {
                MessageBox.Show("ivmp-svr.exe not found. You must execute this program inside the server folder.", "IV-M Server Manager");
                this.Close();
            }

            // A missing settings file only disables the two entry points to the settings dialog;
            // the server itself can still be run.
            if (!File.Exists(this.SETTINGS_PATH))
            {
                MessageBox.Show("settings.xml not found. Settings edition won't be possible.", "IV-M Server Manager");
                this.ServerSettingsButton.Enabled = false;
                this.SettingsButton.Enabled = false;
            }

            // The designer disables the Stop and Restart items; their drop-downs are disabled here
            // as well, because StartServer and StopServer always switch item and drop-down
            // together.
            this.StopMenu.DropDown.Enabled = false;
            this.RestartMenu.DropDown.Enabled = false;
        }

        /// <summary>
        /// Throws InvalidOperationException with the localisable text when a process is already
        /// running; otherwise it launches SERVER_PATH without arguments and switches the controls
        /// so that only stop and restart can be used.
        /// </summary>
        private void StartServer()
        {
            if (this.Console.IsProcessRunning)
                throw new InvalidOperationException(this.ERROR_SERVERALREADYRUNNING);
            
            this.Console.StartProcess(SERVER_PATH, null);
            this.StartMenu.Enabled = false;
            this.StartMenu.DropDown.Enabled = false;
            this.StartButton.Enabled = false;
            this.StopMenu.Enabled = true;
            this.StopMenu.DropDown.Enabled = true;
            this.StopButton.Enabled = true;
            this.RestartMenu.Enabled = true;
            this.RestartMenu.DropDown.Enabled = true;
            this.RestartButton.Enabled = true;
            this.StatusLabel.Text = this.STATUS_SERVERRUNNING;
        }
        
        /// <summary>
        /// Chooses the unit by range, and integer division truncates: 5400 seconds shows 1 Hours
        /// and 90 seconds shows 1 Minutes. Only the start controls are disabled during the
        /// countdown, and the cancel button is shown so that it can be abandoned.
        /// </summary>
        public void StartServer(int seconds)
        {
            this.startstime = seconds;

            if (this.startstime > 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STARTSERVERCOUNTDOWN, this.startstime / 3600, this.HOUR);

            if (this.startstime > 60 && this.startstime <= 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STARTSERVERCOUNTDOWN, this.startstime / 60, this.MINUTE);

            if (this.startstime <= 60)
                this.StatusLabel.Text = String.Format(this.STATUS_STARTSERVERCOUNTDOWN, this.startstime, this.SECOND);

            this.CancelBttn.Visible = true;
            this.startstimer.Enabled = true;
            this.startstimer.Start();
            this.StartMenu.Enabled = false;
            this.StartMenu.DropDown.Enabled = false;
            this.StartButton.Enabled = false;
        }

        /// <summary>
        /// Throws when nothing is running; otherwise it kills the process, clears its output,
        /// reverses every control change StartServer made and sets the idle status.
        /// </summary>
        private void StopServer()
        {
            if (!this.Console.IsProcessRunning)
                throw new InvalidOperationException(this.ERROR_NOSERVERRUNNING);

            this.Console.CurrentProcess.Kill();
            this.Console.ClearOutput();
            this.StopButton.Enabled = false;
            this.StopMenu.Enabled = false;
            this.StopMenu.DropDown.Enabled = false;
            this.RestartButton.Enabled = false;
            this.RestartMenu.Enabled = false;
            this.RestartMenu.DropDown.Enabled = false;
            this.StartButton.Enabled = true;
            this.StartMenu.Enabled = true;
            this.StartMenu.DropDown.Enabled = true;
            this.StatusLabel.Text = this.STATUS_IDLE;
        }


        /// <summary>
        /// Uses the same unit ranges as StartServer(int). Stop and restart are disabled during the
        /// countdown, and start stays disabled from when the server was started, so only the cancel
        /// button can act.
        /// </summary>
        public void StopServer(int seconds)
        {
            this.stopstime = seconds;

            if (this.stopstime > 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STOPSERVERCOUNTDOWN, this.stopstime / 3600, this.HOUR);

            if (this.stopstime > 60 && this.stopstime <= 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STOPSERVERCOUNTDOWN, this.stopstime / 60, this.MINUTE);

            if (this.stopstime <= 60)
                this.StatusLabel.Text = String.Format(this.STATUS_STOPSERVERCOUNTDOWN, this.stopstime, this.SECOND);

            this.CancelBttn.Visible = true;
            this.stopstimer.Enabled = true;
            this.stopstimer.Start();
            this.StopButton.Enabled = false;
            this.StopMenu.Enabled = false;
            this.StopMenu.DropDown.Enabled = false;
            this.RestartButton.Enabled = false;
            this.RestartMenu.Enabled = false;
            this.RestartMenu.DropDown.Enabled = false;
        }

        /// <summary>
        /// Checks that a server is running and then hands off to a two-second countdown; the
        /// restart tick handler does the actual stopping and starting.
        /// </summary>
        public void RestartServer()
        {
            if (!this.Console.IsProcessRunning)
                throw new InvalidOperationException(this.ERROR_NOSERVERRUNNING);

            this.RestartServer(2);
        }

        /// <summary>
        /// With 2 seconds, the label first shows "2 Seconds", the tick at 1 stops the old process
        /// and the tick at 0 starts the new one.
        /// </summary>
        public void RestartServer(int seconds)
        {
            this.restartstime = seconds;

            if (this.restartstime > 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_RESTARTSERVERCOUNTDOWN, this.restartstime / 3600, this.HOUR);

            if (this.restartstime > 60 && this.restartstime <= 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_RESTARTSERVERCOUNTDOWN, this.restartstime / 60, this.MINUTE);

            if (this.restartstime <= 60)
                this.StatusLabel.Text = String.Format(this.STATUS_RESTARTSERVERCOUNTDOWN, this.restartstime, this.SECOND);

            this.CancelBttn.Visible = true;
            this.restartstimer.Enabled = true;
            this.restartstimer.Start();
            this.StopButton.Enabled = false;
            this.StopMenu.Enabled = false;
            this.StopMenu.DropDown.Enabled = false;
            this.RestartButton.Enabled = false;
            this.RestartMenu.Enabled = false;
            this.RestartMenu.DropDown.Enabled = false;
        }

        /// <summary>
        /// The counter is lowered before the label is formatted, so a 60-second countdown shows 59
        /// Seconds after its first tick and 0 Seconds on the last tick.
        /// </summary>
        private void StartSTimer_Tick(object sender, EventArgs e)
        {
            this.startstime--;

            if (this.startstime > 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STARTSERVERCOUNTDOWN, this.startstime / 3600, this.HOUR);

            if (this.startstime > 60 && this.startstime <= 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STARTSERVERCOUNTDOWN, this.startstime / 60, this.MINUTE);

            if (this.startstime <= 60)
                this.StatusLabel.Text = String.Format(this.STATUS_STARTSERVERCOUNTDOWN, this.startstime, this.SECOND);

            
            // At zero the server starts, and STATUS_SERVERRUNNING replaces the "0 Seconds" text
            // that the range checks have just written.
            if (this.startstime == 0)
            { 
                this.CancelBttn.Visible = false;
                this.StartServer();
                this.startstimer.Stop();
                this.startstimer.Enabled = false;
                this.StatusLabel.Text = this.STATUS_SERVERRUNNING;
            }
        }
       
        /// <summary>
        /// Shows the remaining time the same way; at zero the timer is stopped before the process
        /// is touched, so no further tick can run the stop a second time.
        /// </summary>
        private void StopSTimer_Tick(object sender, EventArgs e)
        {
            this.stopstime--;

            if (this.stopstime > 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STOPSERVERCOUNTDOWN, this.stopstime / 3600, this.HOUR);

            if (this.stopstime > 60 && this.stopstime <= 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_STOPSERVERCOUNTDOWN, this.stopstime / 60, this.MINUTE);

            if (this.stopstime <= 60)
                this.StatusLabel.Text = String.Format(this.STATUS_STOPSERVERCOUNTDOWN, this.stopstime, this.SECOND);

            if (this.stopstime == 0)
            {
                this.CancelBttn.Visible = false;
                this.stopstimer.Stop();
                this.stopstimer.Enabled = false;
                // A server that exited by itself during the countdown has nothing left to kill.
                if (this.Console.IsProcessRunning)
                    this.StopServer();
                // These repeat what StopServer sets, so the form also returns to idle when
                // StopServer was skipped.
                this.StartButton.Enabled = true;
                this.StartMenu.Enabled = true;
                this.StartMenu.DropDown.Enabled = true;
                this.StatusLabel.Text = this.STATUS_IDLE;
            }
        }

        /// <summary>
        /// Uses the same countdown display as the other two tick handlers; the stop and start of
        /// the process happen on the last ticks.
        /// </summary>
        private void RestartSTimer_Tick(object sender, EventArgs e)
        {
            this.restartstime--;

            if (this.restartstime > 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_RESTARTSERVERCOUNTDOWN, this.restartstime / 3600, this.HOUR);

            if (this.restartstime > 60 && this.restartstime <= 3600)
                this.StatusLabel.Text = String.Format(this.STATUS_RESTARTSERVERCOUNTDOWN, this.restartstime / 60, this.MINUTE);

            if (this.restartstime <= 60)
                this.StatusLabel.Text = String.Format(this.STATUS_RESTARTSERVERCOUNTDOWN, this.restartstime, this.SECOND);

            // The restart is split across the last two ticks: at 1 the process is stopped and its
            // output cleared, at 0 a new one is started, so the server is down for about one tick
            // (1000 ms). A one-second countdown has no tick at 1, so it stops and starts at 0.
            if (this.restartstime <= 1)
            {
                // Uses the console control's own StopProcess rather than the Kill that StopServer
                // uses, and leaves the controls alone, because StartServer at zero sets all of
                // them.
                this.Console.StopProcess();
                this.Console.ClearOutput();
            }

            if (this.restartstime == 0)
            {
                this.CancelBttn.Visible = false;
                // StartServer re-enables stop and restart and sets the running status, so after
                // this only the timer has to be stopped.
                this.StartServer();
                this.restartstimer.Stop();
                this.restartstimer.Enabled = false;
            }
        }

        private void StartNow_Click(object sender, EventArgs e)
        {
            this.StartServer();
        }

        /// <summary>
        /// The fixed delays are in seconds: 60, 300 and 600, which show as 1, 5 and 10 Minutes
        /// because each is no more than 3600.
        /// </summary>
        private void OneMinuteStart_Click(object sender, EventArgs e)
        {
            this.StartServer(60);
        }

        private void FiveMinutesStart_Click(object sender, EventArgs e)
        {
            this.StartServer(300);
        }

        private void TenMinutesStart_Click(object sender, EventArgs e)
        {
            this.StartServer(600);
        }

        /// <summary>
        /// The toolbar buttons call the same methods as the matching "now" menu items.
        /// </summary>
        private void StartButton_Click(object sender, EventArgs e)
        {
            this.StartServer();
        }
        
        private void StopNow_Click(object sender, EventArgs e)
        {
            this.StopServer();
        }

        private void OneMinuteStop_Click(object sender, EventArgs e)
        {
            this.StopServer(60);
        }

        private void FiveMinutesStop_Click(object sender, EventArgs e)
        {
            this.StopServer(300);
        }

        private void TenMinutesStop_Click(object sender, EventArgs e)
        {
            this.StopServer(600);
        }

        private void StopButton_Click(object sender, EventArgs e)
        {
            this.StopServer();
        }

        private void RestartNow_Click(object sender, EventArgs e)
        {
            this.RestartServer();
        }

        private void OneMinuteRestart_Click(object sender, EventArgs e)
        {
            this.RestartServer(60);
        }

        private void FiveMinutesRestart_Click(object sender, EventArgs e)
        {
            this.RestartServer(300);
        }

        private void TenMinutesRestart_Click(object sender, EventArgs e)
        {
            this.RestartServer(600);
        }

        private void RestartButton_Click(object sender, EventArgs e)
        {
            this.RestartServer();
        }

        /// <summary>
        /// Each timer that is enabled is stopped, and the controls are put back for the state the
        /// server is in when the countdown is dropped.
        /// </summary>
        private void CancelBttn_ButtonClick(object sender, EventArgs e)
        {
            if (this.startstimer.Enabled)
            {
                this.startstimer.Enabled = false;
                this.startstimer.Stop();
                this.StatusLabel.Text = this.STATUS_IDLE;
                this.StartButton.Enabled = true;
                this.StartMenu.Enabled = true;
                this.StartMenu.DropDown.Enabled = true;
                this.CancelBttn.Visible = false;
            }

            // Cancelling a stop leaves the server up, so the stop and restart controls return with
            // the running status.
            if (this.stopstimer.Enabled)
            {
                this.stopstimer.Enabled = false;
                this.stopstimer.Stop();
                this.StatusLabel.Text = this.STATUS_SERVERRUNNING;
                this.StopButton.Enabled = true;
                this.StopMenu.Enabled = true;
                this.StopMenu.DropDown.Enabled = true;
                this.RestartButton.Enabled = true;
                this.RestartMenu.Enabled = true;
                this.RestartMenu.DropDown.Enabled = true;
                this.CancelBttn.Visible = false;
            }

            if (this.restartstimer.Enabled)
            {
                this.restartstimer.Enabled = false;
                this.restartstimer.Stop();
                // Cancelling a restart leaves the server running, so the running status comes
                // back. After the tick at 1 has stopped it, the server is started again.
                if (!this.Console.IsProcessRunning)
                    this.StartServer();
                this.StatusLabel.Text = this.STATUS_SERVERRUNNING;
                this.StopButton.Enabled = true;
                this.StopMenu.Enabled = true;
                this.StopMenu.DropDown.Enabled = true;
                this.RestartButton.Enabled = true;
                this.RestartMenu.Enabled = true;
                this.RestartMenu.DropDown.Enabled = true;
                this.CancelBttn.Visible = false;
            }
        }

        /// <summary>
        /// The dialog runs modally with this form as its argument, so the main window is blocked
        /// until the dialog closes.
        /// </summary>
        private void OtherStart_Click(object sender, EventArgs e)
        {
            StartInDialog f = new StartInDialog(this);
            f.ShowDialog();
        }

        private void OtherStop_Click(object sender, EventArgs e)
        {
            StopInDialog f = new StopInDialog(this);
            f.ShowDialog();
        }

        private void OtherRestart_Click(object sender, EventArgs e)
        {
            RestartInDialog f = new RestartInDialog(this);
            f.ShowDialog();
        }

        /// <summary>
        /// Asks only when a process is running: OK kills it and lets the closing go on, while any
        /// other answer sets e.Cancel so the form stays open.
        /// </summary>
        private void Main_Closing(object sender, CancelEventArgs e)
        {
            if (this.Console.IsProcessRunning)
            {
                DialogResult r = MessageBox.Show(WARNING_CLOSERUNNINGSERVER, WARNING, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (r == DialogResult.OK)
                {
                    this.Console.CurrentProcess.Kill();
                    e.Cancel = false;
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Runs after the form has closed, whether or not Main_Closing killed the process.
        /// </summary>
        private void Main_FormClosed(object sender, EventArgs e)
        {
            this.Console.StopProcess();
        }

        /// <summary>
        /// The menu item and the toolbar button open the same dialog; Main_Load disables both when
        /// the settings file is missing.
        /// </summary>
        private void ServerSettingsButton_Click(object sender, EventArgs e)
        {
            SettingsDialog f = new SettingsDialog(this);
            f.ShowDialog();
        }

        /// <summary>
        /// Shows a fixed information box with credit and licence text.
        /// </summary>
        private void aboutThisProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This program was created by J.R.Vale aka Stormcrow.\n\nThis program is licensed under the GNU/GPL license.\nCopyright (C) 2012  Jordan Riley Vale\nE-mail: jvale@mail.example", "About this program.", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            SettingsDialog f = new SettingsDialog(this);
            f.ShowDialog();
        }
 
        /// <summary>
        /// Passes a fixed web address to Process.Start, which opens it with the system's default
        /// handler.
        /// </summary>
        private void CreatorsProfile_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/index.php?action=profile;u=1000");
        }

        private void IVMPForumThread_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/index.php/topic,1000.0.html");
        }
    }

 }
