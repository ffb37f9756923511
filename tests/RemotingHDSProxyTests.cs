/*
 * Tests RemotingHDSProxy against a registry Libraries value that points at a new temporary folder
 * holding a Logs subfolder, which the constructor sets up and Dispose deletes. Both the
 * constructor and Dispose stop any running HDS service, so each test starts with it stopped
 * whatever the test before it did. The tests cover starting the service and reading HDString, the
 * boot time, DisplayMessage's choice based on the time stored in the log file, and the log-file
 * paths. The tests share the registry key and the service, and this relies on xUnit running the
 * tests of one class one after another.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Torlalor.INSITE.RemotingHDS;
using Xunit;

namespace Tests
{
    /// <summary>
    /// <see cref="RemotingHDSProxy"/>: the HDS service and the disclosure-message log files, found
    /// through the registry value that names the INSITE libraries folder.
    /// </summary>
    public class RemotingHDSProxyTests : IDisposable
    {
        /// <summary>
        /// The registry key whose Libraries value tells the proxy where its folder is; each test's
        /// constructor creates it again, even after the test that deletes it.
        /// </summary>
        private const string PathsKey = @"SOFTWARE\Torlalor\Intelect\INSITE\6.0\System\Kernel\CS\Paths";
        /// <summary>
        /// A name relative to that folder, which GetLogFilePath turns into a full path.
        /// </summary>
        private const string LogFile = "Logs\\lst-rstrt-msg-tm";
        private readonly string _libraries = Path.Combine(Path.GetTempPath(), "hds-" + Guid.NewGuid().ToString("N"));

        public RemotingHDSProxyTests()
        {
            StopHDService();
            Directory.CreateDirectory(Path.Combine(_libraries, "Logs"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(PathsKey))
            {
                key.SetValue("Libraries", _libraries);
            }
        }

        public void Dispose()
        {
            StopHDService();
            Directory.Delete(_libraries, true);
        }

        /// <summary>
        /// Ends the HDS service stand-in if the pid file it writes names it running.
        /// </summary>
        private static void StopHDService()
        {
            try
            {
                // The service writes its pid to a file named after the service in the temp folder.
                string pid = File.ReadAllText(Path.Combine(Path.GetTempPath(), RemotingConstants.ServiceName + ".pid")).Trim();
                // The process's command line must name the service, so an unrelated process that
                // reused the pid is not killed.
                if (!File.ReadAllText("/proc/" + pid + "/cmdline").Contains(RemotingConstants.ServiceName + ".exe")) return;
                using (Process service = Process.GetProcessById(int.Parse(pid)))
                {
                    service.Kill();
                    service.WaitForExit(10000);
                }
            }
            catch (IOException)
            {
                // No pid file, or no such process: the service is not running.
            }
        }

        #region HDS service

        [Fact]
        public void HDString_ComesFromTheServiceStartedThroughTheProxy()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                Assert.True(proxy.StartHDService());
                // Polls up to 100 times at 100 ms, about 10 s, for the service to come up.
                for (int i = 0; i < 100 && !proxy.IsHDServiceRunning(); i++) Thread.Sleep(100);

                Assert.True(proxy.IsHDServiceRunning());
                Assert.NotEmpty(proxy.HDString);
            }
        }

        [Fact]
        public void HDString_WithTheServiceStopped_Throws()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                Assert.False(proxy.IsHDServiceRunning());
                // Throws requires the exact type Exception, not a subclass.
                Assert.Throws<Exception>(() => proxy.HDString);
            }
        }

        #endregion

        #region Disclosure message

        [Fact]
        public void ReturnBootTime_IsAPastTime()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                Assert.InRange(DateTime.Parse(proxy.ReturnBootTime()), new DateTime(2000, 1, 1), DateTime.Now);
            }
        }

        [Fact]
        public void DisplayMessage_WithNoStoredTime_StoresNowAndShows()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                // One second of slack because the stored text may drop fractions of a second, so
                // it can parse to earlier than the exact time of the call.
                DateTime before = DateTime.Now.AddSeconds(-1);

                Assert.True(proxy.DisplayMessage());
                Assert.InRange(DateTime.Parse(File.ReadAllText(proxy.GetLogFilePath(LogFile))), before, DateTime.Now);
            }
        }

        /// <summary>
        /// DisplayMessage returns true only while the stored time is later than the boot time: boot
        /// plus 1 h shows the message, boot minus 1 h does not.
        /// </summary>
        [Theory]
        [InlineData(1, true)]   // stored after the boot: no restart since
        [InlineData(-1, false)] // stored before the boot: restarted since
        public void DisplayMessage_ShowsUntilTheNextRestart(int storedHoursAfterBoot, bool shown)
        {
            using (var proxy = new RemotingHDSProxy())
            {
                DateTime boot = DateTime.Parse(proxy.ReturnBootTime());
                File.WriteAllText(proxy.GetLogFilePath(LogFile), boot.AddHours(storedHoursAfterBoot).ToString());

                Assert.Equal(shown, proxy.DisplayMessage());
            }
        }

        [Fact]
        public void DisplayMessage_WithAnUnreadableStoredTime_DoesNotShow()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                // Text that does not parse as a time means the message is not shown.
                File.WriteAllText(proxy.GetLogFilePath(LogFile), "not a time");

                Assert.False(proxy.DisplayMessage());
            }
        }

        #endregion

        #region Log files

        [Fact]
        public void GetLogFilePath_WithoutTheINSITEKey_Throws()
        {
            Registry.LocalMachine.DeleteSubKeyTree(PathsKey);
            using (var proxy = new RemotingHDSProxy())
            {
                // With the key deleted, GetLogFilePath throws NullReferenceException instead of
                // returning a path.
                Assert.Throws<NullReferenceException>(() => proxy.GetLogFilePath(LogFile));
            }
        }

        [Fact]
        public void DeleteLogFile_RemovesThePrimaryAndTheFallbackFile()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                string primary = proxy.GetLogFilePath(LogFile);
                // The fallback is the same name with "_" appended; DeleteLogFile has to remove
                // both files.
                string fallback = proxy.GetLogFilePath(LogFile + "_");
                File.WriteAllText(primary, DateTime.Now.ToString());
                File.WriteAllText(fallback, DateTime.Now.ToString());

                proxy.DeleteLogFile();

                Assert.False(File.Exists(primary));
                Assert.False(File.Exists(fallback));
            }
        }

        #endregion
    }
}
