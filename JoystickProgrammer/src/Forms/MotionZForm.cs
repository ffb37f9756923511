using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Rotation motion: the maximum rotation speed and the ahead/astern ratio.
    /// </summary>
    public class MotionZForm : RegisterListForm
    {
        public MotionZForm()
            : base("Rotation Motion Parameters (Z-Motion)",
                   ROT_MAX, RRA)
        {
        }
    }
}
