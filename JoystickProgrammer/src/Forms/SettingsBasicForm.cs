using System.Windows.Forms;
using JoystickProgrammer.Controls.ComboBoxes;
using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Basic settings: the thruster configuration (chosen in <see cref="ThrusterConfigCombo"/>,
    /// which writes it to local storage, the new parameter file and the active joystick itself),
    /// the joystick type and associated ID, and outside the Torlalor versions the trolling valve
    /// activation.
    /// </summary>
    public class SettingsBasicForm : RegisterListForm
    {
        private ThrusterConfigCombo thrusterConfigCombo;

        public SettingsBasicForm()
            : base("Thruster Config - Joystick Type - Associated ID")
        {
            InitializeComponent();
            AddRow("Thruster Configuration", thrusterConfigCombo);
            // One call, so the rows are read from the joystick once.
            AddRegisterRows(Globals.IsTorlalor ? new[] { JS_Type, JS_AssocID } : new[] { JS_Type, JS_AssocID, TROLL_VALVE });
        }

        #region Designer

        private void InitializeComponent()
        {
            thrusterConfigCombo = new ThrusterConfigCombo();
            // 
            // thrusterConfigCombo
            // 
            thrusterConfigCombo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            thrusterConfigCombo.Name = "thrusterConfigCombo";
            thrusterConfigCombo.TabIndex = 0;
        }

        #endregion
    }
}
