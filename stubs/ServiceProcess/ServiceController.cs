// Stand-in for System.ServiceProcess.ServiceController (System.ServiceProcess.dll), which throws
// NotImplementedException under mono. A service here is a program run under mono.
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace System.ServiceProcess
{
    /// <summary>
    /// Controls a service. A service is installed when its program, <c>&lt;name&gt;.exe</c>, sits
    /// beside this assembly; it is running while the process whose id it wrote to
    /// <c>&lt;temp&gt;/&lt;name&gt;.pid</c> (once it serves) is alive, as Linux's /proc shows.
    /// </summary>
    public class ServiceController : Component
    {
        private readonly string _serviceName;
        private ServiceControllerStatus? _status;

        /// <summary>
        /// Creates a controller for the named service on this machine.
        /// </summary>
        public ServiceController(string name)
        {
            _serviceName = name;
        }

        /// <summary>
        /// Gets the service's state, read once and kept until <see cref="Refresh"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">The service is not installed.</exception>
        public ServiceControllerStatus Status
        {
            get
            {
                if (_status == null) _status = QueryStatus();
                return _status.Value;
            }
        }

        /// <summary>
        /// Starts the service's program under mono, without waiting for it to run.
        /// </summary>
        /// <exception cref="InvalidOperationException">The service is not installed or already running.</exception>
        public void Start()
        {
            if (QueryStatus() == ServiceControllerStatus.Running)
                throw new InvalidOperationException("Cannot start service " + _serviceName + " on computer '.'.", new Win32Exception(1056));
            // Its standard streams are redirected so the service holds none of its caller's.
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", "\"" + ProgramPath + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            Process.Start(startInfo);
        }

        /// <summary>
        /// Forgets the state read so far; <see cref="Status"/> reads it again.
        /// </summary>
        public void Refresh()
        {
            _status = null;
        }

        private string ProgramPath
        {
            get { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(ServiceController).Assembly.CodeBase).LocalPath), _serviceName + ".exe"); }
        }

        private ServiceControllerStatus QueryStatus()
        {
            if (!File.Exists(ProgramPath))
                throw new InvalidOperationException("Service " + _serviceName + " was not found on computer '.'.");
            // The pid file outlives a killed service, and its id may be reused: the process must
            // still be this service's program (a dead one, even a zombie, has an empty cmdline).
            string pidFile = Path.Combine(Path.GetTempPath(), _serviceName + ".pid");
            try
            {
                string cmdline = File.ReadAllText("/proc/" + File.ReadAllText(pidFile).Trim() + "/cmdline");
                return cmdline.Contains(_serviceName + ".exe") ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped;
            }
            catch (IOException)
            {
                return ServiceControllerStatus.Stopped;
            }
        }
    }
}
