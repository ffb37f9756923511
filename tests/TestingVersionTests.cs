/*
 * These xUnit tests show a MainWindowTesting and drive it against a device fixture. Choosing the
 * fixture's port starts a joystick search, and the tests then check labels, drop-down items,
 * dialog contents and the progress bar. TestingWindow sets the global state for each test, shows
 * the window, and restores that state in Dispose. Waiting is done with Ui.WaitFor, which pumps the
 * message loop so background work and marshalled calls can finish. Boxes collects every message
 * box the program shows, so an empty list means none appeared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Common;
using JoystickProgrammer;
using JoystickProgrammer.Controls.Panels;
using JoystickProgrammer.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Testing version: MainWindowTesting and LeftTesting's jobs against the device
    /// stand-in (joysticks 2, 5 and 9).
    /// </summary>
    public class TestingVersionTests : TestingWindow, IClassFixture<DeviceFixture>
    {
        public TestingVersionTests(DeviceFixture device) : base(device)
        {
        }

        [Fact]
        public void LeftTesting_OpensSearchesChoosesIdentifiesAndOpensItsDialogs()
        {
            var ids = Find<RadDropDownButton>("comboBoxJoystickIDs");
            var bar = Find<Panel>("panelProgressBar");
            // Records each visibility change, so the later check expects exactly one show followed
            // by one hide during the search.
            var barShown = new List<bool>();
            bar.VisibleChanged += (sender, e) => barShown.Add(bar.Visible);

            OpenPort();
            // Both conditions must hold, so the wait ends only once the status text is set and all
            // three IDs are listed.
            Ui.WaitFor(() => Find<Label>("labelStatus").Text == "Completed Joystick Search" && ids.Items.Count == 3);

            Assert.Equal($"{Device.PortName} connected", Find<RadLabel>("labelCOMPortStatus").Text);
            Assert.Equal("Available Joystick IDs: 2, 5, 9", Find<RadLabel>("labelJoystickStatus").Text);
            Assert.Equal(new[] { "2", "5", "9" }, ids.Items.Cast<RadItem>().Select(i => i.Text));
            Assert.Equal(new[] { true, false }, barShown);

            // The wait below ends only once the active joystick has a value for the last register
            // in ProgrammingModel.Registers.
            int last = ProgrammingModel.Registers.Last().Number;
            Item(ids, "5").PerformClick();
            Ui.WaitFor(() => Globals.ActiveJoystick.ID == 5 && Globals.ActiveJoystick.GetSetting(last, false, false) != null);
            // The value comes from reading joystick 5, which the fixture serves.
            Assert.Equal("75", Globals.LocalSettings.GetSetting("Y_AHD_MAX"));

            Find<RadButton>("buttonIdentifyJoystick").PerformClick();
            // A fresh Joystick(5) reads the Reconfig setting back, so the check sees what the
            // identify click wrote.
            Assert.Equal("1", new Joystick(5).GetSetting(SettingsOffset.Reconfig));

            // Each value is set here so that the matching dialog has a known value to show; 85 is
            // expected to appear as "85%".
            Globals.ActiveJoystick.SetSetting("THR_BTN_FUNC", 2);
            Globals.ActiveJoystick.SetSetting("THR_OUT_MAX", 85);
            Globals.ActiveJoystick.SetSetting("BUZZER", 1);
            var shown = new Dictionary<string, string>();
            // Each button opens a modal dialog, and PerformClick does not return until that dialog
            // closes. This Forms timer ticks inside the modal loop, records what the dialog shows
            // and closes it, which lets the next click run.
            using (var closer = new Timer { Interval = 100 })
            {
                closer.Tick += (sender, e) =>
                {
                    // The list is copied first because closing a form changes
                    // Application.OpenForms.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        shown[dialog.GetType().Name] = Shown(dialog);
                        dialog.Close();
                    }
                };
                closer.Start();
                foreach (var button in new[] { "buttonSystemConfiguration", "buttonThrusterButtonFunction", "buttonProportionalThrusterSettings", "buttonSpecialOptions", "buttonParameterFile" })
                {
                    Find<RadButton>(button).PerformClick();
                }
            }

            Assert.Equal("9", shown["SettingsBasicForm"]);
            Assert.Equal("2", shown["ThrusterButtonFunction"]);
            Assert.Equal("85%", shown["ThrusterOutputForm"]);
            Assert.Equal("1", shown["SpecialOptions"]);
            Assert.Contains("Y_AHD_MAX = 75", shown["ParameterTransfersForm"]);

            // Closing the port should reset the status label and disable the ID drop-down.
            Globals.ActiveCOMPort.IsOpen = false;
            Assert.Equal("No COM Port Connected", Find<RadLabel>("labelCOMPortStatus").Text);
            Assert.False(ids.Enabled);
            Assert.Empty(Boxes);
        }

        [Fact]
        public void ProgressBar_SetFromAWorker_ShowsOnTheWindowsThreadAndHoldsValuesPastItsEnd()
        {
            var bar = Find<Panel>("panelProgressBar");
            // The calls run on a thread-pool thread, so the window has to marshal them to its own
            // thread.
            var worker = Task.Run(() =>
            {
                Window.SetProgressBarVisiblity(ElementVisibility.Visible);
                Window.SetProgressBarNextPercent(259);
                Window.SetProgressBarPercent(243);
            });
            // Pumping lets the marshalled calls run before the checks.
            Ui.WaitFor(() => worker.IsCompleted);

            Assert.True(bar.Visible && !bar.InvokeRequired);
            using (var image = new Bitmap(bar.Width, bar.Height))
            {
                bar.DrawToBitmap(image, new Rectangle(Point.Empty, bar.Size));
                // A SteelBlue pixel at the right edge shows the bar filled to its end, even though
                // 259 and 243 are past 100.
                Assert.Equal(Color.SteelBlue.ToArgb(), image.GetPixel(bar.ClientSize.Width - 1, 1).ToArgb());
            }
        }

        /// <summary>
        /// What a dialog shows of the value this test looks for.
        /// </summary>
        private static string Shown(Form dialog)
        {
            var names = new[] { "labelJS_AssocID", "labelTHR_BTN_FUNC", "labelTHR_OUT_MAX", "labelBUZZER", "textBoxLocalStorageValues" };
            // Names are tried in order, and the first control found in any of them gives the text.
            // First throws if the dialog has none of them.
            return names.SelectMany(name => dialog.Controls.Find(name, true)).First().Text;
        }
    }

    /// <summary>
    /// The Testing version's joystick search when no joystick answers.
    /// </summary>
    public class TestingVersionNoJoysticksTests : TestingWindow, IClassFixture<NoJoysticksDeviceFixture>
    {
        public TestingVersionNoJoysticksTests(NoJoysticksDeviceFixture device) : base(device)
        {
        }

        [Fact]
        public void Search_WithNoJoysticks_SaysSoAndLeavesTheJoystickListEmpty()
        {
            OpenPort();
            Ui.WaitFor(() => Find<Label>("labelStatus").Text == "No joysticks were found");

            Assert.Equal("No joysticks were found", Find<RadLabel>("labelJoystickStatus").Text);
            Assert.Empty(Find<RadDropDownButton>("comboBoxJoystickIDs").Items);
            Assert.Empty(Boxes);
        }
    }

    /// <summary>
    /// A MainWindowTesting shown for each test, with the Testing version set, and the device's
    /// port; everything is reset after the test.
    /// </summary>
    public abstract class TestingWindow : IDisposable
    {
        private readonly Ui _ui;

        /// <summary>
        /// Ui is made on the thread that then creates and shows the window, as Ui requires.
        /// </summary>
        protected TestingWindow(DeviceFixture device)
        {
            Device = device;
            Globals.Version = JoystickProgrammer.Version.Testing;
            _ui = new Ui();
            Window = new MainWindowTesting();
            Globals.MainWindow = Window;
            Window.Show();
        }

        protected DeviceFixture Device { get; }

        protected MainWindowTesting Window { get; }

        protected List<string> Boxes => _ui.Boxes;

        public void Dispose()
        {
            // Handlers are detached before the window is disposed, so the model events no longer
            // reach disposed panels.
            Detach(Globals.COMPorts, "COMPortStateChanged");
            Detach(Globals.Joysticks, "JoystickStateChanged");
            Detach(Globals.LocalSettings, "ThrusterConfigChanged");
            Window.Dispose();
            _ui.Dispose();
            Globals.MainWindow = null;
            // After the window is gone, the port is closed and the joystick list, local settings
            // and version are reset, so the next test starts from the same state.
            if (Globals.ActiveCOMPort != null)
            {
                Globals.ActiveCOMPort.IsOpen = false;
            }
            Globals.Joysticks.Reset();
            Globals.LocalSettings.CSV = "";
            Globals.Version = JoystickProgrammer.Version.Universal;
        }

        /// <summary>
        /// Chooses the device's port in the COM drop-down, once it is listed.
        /// </summary>
        protected void OpenPort()
        {
            var ports = Find<RadDropDownButton>("comboBoxComPorts");
            // Item returns null until the port appears in the list.
            Ui.WaitFor(() => Item(ports, Device.PortName) != null);
            Item(ports, Device.PortName).PerformClick();
        }

        protected T Find<T>(string name) where T : Control
        {
            // Single throws if no control, or more than one control, has the name.
            return (T)Window.Controls.Find(name, true).Single();
        }

        protected static RadItem Item(RadDropDownButton dropDown, string text)
        {
            return dropDown.Items.Cast<RadItem>().FirstOrDefault(i => i.Text == text);
        }

        /// <summary>
        /// Takes the window's panels off a model event: they listen for the program's life, and
        /// under mono a disposed control's handler throws when the event comes from another thread.
        /// </summary>
        private static void Detach(object source, string eventName)
        {
            // The lookup reads the private field behind the event. GetValue returns null when the
            // event has no handlers, and the ?? covers that case.
            var field = source.GetType().GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic);
            var handlers = (Delegate)field.GetValue(source);
            foreach (var panel in handlers?.GetInvocationList().Where(h => h.Target is LeftTesting || h.Target is MiddleSliders) ?? Enumerable.Empty<Delegate>())
            {
                // Delegate.Remove returns null once the last handler is removed, and that null is
                // written back as an empty event.
                handlers = Delegate.Remove(handlers, panel);
            }
            field.SetValue(source, handlers);
        }
    }
}
