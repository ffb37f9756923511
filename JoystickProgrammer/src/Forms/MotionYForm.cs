using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Direct ahead/astern motion: the ahead and astern maximum engine power.
    /// </summary>
    public class MotionYForm : RegisterListForm
    {
        public MotionYForm()
            : base("Direct AHD/AST Motion Parameters (Y-Motion)",
                   Y_AHD_MAX, Y_AST_MAX)
        {
        }
    }
}
