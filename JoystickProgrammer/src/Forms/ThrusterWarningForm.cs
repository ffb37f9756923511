using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Thruster usage warning: the duty cycle and on-time that raise it.
    /// </summary>
    public class ThrusterWarningForm : RegisterListForm
    {
        public ThrusterWarningForm()
            : base("Thruster Usage Warning Parameters",
                   THR_WARN_DUTY, THR_WARN_TIME)
        {
        }
    }
}
