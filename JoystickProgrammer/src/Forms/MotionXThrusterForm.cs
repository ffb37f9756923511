using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Sideways motion with a proportional thruster: the thruster maximum and minimum.
    /// </summary>
    public class MotionXThrusterForm : RegisterListForm
    {
        public MotionXThrusterForm()
            : base("Sideways Thruster Parameters (X-Motion)",
                   X_THR_MAX, X_THR_MIN)
        {
        }
    }
}
