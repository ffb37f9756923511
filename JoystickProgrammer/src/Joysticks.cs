using System;
using System.Collections.Generic;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// The joysticks found on the TIM's bus, and the active one.
    /// </summary>
    public class Joysticks
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The lowest and highest joystick IDs on the bus.
        /// </summary>
        public const int MinID = 1;
        public const int MaxID = 15;

        private static readonly Joystick NoJoystick = new Joystick(-1);

        private readonly Dictionary<int, Joystick> _connected = new Dictionary<int, Joystick>();

        private event EventHandler<JoystickStateChangedEventArgs> JoystickStateChanged;

        /// <summary>
        /// The active joystick; the joystick with ID -1 when none is.
        /// </summary>
        internal Joystick Active { get; private set; } = NoJoystick;

        public static bool HasActiveJoystick => Globals.ActiveJoystick.ID != -1;

        /// <summary>
        /// How many joysticks answered.
        /// </summary>
        public int Count
        {
            get { lock (_connected) return _connected.Count; }
        }

        /// <summary>
        /// The joystick with this ID that answered; the joystick with ID -1 when none did.
        /// </summary>
        public Joystick this[int id]
        {
            get { lock (_connected) return _connected.TryGetValue(id, out Joystick joystick) ? joystick : NoJoystick; }
        }

        /// <summary>
        /// Forgets the joysticks found and the active one.
        /// </summary>
        public void Reset()
        {
            lock (_connected)
            {
                _connected.Clear();
            }
            Active = NoJoystick;
        }

        /// <summary>
        /// Asks the joystick with this ID over the active port whether it is there.
        /// </summary>
        public bool CheckConnection(int id)
        {
            var joystick = new Joystick(id);
            bool connected = joystick.CheckConnection();
            lock (_connected)
            {
                if (connected)
                {
                    _connected[id] = joystick;
                }
                else
                {
                    _connected.Remove(id);
                }
            }
            Log.Debug("Joystick {0} {1}", id, connected ? "answered" : "did not answer");
            return connected;
        }

        public bool IsConnected(int id)
        {
            lock (_connected) return _connected.ContainsKey(id);
        }

        /// <summary>
        /// Makes the joystick with this ID the active one, if it answers.
        /// </summary>
        /// <returns>False for an ID that does not answer; then no joystick is active.</returns>
        public bool Activate(int id)
        {
            if (!IsConnected(id) && !CheckConnection(id))
            {
                Log.Error("Joystick {0} could not be activated", id);
                Active = NoJoystick;
                JoystickStateChanged?.Invoke(this, new JoystickStateChangedEventArgs(JoystickState.Error));
                return false;
            }
            Active = this[id];
            Log.Info("Joystick {0} is active", id);
            JoystickStateChanged?.Invoke(this, new JoystickStateChangedEventArgs(JoystickState.Active));
            return true;
        }

        public void RegisterJSStateChangedListener(EventHandler<JoystickStateChangedEventArgs> listener)
        {
            JoystickStateChanged += listener;
        }
    }
}
