using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using Common;
using JoystickProgrammer.Properties;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// A serial port to a TIM. Requests are single lines, "R id register" to read and
    /// "W id register value" to write, each answered by one line "id register value"; the TIM
    /// answers "id NA" for an ID with no joystick on its bus. ID 0 is the TIM itself.
    /// </summary>
    public class COMPort
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        private readonly SerialPort _port;

        internal COMPort(string name)
        {
            Name = name;
            _port = new SerialPort(name, Settings.Default.COMBaudRate, Settings.Default.COMParity, Settings.Default.COMDataBits, Settings.Default.COMStopBits)
            {
                ReadTimeout = Settings.Default.COMReadTimeout,
                WriteTimeout = Settings.Default.COMWriteTimeout,
                ReadBufferSize = Settings.Default.COMReadBufferSize,
                WriteBufferSize = Settings.Default.COMWriteBufferSize,
                NewLine = "\n"
            };
        }

        public string Name { get; }

        /// <summary>
        /// Setting true opens the port and makes it the active one; false closes it. Read it back
        /// to see whether the change took.
        /// </summary>
        public bool IsOpen
        {
            get { return _port.IsOpen; }
            set
            {
                if (value == _port.IsOpen)
                {
                    return;
                }
                if (value)
                {
                    Open();
                }
                else
                {
                    _port.Close();
                    Log.Info("{0} closed", Name);
                    Globals.COMPorts.OnStateChanged(this, COMPortState.Closed, "");
                }
            }
        }

        /// <summary>
        /// Asks the TIM on the active port whether any joystick ID answers; false at once when the
        /// TIM itself does not.
        /// </summary>
        public static bool HasJoysticks()
        {
            COMPort port = Globals.ActiveCOMPort;
            if (port == null || port.Read(0, (int)ProgrammingModel.RegisterNames.PHASE) == null)
            {
                return false;
            }
            for (int id = Joysticks.MinID; id <= Joysticks.MaxID; id++)
            {
                if (port.Read(id, (int)ProgrammingModel.RegisterNames.PHASE) != null)
                {
                    return true;
                }
            }
            return false;
        }

        private void Open()
        {
            try
            {
                _port.Open();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
            {
                Log.Error(ex, "Could not open {0}", Name);
                Globals.COMPorts.OnStateChanged(this, COMPortState.Error, $"Could not open {Name}");
                return;
            }
            Log.Info("{0} opened", Name);
            Globals.COMPorts.OnStateChanged(this, COMPortState.Open, "");
            string phase = Read(0, (int)ProgrammingModel.RegisterNames.PHASE);
            Globals.TIMPhase = phase == null ? 0 : int.Parse(phase, CultureInfo.InvariantCulture);
        }

        #region Protocol

        /// <summary>
        /// Reads a register of joystick <paramref name="id"/> (0: the TIM).
        /// </summary>
        /// <returns>Its value, or null when nothing valid answered.</returns>
        internal string Read(int id, int register)
        {
            return Request(id, register, $"R {id} {register}");
        }

        /// <summary>
        /// Writes a register of joystick <paramref name="id"/>.
        /// </summary>
        /// <returns>The value the TIM now holds, or null when nothing valid answered.</returns>
        internal string Write(int id, int register, string value)
        {
            return Request(id, register, $"W {id} {register} {value}");
        }

        private string Request(int id, int register, string request)
        {
            lock (_port)
            {
                try
                {
                    _port.DiscardInBuffer();
                    _port.WriteLine(request);
                    string[] reply = _port.ReadLine().Trim().Split(' ');
                    if (reply.Length == 3 && reply[0] == id.ToString(CultureInfo.InvariantCulture) && reply[1] == register.ToString(CultureInfo.InvariantCulture))
                    {
                        return reply[2];
                    }
                    Log.Debug("{0}: no valid answer to \"{1}\": {2}", Name, request, string.Join(" ", reply));
                }
                catch (Exception ex) when (ex is TimeoutException || ex is IOException || ex is InvalidOperationException)
                {
                    Log.Error(ex, "{0}: request \"{1}\" failed", Name, request);
                }
                return null;
            }
        }

        #endregion
    }
}
