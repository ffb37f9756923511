// Stand-in for the HDS service's provider object: the IRemotingHDS that the service publishes.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Torlalor.INSITE.RemotingHDS;

namespace HDSService
{
    /// <summary>
    /// The object served at <see cref="RemotingConstants.HDSProviderName"/>. Clients read only
    /// <see cref="HDString"/> through it; the log-file members are the client proxy's own work.
    /// </summary>
    public class HDSProvider : MarshalByRefObject, IRemotingHDS
    {
        /// <summary>
        /// Gets this machine's HD string: the SHA-256, in hex, of its machine id, name and
        /// processor count.
        /// </summary>
        public string HDString
        {
            get
            {
                string machineId = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
                string facts = machineId + "|" + Environment.MachineName + "|" + Environment.ProcessorCount;
                using (SHA256 sha = SHA256.Create())
                {
                    return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(facts))).Replace("-", "");
                }
            }
        }

        /// <summary>
        /// The service answering is running.
        /// </summary>
        public bool IsHDServiceRunning()
        {
            return true;
        }

        /// <summary>
        /// The service answering is already started.
        /// </summary>
        public bool StartHDService()
        {
            return true;
        }

        /// <summary>
        /// Not served: the client proxy reads its own log file.
        /// </summary>
        public bool DisplayMessage()
        {
            throw new NotSupportedException("DisplayMessage is answered by the client proxy.");
        }

        /// <summary>
        /// Not served: the client proxy deletes its own log files.
        /// </summary>
        public void DeleteLogFile()
        {
            throw new NotSupportedException("DeleteLogFile is answered by the client proxy.");
        }
    }
}
