using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Sideways motion: ahead and astern engine power while sliding, and the rotation compensation.
    /// </summary>
    public class MotionXForm : RegisterListForm
    {
        public MotionXForm()
            : base("Sideways Propulsion Parameters (X-Motion)",
                   X_AHD_MAX, X_AST_MAX, X_ROT_COMP)
        {
        }
    }
}
