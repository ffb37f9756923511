// Stand-in for System.ServiceProcess.ServiceControllerStatus (System.ServiceProcess.dll): the
// states the ServiceController stand-in reports, with the framework's values.
namespace System.ServiceProcess
{
    /// <summary>
    /// The state of a service.
    /// </summary>
    public enum ServiceControllerStatus
    {
        /// <summary>The service is not running.</summary>
        Stopped = 1,
        /// <summary>The service is running.</summary>
        Running = 4,
    }
}
