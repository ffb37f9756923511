using System;

namespace JoystickProgrammer
{
    /// <summary>
    /// A COM port's new state, with an optional message for the user.
    /// </summary>
    public class COMPortStateChangedEventArgs : EventArgs
    {
        public COMPortStateChangedEventArgs(COMPortState newState, string message)
        {
            NewCOMPortState = newState;
            Message = message;
        }

        public COMPortState NewCOMPortState { get; }

        public string Message { get; }

        /// <summary>
        /// False for a null or empty message.
        /// </summary>
        public bool HasMessage => !string.IsNullOrEmpty(Message);
    }

    /// <summary>
    /// The joysticks' new state.
    /// </summary>
    public class JoystickStateChangedEventArgs : EventArgs
    {
        public JoystickStateChangedEventArgs(JoystickState newState)
        {
            NewJSState = newState;
        }

        public JoystickState NewJSState { get; }
    }
}
