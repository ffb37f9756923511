using System;
using System.IO;
using Microsoft.Win32;
using Torlalor.INSITE.RemotingHDS;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The disclosure-message log files of <see cref="RemotingHDSProxy"/>, found through the
    /// registry value that names the INSITE libraries folder.
    /// </summary>
    public class RemotingHDSProxyTests : IDisposable
    {
        private const string PathsKey = @"SOFTWARE\Torlalor\Intelect\INSITE\6.0\System\Kernel\CS\Paths";
        private readonly string _libraries = Path.Combine(Path.GetTempPath(), "hds-" + Guid.NewGuid().ToString("N"));

        public RemotingHDSProxyTests()
        {
            Directory.CreateDirectory(Path.Combine(_libraries, "Logs"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(PathsKey))
            {
                key.SetValue("Libraries", _libraries);
            }
        }

        public void Dispose()
        {
            Directory.Delete(_libraries, true);
        }

        [Fact]
        public void DeleteLogFile_RemovesThePrimaryAndTheFallbackFile()
        {
            using (var proxy = new RemotingHDSProxy())
            {
                string primary = proxy.GetLogFilePath("Logs\\lst-rstrt-msg-tm");
                string fallback = proxy.GetLogFilePath("Logs\\lst-rstrt-msg-tm_");
                File.WriteAllText(primary, DateTime.Now.ToString());
                File.WriteAllText(fallback, DateTime.Now.ToString());

                proxy.DeleteLogFile();

                Assert.False(File.Exists(primary));
                Assert.False(File.Exists(fallback));
            }
        }
    }
}
