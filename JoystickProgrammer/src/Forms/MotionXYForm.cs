using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Diagonal (slide) motion: ahead and astern engine power for the forward and reverse slides.
    /// </summary>
    public class MotionXYForm : RegisterListForm
    {
        public MotionXYForm()
            : base("Diagonal Motion Parameters (X/Y Slide Motion)",
                   SFWD_AHD_MAX, SFWD_AST_MAX, SREV_AHD_MAX, SREV_AST_MAX)
        {
        }
    }
}
