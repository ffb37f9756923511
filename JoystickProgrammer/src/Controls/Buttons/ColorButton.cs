using System.Drawing;
using System.Windows.Forms;

namespace JoystickProgrammer.Controls.Buttons
{
    /// <summary>
    /// A button coloured by its <see cref="Theme"/>.
    /// </summary>
    public class ColorButton : Button
    {
        /// <summary>
        /// Red or green; sets the button's background colour.
        /// </summary>
        public Theme Theme
        {
            set { BackColor = value == Theme.Red ? Color.Firebrick : Color.ForestGreen; }
        }
    }
}
