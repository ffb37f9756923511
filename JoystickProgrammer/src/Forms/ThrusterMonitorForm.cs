using System;
using System.Windows.Forms;
using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Thruster monitor: the thruster's duty cycle and on-time now, re-read from the active
    /// joystick every second while the dialog is shown. These are live readings, so they have no
    /// Edit buttons.
    /// </summary>
    public class ThrusterMonitorForm : RegisterListForm
    {
        private Timer timerMonitor;

        public ThrusterMonitorForm()
            : base("Thruster Duty Cycle Monitor",
                   THR_DUTY, THR_ON_TIME)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the timer only while the dialog is shown: its callers keep the closed form.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            timerMonitor.Enabled = Visible;
        }

        private void TimerMonitor_Tick(object sender, EventArgs e)
        {
            RefreshFields();
        }

        #region Designer

        private void InitializeComponent()
        {
            timerMonitor = new Timer(components);
            // 
            // timerMonitor
            // 
            timerMonitor.Interval = 1000;
            timerMonitor.Tick += new EventHandler(TimerMonitor_Tick);
        }

        #endregion
    }
}
