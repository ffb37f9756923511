using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// The machine's serial ports and the active one.
    /// </summary>
    public class COMPorts
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        private static readonly Dictionary<string, COMPort> Ports = new Dictionary<string, COMPort>();

        private static string[] _names = new string[0];

        private event EventHandler<COMPortStateChangedEventArgs> COMPortStateChanged;

        /// <summary>
        /// Raised with display descriptions for the listed port names; this platform gives the
        /// ports no descriptions beyond their names.
        /// </summary>
        public event EventHandler<Dictionary<string, string>> COMPortDescriptionsUpdated;

        /// <summary>
        /// How many ports the last listing found.
        /// </summary>
        public static int Count => _names.Length;

        /// <summary>
        /// The port opened last, until it closes.
        /// </summary>
        public static COMPort ActiveCOMPort { get; private set; }

        public static bool HasActiveCOMPort => ActiveCOMPort != null;

        /// <summary>
        /// The port names, in order.
        /// </summary>
        /// <param name="refresh">List the machine's ports again first.</param>
        public static IEnumerable<string> Names(bool refresh)
        {
            if (refresh)
            {
                _names = SerialPort.GetPortNames().OrderBy(n => n, StringComparer.Ordinal).ToArray();
                Log.Info("COM ports: {0}", string.Join(", ", _names));
            }
            return _names;
        }

        /// <summary>
        /// The port with this name; the port is not opened.
        /// </summary>
        public static COMPort GetFromName(string name)
        {
            lock (Ports)
            {
                if (!Ports.TryGetValue(name, out COMPort port))
                {
                    port = new COMPort(name);
                    Ports[name] = port;
                }
                return port;
            }
        }

        public void RegisterCOMStateChangedListener(EventHandler<COMPortStateChangedEventArgs> listener)
        {
            COMPortStateChanged += listener;
        }

        /// <summary>
        /// Closes the active port and forgets the ports listed.
        /// </summary>
        public void Reset()
        {
            if (ActiveCOMPort != null)
            {
                ActiveCOMPort.IsOpen = false;
            }
            lock (Ports)
            {
                Ports.Clear();
            }
            _names = new string[0];
        }

        /// <summary>
        /// Follows a port's new state (an opened port becomes the active one, the active port
        /// closing leaves none) and tells the listeners.
        /// </summary>
        internal void OnStateChanged(COMPort port, COMPortState state, string message)
        {
            if (state == COMPortState.Open)
            {
                ActiveCOMPort = port;
            }
            else if (port == ActiveCOMPort)
            {
                ActiveCOMPort = null;
            }
            COMPortStateChanged?.Invoke(this, new COMPortStateChangedEventArgs(state, message));
        }
    }
}
