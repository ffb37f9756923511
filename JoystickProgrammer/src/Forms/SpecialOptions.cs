using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Special options: the buzzer and the trolling valve (Testing version's panel).
    /// </summary>
    public class SpecialOptions : RegisterListForm
    {
        public SpecialOptions()
            : base("Special Options",
                   BUZZER, TROLL_VALVE)
        {
        }
    }
}
