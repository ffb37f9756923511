/*
 * COM-visible contract that the proxy implements and also requests over IPC remoting, to read the
 * HD string and manage the service.
 */
using System;
using System.Runtime.InteropServices;
namespace Torlalor.INSITE.RemotingHDS
{
    [Guid("4BE2C602-6D2C-48DF-BF0A-626400EA7937"), ComVisible(true)]
    public interface IRemotingHDS
    {
        string HDString
        {
            get;
        }

        Boolean IsHDServiceRunning();
        Boolean StartHDService();
        /// <summary>
        /// The proxy returns true when the stored timestamp is later than the last boot, or when
        /// none existed and one was written.
        /// </summary>
        Boolean DisplayMessage();
        void DeleteLogFile();

    };
}
