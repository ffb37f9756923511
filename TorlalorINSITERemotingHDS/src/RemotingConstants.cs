using System.Net.Security;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters;
using System.Security.Principal;

namespace Torlalor.INSITE.RemotingHDS
{
  /// <summary>
  /// The service and client sides must agree on these names; changing a port or provider name here
  /// breaks the HDSProviderURI the client connects to.
  /// </summary>
  public static class RemotingConstants
  {
    /// <summary>
    /// Gets the IPC Channel name for the Service.
    /// </summary>
    public static readonly string IpcServiceChannelName            = "TorlalorHDSService";
    /// <summary>
    /// Gets the IPC port name for the Service.
    /// </summary>
    public static readonly string IpcServicePortName               = "TorlalorHDSService";
    /// <summary>
    /// Gets the IPC Channel name for the clients.
    /// </summary>
    public static readonly string IpcClientChannelName             = "TorlalorHDSClient";
    /// <summary>
    /// Gets the IPC port name for the clients.
    /// </summary>
    public static readonly string IpcClientPortName                = "TorlalorHDSClient";

    // REMOTING URIS
    /// <summary>
    /// Gets the name of the HDService.
    /// </summary>
    public static readonly string HDSProviderName                  = "HDSProvider.rem";
    /// <summary>
    /// Gets the URI of the HDService.
    /// </summary>
    public static readonly string HDSProviderURI                   = "ipc://" + RemotingConstants.IpcServicePortName + "/" + RemotingConstants.HDSProviderName;
   
    /// <summary>
    /// Gets a flag indicating whether to use a secure channel or not. 
    /// <p>When using the <i>protectionLevel</i> value to secure IPC channel communication, it is important 
    /// that all bound channels have the <i>secure</i> property equal to true.</p>
    /// </summary>
    public static readonly bool UseSecureChannels                  = true;
    /// <summary>
    /// Gets the protection level for IPC channel communication..
    /// </summary>
    public static readonly System.Net.Security.ProtectionLevel ProtectionLevel = ProtectionLevel.EncryptAndSign;

    /// <summary>
    /// Gets the name of the HD Service.
    /// </summary>
    public static readonly string ServiceName = "TorlalorHDSService";
  };
}
