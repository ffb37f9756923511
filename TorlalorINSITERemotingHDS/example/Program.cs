using System;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Torlalor.INSITE.RemotingHDS;

namespace RemotingHDSExample
{
    /// <summary>
    /// Calls each public member of <see cref="RemotingHDSProxy"/> once, as a COM caller would, and
    /// prints what it returns.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The INSITE installation names its libraries folder here; the log files go to its Logs.
            string libraries = Path.Combine(Path.GetTempPath(), "INSITE");
            Directory.CreateDirectory(Path.Combine(libraries, "Logs"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Torlalor\Intelect\INSITE\6.0\System\Kernel\CS\Paths"))
            {
                key.SetValue("Libraries", libraries);
            }

            using (RemotingHDSProxy proxy = new RemotingHDSProxy())
            {
                Console.WriteLine("StartHDService: " + proxy.StartHDService());
                // The service starts in the background; give it a few seconds to run.
                for (int i = 0; i < 50 && !proxy.IsHDServiceRunning(); i++) Thread.Sleep(200);
                Console.WriteLine("IsHDServiceRunning: " + proxy.IsHDServiceRunning());
                Console.WriteLine("HDString: " + proxy.HDString);
                Console.WriteLine("ReturnBootTime: " + proxy.ReturnBootTime());
                string logFile = proxy.GetLogFilePath("Logs\\lst-rstrt-msg-tm");
                Console.WriteLine("DisplayMessage: " + proxy.DisplayMessage() + " (log file: " + File.ReadAllText(logFile) + ")");
                Console.WriteLine("DisplayMessage: " + proxy.DisplayMessage());
                proxy.DeleteLogFile();
                Console.WriteLine("DeleteLogFile: log file exists: " + File.Exists(logFile));
            }
        }
    }
}
