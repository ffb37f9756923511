using System;
using System.Runtime.InteropServices;
using Microsoft.Win32; 
using System.IO;


namespace Torlalor.INSITE.RemotingHDS
{
    /// <summary>
    /// Exposed to COM through this ProgId and Guid, so the class's public surface and identifiers
    /// must stay stable for COM callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), 
    ComVisible(true), 
    ProgId("Torlalor.INSITE.RemotingHDS.1"), 
    Guid("0577F15B-A066-4C1D-B410-813F59BDFBAD"),
    ]
    public sealed class RemotingHDSProxy : ServiceRemotingProxy, IRemotingHDS
    {
        /// <summary>
        /// Define HDS Source values.
        /// </summary>
        private const int InvalidHDSSource  = 1000;  // Source is invalid.

        /// <summary>
        /// The underscore variant is a fallback location used when the primary file cannot be
        /// written or read.
        /// </summary>
        private const string fileName = "Logs\\lst-rstrt-msg-tm";
        private const string fallbackFileName = "Logs\\lst-rstrt-msg-tm_";

        private IRemotingHDS _remotingHDS;

        [DllImport("Netapi32.dll", EntryPoint = "NetStatisticsGet", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int NetStatisticsGet(
            [MarshalAs(UnmanagedType.LPWStr)] string serverName,
            [MarshalAs(UnmanagedType.LPWStr)] string service,
            int level,
            int options,
            out IntPtr BufPtr);

        [DllImport("Netapi32.dll", EntryPoint = "NetApiBufferFree", ExactSpelling = true)]
        private static extern int NetApiBufferFree(IntPtr Buffer);

        /// <summary>
        /// Field order and sizes must match the native STAT_WORKSTATION_0 layout, because
        /// PtrToStructure copies the buffer by position.
        /// </summary>
        private struct STAT_WORKSTATION_0
        {
            [MarshalAs(UnmanagedType.I8)]
            public Int64 StatisticsStartTime;
            public Int64 BytesReceived;
            public Int64 SmbsReceived;
            public Int64 PagingReadBytesRequested;
            public Int64 NonPagingReadBytesRequested;
            public Int64 CacheReadBytesRequested;
            public Int64 NetworkReadBytesRequested;
            public Int64 BytesTransmitted;
            public Int64 SmbsTransmitted;
            public Int64 PagingWriteBytesRequested;
            public Int64 NonPagingWriteBytesRequested;
            public Int64 CacheWriteBytesRequested;
            public Int64 NetworkWriteBytesRequested;
            public Int32 InitiallyFailedOperations;
            public Int32 FailedCompletionOperations;
            public Int32 ReadOperations;
            public Int32 RandomReadOperations;
            public Int32 ReadSmbs;
            public Int32 LargeReadSmbs;
            public Int32 SmallReadSmbs;
            public Int32 WriteOperations;
            public Int32 RandomWriteOperations;
            public Int32 WriteSmbs;
            public Int32 LargeWriteSmbs;
            public Int32 SmallWriteSmbs;
            public Int32 RawReadsDenied;
            public Int32 RawWritesDenied;
            public Int32 NetworkErrors;
            public Int32 Sessions;
            public Int32 FailedSessions;
            public Int32 Reconnects;
            public Int32 CoreConnects;
            public Int32 Lanman20Connects;
            public Int32 Lanman21Connects;
            public Int32 LanmanNtConnects;
            public Int32 ServerDisconnects;
            public Int32 HungSessions;
            public Int32 UseCount;
            public Int32 FailedUseCount;
            public Int32 CurrentCommands;
        }

        public RemotingHDSProxy()
        {
            // Construction never fails; if the channel or proxy cannot be set up, _remotingHDS
            // stays null and HDString will throw later.
            try
            {
                Initialize();
            }
            catch
            {
            }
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
                base.Cleanup();
            }
        }


        /// <summary>
        /// Initializes this service provider.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // GetObject returns a transparent proxy without contacting the service, so a bad URI
            // or stopped service only surfaces on the first call.
            this._remotingHDS = (IRemotingHDS)Activator.GetObject(typeof(IRemotingHDS), RemotingConstants.HDSProviderURI);
        }

        /// <summary>
        /// Returns the HD string. 
        /// </summary>
        public string HDString
        {
            get
            {
                if (this.Disposed)
                {
                    throw new ObjectDisposedException("Object is already disposed");
                }

                // Checking the service status first turns a stopped service into an immediate
                // exception instead of a remoting timeout.
                if( this.isServiceRunning() == false )
                {
                    // Refernce Defect #1181
                    // Add exception if the Torlalor HDS Service isnot running
                    throw new Exception();
                }

                return _remotingHDS.HDString;
            }
        }

        /// <summary>
        /// Tests if the HD Service is running.
        /// </summary>
        /// <returns>True if the service is running, false otherwise.</returns>
        public bool IsHDServiceRunning()
        {
            return isServiceRunning();
        }

        /// <summary>
        /// Starts the HD service. 
        /// <p>Refer to <see cref="ServiceRemotingProxy.StartService"/> for full details</p>
        /// </summary>
        /// <returns>True if the service is running, false otherwise.</returns>
        public bool StartHDService()
        {
            return StartService();
        }

        /// <summary>
        /// Reads from a log file to determine whether to display the HD disclosure message. 
        /// </summary>
        /// <returns>True if the message is to be displayed, false otherwise.</returns>
        public bool DisplayMessage()
        {
           
                bool retVal;
                String storedTime = "";
                String logFilePath = GetLogFilePath(fileName);

                    // ReturnBootTime returns null when the native call throws, and DateTime.Parse
                    // then throws ArgumentNullException out of this method.
                    DateTime bootTime = DateTime.Parse(ReturnBootTime());
                    // No stored timestamp, in neither file, means the notice has not been shown
                    // since it was last cleared; the current time is recorded and true is returned.
                    if (!File.Exists(logFilePath) && !File.Exists(GetLogFilePath(fallbackFileName)))
                    {
                        // The timestamp is written with the current culture's format and later
                        // read back with DateTime.Parse, so both must run under the same culture.
                        String currentTime = DateTime.Now.ToString();
                        try
                        {
                            File.WriteAllText(logFilePath, currentTime, System.Text.Encoding.UTF8);
                            retVal = true;
                        }
                        catch (Exception e)
                        {
                            if (e is IOException || e is System.Security.SecurityException || e is System.UnauthorizedAccessException)
                            {
                                logFilePath = GetLogFilePath(fallbackFileName);
                                try
                                {
                                    File.WriteAllText(logFilePath, currentTime, System.Text.Encoding.UTF8);
                                    retVal = true;           
                                }
                                catch(Exception fallbackException) {
                                    if (fallbackException is IOException || fallbackException is System.Security.SecurityException || fallbackException is System.UnauthorizedAccessException)
                                    {
                                        retVal = false;
                                    }
                                    else throw;       
                                   
                                }                                
                            }
                            else throw; 
                        }
                        
                    }
                    else
                    {                  
                        try
                        {
                            // If the primary file is missing or cannot be read, the fallback file
                            // is read instead.
                            storedTime = File.ReadAllText(logFilePath, System.Text.Encoding.UTF8);
                        }

                        catch (Exception e)
                        {
                            if (e is IOException || e is System.Security.SecurityException || e is System.UnauthorizedAccessException)
                            {
                                try
                                {
                                    logFilePath = GetLogFilePath(fallbackFileName);
                                    storedTime = File.ReadAllText(logFilePath, System.Text.Encoding.UTF8);
                                }
                                catch(Exception fallbackException) {
                                    // When both reads fail, storedTime stays empty, Parse below throws
                                    // and the catch sets false.
                                    if (fallbackException is IOException || fallbackException is System.Security.SecurityException || fallbackException is System.UnauthorizedAccessException)
                                        retVal = false;
                                    else throw;       
                                   
                                }
                                
                            }
                            else throw; 
                        }
                        try 
                        { 
                          
                            DateTime readTime = DateTime.Parse(storedTime);

                            // The notice shows only when the boot time is earlier than the stored
                            // time; for example boot 09:00 and stored 10:00 gives true, while a
                            // reboot at 11:00 after that gives false.
                            if (DateTime.Compare(bootTime, readTime) < 0)
                            {

                                retVal = true;
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                        catch
                        {
                            retVal = false;
                                     
                        }


                    }
                
                return retVal;
        }

        /// <summary>
        /// Queries the Network server to see if the time when the pc was last restarted
        /// <returns>Boot time in the format 06/29/2009 19:26:27</returns>
        /// </summary>
        public string ReturnBootTime() 
        {
            String ret=null;
             IntPtr bufptr = IntPtr.Zero;

            try
            {
                // Level 0 with the LanmanWorkstation service yields the workstation statistics,
                // whose start time approximates the last boot.
                int status = NetStatisticsGet(null, "LanmanWorkstation", 0, 0, out bufptr);
                STAT_WORKSTATION_0 workStationStats = new STAT_WORKSTATION_0();

                if (0 == status)
                {
                    // The native buffer from NetStatisticsGet is released once it is copied.
                    workStationStats = ((STAT_WORKSTATION_0)Marshal.PtrToStructure(bufptr, typeof(STAT_WORKSTATION_0)));
                    NetApiBufferFree(bufptr);
                }
                // When the call fails the struct stays zeroed, and FromFileTime(0) yields the 1601
                // file-time epoch converted to local time rather than an error.
                ret = DateTime.FromFileTime(workStationStats.StatisticsStartTime).ToString();
            }
            catch
            {
                ret = null;
            }
                
            
            return ret;
        }
        /// <summary>
        /// Help method for DisplayMessage()
        /// Build path from a correct INSITE 6.0 installed path in registry
        /// <param name="logFileName"> Name of the file in Logs folder 
        /// that has to fetched</param>
        /// </summary>
        public string GetLogFilePath(String logFileName)
    
        {
            String key = @"SOFTWARE\Torlalor\Intelect\INSITE\6.0\System\Kernel\CS\Paths";
            String valueName = "Libraries";
            // A missing registry key makes ReadValue throw NullReferenceException, and a missing
            // value gives null, which makes Path.Combine throw.
            String librariesPath = ReadValue(key, valueName);
            return Path.Combine(librariesPath, logFileName);

        }
        /// <summary>
        /// Deletes the consent log files, if they exist.
        /// </summary>
        public void DeleteLogFile()
        {
            String logFilePath = GetLogFilePath(fileName);
            try
            {
                // Both the primary and fallback files are removed so the next DisplayMessage call
                // treats the notice as not yet shown.
                if (File.Exists(logFilePath)) File.Delete(logFilePath);
                logFilePath = GetLogFilePath(fallbackFileName);
                if (File.Exists(logFilePath)) File.Delete(logFilePath);

            }
              catch(IOException)
             {
           
                return ;
            }
        }
        /// <summary>
        /// Reads a string value from the given key under the local machine registry hive.
        /// </summary>
        public string ReadValue(string keyName, string valueName)
        {
            RegistryKey localMachine = null;
            RegistryKey subKey = null;

            try
            {
                // Registry.LocalMachine is a shared static root key, and closing it here also
                // affects other code using the same instance.
                localMachine = Registry.LocalMachine;

                subKey = localMachine.OpenSubKey(keyName);
                string value = (string)subKey.GetValue(valueName);

                subKey.Close();
                localMachine.Close();

                return value;
            }
            finally
            {
                // Close on an already-closed key is harmless, so repeating it after the explicit
                // closes in the try block does not throw.
                if (localMachine != null)
                    localMachine.Close();

                if (subKey != null)
                    subKey.Close();
            }
        }
    }
}
