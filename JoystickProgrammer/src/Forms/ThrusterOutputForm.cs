using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Proportional thruster box output: its minimum and maximum.
    /// </summary>
    public class ThrusterOutputForm : RegisterListForm
    {
        public ThrusterOutputForm()
            : base("Thruster Box Output Parameters",
                   THR_OUT_MIN, THR_OUT_MAX)
        {
        }
    }
}
