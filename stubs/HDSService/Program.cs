// Stand-in for the Torlalor HDS Windows service: serves an IRemotingHDS over IPC remoting at
// RemotingConstants.HDSProviderURI until the process is ended.
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Threading;
using Torlalor.INSITE.RemotingHDS;

namespace HDSService
{
    /// <summary>
    /// Opens the service's IPC channel, publishes <see cref="HDSProvider"/> and then reports itself
    /// running by writing its process id to <c>&lt;temp&gt;/&lt;service name&gt;.pid</c>.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Hashtable channelProperties = new Hashtable();
            channelProperties["name"] = RemotingConstants.IpcServiceChannelName;
            channelProperties["portName"] = RemotingConstants.IpcServicePortName;
            channelProperties["secure"] = RemotingConstants.UseSecureChannels;
            channelProperties["protectionLevel"] = RemotingConstants.ProtectionLevel;
            ChannelServices.RegisterChannel(new IpcChannel(channelProperties, null, null), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(HDSProvider), RemotingConstants.HDSProviderName, WellKnownObjectMode.Singleton);

            File.WriteAllText(Path.Combine(Path.GetTempPath(), RemotingConstants.ServiceName + ".pid"), Process.GetCurrentProcess().Id.ToString());
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
