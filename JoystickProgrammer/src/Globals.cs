using System;
using System.Windows.Forms;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// The program's shared state: its version, the main window, the COM ports, the joysticks,
    /// local storage, and the message boxes and wait indication that every screen uses. The
    /// members are safe to use from worker threads.
    /// </summary>
    public static class Globals
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        #region Version

        public static Version Version { get; set; } = Version.Universal;

        public static bool IsTesting => Version == Version.Testing;

        public static bool IsTorlalor => Version == Version.TorlalorEngineer || Version == Version.TorlalorService;

        public static bool IsTorlalorServiceTech => Version == Version.TorlalorService;

        /// <summary>
        /// The program's version number, from its assembly.
        /// </summary>
        public static string VersionNumber => typeof(Globals).Assembly.GetName().Version.ToString();

        /// <summary>
        /// The write key; this build has none.
        /// </summary>
        public static string WriteKey { get; } = null;

        /// <summary>
        /// The TIM's hardware phase, read when a port opens; 0 when it did not answer.
        /// </summary>
        public static int TIMPhase { get; internal set; }

        #endregion

        #region Main window

        public static Form MainWindow { get; set; }

        public static IntPtr MainWindowHandle { get; set; }

        /// <summary>
        /// Raised with each new status line.
        /// </summary>
        public static event EventHandler<string> StatusChanged;

        /// <summary>
        /// The status line that the main window shows.
        /// </summary>
        public static string Status
        {
            set
            {
                Log.Debug("Status: {0}", value);
                StatusChanged?.Invoke(null, value);
            }
        }

        /// <summary>
        /// True shows the wait cursor until the program is idle again, false hides it. It never
        /// blocks the UI.
        /// </summary>
        public static bool Wait
        {
            set
            {
                WaitWindowShowing = value;
                OnMainWindowThread(() =>
                {
                    Application.UseWaitCursor = value;
                    Application.Idle -= EndWait;
                    if (value)
                    {
                        Application.Idle += EndWait;
                    }
                    return DialogResult.None;
                });
            }
        }

        public static bool WaitWindowShowing { get; private set; }

        private static void EndWait(object sender, EventArgs e)
        {
            Application.Idle -= EndWait;
            WaitWindowShowing = false;
            Application.UseWaitCursor = false;
        }

        /// <summary>
        /// Shows an error message box over the main window.
        /// </summary>
        public static DialogResult DisplayMessageBoxError(string caption, string text)
        {
            Log.Error("{0}: {1}", caption, text);
            return OnMainWindowThread(() => MessageBox.Show(MainWindow, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error));
        }

        /// <summary>
        /// Shows the result of an action in a message box over the main window.
        /// </summary>
        public static void DisplayActionResult(string text, MessageCategory category, string caption)
        {
            Log.Info("{0}: {1}", caption, text);
            OnMainWindowThread(() => MessageBox.Show(MainWindow, text, caption, MessageBoxButtons.OK, category == MessageCategory.Help ? MessageBoxIcon.Question : MessageBoxIcon.Information));
        }

        private static DialogResult OnMainWindowThread(Func<DialogResult> action)
        {
            Form window = MainWindow;
            if (window != null && window.IsHandleCreated && window.InvokeRequired)
            {
                return (DialogResult)window.Invoke(action);
            }
            return action();
        }

        #endregion

        #region Ports, joysticks and settings

        public static COMPorts COMPorts { get; } = new COMPorts();

        /// <summary>
        /// The open port that requests go to; null when none is open.
        /// </summary>
        public static COMPort ActiveCOMPort => COMPorts.ActiveCOMPort;

        public static Joysticks Joysticks { get; } = new Joysticks();

        /// <summary>
        /// The active joystick; never null: its ID is -1 when no joystick is active.
        /// </summary>
        public static Joystick ActiveJoystick => Joysticks.Active;

        /// <summary>
        /// The tool's local storage of parameters.
        /// </summary>
        public static ParameterSettings LocalSettings { get; } = new ParameterSettings();

        /// <summary>
        /// The parameters of a new parameter file.
        /// </summary>
        public static ParameterSettings NewParameterFile { get; } = new ParameterSettings();

        #endregion
    }
}
