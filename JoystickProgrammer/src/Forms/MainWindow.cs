/*
 * Sets up and drives the main window. The constructor shapes the layout from the Globals build
 * flags (testing, Torlalor) and fills the COM port list. The user then opens a port, and the
 * search button runs a BackgroundWorker that probes every ID from Joysticks.MinID to
 * Joysticks.MaxID. The search fills comboBoxJoystickIDs, and choosing an entry activates that
 * joystick through Globals.Joysticks. State is shared through Globals (ActiveCOMPort,
 * ActiveJoystick, Joysticks, LocalSettings) and the static _automateActions flag.
 * CheckProportionalButtonState runs again after anything that may change which joystick or
 * settings are in effect, and it enables or disables the motion and thruster buttons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;
using System.Globalization;
using JoystickProgrammer.Controls.Overlay;
using NLog;
using System.ComponentModel;
using JoystickProgrammer.Properties;

namespace JoystickProgrammer.Forms
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// NLog logger shared by every MainWindow instance, including the static UIThreadException
        /// handler.
        /// </summary>
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// When true, PopulateSelectWithComPorts opens a lone port by itself, and
        /// ButtonOpenCommPort_Click goes straight on to the joystick search. The constructor sets
        /// it to false.
        /// </summary>
        private static bool _automateActions;

        public MainWindow()
        {
            // Reading Handle makes WinForms create the window handle now, so Globals gets a valid
            // handle before any control is built.
            Globals.MainWindowHandle = Handle;
            _automateActions = false;

            // Must come before the text overrides below, because it creates the buttons they
            // assign to.
            InitializeComponent();

            // Clean up the text in the main buttons
            buttonBasicID.Text = $"Thruster Config{Environment.NewLine}&Joystick Type - Associated ID";
            buttonMotionY.Text = $"Direct AHD/AST Motion{Environment.NewLine}Parameters (&Y-Motion)";
            buttonMotionZ.Text = $"Rotation Motion Parameters{Environment.NewLine}(&Z-Motion)";
            buttonMotionX.Text = $"Sideways Propulsion Parameters{Environment.NewLine}(&X-Motion)";
            buttonMotionXY.Text = $"Diagonal Motion Parameters{Environment.NewLine}(X/Y S&lide Motion)";
            buttonBasicDelay.Text = $"Delay / Alert Timing Parameters";


            // Clean up the UI
            if (Globals.IsTesting)
            {
                // Dirty Little Trick. When we dispose of the control container, all of its children get
                // squashed, too, as long as we don't mangle the container that Children has a referece to.
                tableLeftMain.Dispose();
                tableRightMotionSettings.Dispose();
                tableRightLordazo.Dispose();
            }
            else 
            {
                // This must run after the button texts above, since for non-Torlalor builds it
                // overwrites buttonBasicID and buttonMotionXY.
                ShowOriginalForm();
            }


            // Torlalor builds keep the calibrate buttons but collapse the third column. Other
            // builds keep the designer's three column styles and hide the two colour buttons
            // instead.
            if (Globals.IsTorlalor)
            {
                // Clearing first makes the three styles added below replace the designer's three
                // rather than append to them.
                tableMain.ColumnStyles.Clear();
                // The third column holds tableRightLordazo; an absolute width of 0 gives it no
                // space, while the designer has 55/45 percent for the first two.
                tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
                tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
                tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0));
            }
            else 
            {
                // Only non-Torlalor builds reach this, so these two ColorButtons stay visible only
                // in Torlalor builds.
                buttonCalibrateJoystick.Visible = false;
                colorButton1.Visible = false;
            }

            if (Globals.IsTorlalor == false)
            {
                // For non-Torlalor builds the step 3 controls are hidden here.
                // ComboboxJoystickIDs_SelectedIndexChanged later starts the full read itself by
                // briefly showing the button.
                labelFindJoystickStep3ReadJoystick.Visible = false;
                buttonReadAllJoystickParameters.Visible = false;
            }


            // Replaces the icon that InitializeComponent loaded from the form's resource file.
            Icon = Properties.Resources.G;

            // The WindowTitle setter prefixes this number with a title chosen from
            // Globals.Version.
            WindowTitle = Globals.VersionNumber;

            if (!Globals.IsTesting)
            {
               // Testing builds skip the port listing, so their combo box keeps the designer's
               // "Select" text.
               PopulateSelectWithComPorts();
            }
            
            // First pass over the button states. It uses the active joystick's setting if one
            // exists, otherwise Globals.LocalSettings.
            CheckProportionalButtonState();
        }

        /// <summary>
        /// Write-only property. The assigned value is appended after "v" to a prefix picked by
        /// Globals.Version, and unlisted versions fall to the plain "Joystick Config Tool v"
        /// prefix.
        /// </summary>
        private string WindowTitle
        {
            set
            {
                switch (Globals.Version)
                {
                    case Version.TorlalorEngineer:
                        Text = "Joystick Config Engineering Tool v" + value;
                        break;
                    
                    case Version.TorlalorService:
                        Text = "Joystick Config Service Tool v" + value;
                        break;

                    case Version.Universal:
                        Text = "Joystick Config Universal Tool v" + value;
                        break;

                    case Version.Testing:
                        Text = "Joystick Config Testing Tool v" + value;
                        break;

                    default:
                        Text = "Joystick Config Tool v" + value;
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the port list from COMPorts. An open active port is closed first, so the list
        /// is never refreshed under a live connection.
        /// </summary>
        private void PopulateSelectWithComPorts()
        {
            if (Globals.ActiveCOMPort != null)
            {
                if (Globals.ActiveCOMPort.IsOpen)
                {
                    // Closing through the button runs ButtonCloseCommPort_Click, so the button
                    // toggling and the status messages happen as for a user click. PerformClick
                    // raises Click only when the button can be selected.
                    buttonCloseCOMPort.PerformClick();
                }
            } 
            

            // Blanking the text drops the designer's "Select" placeholder. Until a port is picked,
            // ButtonOpenCommPort_Click rejects the empty text because it lacks "COM".
            comboBoxComPorts.Text = "";
            comboBoxComPorts.Items.Clear();

            comboBoxComPorts.Items.AddRange(COMPorts.Names(true).ToArray());

            // All three conditions must hold: automation is on, exactly one port is listed, and
            // the AutoLoadSingleCOM user setting is set. Only then is index 0 chosen and opened.
            if (_automateActions && COMPorts.Count == 1 && Settings.Default.AutoLoadSingleCOM)
            {
                comboBoxComPorts.SelectedIndex = 0;
                buttonOpenCOMPort.PerformClick();
            }
        }

        /// <summary>
        /// Sets the window to 919 x 670 and makes that the minimum. For non-Torlalor builds it also
        /// rewrites two button captions and drops the thruster warning row. MainWindow_Load later
        /// changes the size again for non-Torlalor builds.
        /// </summary>
        private void ShowOriginalForm()
        {
            Size = new Size(919, 670);
            MinimumSize = new Size(919, 670);

            if (!Globals.IsTorlalor)
            {
                buttonBasicID.Text = $"Thruster Config - &Joystick Type{Environment.NewLine}Associated ID - Trolling Valve Activation";
                buttonMotionXY.Text = $"Diagonal Motion Parameters{Environment.NewLine}ST-DT Type 1 (X/Y S&lide Motion)";

                // Trace for this call: the button sits in row 8 of the 9-row table. The loop
                // disposes it at i = 8 and finds nothing at i = 9. RowCount then becomes 8 and
                // RowStyles[8] is removed, which leaves the monitor button as the last row.
                RemoveTableRow(tableRightMotionSettings, buttonThrusterWarning);
            }
        }

        /// <summary>
        /// Enables the motion and thruster buttons according to the ConfigurationType value,
        /// compared as a string. In every branch, buttonMotionXY is enabled exactly when
        /// buttonMotionXYThruster is disabled. In every branch, buttonMotionXThruster and
        /// buttonThrusterOutput share the same state.
        /// </summary>
        private void CheckProportionalButtonState()
        {
            // Takes the value from the active joystick when one exists and from
            // Globals.LocalSettings otherwise, so the buttons follow local settings before any
            // joystick is chosen.
            string thrusterConfig = Joysticks.HasActiveJoystick ? Globals.ActiveJoystick.GetSetting<int>((int)ID.ConfigurationType, false, false, false) : Globals.LocalSettings.GetSetting<int>((int)ID.ConfigurationType, false, false, false);

            // Testing builds leave the buttons untouched, although the setting above is still
            // read.
            if (Globals.IsTesting) return;

            switch (thrusterConfig)
            {

                // Values "-1", "0" to "2" and any unlisted value all give the same result: only
                // buttonMotionXY is enabled.
                case "-1":
                    buttonMotionXThruster.Enabled = false;
                    buttonMotionXY.Enabled = true;

                    buttonMotionXYThruster.Enabled = false;
                    buttonThrusterOutput.Enabled = false;
                    break;

                case "0":
                case "1":
                case "2":
                    buttonMotionXThruster.Enabled = false;
                    buttonMotionXY.Enabled = true;

                    buttonMotionXYThruster.Enabled = false;
                    buttonThrusterOutput.Enabled = false;
                    break;

                // "3" and "7" give identical states: only the XY thruster button is enabled.
                case "3":
                    buttonMotionXThruster.Enabled = false;
                    buttonMotionXY.Enabled = false;

                    buttonMotionXYThruster.Enabled = true;
                    buttonThrusterOutput.Enabled = false;

                    break;

                // "4" and "5" give identical states: sideways thruster, diagonal and thruster
                // output are enabled, and the XY thruster button is disabled.
                case "4":
                    buttonMotionXThruster.Enabled = true;
                    buttonMotionXY.Enabled = true;

                    buttonMotionXYThruster.Enabled = false;
                    buttonThrusterOutput.Enabled = true;

                    break;

                case "5":
                    buttonMotionXThruster.Enabled = true;
                    buttonMotionXY.Enabled = true;

                    buttonMotionXYThruster.Enabled = false;
                    buttonThrusterOutput.Enabled = true;

                    break;

                // "6" and "8" give identical states: sideways thruster, XY thruster and thruster
                // output are enabled, and plain diagonal is disabled.
                case "6":
                    buttonMotionXThruster.Enabled = true;
                    buttonMotionXY.Enabled = false;

                    buttonMotionXYThruster.Enabled = true;
                    buttonThrusterOutput.Enabled = true;

                    break;

                case "7":
                    buttonMotionXThruster.Enabled = false;
                    buttonMotionXY.Enabled = false;

                    buttonMotionXYThruster.Enabled = true;
                    buttonThrusterOutput.Enabled = false;

                    break;

                case "8":
                    buttonMotionXThruster.Enabled = true;
                    buttonMotionXY.Enabled = false;

                    buttonMotionXYThruster.Enabled = true;
                    buttonThrusterOutput.Enabled = true;

                    break;

                default:
                    buttonMotionXThruster.Enabled = false;
                    buttonMotionXY.Enabled = true;

                    buttonMotionXYThruster.Enabled = false;
                    buttonThrusterOutput.Enabled = false;

                    break;
            }
        }

        /// <summary>
        /// Remove a row of controls from a TableLayoutPanel
        /// </summary>
        /// <param name="panel">The table to remove the row from</param>
        /// <param name="control">A control in the row to remove</param>
        private static void RemoveTableRow(TableLayoutPanel panel, Control control)
        {
            // We need a control. A blank control or the 'disposing' tag is no good
            if (control == null || (string) control.Tag == "disposing") return;

            // Go find it
            TableLayoutPanelCellPosition position = panel.GetPositionFromControl(control);
            // Every row from this one down is visited. Controls in this row are disposed, and
            // controls below it move up one row, so the table stays without gaps.
            int row = position.Row;

            // Clean out the row
            for (int i = row; i <= panel.RowCount; i++)
            {
                // Stepping by column span means a control that spans two columns is handled once,
                // not once per cell.
                for (int c = 0; c < panel.ColumnCount; c++)
                {
                    // The outer loop runs to RowCount inclusive, one past the last row index. That
                    // extra row holds no control, so the lookup returns null and nothing happens.
                    Control cellControl = panel.GetControlFromPosition(c, i);
                    if (cellControl != null)
                    {
                        // Some controls may take up more than one column
                        c += panel.GetColumnSpan(cellControl) - 1;

                        // The Tag set here lets a later call with the same, now disposed, control
                        // return at the guard above instead of looking it up again.
                        if (i == row)
                        {
                            // Any controls in the row being removed, we're going to just get rid of
                            cellControl.Tag = "disposing";
                            cellControl.Dispose();
                        }
                        else
                        {
                            // Move them all up
                            panel.SetRow(cellControl, i - 1);
                        }
                    }
                }
            }

            // Remove a row from the panel
            panel.RowCount -= 1;
            // Removes the removed row's own style, so each row that moved up keeps the style it
            // had before.
            panel.RowStyles.RemoveAt(row);

        }

        /// <summary>
        /// Swaps which of Open and Close is enabled, based only on Open's current state. It must
        /// therefore be called exactly once per real change of port state to stay in step. The
        /// designer leaves both enabled, so the first call leaves Open disabled and Close enabled.
        /// </summary>
        private void ToggleCOMPortButtons()
        {
            if (Globals.IsTesting) return;

            if (buttonOpenCOMPort.Enabled)
            {
                buttonOpenCOMPort.Enabled = false;
                buttonCloseCOMPort.Enabled = true;
            }
            else
            {
                buttonOpenCOMPort.Enabled = true;
                buttonCloseCOMPort.Enabled = false;
            }
            
        }

        #region Form and COM Port Functions

        /// <summary>
        /// Running the Software Functionality. 
        /// </summary>
        /// <param name="sender">Form LoadEvent handler typically</param>
        /// <param name="e">Unknown</param>
        private void MainWindow_Load(object sender, EventArgs e)
        {
            Log.Info("Main Window Loaded");
            Log.Info($"Version: {Globals.Version} {Globals.VersionNumber}");
            // Logs only whether a write key is present, never the key itself.
            Log.Info($"Wr. Key: {(string.IsNullOrEmpty(Globals.WriteKey) ? "not set" : "set")}");

            // Make sure all the buttons are in the correct initial state.
            CheckProportionalButtonState();

            // Keeps the current width but shrinks the window to its minimum height. MinimumSize is
            // reassigned with the same values. For example, after ShowOriginalForm both Size and
            // MinimumSize end up as 919 x 670.
            Size size = MinimumSize;
            int height = size.Height;

            if (!Globals.IsTesting)
            {
                MinimumSize = new Size(size.Width, height);
                size = Size;
                Size = new Size(size.Width, height);
            }

            if (Globals.IsTorlalor == false)
            {
                // Non-Torlalor builds override every size set earlier with 1100 x 632.
                MinimumSize = new Size(1100, 632);
                Size = new Size(1100, 632);
            }



        }

        /// <summary>
        /// Runs on each change of the selected joystick ID, whether by the user or by
        /// RunWorkerCompleted selecting index 0 in testing builds.
        /// </summary>
        private void ComboboxJoystickIDs_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text; the catch below logs it and
                // leaves the buttons as they are.
                int id = Convert.ToInt32(comboBoxJoystickIDs.Text);

                // Try to set up the access object
                if (!Globals.Joysticks.Activate(id))
                {

                    // Testing builds use a sentence that includes the ID formatted with the
                    // invariant culture. Other builds use a shorter interpolated message.
                    string errorText = Globals.IsTesting ? "Joystick ID#" + id.ToString(CultureInfo.InvariantCulture) + " selected, but activation failed" : $"Couldn't Connect to Joystick ID {id}";
                    Globals.DisplayMessageBoxError("Joystick Activation Failed", errorText);
                    return;
                }

                if (!Globals.IsTorlalor)
                {
                    buttonReadAllJoystickParameters.Dock = DockStyle.None;
                    buttonReadAllJoystickParameters.MinimumSize = new Size(0,0);
                    buttonReadAllJoystickParameters.Size = new Size(0,0); 
                    buttonReadAllJoystickParameters.Visible = true;

                    // PerformClick raises Click only when the button can be selected, which needs
                    // it visible and enabled. The constructor hid this button for non-Torlalor
                    // builds, so it is shown here at zero size to run the read without taking
                    // space in the layout.
                    buttonReadAllJoystickParameters.PerformClick();
                }

                // PerformClick above starts an async void handler, which returns here at its first
                // await. The read may still be running at this point, but that handler re-checks
                // the button state itself when the read succeeds.
                CheckProportionalButtonState();

            }
            catch
            {
                Log.Error("Exception thrown in event handler:  comboboxJoystickIDs_SelectedIndexChanged");
                return;
            }
            

            // Reached only after a successful activation.
            // Globals.TIMPhase or the joystick's Phase equal to 1 disables the identify, monitor
            // and warning buttons.
            if (Globals.TIMPhase == 1 || Globals.ActiveJoystick.Phase == 1)
            {
                buttonIdentifyJoystick.Enabled = false;
                buttonThrusterMonitor.Enabled = false;
                buttonThrusterWarning.Enabled = false;
            }
            else
            {
                buttonIdentifyJoystick.Enabled = true;
                buttonThrusterMonitor.Enabled = true;
                buttonThrusterWarning.Enabled = true;

            }

            CheckProportionalButtonState();
        }

        /// <summary>
        /// Opens the port named in the combo box, refuses a port that is already open, and confirms
        /// success by reading IsOpen back after setting it.
        /// </summary>
        private void ButtonOpenCommPort_Click(object sender, EventArgs e)
        {
            Globals.Wait = true;
            // The Contains check turns away both the "Select" placeholder and the blank text that
            // PopulateSelectWithComPorts leaves behind.
            if (!comboBoxComPorts.Text.Contains("COM"))
            {

                string errorText = Globals.IsTesting ? "No Comm Port Selected" : "No COM port is selected. \n\nPlease select a COM port and click\nthe button to open the port.";
                Globals.DisplayMessageBoxError("COM Port Error", errorText);

                return;
            }

            // See if that open actually worked
            COMPort port = COMPorts.GetFromName(comboBoxComPorts.Text);
            if (port.IsOpen)
            {
                Globals.Wait = false;
                Globals.DisplayMessageBoxError("ERROR", "The comm port is already open!");

                return;
            }

            // Assigning IsOpen requests the open, and the read-back just below decides whether it
            // worked. The buttons are toggled only on success.
            port.IsOpen = true;

            if (!port.IsOpen)
            {
                Globals.DisplayMessageBoxError("COM Port Error", "Could not open COM Port");
                return;
            }

            ToggleCOMPortButtons();

            // The port name is stored in the AutoLoadLastCOMPort user setting.
            Settings.Default.AutoLoadLastCOMPort = port.Name;

            Globals.DisplayActionResult($"{comboBoxComPorts.Text} opened successfully!", MessageCategory.Info, "SUCCESS");

            // With automation on, a successful open goes straight on to the joystick search.
            if (_automateActions) buttonSearchJoystickIDs.PerformClick();
            Globals.Wait = true;
        }

        private void ButtonCloseCommPort_Click(object sender, EventArgs e)
        {
            Globals.Wait = true;


            if (!Globals.IsTesting)
            {
                // In non-testing builds a blank or "Select" combo box only adds an info message.
                // The close below still runs against Globals.ActiveCOMPort.
                if ((comboBoxComPorts.Text == "") || (comboBoxComPorts.Text == "Select"))
                {
                    Globals.DisplayActionResult("Select closed successfully!", MessageCategory.Info, "SUCCESS");
                }
            }

            if (Globals.ActiveCOMPort != null)
            {
                // Clearing IsOpen asks the port to close. If COMPorts still reports an active port
                // afterwards, the handler returns with an error and leaves the buttons unchanged.
                Globals.ActiveCOMPort.IsOpen = false;

                if (COMPorts.HasActiveCOMPort)
                {
                    Globals.DisplayMessageBoxError("ERROR", comboBoxComPorts.Text + " was not closed!");
                    return;
                }

                Globals.DisplayActionResult($"{comboBoxComPorts.Text} closed successfully!", MessageCategory.Info, "SUCCESS");

                ToggleCOMPortButtons();

            }
            else
            {
                // With no active port there is nothing to close. The list is rebuilt, and
                // PopulateSelectWithComPorts does not call back here, because it only clicks Close
                // when ActiveCOMPort is non-null.
                Globals.DisplayMessageBoxError("ERROR", "While Closing COM Port, COM Port no longer exists");

                PopulateSelectWithComPorts();

                ToggleCOMPortButtons();
            }
            
        }



        /// <summary>
        /// Rebuilding the list also closes any open port first, through PopulateSelectWithComPorts.
        /// </summary>
        private void ButtonCOMRefresh_Click(object sender, EventArgs e)
        {
            Globals.Wait = true;
            PopulateSelectWithComPorts();
            Globals.Wait = false;
        }

        #endregion


        /// <summary>
        /// The search has three guards, in this order: an active COM port, joysticks answering
        /// COMPort.HasJoysticks, and a worker that is not already running. CancelAsync here only
        /// flags a pending cancel. It does not throw, because the designer enables
        /// WorkerSupportsCancellation.
        /// </summary>
        private void ButtonSearchJoystickIDs_Click(object sender, EventArgs e)
        {
            if (Globals.ActiveCOMPort == null)
            {
                if (!Globals.IsTesting)
                {
                    Globals.DisplayMessageBoxError("Error", "PC to TIM Comm Test Failed!\nNo Configuration Possible");
                }

                Log.Warn("Joystick search cancelled because there is no active COM Port.");
                backgroundWorkerJoystickSearch.CancelAsync();

                return;
            }

            if (!COMPort.HasJoysticks())
            {
                Log.Warn("Joystick search cancelled because no joysticks responded to the COM check");
                Globals.DisplayMessageBoxError("Joystick Search Error", "No Joysticks Detected!\nNo Configuration Possible!");
                backgroundWorkerJoystickSearch.CancelAsync();

                return;
            }

            // RunWorkerAsync throws if the worker is busy, and a second start would also clear the
            // list during a search. A click during a search is therefore ignored.
            if (backgroundWorkerJoystickSearch.IsBusy) return;

            // Emptied before the start, so RunWorkerCompleted adds this run's IDs to a clean list.
            comboBoxJoystickIDs.Items.Clear();
            backgroundWorkerJoystickSearch.RunWorkerAsync();

            // Shown straight after the worker starts. The search continues in the background while
            // the message is up.
            Globals.DisplayActionResult(!Globals.IsTesting ? "Joystick Detection may take up to 15 seconds.\nWait for results to appear!" : "Joystick Detection May Take Up To 15 Seconds. Please Wait...", MessageCategory.Info, "INFO");
        }

        /// <summary>
        /// The overlay is disposed only after the awaited read finishes. If HasActiveJoystick is
        /// false, the &amp;&amp; skips the read entirely and the error branch runs.
        /// </summary>
        private async void ButtonReadAllJoystickParameters_Click(object sender, EventArgs e)
        {
            using (new WaitForResponseOverlay(this))
            {
                if (Joysticks.HasActiveJoystick && await Globals.ActiveJoystick.GetAllSettingsFromSourceAsync())
                {
                    Log.Info($"Read All Joystick Settings button clicked, Read Successfully.");
                    CheckProportionalButtonState();
                }
                else
                {
                    Log.Error($"Read All Joystick Settings button clicked, Read Failed.");
                    string readErrorText = !Globals.IsTesting ? "Data Read Failed!" : "Couldn't get settings from Joystick!";
                    Globals.DisplayMessageBoxError("Joystick Communication Error", readErrorText);
                    Log.Error(readErrorText);
                }
            }
        }

        /// <summary>
        /// Each parameter button opens a modal dialog that is disposed when it closes. Only this
        /// handler and ButtonDataTransfers_Click re-check the button state afterwards.
        /// </summary>
        private void ButtonBasicID_Click(object sender, EventArgs e)
        {
            using SettingsBasicForm settingsForm = new SettingsBasicForm();
            settingsForm.ShowDialog(this);
            CheckProportionalButtonState();
        }

        private void ButtonDelayAdjust_Click(object sender, EventArgs e)
        {
            using SettingsDelayAlertForm settingsForm = new SettingsDelayAlertForm();
            settingsForm.ShowDialog(this);
        }

        private void ButtonDataTransfers_Click(object sender, EventArgs e)
        {
            using ParameterTransfersForm dataForm = new ParameterTransfersForm(ParameterTransfersForm.OnVisibleAction.None);
            dataForm.ShowDialog(this);
            CheckProportionalButtonState();
        }

        private void ButtonIdentifyJoystick_Click(object sender, EventArgs e)
        {
            if (Joysticks.HasActiveJoystick)
            {
                // Writes 1 to the Reconfig setting of the active joystick. Without one, an error
                // asks the user to pick an ID first.
                Globals.ActiveJoystick.SetSetting(SettingsOffset.Reconfig, 1, false, true, false);
            }
            else
            {
                Globals.DisplayMessageBoxError("No Joystick Selected", "Please select a joystick from the dropdown menu to the left");
                
            }
        }

        private void ButtonThrusterWarning_Click(object sender, EventArgs e)
        {
            using ThrusterWarningForm settingsForm = new ThrusterWarningForm();
            settingsForm.ShowDialog(this);
        }

        private void ButtonThrusterMonitor_Click(object sender, EventArgs e)
        {
            using ThrusterMonitorForm dataForm = new ThrusterMonitorForm();
            dataForm.ShowDialog(this);
        }

        private void ButtonThrusterOutput_Click(object sender, EventArgs e)
        {
            using ThrusterOutputForm settingsForm = new ThrusterOutputForm();
            settingsForm.ShowDialog(this);
        }

        private void ButtonMotionY_Click(object sender, EventArgs e)
        {
            using MotionYForm settingsForm = new MotionYForm();
            settingsForm.ShowDialog(this);
        }

        private void ButtonMotionX_Click(object sender, EventArgs e)
        {
            using MotionXForm settingsform = new MotionXForm();
            settingsform.ShowDialog(this);
        }

        private void ButtonMotionXThruster_Click(object sender, EventArgs e)
        {
            using MotionXThrusterForm settingsform = new MotionXThrusterForm();
            settingsform.ShowDialog(this);
        }

        private void ButtonMotionXY_Click(object sender, EventArgs e)
        {
            using MotionXYForm settingsForm = new MotionXYForm();
            settingsForm.ShowDialog(this);
        }

        private void ButtonMotionXYThruster_Click(object sender, EventArgs e)
        {
            using MotionXYThrusterForm settingsForm = new MotionXYThrusterForm();
            settingsForm.ShowDialog(this);
        }

        private void ButtonMotionZ_Click(object sender, EventArgs e)
        {
            using MotionZForm settingsForm = new MotionZForm();
            settingsForm.ShowDialog(this);
        }


        #region Parallel Worker Functions
        
        /// <summary>
        /// Runs on the worker thread. It touches no controls and passes progress through
        /// ReportProgress. Integer division spreads 100 over the ID count, and the starting value
        /// absorbs the remainder so the final report lands on exactly 100. For example, 8 IDs give
        /// an increment of 12 and a start of 4, and 4 + 8 × 12 = 100.
        /// </summary>
        private void BackgroundWorkerJoystickSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            Log.Debug("Starting background thread search for connected joysticks");
            // Try all potential ID numbers
            int idcount = Joysticks.MaxID - Joysticks.MinID + 1;

            int increment = 100/idcount;
            int progress = (100 - idcount*increment);

            // Called before any CheckConnection of this run. RunWorkerCompleted then reads Count
            // and IsConnected from the same object.
            Globals.Joysticks.Reset();

            backgroundWorkerJoystickSearch.ReportProgress(progress);

            for (int id = Joysticks.MinID; id <= Joysticks.MaxID; id++)
            {
                Globals.Joysticks.CheckConnection(id);
                
                progress = progress + increment;
                backgroundWorkerJoystickSearch.ReportProgress(progress);
                

            }

        }

        private void BackgroundWorkerJoystickSearch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // BackgroundWorker raises this on the thread that called RunWorkerAsync, so setting
            // the bar here is allowed. The values from DoWork stay within the default 0 to 100
            // range.
            progressBarJoystickSearch.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns. It lists the connected IDs in ascending
        /// order as invariant-culture strings, which Convert.ToInt32 in the selection handler
        /// parses back.
        /// </summary>
        private void BackgroundWorkerJoystickSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Log.Info("Joystick Search Completed");

            if (Globals.Joysticks.Count == 0)
            {
                string joystickErrorText = !Globals.IsTesting ? "No Joysticks Detected!\nNo Configuration Possible!" : "No Joysticks Detected!\nPlease attach a Joystick and run the test again";
                Globals.DisplayMessageBoxError("Joystick Search Error", joystickErrorText);
                return;
            }

            for (int id = Joysticks.MinID; id <= Joysticks.MaxID; id++)
            {
                if (Globals.Joysticks.IsConnected(id))
                {
                    comboBoxJoystickIDs.Items.Add(id.ToString(CultureInfo.InvariantCulture));
                }
            }

            if (!Globals.IsTesting)
            {
                Globals.DisplayActionResult($"Nr of Joysticks Detected: {Globals.Joysticks.Count}\nMake selection in pull-down menu.", MessageCategory.Info, "INFO");

            }
            else
            {
                if (Globals.Joysticks.Count > 1)
                    {
                    Globals.DisplayActionResult($"Found {Globals.Joysticks.Count} Joysticks. Please Select the Joystick ID to configure", MessageCategory.Info, "INFO");
                    }
                else if (Globals.Joysticks.Count == 1)
                    {
                        // Selecting the only entry raises SelectedIndexChanged, so a testing build
                        // with a single joystick activates it without user input.
                        comboBoxJoystickIDs.SelectedIndex = 0;
                    }
            }
        }

        #endregion
        /// <summary>
        /// Matches ThreadExceptionEventHandler, so it can be attached to
        /// Application.ThreadException. It only logs the exception and does not stop the
        /// application.
        /// </summary>
        public static void UIThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Log.Error(e.Exception, "A UI exception was unhandled");
        }

        private void MainWindow_Enter(object sender, EventArgs e)
        {
            // Enter restores full opacity, and Leave below dims the window to half.
            Opacity = 1.0; // full opacity
            Invalidate();
        }

        private void MainWindow_Leave(object sender, EventArgs e)
        {
            Opacity = 0.5;
            Invalidate();
        }

    }
}
