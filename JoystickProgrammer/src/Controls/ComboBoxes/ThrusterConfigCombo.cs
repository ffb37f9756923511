using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using JoystickProgrammer;
using NLog.Fluent;
using NLog;

namespace JoystickProgrammer.Controls.ComboBoxes
{
    public partial class ThrusterConfigCombo : UserControl
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        private bool _initializing = true;

        private const bool _Debug = false;

        public ThrusterConfigCombo()
        {
            // The flag stays set until the stored value is loaded, so the initial selection is not
            // written back to the settings or the joystick.
            _initializing = true;
            Log.Info("Initializing ThrusterConfig ComboBox");
            InitializeComponent();


            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(
                                new object[] { 1, "Twin", "Single", false, null, "Twin Engines/Dual Thrusters" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Non-proportional, optimized for Thruster type 1
                                new object[] { 2, "Twin", "Dual", false, 1, "Eng:2/Thrust:2/Type1" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Non-proportional, optimized for Thruster type 2
                                new object[] { 3, "Twin", "Dual", false, 2, "Eng:2/Thrust:2/Type2" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Proportional
                                new object[] { 4, "Twin", "Single", true, null, "Eng:2/Thrust:1/Prop" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Proportional optimized for Thruster type 1
                                new object[] { 5, "Twin", "Dual", true, 1, "Eng:2/Thrust:2/Prop/Type1" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Proportional optimized for Thruster type 2
                                new object[] { 6, "Twin", "Dual", true, 2, "Eng:2/Thrust:2/Prop/Type2" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Non Proportional
                                new object[] { 7, "Single", "Dual", false, null, "Eng:1/Thrust:2" });
            dataSetThrusterConfig.Tables["ThrusterConfigTable"].Rows.Add(  // Proportional
                                new object[] { 8, "Single", "Dual", true, null, "Eng:1/Thrust:2/Prop" });

            // This table is the one bound to the combo. Row order sets the saved THRUST_CONFIG
            // numbers, so append new layouts and never reorder them. Proportional is "" or "Yes",
            // and Type is "" when there is no thruster type.
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(
                    new object[] { 1, 2, 1, "", "" });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Non-proportional, optimized for Thruster type 1
                    new object[] { 2, 2, 2, "", 1 });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Non-proportional, optimized for Thruster type 2
                    new object[] { 3, 2, 2, "", 2 });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Proportional
                    new object[] { 4, 2, 1, "Yes", "" });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Proportional optimized for Thruster type 1
                    new object[] { 5, 2, 2, "Yes", 1 });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Proportional optimized for Thruster type 2
                    new object[] { 6, 2, 2, "Yes", 2 });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Non Proportional
                    new object[] { 7, 1, 2, "", "" });
            dataSetThrusterConfigV2.Tables["ThrusterConfigTableV2"].Rows.Add(  // Proportional
                    new object[] { 8, 1, 2, "Yes", "" });

            // Visible columns need at least 55+65+75+40 = 235 pixels, which is wider than the
            // 213-pixel control. A width of 250 keeps them all showing.
            comboThrusterConfig.MultiColumnComboBoxElement.DropDownWidth = 250;

            SetThrusterConfigCombo();
            _initializing = false;
        }

        /// <summary>
        /// Returns a reference to the actual ComboBox in this UserControl
        /// </summary>
        [Browsable(true), Category("Behavior"), Description("Text displayed in ComboBox")]
        public Telerik.WinControls.UI.RadMultiColumnComboBox GetComboBox
        {
            get { return comboThrusterConfig; }
        }

        /// <summary>
        /// Set the Thruster config ComboBox value from a Local/Joystick source
        /// </summary>
        private void SetThrusterConfigCombo()
        {
            // Get joystick or local source
            string value = Joysticks.HasActiveJoystick ? Globals.ActiveJoystick.GetSetting<string>("THRUST_CONFIG") : Globals.LocalSettings.GetSetting<string>("THRUST_CONFIG");
            // Stored value is the 1-based thrusterID and maps to a row by position, so "3" selects
            // index 2. A null setting gives index -1 (no selection), and non-numeric text throws
            // FormatException.
            comboThrusterConfig.SelectedIndex = Convert.ToInt32(value) - 1;
            // Called directly because the change handler returns early while initializing.
            SetText();
            Log.Info($"Thruster Config initialized to local/joystick value {value}");
        }



        /// <summary>
        /// Event handler for combo Selected Index Changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboThrusterConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 means nothing is selected, and there is no value to save.
            if (_initializing || comboThrusterConfig.SelectedIndex < 0)
            { return; }

            // This is the inverse of the load mapping, so index 4 saves 5. Rows must stay in
            // thrusterID order.
            int value = comboThrusterConfig.SelectedIndex + 1;

            // Update local and new parameter file tables thruster config value, not necessary to call NotifyViewModel
            // as these values are loaded at maintenance time.
            Globals.LocalSettings.SetSetting("THRUST_CONFIG", value);
            Globals.NewParameterFile.SetSetting("THRUST_CONFIG", value);
            if (Joysticks.HasActiveJoystick)
            {
                Globals.ActiveJoystick.SetSetting("THRUST_CONFIG", value, isSerialNumberUpdate:true);
            }
            // Settings are already saved at this point, so a display failure is only logged and
            // does not undo the change.
            try
            {
                SetText();
            }
            catch (Exception)
            {
                Log.Error("SetText() exception");
            }
            Log.Info("Selected Index Has Been Changed");
            Log.Debug($"Changed ThrusterConfig to {value}");
        }

        /// <summary>
        /// Set the combobox text from the underlying table columns
        /// </summary>
        private void SetText()
        {
            // Ignore if the thruster config not selected, i.e. no  joystick detected
            if (comboThrusterConfig.SelectedIndex < 0) { return; }

            // Get current values from the hidden columns underlying the combo;
            string engines = "x";
            string thrusters = "x";
            string proportional = "x";
            string type = "";
            try
            {
                engines = comboThrusterConfig.EditorControl.Rows[comboThrusterConfig.SelectedIndex].Cells["Engines"].Value.ToString();
                thrusters = comboThrusterConfig.EditorControl.Rows[comboThrusterConfig.SelectedIndex].Cells["Thrusters"].Value.ToString();
                proportional = comboThrusterConfig.EditorControl.Rows[comboThrusterConfig.SelectedIndex].Cells["Proportional"].Value.ToString();
                string typeCell = comboThrusterConfig.EditorControl.Rows[comboThrusterConfig.SelectedIndex].Cells["Type"].Value.ToString();
                // Any non-empty Proportional cell shows as ", Proportional".
                proportional = proportional.Equals("") ? "" : ", Proportional";
                type = typeCell.Equals("") ? "" : ", Type:" + typeCell;
            }
            catch (Exception)
            {
                Log.Error($"thruster config column exception");
            }
                 // Row 5 gives "Eng:2, Thr:2, Proportional, Type:1" and row 1 gives "Eng:2,
                 // Thr:1". Values that could not be read keep their "x" placeholder.
                 comboThrusterConfig.Text = $"Eng:{engines}, Thr:{thrusters}{proportional}{type}";
        }

    }
}
