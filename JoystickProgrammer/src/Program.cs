using System;
using System.Threading;
using System.Windows.Forms;
using JoystickProgrammer.Forms;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// The program's entry point.
    /// </summary>
    internal static class Program
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Starts the tool. The first argument names the version (Universal, TorlalorEngineer,
        /// TorlalorService or Testing); Universal when none is given.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Globals.Version = args.Length > 0 ? (Version)Enum.Parse(typeof(Version), args[0], true) : Version.Universal;
            Log.Info("Starting {0}", Globals.Version);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += new ThreadExceptionEventHandler(MainWindow.UIThreadException);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

            Form window = Globals.IsTesting ? new MainWindowTesting() : new MainWindow();
            Globals.MainWindow = window;
            Application.Run(window);
        }
    }
}
