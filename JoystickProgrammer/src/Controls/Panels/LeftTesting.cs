/*
 * Left-hand panel of the testing window where the user picks a COM port, scans it for joysticks,
 * picks a joystick and opens configuration dialogs. Clicking a port item runs comPort_Click, which
 * calls OpenCOMPortAsync and then SearchForJoysticks. That starts a BackgroundWorker whose DoWork
 * probes each ID from Joysticks.MinID to Joysticks.MaxID; its completion handler lists the IDs it
 * found and may click the only one. Clicking an ID runs joystickID_Click, which activates that
 * joystick and reads all of its settings. Much of the work runs on thread-pool tasks, so control
 * changes go through InvokeHandler.InvokeIfRequired, and status text, the wait window, the active
 * port and the active joystick are shared through Globals.
 */
using JoystickProgrammer.Forms;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace JoystickProgrammer.Controls.Panels
{
    public class LeftTesting : UserControl
    {
        /// <summary>
        /// One NLog logger for the class, named after it by GetCurrentClassLogger. The static
        /// ReadAllJoystickParameters also uses it.
        /// </summary>
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();
        public LeftTesting()
        {
            // Must run before anything below, because the handlers and helpers called next reach
            // the controls that InitializeComponent creates.
            InitializeComponent();

            // Register for relevant events
            Globals.COMPorts.RegisterCOMStateChangedListener(COMPortStateChanged_Received);

            // Try to update COM Port descriptions when they are updated
            Globals.COMPorts.COMPortDescriptionsUpdated += COMPortDescriptionsUpdated_Received;

            // Register for joystick state events
            Globals.Joysticks.RegisterJSStateChangedListener(JoystickStateChanged_Recieved);

            // Initialize all of the icons and labels
            COMPortStateChanged_Received(null, new COMPortStateChangedEventArgs(COMPortState.Closed, ""));

            // Populate the COM Port list box
            PopulateSelectWithComPortsAsync();

            // Disable the joystick controls until we are told otherwise
            SetJoystickEnabled(false);
        }

        /// <remarks>
        ///     Not currently used because we don't think it is a good idea for the tool
        ///     to try to open a port before the user knows it exists. It's bad by default
        ///     since you don't even know if someone is connected to that port.
        /// </remarks>
        public async void CheckIfCOMCanAutoLoad()
        {
            // In the designer there is no hardware or saved settings to act on, so the method does
            // nothing there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }

            // Should we automatically open the only port if there is only one?
            if (COMPorts.Count == 1 && Properties.Settings.Default.AutoLoadSingleCOM)
            {
                // The drop-down text is set before the click because OpenCOMPortAsync looks the
                // port up by comboBoxComPorts.Text rather than by its argument.
                InvokeHandler.InvokeIfRequired(comboBoxComPorts, new MethodInvoker(() =>
                {
                                        comboBoxComPorts.Text = comboBoxComPorts.Items[0].Text;
                    
                                    }));

                // PerformClick raises the item's Click event, which PopulateSelectWithComPorts
                // wired to comPort_Click, so this opens the port just as a user click would.
                await Task.Run(() =>
                 {
                                        this.comboBoxComPorts.Items[0].PerformClick();
                
                                    });
            }

            // Should we automatically open the last port used if we haven't found only one port (i.e. many ports)?
            else if (COMPorts.Count > 0 && Properties.Settings.Default.AutoLoadLastCOM)
            {
                // Every item whose text equals the saved AutoLoadLastCOMPort is clicked in turn.
                // OpenCOMPortAsync stores that name each time a port opens successfully. If no
                // item matches, nothing is opened.
                foreach (var menuItem in comboBoxComPorts.Items.Cast<RadMenuItem>().Where(menuItem => menuItem.Text == Properties.Settings.Default.AutoLoadLastCOMPort))
                {
                    InvokeHandler.InvokeIfRequired(comboBoxComPorts, new MethodInvoker(() =>
                    {
                                                comboBoxComPorts.Text = menuItem.Text;
                            
                                            }));
                    await Task.Run(() =>
                    {
                                                menuItem.PerformClick();
                        
                                            });
                }
            }
        }

        /// <summary>
        /// Keeps the COM status label in step with the port. Warning, Error and Closed also set the
        /// joystick label to "No COM Port Connected" and disable the joystick controls. Open only
        /// updates the COM label and leaves the joystick controls alone, because the joystick
        /// search enables them later. The constructor calls this with Closed to set the first
        /// display.
        /// </summary>
        private void COMPortStateChanged_Received(object sender, COMPortStateChangedEventArgs args)
        {
            switch (args.NewCOMPortState)
            {
                case COMPortState.Warning:
                    InvokeHandler.InvokeIfRequired(labelCOMPortStatus, new MethodInvoker(() =>
                    {
                        labelCOMPortStatus.Image = Properties.Resources.warning;
                    }));
                    // Without a message, only the icon changes and the label keeps its previous
                    // text, font and colour.
                    if (args.HasMessage)
                    {
                        InvokeHandler.InvokeIfRequired(labelCOMPortStatus, new MethodInvoker(() =>
                        {
                                                        labelCOMPortStatus.Text = args.Message;
                                                        labelCOMPortStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                                        labelCOMPortStatus.ForeColor = System.Drawing.SystemColors.ControlText;
                                                    }));
                    }
                    InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
                    {
                                            this.labelJoystickStatus.Text = "No COM Port Connected";
                                        }));
                    // Runs after the label text is set, and it blanks labelJoystickStatus again,
                    // so the "No COM Port Connected" text may not stay visible.
                    SetJoystickEnabled(false);
                    break;
                case COMPortState.Error:
                    InvokeHandler.InvokeIfRequired(labelCOMPortStatus, new MethodInvoker(() =>
                    {
                                            this.labelCOMPortStatus.Image = Properties.Resources.error;
                                        }));
                    if (args.HasMessage)
                    {
                        InvokeHandler.InvokeIfRequired(labelCOMPortStatus, new MethodInvoker(() =>
                        {
                                                        labelCOMPortStatus.Text = args.Message;
                                                        labelCOMPortStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                                                        labelCOMPortStatus.ForeColor = System.Drawing.Color.Maroon;
                                                    }));
                    }
                    InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
                                        {
                                            this.labelJoystickStatus.Text = "No COM Port Connected";
                                        }));
                    SetJoystickEnabled(false);
                    break;
                case COMPortState.Closed:
                    InvokeHandler.InvokeIfRequired(labelCOMPortStatus, new MethodInvoker(() =>
                    {
                                                this.labelCOMPortStatus.Text = "No COM Port Connected";
                                                this.labelCOMPortStatus.Image = null;
                                                labelCOMPortStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                                labelCOMPortStatus.ForeColor = System.Drawing.SystemColors.ControlText;
                                            }));
                    InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
                    {
                                            this.labelJoystickStatus.Text = "No COM Port Connected";
                                        }));
                    SetJoystickEnabled(false);
                    break;
                case COMPortState.Open:
                    InvokeHandler.InvokeIfRequired(labelCOMPortStatus, new MethodInvoker(() =>
                    {
                                            // Reads the name from Globals.ActiveCOMPort, so the
                                            // port must be registered as active before the Open
                                            // event is raised.
                                            this.labelCOMPortStatus.Text = $"{Globals.ActiveCOMPort.Name} connected";
                                            this.labelCOMPortStatus.Image = Properties.Resources.success;
                                            labelCOMPortStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                                            labelCOMPortStatus.ForeColor = System.Drawing.Color.DarkGreen;
                                        }));
                    break;
            }
        }

        /// <summary>
        /// Active only swaps in the success icon and keeps the text. Error and Warning clear the
        /// icon and return the font and colour to normal. Any other state leaves the label as it
        /// is.
        /// </summary>
        private void JoystickStateChanged_Recieved(object sender, JoystickStateChangedEventArgs args)
        {
            switch (args.NewJSState)
            {
                case JoystickState.Active:
                    InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
                    {
                        this.labelJoystickStatus.Image = Properties.Resources.success;
                    }));
                    break;
                case JoystickState.Error:
                case JoystickState.Warning:
                    InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
                    {
                                                this.labelJoystickStatus.Image = null;
                                                labelJoystickStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                                labelJoystickStatus.ForeColor = System.Drawing.SystemColors.ControlText;
                                            }));
                    break;
            }
        }

        /// <summary>
        /// The dictionary is keyed by each item's current text, and each value replaces that text.
        /// For example, with items "COM3" and "COM4" and a map holding both names, both items get
        /// their descriptions. The update is skipped when the map is null, the list is empty or the
        /// counts differ.
        /// </summary>
        private void COMPortDescriptionsUpdated_Received(object sender, Dictionary<string, string> portNames)
        {
            if (portNames == null)
            {
                return;
            }

            if (this.comboBoxComPorts.Items.Count == 0)
            {
                return;
            }

            if (portNames.Count != this.comboBoxComPorts.Items.Count)
            {
                return;
            }

            // Loop through each item in the list and update it
            foreach (RadItem item in this.comboBoxComPorts.Items)
            {
                // Each item's current text must be a key in the map; the indexer throws for a
                // missing key.
                item.Text = portNames[item.Text];
            }
        }
        #region Helper Functions

        /// <summary>
        /// Runs the rebuild on the thread pool so the constructor and the Refresh button return at
        /// once. The method is async void, so callers cannot await the rebuild itself.
        /// </summary>
        private async void PopulateSelectWithComPortsAsync()
        {
            await Task.Run(() => { PopulateSelectWithComPorts(); });
        }
        /// <summary>
        /// Rebuilds the port drop-down from scratch. It closes any active port first, then clears
        /// the list and adds one RadMenuItem per name from COMPorts.Names(true), each wired to
        /// comPort_Click. It turns the wait window on only if it is not already showing, and always
        /// turns it off at the end.
        /// </summary>
        private void PopulateSelectWithComPorts()
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }

            if (!Globals.WaitWindowShowing)
            {
                Globals.Wait = true;
            }

            // Close any open COM Ports
            if (COMPorts.HasActiveCOMPort)
            {
                // The port is closed before the list is cleared, so no open port is left without a
                // matching menu item.
                COMPorts.ActiveCOMPort.IsOpen = false;
            }

            // Reset the display
            InvokeHandler.InvokeIfRequired(comboBoxComPorts, new MethodInvoker(() =>
            {
                                this.comboBoxComPorts.Text = "Select a COM Port";
                                this.comboBoxComPorts.Items.Clear();
                            }));

            // Add the active COM Port names to the list
            foreach (var myRadMenuItem in COMPorts.Names(true).Select(comName => new RadMenuItem {Text = comName}))
            {
                InvokeHandler.InvokeIfRequired(comboBoxComPorts, new MethodInvoker(() =>
                {
                                        this.comboBoxComPorts.Items.Add(myRadMenuItem);
                                    }));
                // The handler is attached after the item is queued for adding. A user click cannot
                // happen before the item is visible in the list.
                myRadMenuItem.Click += comPort_Click;
            }
            Globals.Wait = false;
        }

        /// <summary>
        /// Opens the named port and then searches it for joysticks. Returns early when the name is
        /// null or empty, does not contain "COM", cannot be resolved, is already open, or stays
        /// closed after IsOpen is set. Any other open port is closed first.
        /// </summary>
        private async void OpenCOMPortAsync(string comPortName)
        {
            if (comPortName == null || comPortName.Equals(string.Empty))
            {
                Log.Error("Asked to open a COM Port without telling us which one");
                return;
            }
            Globals.Status = $"Opening COM Port {comPortName}";

            // Only throw up the wait window if it isn't already running
            if (!Globals.WaitWindowShowing)
            {
                Globals.Wait = true;
            }

            // Verify that the COM Port is a valid one
            if (!comPortName.Contains("COM"))
            {
                // A name such as "COM3" passes this check. The "Select a COM Port" placeholder
                // text does not.
                Globals.DisplayMessageBoxError("COM Port Error", "No COM Port Selected");
                Log.Error("Asked to open {0} which does not contain the string COM", comPortName);
                return;
            }

            // Now check whether this COM Port exists
            COMPort com = null;
            try
            {
                // Looks the port up by the drop-down's text, not by comPortName. Callers set that
                // text to the same name before calling, as comPort_Click does.
                com = COMPorts.GetFromName(comboBoxComPorts.Text);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Could not get COM Port from the name provided: {0}", comboBoxComPorts.Text);
            }
            if (com == null)
            {
                Log.Error("Cannot open COM Port that is null");
                return;
            }

            // Is the desired COM Port already open?
            if (com.IsOpen)
            {
                Globals.Status = $"{comPortName} is Open";
                Globals.Wait = false;
                return;
            }

            // Is another COM Port active?
            if (COMPorts.HasActiveCOMPort && Globals.ActiveCOMPort.IsOpen)
            {
                Globals.Status = $"Closing {Globals.ActiveCOMPort.Name}";
                // CloseCOMPortAsync is async void, so this task completes when that method returns
                // or reaches its own first await. When no port is active, that await point is
                // before the port list is rebuilt.
                await Task.Run(() => { CloseCOMPortAsync(); });
                Globals.Status = $"Opening COM Port {comPortName}";
            }

            // Setting IsOpen is what opens the port. The check just below reads it back to see
            // whether opening succeeded.
            com.IsOpen = true;

            if (!com.IsOpen)
            {
                Globals.Wait = false;
                return;
            }
            // Saves the name that CheckIfCOMCanAutoLoad matches against on a later run. Only ports
            // that actually opened are recorded.
            Properties.Settings.Default.AutoLoadLastCOMPort = com.Name;

            // Now, verify whether there is a joystick connected to this port
            await Task.Run(() => { SearchForJoysticks(); });
        }

        /// <summary>
        /// If a port is active, it is closed and the method returns. Otherwise the port listing is
        /// reset and the drop-down is rebuilt, because there is no port left to close.
        /// </summary>
        private async void CloseCOMPortAsync()
        {
            Globals.Wait = true;

            if (COMPorts.HasActiveCOMPort)
            {
                Globals.ActiveCOMPort.IsOpen = false;
                return;
            }

            Globals.COMPorts.Reset();
            Log.Error("Trying to close COM Port but it no longer exists. Resetting COMPorts listing.");
            await Task.Run(() => { PopulateSelectWithComPortsAsync(); });
        }

        /// <summary>
        /// Runs on a thread-pool task from OpenCOMPortAsync. It shows the searching state, then
        /// stops with a message if there is no active port, or with the no-joysticks display if
        /// COMPort.HasJoysticks() is false. Otherwise it clears the joystick list and starts the
        /// background worker. If the worker is already busy, the search that is running continues
        /// and no second one starts.
        /// </summary>
        private void SearchForJoysticks()
        {
            // Notify the user that we are searching for joysticks
            InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
            {
                                this.labelJoystickStatus.Image = Properties.Resources.wait;
                                this.labelJoystickStatus.Text = @"Searching for joysticks...";
                            }));

            Globals.Status = "Searching for joysticks...";
            // Display the wait dialog box if it isn't already displayed
            if (Globals.WaitWindowShowing == false)
            {
                Globals.Wait = true;
            }

            // Verify that we have an active COM Port and abort if we don't
            if (Globals.ActiveCOMPort == null)
            {
                Globals.Wait = false;
                Globals.DisplayMessageBoxError("COM Port Error", "Joystick search cancelled because there is no active COM Port.");
                // Calling CancelAsync here changes nothing when the worker is not running.
                backgroundWorkerJoystickSearch.CancelAsync();
                return;
            }

            if (COMPort.HasJoysticks() == false)
            {
                Globals.Wait = false;
                NoJoysticksFound();
                backgroundWorkerJoystickSearch.CancelAsync();
                return;
            }

            // Start the background worker
            if (backgroundWorkerJoystickSearch.IsBusy) return;
            {
                // Clear the joystick names just in case we somehow have entries in the list
                InvokeHandler.InvokeIfRequired(comboBoxJoystickIDs, new MethodInvoker(() => { comboBoxJoystickIDs.Items.Clear(); }));

                // The list is cleared before the worker starts, so the IDs added by DoWork are the
                // only entries.
                backgroundWorkerJoystickSearch.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Shows the failure state on the joystick label and in the global status. Used both before
        /// a scan and after a scan that found nothing.
        /// </summary>
        private void NoJoysticksFound()
        {
            InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
            {
                                this.labelJoystickStatus.Image = Properties.Resources.error;
                                labelJoystickStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                                labelJoystickStatus.ForeColor = System.Drawing.Color.Maroon;
                                this.labelJoystickStatus.Text = @"No joysticks were found";
                            }));
            Globals.Status = "No joysticks were found";
        }

        /// <summary>
        /// Reads every setting from Globals.ActiveJoystick and reports the result through the
        /// global status, the log and an error box. With no active joystick it asks the user to
        /// select one and returns without reading.
        /// </summary>
        private static async void ReadAllJoystickParameters()
        {
            Globals.Status = "Receiving Settings from Joystick";

            // Only throw up the wait window if it isn't already running
            if (!Globals.WaitWindowShowing)
            {
                Globals.Wait = true;
            }
            if (!Joysticks.HasActiveJoystick)
            {
                Globals.Status = "Select a joystick to continue";
                Globals.DisplayMessageBoxError("Joystick Communication Error", "Couldn't Read All Joystick Parameters since there is no active Joystick");
                return;
            }

            // GetAllSettingsFromSourceAsync returns true on success. On true the status text is
            // cleared; on false an error box is shown.
            var success = await Globals.ActiveJoystick.GetAllSettingsFromSourceAsync();
            if (success)
            {
                Globals.Status = "";
                Log.Info("Joystick Settings Read Successfully.");
            }
            else
            {
                Globals.Status = "Reading Joystick Settings Failed";
                Log.Error("Joystick Settings Read Failed.");
                Globals.DisplayMessageBoxError("Joystick Communication Error", "Couldn't get settings from Joystick!");
            }
        }

        #endregion

        #region Backgroundworker Event Handlers
        /// <summary>
        /// Independently searches trough all possible joystick IDs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerJoystickSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs on the worker thread. Progress-bar calls go to the main testing window;
            // if the main window is of another type, nothing is scanned.
            var mainWindow = Globals.MainWindow as MainWindowTesting;
            if (mainWindow == null)
            {
                Log.Error("MainWindowTesting is null");
                return;
            }

            Globals.Status = "Searching for Joysticks. Please Wait...";
            mainWindow.SetProgressBarVisiblity(ElementVisibility.Visible);
            mainWindow.SetProgressBarPercent(3);
            mainWindow.SetProgressBarNextPercent(19);
            Log.Trace("Starting background thread search for connected joysticks");

            // Reset clears the earlier results, so Count and IsConnected in RunWorkerCompleted
            // reflect only this scan.
            Globals.Joysticks.Reset();
            // Reporting 0 before the loop makes the label read "Searching for Joystick ID #1" and
            // places the bar at 3 before the first probe.
            backgroundWorkerJoystickSearch.ReportProgress(0);
            for (var i = Joysticks.MinID; i <= Joysticks.MaxID; i++)
            {

                // CheckConnection probes one ID over the active port. A found ID becomes a menu
                // item whose invariant-culture text joystickID_Click later parses back with
                // Convert.ToInt32.
                if (Globals.Joysticks.CheckConnection(i))
                {
                    // Joystick was found, add it to the list
                    var myRadMenuItem = new RadMenuItem { Text = i.ToString(CultureInfo.InvariantCulture) };
                    InvokeHandler.InvokeIfRequired(comboBoxJoystickIDs, new MethodInvoker(() => { comboBoxJoystickIDs.Items.Add(myRadMenuItem); }));
                    myRadMenuItem.Click += joystickID_Click;
                }

                // The ID itself is passed as the progress value, and ProgressChanged turns it into
                // a percentage.
                backgroundWorkerJoystickSearch.ReportProgress(i);
            }
        }

        /// <summary>
        /// Maps the reported ID onto the progress bar in 16-point steps starting at 3. For example,
        /// ID 2 gives a current value of 2*16+3 = 35 and a next value of 51. The label shows the
        /// reported value plus one, the next ID to probe.
        /// </summary>
        private void backgroundWorkerJoystickSearch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
            {
                                this.labelJoystickStatus.Text = $@"Searching for Joystick ID #{e.ProgressPercentage + 1}";
                            }));

            var mainWindow = Globals.MainWindow as MainWindowTesting;
            if (mainWindow == null)
            {
                Log.Error("MainWindowTesting is null");
                return;
            }
            mainWindow.SetProgressBarPercent((e.ProgressPercentage * 16) + 3);
            mainWindow.SetProgressBarNextPercent((e.ProgressPercentage * 16) + 19);
        }

        /// <summary>
        /// Runs after the scan. It hides the progress bar, then either shows the no-joysticks state
        /// or lists the found IDs and enables the joystick drop-down. When exactly one joystick was
        /// found and AutoLoadSingleJoystick is set, it clicks that ID.
        /// </summary>
        private async void backgroundWorkerJoystickSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Globals.Status = "Completed Joystick Search";

            var mainWindow = Globals.MainWindow as MainWindowTesting;
            if (mainWindow == null)
            {
                Log.Error("MainWindowTesting is null");
                return;
            }
            mainWindow.SetProgressBarVisiblity(ElementVisibility.Collapsed);
            /* The background worker has completed checking the COM Ports.   */
            /* Now check to see if any joysticks were found.                 */
            if (Globals.Joysticks.Count == 0)
            {
                NoJoysticksFound();
                SetJoystickEnabled(false);
                Globals.Wait = false;
                return;
            }

            /* Joysticks were found, notify the user of which ones.          */
            var availableJoysticks = new List<string>();
            // Rebuilds the ID list from the Joysticks collection rather than from the menu items.
            // For example, joysticks at IDs 1 and 3 give "Available Joystick IDs: 1, 3".
            for (var i = Joysticks.MinID; i <= Joysticks.MaxID; i++)
            {

                if (Globals.Joysticks.IsConnected(i))
                {
                    availableJoysticks.Add(i.ToString(CultureInfo.InvariantCulture));
                }
            }

            InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
            {
                                this.labelJoystickStatus.Text = string.Format("Available Joystick IDs: {0}", string.Join(", ", availableJoysticks));
                                this.labelJoystickStatus.Image = Properties.Resources.success;
                                labelJoystickStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                                labelJoystickStatus.ForeColor = System.Drawing.Color.DarkGreen;
                            }));

            // The joystick is connected, so we will now enable the joystick functions.
            SetJoystickEnabled(true);

            /* Determine if we should autoload the joystick settings.        */
            if (Globals.Joysticks.Count != 1 || !Properties.Settings.Default.AutoLoadSingleJoystick)
            {
                // Stops here when several joysticks were found or auto-loading is turned off, so
                // the user chooses an ID from the drop-down.
                return;
            }
            /* Click the appropriate radMenuItem, if it exists.              */
            await Task.Run(() => {

                    (this.comboBoxJoystickIDs.Items[0] as RadMenuItem)?.PerformClick();
                
                                });
        }

        #endregion

        #region Widget Event Handlers

        #region COM Port and Joystick selection

        /// <summary>
        /// Rebuilds the COM port list. PopulateSelectWithComPorts closes the active port first, so
        /// refreshing also disconnects.
        /// </summary>
        private async void buttonCOMRefresh_Click(object sender, EventArgs e)
        {
            await Task.Run(() => { PopulateSelectWithComPortsAsync(); });
        }

        #endregion

        #endregion

        /// <summary>
        /// Enabling only turns on the joystick drop-down; the Identify button is enabled later by
        /// joystickID_Click. Disabling turns off both and blanks the joystick status label.
        /// </summary>
        private void SetJoystickEnabled(bool isJoystickEnabled)
        {
            if (isJoystickEnabled)
            {
                InvokeHandler.InvokeIfRequired(comboBoxJoystickIDs, new MethodInvoker(() =>
                {
                                        this.comboBoxJoystickIDs.Enabled = true;
                                        comboBoxJoystickIDs.TabStop = true;
                                    }));
                return;
            }
            InvokeHandler.InvokeIfRequired(comboBoxJoystickIDs, new MethodInvoker(() =>
            {
                                this.comboBoxJoystickIDs.Enabled = false;
                                comboBoxJoystickIDs.TabStop = false;
                            }));
            InvokeHandler.InvokeIfRequired(buttonIdentifyJoystick, new MethodInvoker(() =>
            {
                                this.buttonIdentifyJoystick.Enabled = false;
                                buttonIdentifyJoystick.TabStop = false;
                            }));
            InvokeHandler.InvokeIfRequired(labelJoystickStatus, new MethodInvoker(() =>
            {
                                this.labelJoystickStatus.Image = null;
                                this.labelJoystickStatus.Text = string.Empty;
                                labelJoystickStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                labelJoystickStatus.ForeColor = System.Drawing.Color.Black;
                            }));
        }

        /// <summary>
        /// Handler for every port menu item. It shows the wait window, copies the item's text into
        /// the drop-down and opens that port on a thread-pool task.
        /// </summary>
        private async void comPort_Click(object sender, EventArgs e)
        {
            // Only throw up the wait window if it isn't already running
            if (!Globals.WaitWindowShowing)
            {
                Globals.Wait = true;
            }

            if (sender is RadMenuItem menuItem)
            {
                InvokeHandler.InvokeIfRequired(comboBoxComPorts, new MethodInvoker(() =>
                {
                                        // Must happen before OpenCOMPortAsync, because that method
                                        // resolves the port from the drop-down text.
                                        this.comboBoxComPorts.Text = menuItem.Text;
                                    }));

                await Task.Run(() =>
                {
                                        this.OpenCOMPortAsync(menuItem.Text);
                                    });
            }
        }

        // Activates a specific Joystick
        private async void joystickID_Click(object sender, EventArgs e)
        {
            // Handler for every joystick ID item. It parses the item text as an ID, activates that
            // joystick through Globals.Joysticks, sets the Identify button and reads all settings.
            // If activation fails or throws, it stops before any of that.
            if(sender is RadMenuItem menuItem)
            {
                InvokeHandler.InvokeIfRequired(comboBoxJoystickIDs, new MethodInvoker(() =>
                {
                                        comboBoxJoystickIDs.Text = menuItem.Text;
                                    }));

                // Extract the joystick ID
                var id = Convert.ToInt32(menuItem.Text);

                Globals.Status = $"Connecting to Joystick #{id}";

                // Activate the Joystick
                try
                {
                    if (!Globals.Joysticks.Activate(id))
                    {
                        // The wording of the error depends on Globals.IsTesting; both messages
                        // include the ID.
                        var message = (!Globals.IsTesting) ? $"Couldn't Connect to Joystick ID {id}" : $"Joystick ID#{id.ToString(CultureInfo.InvariantCulture)} selected, but activation failed";
                        Globals.DisplayMessageBoxError("Joystick Activation Failed", message);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "Activating Joystick Failed");
                    return;
                }

                InvokeHandler.InvokeIfRequired(buttonIdentifyJoystick, new MethodInvoker(() =>
                {
                                        // Identify is enabled only when neither Globals.TIMPhase
                                        // nor the active joystick's Phase equals 1.
                                        this.buttonIdentifyJoystick.Enabled = ((Globals.TIMPhase != 1) && (Globals.ActiveJoystick.Phase != 1));
                                    }));

                //Load settings from selected Joystick boards
                await Task.Run(() =>
                {
                                    // ReadAllJoystickParameters is async void, so this task
                                    // finishes at its first await. The "Connected" status below
                                    // can be set while the settings are still being read.
                                    ReadAllJoystickParameters();
                                });

                Globals.Status = $"Connected to Joystick #{id}";
            }

        }

        #region Buttons that make stuff happen
        #region Application Configuration
        /// <summary>
        /// Each dialog button shows its form modally with this panel as owner. The using
        /// declaration disposes the form once the handler returns.
        /// </summary>
        private void buttonSystemConfiguration_Click(object sender, EventArgs e)
        {
            using var dialog = new SettingsBasicForm();
            dialog.ShowDialog(this);
        }

        private void buttonThrusterButtonFunction_Click(object sender, EventArgs e)
        {
            using var dialog = new ThrusterButtonFunction();
            dialog.ShowDialog(this);
        }

        private void buttonProportionalThrusterSettings_Click(object sender, EventArgs e)
        {
            using var dialog = new ThrusterOutputForm();
            dialog.ShowDialog(this);
        }


        private void buttonSpecialOptions_Click(object sender, EventArgs e)
        {
            using var dialog = new SpecialOptions();
            dialog.ShowDialog(this);
        }

        private void buttonIdentifyJoystick_Click(object sender, EventArgs e)
        {
            if (Joysticks.HasActiveJoystick)
            {
                // Sends SettingsOffset.Reconfig with value 1 to the active joystick through
                // SetSetting.
                Globals.ActiveJoystick.SetSetting(SettingsOffset.Reconfig, 1, false, true, false);
            }
            else
            {
                Globals.DisplayMessageBoxError("No Joystick Selected", "Please select a joystick from the dropdown menu to the left");
            }
        }

        #endregion

        #region Parameter File

        private void buttonParameterFile_Click(object sender, EventArgs e)
        {
            // Opens the parameter file dialog with OnVisibleAction.None, so no action is passed
            // in.
            using var dialog = new ParameterTransfersForm(ParameterTransfersForm.OnVisibleAction.None);
            dialog.ShowDialog(this);
        }

        #endregion



        #endregion

        private void tableLayoutMain_Resize(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base class releases the child
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the panel as a single-column table with four rows: the COM port box and the
        /// joystick box at 106 pixels each, then application configuration and parameter file
        /// sharing the remaining height about 71 to 29. It also wires the joystick-search worker
        /// with progress reporting and cancellation.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorkerJoystickSearch = new System.ComponentModel.BackgroundWorker();
            this.rootRadElement = new Telerik.WinControls.RootRadElement();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.tableLayoutMain = new System.Windows.Forms.TableLayoutPanel();
            this.radGroupBoxParameterFile = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonParameterFile = new Telerik.WinControls.UI.RadButton();
            this.groupBoxCOMPort = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxComPorts = new Telerik.WinControls.UI.RadDropDownButton();
            this.labelCOMPortStatus = new Telerik.WinControls.UI.RadLabel();
            this.buttonCOMRefresh = new Telerik.WinControls.UI.RadButton();
            this.groupBoxApplicationConfiguration = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonSystemConfiguration = new Telerik.WinControls.UI.RadButton();
            this.buttonSpecialOptions = new Telerik.WinControls.UI.RadButton();
            this.buttonProportionalThrusterSettings = new Telerik.WinControls.UI.RadButton();
            this.buttonThrusterButtonFunction = new Telerik.WinControls.UI.RadButton();
            this.groupBoxJoystick = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonIdentifyJoystick = new Telerik.WinControls.UI.RadButton();
            this.labelJoystickStatus = new Telerik.WinControls.UI.RadLabel();
            this.comboBoxJoystickIDs = new Telerik.WinControls.UI.RadDropDownButton();
            this.tableLayoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxParameterFile)).BeginInit();
            this.radGroupBoxParameterFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonParameterFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCOMPort)).BeginInit();
            this.groupBoxCOMPort.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxComPorts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCOMPortStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCOMRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxApplicationConfiguration)).BeginInit();
            this.groupBoxApplicationConfiguration.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSystemConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSpecialOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonProportionalThrusterSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonThrusterButtonFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxJoystick)).BeginInit();
            this.groupBoxJoystick.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonIdentifyJoystick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelJoystickStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxJoystickIDs)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorkerJoystickSearch
            // 
            this.backgroundWorkerJoystickSearch.WorkerReportsProgress = true;
            this.backgroundWorkerJoystickSearch.WorkerSupportsCancellation = true;
            this.backgroundWorkerJoystickSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerJoystickSearch_DoWork);
            this.backgroundWorkerJoystickSearch.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerJoystickSearch_ProgressChanged);
            this.backgroundWorkerJoystickSearch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerJoystickSearch_RunWorkerCompleted);
            // 
            // rootRadElement
            // 
            this.rootRadElement.Name = "object_0fe65c4f_64a2_47a8_9b12_8a589379bc13";
            this.rootRadElement.StretchHorizontally = true;
            this.rootRadElement.StretchVertically = true;
            // 
            // tableLayoutMain
            // 
            this.tableLayoutMain.ColumnCount = 1;
            this.tableLayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutMain.Controls.Add(this.radGroupBoxParameterFile, 0, 3);
            this.tableLayoutMain.Controls.Add(this.groupBoxCOMPort, 0, 0);
            this.tableLayoutMain.Controls.Add(this.groupBoxApplicationConfiguration, 0, 2);
            this.tableLayoutMain.Controls.Add(this.groupBoxJoystick, 0, 1);
            this.tableLayoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutMain.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutMain.Name = "tableLayoutMain";
            this.tableLayoutMain.RowCount = 4;
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70.97804F));
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.02196F));
            this.tableLayoutMain.Size = new System.Drawing.Size(399, 606);
            this.tableLayoutMain.TabIndex = 3;
            this.tableLayoutMain.Resize += new System.EventHandler(this.tableLayoutMain_Resize);
            // 
            // radGroupBoxParameterFile
            // 
            this.radGroupBoxParameterFile.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxParameterFile.AutoSize = true;
            this.radGroupBoxParameterFile.Controls.Add(this.buttonParameterFile);
            this.radGroupBoxParameterFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBoxParameterFile.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.radGroupBoxParameterFile.HeaderText = "Parameter File";
            this.radGroupBoxParameterFile.Location = new System.Drawing.Point(0, 499);
            this.radGroupBoxParameterFile.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.radGroupBoxParameterFile.Name = "radGroupBoxParameterFile";
            this.radGroupBoxParameterFile.Padding = new System.Windows.Forms.Padding(13, 30, 13, 10);
            this.radGroupBoxParameterFile.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radGroupBoxParameterFile.Size = new System.Drawing.Size(399, 107);
            this.radGroupBoxParameterFile.TabIndex = 372;
            this.radGroupBoxParameterFile.Text = "Parameter File";
            this.radGroupBoxParameterFile.ThemeName = "Windows7";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBoxParameterFile.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(13, 30, 13, 10);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBoxParameterFile.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // buttonParameterFile
            // 
            this.buttonParameterFile.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.buttonParameterFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonParameterFile.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.buttonParameterFile.Location = new System.Drawing.Point(13, 30);
            this.buttonParameterFile.Margin = new System.Windows.Forms.Padding(0);
            this.buttonParameterFile.MinimumSize = new System.Drawing.Size(0, 41);
            this.buttonParameterFile.Name = "buttonParameterFile";
            this.buttonParameterFile.RootElement.MinSize = new System.Drawing.Size(0, 41);
            this.buttonParameterFile.Size = new System.Drawing.Size(373, 67);
            this.buttonParameterFile.TabIndex = 1;
            this.buttonParameterFile.Text = "<html><p>Open / Save / Transfer</p><p>Parameter File</p></html>";
            this.buttonParameterFile.TextWrap = true;
            this.buttonParameterFile.Click += new System.EventHandler(this.buttonParameterFile_Click);
            // 
            // groupBoxCOMPort
            // 
            this.groupBoxCOMPort.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxCOMPort.Controls.Add(this.tableLayoutPanel3);
            this.groupBoxCOMPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxCOMPort.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBoxCOMPort.HeaderText = "COM Port";
            this.groupBoxCOMPort.Location = new System.Drawing.Point(0, 0);
            this.groupBoxCOMPort.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.groupBoxCOMPort.Name = "groupBoxCOMPort";
            this.groupBoxCOMPort.Padding = new System.Windows.Forms.Padding(2, 18, 5, 10);
            this.groupBoxCOMPort.Size = new System.Drawing.Size(399, 98);
            this.groupBoxCOMPort.TabIndex = 0;
            this.groupBoxCOMPort.Text = "COM Port";
            this.groupBoxCOMPort.ThemeName = "Windows7";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxCOMPort.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 5, 10);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxCOMPort.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.Controls.Add(this.comboBoxComPorts, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelCOMPortStatus, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.buttonCOMRefresh, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(2, 18);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(392, 70);
            this.tableLayoutPanel3.TabIndex = 111;
            // 
            // comboBoxComPorts
            // 
            this.comboBoxComPorts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxComPorts.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxComPorts.Location = new System.Drawing.Point(3, 11);
            this.comboBoxComPorts.Name = "comboBoxComPorts";
            this.comboBoxComPorts.Size = new System.Drawing.Size(306, 32);
            this.comboBoxComPorts.TabIndex = 100;
            this.comboBoxComPorts.Text = "Select a COM Port";
            this.comboBoxComPorts.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.comboBoxComPorts.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.comboBoxComPorts.GetChildAt(0))).Text = "Select a COM Port";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.comboBoxComPorts.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.UI.ActionButtonElement)(this.comboBoxComPorts.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            // 
            // labelCOMPortStatus
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.labelCOMPortStatus, 2);
            this.labelCOMPortStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCOMPortStatus.Font = new System.Drawing.Font("Arial", 10F);
            this.labelCOMPortStatus.Image = global::JoystickProgrammer.Properties.Resources.error;
            this.labelCOMPortStatus.Location = new System.Drawing.Point(3, 49);
            this.labelCOMPortStatus.Name = "labelCOMPortStatus";
            this.labelCOMPortStatus.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelCOMPortStatus.Size = new System.Drawing.Size(224, 23);
            this.labelCOMPortStatus.TabIndex = 3;
            this.labelCOMPortStatus.Text = "No COM Port Connected";
            this.labelCOMPortStatus.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCOMPortStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelCOMPortStatus.TextWrap = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelCOMPortStatus.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelCOMPortStatus.GetChildAt(0))).Image = global::JoystickProgrammer.Properties.Resources.error;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelCOMPortStatus.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelCOMPortStatus.GetChildAt(0))).Text = "No COM Port Connected";
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelCOMPortStatus.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.labelCOMPortStatus.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.labelCOMPortStatus.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ImageScaling = Telerik.WinControls.Enumerations.ImageScaling.SizeToFit;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.labelCOMPortStatus.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.labelCOMPortStatus.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonCOMRefresh
            // 
            this.buttonCOMRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCOMRefresh.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.buttonCOMRefresh.Location = new System.Drawing.Point(315, 11);
            this.buttonCOMRefresh.Name = "buttonCOMRefresh";
            this.buttonCOMRefresh.Size = new System.Drawing.Size(74, 32);
            this.buttonCOMRefresh.TabIndex = 110;
            this.buttonCOMRefresh.Text = "&Refresh";
            this.buttonCOMRefresh.Click += new System.EventHandler(this.buttonCOMRefresh_Click);
            // 
            // groupBoxApplicationConfiguration
            // 
            this.groupBoxApplicationConfiguration.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxApplicationConfiguration.Controls.Add(this.tableLayoutPanel5);
            this.groupBoxApplicationConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxApplicationConfiguration.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBoxApplicationConfiguration.HeaderText = "Application Configuration";
            this.groupBoxApplicationConfiguration.Location = new System.Drawing.Point(0, 212);
            this.groupBoxApplicationConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxApplicationConfiguration.Name = "groupBoxApplicationConfiguration";
            this.groupBoxApplicationConfiguration.Padding = new System.Windows.Forms.Padding(2, 26, 5, 10);
            this.groupBoxApplicationConfiguration.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.groupBoxApplicationConfiguration.Size = new System.Drawing.Size(399, 279);
            this.groupBoxApplicationConfiguration.TabIndex = 2;
            this.groupBoxApplicationConfiguration.Text = "Application Configuration";
            this.groupBoxApplicationConfiguration.ThemeName = "Windows7";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxApplicationConfiguration.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 26, 5, 10);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxApplicationConfiguration.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.buttonSystemConfiguration, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.buttonSpecialOptions, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.buttonProportionalThrusterSettings, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.buttonThrusterButtonFunction, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(2, 26);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel5.MinimumSize = new System.Drawing.Size(0, 178);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(392, 243);
            this.tableLayoutPanel5.TabIndex = 331;
            // 
            // buttonSystemConfiguration
            // 
            this.buttonSystemConfiguration.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSystemConfiguration.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.buttonSystemConfiguration.Location = new System.Drawing.Point(10, 8);
            this.buttonSystemConfiguration.Margin = new System.Windows.Forms.Padding(10, 8, 10, 4);
            this.buttonSystemConfiguration.MinimumSize = new System.Drawing.Size(0, 31);
            this.buttonSystemConfiguration.Name = "buttonSystemConfiguration";
            this.buttonSystemConfiguration.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.buttonSystemConfiguration.RootElement.MinSize = new System.Drawing.Size(0, 31);
            this.buttonSystemConfiguration.Size = new System.Drawing.Size(372, 48);
            this.buttonSystemConfiguration.TabIndex = 300;
            this.buttonSystemConfiguration.Text = "System Configuration";
            this.buttonSystemConfiguration.Click += new System.EventHandler(this.buttonSystemConfiguration_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonSystemConfiguration.GetChildAt(0))).Text = "System Configuration";
            // 
            // buttonSpecialOptions
            // 
            this.buttonSpecialOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSpecialOptions.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.buttonSpecialOptions.Location = new System.Drawing.Point(10, 184);
            this.buttonSpecialOptions.Margin = new System.Windows.Forms.Padding(10, 4, 10, 8);
            this.buttonSpecialOptions.MinimumSize = new System.Drawing.Size(0, 31);
            this.buttonSpecialOptions.Name = "buttonSpecialOptions";
            this.buttonSpecialOptions.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.buttonSpecialOptions.RootElement.MinSize = new System.Drawing.Size(0, 31);
            this.buttonSpecialOptions.Size = new System.Drawing.Size(372, 51);
            this.buttonSpecialOptions.TabIndex = 330;
            this.buttonSpecialOptions.Text = "Special Options";
            this.buttonSpecialOptions.Click += new System.EventHandler(this.buttonSpecialOptions_Click);
            // 
            // buttonProportionalThrusterSettings
            // 
            this.buttonProportionalThrusterSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonProportionalThrusterSettings.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.buttonProportionalThrusterSettings.Location = new System.Drawing.Point(10, 124);
            this.buttonProportionalThrusterSettings.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.buttonProportionalThrusterSettings.MinimumSize = new System.Drawing.Size(0, 31);
            this.buttonProportionalThrusterSettings.Name = "buttonProportionalThrusterSettings";
            this.buttonProportionalThrusterSettings.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.buttonProportionalThrusterSettings.RootElement.MinSize = new System.Drawing.Size(0, 31);
            this.buttonProportionalThrusterSettings.Size = new System.Drawing.Size(372, 52);
            this.buttonProportionalThrusterSettings.TabIndex = 320;
            this.buttonProportionalThrusterSettings.Text = "Proportional Thruster Settings";
            this.buttonProportionalThrusterSettings.Click += new System.EventHandler(this.buttonProportionalThrusterSettings_Click);
            // 
            // buttonThrusterButtonFunction
            // 
            this.buttonThrusterButtonFunction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonThrusterButtonFunction.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.buttonThrusterButtonFunction.Location = new System.Drawing.Point(10, 64);
            this.buttonThrusterButtonFunction.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.buttonThrusterButtonFunction.MinimumSize = new System.Drawing.Size(0, 31);
            this.buttonThrusterButtonFunction.Name = "buttonThrusterButtonFunction";
            this.buttonThrusterButtonFunction.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.buttonThrusterButtonFunction.RootElement.MinSize = new System.Drawing.Size(0, 31);
            this.buttonThrusterButtonFunction.Size = new System.Drawing.Size(372, 52);
            this.buttonThrusterButtonFunction.TabIndex = 310;
            this.buttonThrusterButtonFunction.Text = "Thruster Button Function";
            this.buttonThrusterButtonFunction.Click += new System.EventHandler(this.buttonThrusterButtonFunction_Click);
            // 
            // groupBoxJoystick
            // 
            this.groupBoxJoystick.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxJoystick.Controls.Add(this.tableLayoutPanel4);
            this.groupBoxJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxJoystick.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBoxJoystick.HeaderText = "Joystick";
            this.groupBoxJoystick.Location = new System.Drawing.Point(0, 106);
            this.groupBoxJoystick.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.groupBoxJoystick.Name = "groupBoxJoystick";
            this.groupBoxJoystick.Padding = new System.Windows.Forms.Padding(2, 18, 5, 10);
            this.groupBoxJoystick.Size = new System.Drawing.Size(399, 98);
            this.groupBoxJoystick.TabIndex = 1;
            this.groupBoxJoystick.Text = "Joystick";
            this.groupBoxJoystick.ThemeName = "Windows7";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxJoystick.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 5, 10);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxJoystick.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.Controls.Add(this.buttonIdentifyJoystick, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelJoystickStatus, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxJoystickIDs, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(2, 18);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(392, 70);
            this.tableLayoutPanel4.TabIndex = 211;
            // 
            // buttonIdentifyJoystick
            // 
            this.buttonIdentifyJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonIdentifyJoystick.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonIdentifyJoystick.Location = new System.Drawing.Point(315, 11);
            this.buttonIdentifyJoystick.Name = "buttonIdentifyJoystick";
            this.buttonIdentifyJoystick.Size = new System.Drawing.Size(74, 32);
            this.buttonIdentifyJoystick.TabIndex = 210;
            this.buttonIdentifyJoystick.Text = "&Identify";
            this.buttonIdentifyJoystick.Click += new System.EventHandler(this.buttonIdentifyJoystick_Click);
            // 
            // labelJoystickStatus
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.labelJoystickStatus, 2);
            this.labelJoystickStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelJoystickStatus.Font = new System.Drawing.Font("Arial", 10F);
            this.labelJoystickStatus.Location = new System.Drawing.Point(3, 49);
            this.labelJoystickStatus.Name = "labelJoystickStatus";
            this.labelJoystickStatus.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelJoystickStatus.Size = new System.Drawing.Size(23, 18);
            this.labelJoystickStatus.TabIndex = 0;
            this.labelJoystickStatus.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelJoystickStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelJoystickStatus.TextWrap = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelJoystickStatus.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelJoystickStatus.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelJoystickStatus.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadLabelElement)(this.labelJoystickStatus.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.labelJoystickStatus.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.labelJoystickStatus.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ImageScaling = Telerik.WinControls.Enumerations.ImageScaling.SizeToFit;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.labelJoystickStatus.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxJoystickIDs
            // 
            this.comboBoxJoystickIDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxJoystickIDs.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.comboBoxJoystickIDs.Location = new System.Drawing.Point(3, 11);
            this.comboBoxJoystickIDs.Name = "comboBoxJoystickIDs";
            this.comboBoxJoystickIDs.Size = new System.Drawing.Size(306, 32);
            this.comboBoxJoystickIDs.TabIndex = 200;
            this.comboBoxJoystickIDs.Text = "Select a Joystick";
            this.comboBoxJoystickIDs.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.comboBoxJoystickIDs.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.comboBoxJoystickIDs.GetChildAt(0))).Text = "Select a Joystick";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.comboBoxJoystickIDs.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.UI.ActionButtonElement)(this.comboBoxJoystickIDs.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            // 
            // LeftTesting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutMain);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(300, 530);
            this.Name = "LeftTesting";
            this.Size = new System.Drawing.Size(399, 606);
            this.tableLayoutMain.ResumeLayout(false);
            this.tableLayoutMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxParameterFile)).EndInit();
            this.radGroupBoxParameterFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonParameterFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCOMPort)).EndInit();
            this.groupBoxCOMPort.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxComPorts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCOMPortStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCOMRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxApplicationConfiguration)).EndInit();
            this.groupBoxApplicationConfiguration.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonSystemConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSpecialOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonProportionalThrusterSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonThrusterButtonFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxJoystick)).EndInit();
            this.groupBoxJoystick.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonIdentifyJoystick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelJoystickStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxJoystickIDs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Runs the joystick ID scan. SearchForJoysticks starts it only when it is not busy, and
        /// its three handlers are attached in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerJoystickSearch;
        private Telerik.WinControls.RootRadElement rootRadElement;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutMain;
        private Telerik.WinControls.UI.RadGroupBox groupBoxCOMPort;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Holds one item per COM port name. An item's text is both its label and the lookup key
        /// used by OpenCOMPortAsync and COMPortDescriptionsUpdated_Received.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownButton comboBoxComPorts;
        /// <summary>
        /// Public, so code outside the panel can also change the COM status text and icon.
        /// </summary>
        public Telerik.WinControls.UI.RadLabel labelCOMPortStatus;
        private Telerik.WinControls.UI.RadButton buttonCOMRefresh;
        private Telerik.WinControls.UI.RadGroupBox groupBoxApplicationConfiguration;
        private Telerik.WinControls.UI.RadButton buttonSpecialOptions;
        private Telerik.WinControls.UI.RadButton buttonProportionalThrusterSettings;
        private Telerik.WinControls.UI.RadButton buttonThrusterButtonFunction;
        private Telerik.WinControls.UI.RadButton buttonSystemConfiguration;
        private Telerik.WinControls.UI.RadGroupBox groupBoxJoystick;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Telerik.WinControls.UI.RadButton buttonIdentifyJoystick;
        /// <summary>
        /// Public like the COM status label. SetJoystickEnabled, the state handlers and the search
        /// all rewrite it.
        /// </summary>
        public Telerik.WinControls.UI.RadLabel labelJoystickStatus;
        /// <summary>
        /// Filled only by the worker's DoWork with the found IDs. It stays disabled until a scan
        /// finds at least one joystick.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownButton comboBoxJoystickIDs;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxParameterFile;
        private Telerik.WinControls.UI.RadButton buttonParameterFile;
    }
}
