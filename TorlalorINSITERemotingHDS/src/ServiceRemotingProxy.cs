using System;
using System.Collections;
using System.Net.Security;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Security;
using System.Security.Principal;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting.Channels.Ipc;
using System.ComponentModel;
using System.ServiceProcess;

namespace Torlalor.INSITE.RemotingHDS
{
    /// <summary>
    /// The channel is static, so every proxy instance in the process shares one registered IPC
    /// channel.
    /// </summary>
    public class ServiceRemotingProxy : DisposableObject
    {
        private static IpcChannel _channel;

        public ServiceRemotingProxy()
        {
        }

        /// <summary>
        /// Called during disposal, this method should be overriden by subclasses to
        /// release unmanaged resources if the <c>Dispose</c> method is called.
        /// </summary>
        protected override void Cleanup()
        {
            try
            {
            }
            finally
            {
                // Because the channel is static, disposing any one proxy closes the channel for
                // all other live proxies too.
                if (_channel != null) CloseChannel();
            }
        }

        /// <summary>
        /// Initializes this service.
        /// </summary>
        public virtual void Initialize()
        {
            if( Disposed ) throw new ObjectDisposedException("Object is already disposed");

            // Only the first Initialize opens the channel; later calls reuse it until CloseChannel
            // sets it back to null.
            if (_channel == null) OpenChannel();
        }


     

        /// <summary>
        /// Starts the HDService Service.
        /// </summary>
        public Boolean StartService()
        {
            Boolean returnVal = false;
            try
            {
                using (ServiceController service = new System.ServiceProcess.ServiceController(RemotingConstants.ServiceName))
                {
                    // Start returns without waiting for the service to reach Running, so true
                    // means only that the start request was accepted.
                    service.Start();
                    service.Refresh();
                    returnVal = true;
                }
            }
            catch (Win32Exception)
            {
                returnVal = false;
            }
            catch (InvalidOperationException)
            {
                returnVal = false;
            }
            return returnVal;
        }

        /// <summary>
        /// Queries the HD service to see if the service is running.  
        /// </summary>
        /// <returns>TRUE if the service is running, false otherwise.</returns>
        protected bool isServiceRunning()
        {
            Boolean returnVal = false;
            try
            {
                using (ServiceController service = new ServiceController(RemotingConstants.ServiceName))
                {
                    // Any state other than Running, including StartPending, counts as not running.
                    if (System.ServiceProcess.ServiceControllerStatus.Running == service.Status)
                    {
                        returnVal = true;
                    }
                    else
                    {
                        returnVal = false;
                    }
                }
            }
            catch (Win32Exception)
            {
                returnVal = false;
            }
            catch (InvalidOperationException)
            {
                returnVal = false;
            }
            return returnVal;
        }


        /// <summary>
        /// Closes the communication channel to HDService.
        /// </summary>
        public static void CloseChannel()
        {
            if (_channel != null)
            {
                _channel.StopListening(null);
                // Unregistering before nulling lets a later OpenChannel register a new channel
                // under the same name without a name clash.
                ChannelServices.UnregisterChannel(_channel);
                _channel = null;
            }
        }

        /// <summary>
        /// Opens the communication channel to HDService.
        /// </summary>
        public static void OpenChannel()
        {
            if (_channel == null)
            {
                // Create IPC channel (client side only; no port is opened for incoming calls)
                Hashtable channelProperties = new Hashtable();
                channelProperties["name"] = RemotingConstants.IpcClientChannelName;
                // Secure must be true on every bound channel for the protectionLevel setting to
                // take effect, as the UseSecureChannels note states.
                channelProperties["secure"] = RemotingConstants.UseSecureChannels;
                channelProperties["protectionLevel"] = RemotingConstants.ProtectionLevel;

                // Passing null sink providers selects the default formatter sinks for the channel.
                _channel = new IpcChannel(channelProperties, null, null);
                // The false argument means the channel is registered without the remoting security
                // requirement on the registration call itself; protection comes from the channel
                // properties.
                ChannelServices.RegisterChannel(_channel, false);
            }
        }
    }
}
