using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Starts the device stand-in (the TIM and its joysticks, stubs/Device) on one end of a socat pty
    /// pair for the tests, and stops it on <see cref="Dispose"/>. The test host opens
    /// <see cref="PortName"/> as its serial port; it can because Tests.csproj's run settings preload
    /// stubs/Device/modemlines.so (the serial cable) into it.
    /// </summary>
    public class DeviceFixture : IDisposable
    {
        private static int _count;
        private readonly Process _socat;
        private readonly Thread _log;

        /// <summary>Starts a device with the TIM (phase 2) and joysticks 2, 5 and 9 (stubs/Device/device.txt).</summary>
        public DeviceFixture() : this("device.txt")
        {
        }

        /// <summary>Starts a device from a data file: a name beside the test assembly, or a path.</summary>
        protected DeviceFixture(string dataFile)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            PortName = $"/dev/ttyS_COM7_{Process.GetCurrentProcess().Id}_{Interlocked.Increment(ref _count)}";
            _socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,link={PortName},raw,echo=0 EXEC:\"mono {Path.Combine(dir, "Device.exe")} {Path.Combine(dir, dataFile)}\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            });
            // The device says it is ready on stderr (after socat made the link); anything else is an error.
            string first = _socat.StandardError.ReadLine();
            if (first == null || !first.StartsWith("device ready") || !File.Exists(PortName))
            {
                string rest = _socat.WaitForExit(2000) ? _socat.StandardError.ReadToEnd() : "";
                Dispose();
                throw new InvalidOperationException($"device on {PortName} did not start: {first} {rest}");
            }
            _log = new Thread(() =>
            {
                string line;
                while ((line = _socat.StandardError.ReadLine()) != null)
                {
                    Requests.Enqueue(line);
                }
            }) { IsBackground = true };
            _log.Start();
        }

        /// <summary>Each request line that the device answered, in order (the device logs them on stderr).</summary>
        public ConcurrentQueue<string> Requests { get; } = new ConcurrentQueue<string>();

        /// <summary>The program's end of the serial link, e.g. /dev/ttyS_COM7_123_1.</summary>
        public string PortName { get; }

        /// <summary>Stops socat (which removes the link); the device ends with its input.</summary>
        public void Dispose()
        {
            if (!_socat.HasExited)
            {
                Process.Start("kill", _socat.Id.ToString()).WaitForExit();
                _socat.WaitForExit(5000);
            }
            _log?.Join(5000);
            _socat.Dispose();
        }
    }

    /// <summary>A device stand-in with the TIM (phase 2) and no joystick on the bus (stubs/Device/device-empty.txt).</summary>
    public class NoJoysticksDeviceFixture : DeviceFixture
    {
        /// <summary>Starts the device.</summary>
        public NoJoysticksDeviceFixture() : base("device-empty.txt")
        {
        }
    }
}
