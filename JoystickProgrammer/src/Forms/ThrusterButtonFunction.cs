using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// The thruster button's function: momentary or latching (Testing version's panel).
    /// </summary>
    public class ThrusterButtonFunction : RegisterListForm
    {
        public ThrusterButtonFunction()
            : base("Thruster Button Function",
                   THR_BTN_FUNC)
        {
        }
    }
}
