/*
 * Shows the parameter dialogs and UserInputModal directly, without MainWindow, on the fixture's
 * port, which the constructor opens and Dispose closes. A test activates one of device.txt's
 * joysticks, or none so edits go to LocalSettings, shows a form and compares its labels with the
 * stored values. Edits are typed into the modal and confirmed with OK, then read back through a
 * separate Joystick or LocalSettings. Two tests reach private WinForms members, OnMouseDown and
 * OnMouseClick on Control and mono's internal XplatUI.PostMessage, so that choices and clicks take
 * the same route as real input.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JoystickProgrammer;
using JoystickProgrammer.Controls.ComboBoxes;
using JoystickProgrammer.Forms;
using Xunit;
using static Common.ProgrammingModel.RegisterNames;

namespace Tests
{
    /// <summary>
    /// The main window's parameter dialogs (<see cref="RegisterListForm"/> and its subclasses) and
    /// <see cref="UserInputModal"/>, against the device stand-in or local storage.
    /// </summary>
    public class ParameterDialogsTests : IClassFixture<DeviceFixture>, IDisposable
    {
        private readonly COMPort _port;
        private readonly DeviceFixture _device;

        public ParameterDialogsTests(DeviceFixture device)
        {
            _device = device;
            // Called before GetFromName, so the lookup by the fixture's link name runs after the
            // port list is built.
            COMPorts.Names(true);
            _port = COMPorts.GetFromName(device.PortName);
            _port.IsOpen = true;
        }

        public void Dispose()
        {
            _port.IsOpen = false;
            Globals.Joysticks.Reset();
            Globals.LocalSettings.CSV = "";
            Globals.MainWindow = null;
        }

        /// <summary>
        /// Searches nested controls too; a name with no match throws at the [0] index.
        /// </summary>
        private static string Text(Form form, string name) => form.Controls.Find(name, true)[0].Text;

        /// <summary>
        /// Types the value and presses OK, so the modal's own checks run; a refused value leaves
        /// the modal open with DialogResult None.
        /// </summary>
        private static void Enter(UserInputModal modal, string value)
        {
            modal.Controls.Find("textBoxValue", true)[0].Text = value;
            ((Button)modal.Controls.Find("buttonOK", true)[0]).PerformClick();
        }

        [Fact]
        public void MotionZ_ShowsTheJoysticksValues_AndAnEditReachesTheDevice()
        {
            // Joystick 5 of device.txt holds ROT_MAX 65 and RRA 40, which the labels show with a
            // percent sign.
            Assert.True(Globals.Joysticks.Activate(5));
            using (var form = new MotionZForm())
            using (var modal = new UserInputModal((int)ROT_MAX, false, true))
            using (var ui = new Ui())
            {
                form.Show();
                Assert.Equal("65%", Text(form, "labelROT_MAX"));
                Assert.Equal("40%", Text(form, "labelRRA"));

                modal.Show();
                Enter(modal, "72");
                ((Button)form.Controls.Find("buttonRefresh", true)[0]).PerformClick();

                // OK means the modal accepted 72; the Refresh click before this rereads the form,
                // so the label shows the new value.
                Assert.Equal(DialogResult.OK, modal.DialogResult);
                Assert.Equal("72%", Text(form, "labelROT_MAX"));
                // The write must reach joystick 5, and no message box may appear along the way.
                Assert.Equal("72", new Joystick(5).GetSetting((int)ROT_MAX));
                Assert.Empty(ui.Boxes);
            }
        }

        [Fact]
        public void ThrusterConfigChoice_RaisesThrusterConfigChanged_AndReachesTheJoystick()
        {
            Assert.True(Globals.Joysticks.Activate(2));
            int changed = 0;
            EventHandler<int> listener = (sender, config) => changed = config;
            // LocalSettings is global, so the listener is removed in finally; otherwise it would
            // outlive the test.
            Globals.LocalSettings.ThrusterConfigChanged += listener;
            try
            {
                using (var form = new SettingsBasicForm())
                {
                    form.Show();
                    var combo = (ThrusterConfigCombo)form.Controls.Find("thrusterConfigCombo", true)[0];
                    // Joystick 2 starts at index 2 of the combo, with JS_Type 1.
                    Assert.Equal(2, combo.GetComboBox.SelectedIndex);
                    Assert.Equal("1", Text(form, "labelJS_Type"));

                    // Chosen as a user does: the drop-down is opened and row 5 clicked.
                    var box = combo.GetComboBox;
                    // OnMouseDown on the combo box opens its drop-down, as a press on it would.
                    typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                    // Row 5's bounds in the drop-down list; the click lands 5 pixels inside its
                    // corner.
                    var row = box.EditorControl.Items[5].Bounds;
                    typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box.EditorControl, new object[] { new MouseEventArgs(MouseButtons.Left, 1, row.X + 5, row.Y + 5, 0) });
                }
            }
            finally
            {
                Globals.LocalSettings.ThrusterConfigChanged -= listener;
            }

            // Picking row index 5 raised the event with config 6 and wrote "6" to joystick 2.
            Assert.Equal(6, changed);
            Assert.Equal("6", new Joystick(2).GetSetting("THRUST_CONFIG"));

            // The next click (WM_LBUTTONDOWN and WM_LBUTTONUP at 5,5), in a message loop, reaches
            // its button, Done of the dialog opened again: mono's loop hands a click to a drop-down
            // that still holds the keyboard, and one disposed with its dialog ended the program.
            var msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            // PostMessage is internal, so it is found by its exact parameter list, with the
            // internal Msg enum as the second type; the queued messages are handled later by
            // ShowDialog's loop, not at the call.
            MethodInfo post = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            using (var form = new SettingsBasicForm())
            using (var timeout = new Timer { Interval = 5000 })
            {
                var done = form.Controls.Find("buttonDone", true)[0];
                form.Shown += (sender, e) =>
                {
                    // wParam 1 marks the left button as held, and lParam packs y in the high word
                    // and x in the low word.
                    post.Invoke(null, new object[] { done.Handle, Enum.ToObject(msg, 0x0201), (IntPtr)1, (IntPtr)0x00050005 });
                    post.Invoke(null, new object[] { done.Handle, Enum.ToObject(msg, 0x0202), IntPtr.Zero, (IntPtr)0x00050005 });
                    // If Done's click closes the dialog first, the timer is still running at the
                    // assert; otherwise the Tick after 5 s stops it and closes the form, so
                    // Enabled is false and the assert fails.
                    timeout.Start();
                };
                timeout.Tick += (sender, e) => { timeout.Stop(); form.Close(); };
                form.ShowDialog();
                Assert.True(timeout.Enabled, "Done was not clicked");
            }
        }

        [Fact]
        public void ThrusterMonitor_RereadsEachSecondWhileShown_AndStopsOnceClosed()
        {
            Assert.True(Globals.Joysticks.Activate(5));
            // Counts the device's logged request lines equal to "R 5 52"; the fixture's log thread
            // queues them as they arrive.
            Func<int> reads = () => _device.Requests.Count(request => request == "R 5 52");
            int before = reads();
            // Shown with ShowDialog and closed with Done after 2.5 s; it stops reading once hidden, before any Dispose.
            var form = new ThrusterMonitorForm();
            // A Windows Forms timer ticks on this thread inside ShowDialog's loop, so Done is
            // clicked there after 2.5 s.
            var done = new Timer { Interval = 2500 };
            done.Tick += (sender, e) => { done.Stop(); ((Button)form.Controls.Find("buttonDone", true)[0]).PerformClick(); };
            form.Shown += (sender, e) => done.Start();
            form.ShowDialog();
            // The short wait lets log lines still on their way be counted before whileShown is
            // taken.
            Ui.Pump(300);
            int whileShown = reads() - before;
            // A further 2.5 s in which any request counted would break the equality below, showing
            // the rereads stopped when the dialog closed.
            Ui.Pump(2500);

            // Shown for about 2.5 s at one read per second gives 3 or 4 reads, depending on where
            // the ticks fall.
            Assert.InRange(whileShown, 3, 4);
            Assert.Equal(before + whileShown, reads());
        }

        [Fact]
        public void MotionXyThruster_HidesTheEngineSelectionOfAPhase1Joystick()
        {
            Assert.True(Globals.Joysticks.Activate(9));
            // The stored config is changed for this form and set back to 8 in finally, because the
            // other tests of this class share the same device.
            Assert.True(Globals.ActiveJoystick.SetSetting("THRUST_CONFIG", 5));
            try
            {
                using (var form = new MotionXYThrusterForm())
                {
                    form.Show();
                    // For the phase 1 joystick 9, label33 is hidden while label37 still shows 30%.
                    Assert.False(form.Controls.Find("label33", true)[0].Visible);
                    Assert.Equal("30%", Text(form, "label37"));
                }
            }
            finally
            {
                Globals.ActiveJoystick.SetSetting("THRUST_CONFIG", 8);
            }
        }

        [Fact]
        public void WithNoJoystick_AnEditGoesToLocalStorage()
        {
            // No joystick is active, so the form shows and edits local storage: 80 shows as "80%".
            Globals.LocalSettings.SetSetting(Y_AHD_MAX, 80);
            using (new Ui())
            using (var form = new MotionYForm())
            using (var modal = new UserInputModal((int)Y_AHD_MAX, false, true))
            {
                form.Show();
                Assert.Equal("80%", Text(form, "labelY_AHD_MAX"));

                modal.Show();
                // "45%" is accepted and stored without its percent sign, as "45".
                Enter(modal, "45%");

                Assert.Equal("45", Globals.LocalSettings.GetSetting(Y_AHD_MAX));
            }
        }

        [Fact]
        public void UserInputModal_RefusesAnEmptyAndAnOutOfRangeValue()
        {
            using (var modal = new UserInputModal((int)ID.XahdEngineMapMax, false, false))
            using (var ui = new Ui())
            {
                // The modal itself is registered as Globals.MainWindow for this test.
                Globals.MainWindow = modal;
                modal.Show();
                Enter(modal, "");
                Enter(modal, "4");

                // An empty entry and 4, above this parameter's range of 1 to 3, are both refused
                // with their own box, in that order.
                Assert.Equal(new[] { "No Value: Please enter a value.", "Value Out of Range: Please enter a whole number from 1 to 3." }, ui.Boxes);
                // Neither entry reaches local storage, and the modal stays open.
                Assert.Null(Globals.LocalSettings.GetSetting(ID.XahdEngineMapMax));
                Assert.Equal(DialogResult.None, modal.DialogResult);
            }
        }
    }
}
