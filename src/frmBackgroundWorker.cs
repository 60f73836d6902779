/*
 * Runs as an invisible form (opacity zero, no taskbar entry) that applies the day's desktop
 * background style and picture from a settings file, but only while a registry on/off switch reads
 * true. The constructor loads the settings, records today's date and applies the background once.
 * A fast starter timer then hands off to a one-minute timer, which reloads settings and reapplies
 * the background when the calendar day changes. Clicking the tray icon launches another process of
 * this same executable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BackGround_Manager_2
{    
    public class frmBackgroundWorker : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds only the date part of the current day, with a zero time of day, so it can be
        /// compared directly with a similarly built date in HasDayChanged.
        /// </summary>
        private DateTime ActiveDay;
        private NotifyIcon nfiSystemTrayIcon;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Built from the application's startup folder; the constructor calls CreateFromFile before
        /// anything asks for today's style or picture.
        /// </summary>
        private Settings Settings = new Settings(Application.StartupPath);
        private RegistryActions Registry = new RegistryActions();
        private System.Windows.Forms.Timer tmrMinuteStarter = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmrMinuteTimer = new System.Windows.Forms.Timer();
        private Background Background = new Background();
        /* ----------------------------------------------------------------
                    Constructor
        ------------------------------------------------------------------- */
        public frmBackgroundWorker()
        {
            Settings.CreateFromFile();

            InitializeComponent();

            SetActiveDay();

            // Create a timer with a one minute interval.
            tmrMinuteTimer.Interval = 60000;
            // Stays disabled until the starter timer sees the first seconds of a minute, so each
            // one-minute tick lands near the top of a minute.
            tmrMinuteTimer.Enabled = false;
            // Hook up the Tick event for the timer. 
            tmrMinuteTimer.Tick += new System.EventHandler(this.OneMinuteTimer_Tick);

            // Create a timer to start the minute timer when a new minute starts
            tmrMinuteStarter.Interval = 10;
            // Polls every 10 ms. For example, if started at 12:00:37, it keeps polling for about
            // 23 seconds until the second reads 0, then hands off.
            tmrMinuteStarter.Tick += new System.EventHandler(this.tmrMinuteStarter_Tick);
            tmrMinuteStarter.Start();

            // If the switch is off at startup, nothing is applied here, and later minute ticks
            // reapply only after a day change.
            if (CheckOnOff())
                SetTodaysBackground();
        }
        /* ----------------------------------------------------------------
                    Methods
        ------------------------------------------------------------------- */
        public void SetActiveDay() {
            System.Console.WriteLine("Set Active Day");
            ActiveDay = new DateTime(
                DateTime.Now.Year,
                DateTime.Now.Month,
                DateTime.Now.Day
                );
        }
        public void SetTodaysBackground() {
            System.Console.WriteLine("Set todays background");
            this.Background.SetBackgroundStyle(this.Settings.GetTodaysStyle());
            this.Background.SetBackgroundPicture(this.Settings.GetTodaysBackground());
        }
        public bool CheckOnOff()
        {
            System.Console.WriteLine("Check On Off");
            return Registry.GetOnOff();
        }
        public bool HasDayChanged()
        {
            System.Console.WriteLine("Has Day changed");
            DateTime clockDate = new DateTime(
                DateTime.Now.Year,
                DateTime.Now.Month,
                DateTime.Now.Day
                );
            // Both dates carry a zero time of day, so this is a calendar-day equality test; any
            // difference, including a clock set backwards, counts as a change.
            if (DateTime.Compare(clockDate, ActiveDay) == 0)
                return false;

            return true;
        }
        /* ----------------------------------------------------------------
                    Events
        ------------------------------------------------------------------- */
        private void tmrMinuteStarter_Tick(object sender, System.EventArgs e) {
            // Make sure the timer starts on the first second of a minute
            if (DateTime.Now.Second < 2) {
                // Stopping the starter first ensures the minute timer is started only once; the
                // two-second window leaves margin for the 10 ms polling.
                tmrMinuteStarter.Stop();
                tmrMinuteTimer.Start();
            }
        }
        private void OneMinuteTimer_Tick(Object sender, System.EventArgs e)
        {
            System.Console.WriteLine("One Minute Timer Tick");

            // Do anything here that needs to run every minute.
            if (CheckOnOff())
            {
                // ActiveDay advances only while the switch is on, so if the switch was off over
                // midnight, the first tick after it is turned back on still sees the changed day.
                if (this.HasDayChanged())
                {
                    this.SetActiveDay();
                    // The settings window saves to settings.txt as another process, so the new
                    // day's entry is read afresh.
                    this.Settings.CreateFromFile();
                    this.SetTodaysBackground();
                }
            }
        }
        // --------- system tray icon -----------
        private void nfiSystemTrayIcon_Click(object sender, EventArgs e)
        {
            // Launches a new process of this program's own executable rather than showing this
            // hidden form.
            System.Diagnostics.Process p1 = new System.Diagnostics.Process();
            p1.StartInfo.FileName = Application.ExecutablePath;
            p1.Start();
            // Disposing the Process object releases its handle without ending the launched
            // program.
            p1.Dispose();
        }
        /* ----------------------------------------------------------------
                    Generated Method
        ------------------------------------------------------------------- */
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        /* ----------------------------------------------------------------
                    Generated Method
        ------------------------------------------------------------------- */
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackGround_Manager_2.frmBackgroundWorker));
            this.nfiSystemTrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.SuspendLayout();
            //
            // nfiSystemTrayIcon
            //
            this.nfiSystemTrayIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.nfiSystemTrayIcon.BalloonTipText = "Click me to Run!";
            this.nfiSystemTrayIcon.BalloonTipTitle = "BackGround Manager";
            this.nfiSystemTrayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("nfiSystemTrayIcon.Icon")));
            this.nfiSystemTrayIcon.Text = "BackGround Manager";
            this.nfiSystemTrayIcon.Visible = true;
            this.nfiSystemTrayIcon.Click += new System.EventHandler(this.nfiSystemTrayIcon_Click);
            //
            // frmBackgroundWorker
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.ControlBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBackgroundWorker";
            this.Opacity = 0;
            this.ShowInTaskbar = false;
            this.Text = "frmBackgroundWorker";
            this.ResumeLayout(false);
        }
    }
}
