using System.Windows.Forms;

namespace JoystickProgrammer
{
    /// <summary>
    /// Runs UI work on the thread that owns the control.
    /// </summary>
    public static class InvokeHandler
    {
        /// <summary>
        /// Invokes <paramref name="action"/> on the control's thread when called from another
        /// thread, otherwise runs it here.
        /// </summary>
        public static void InvokeIfRequired(Control control, MethodInvoker action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
