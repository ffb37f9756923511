using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// The sideways thruster minimum, from the calibration panel.
    /// </summary>
    public class MotionXThrusterMinimum : RegisterListForm
    {
        public MotionXThrusterMinimum()
            : base("Sideways Propulsion Thrust (Minimum)",
                   X_THR_MIN)
        {
        }
    }
}
