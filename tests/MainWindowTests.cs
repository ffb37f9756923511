/*
 * Drives a real MainWindow against the device served on the class fixture's port, reaching its
 * private controls by field name through reflection and clicking its buttons as a user would. Each
 * test sets Globals.Version and shows the window with Start, usually opens the port and searches
 * with OpenAndSearch, then checks button states, combo contents, Globals and the message-box texts
 * that Ui collects. xUnit makes one DeviceFixture for the whole class, so every test talks to the
 * same device process, while Dispose puts the static Globals back so no test inherits the previous
 * one's port, joysticks, settings or version.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JoystickProgrammer;
using JoystickProgrammer.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs 1 to 6 through the main window's own buttons: start, COM ports, joystick search,
    /// choosing and reading a joystick, identify, and the motion buttons that follow the thruster
    /// config, against the device stand-in.
    /// </summary>
    public class MainWindowTests : IClassFixture<DeviceFixture>, IDisposable
    {
        /// <summary>
        /// One instance serves every test of this class, so a value one test writes to a joystick
        /// is still there for the next.
        /// </summary>
        private readonly DeviceFixture _device;
        /// <summary>
        /// Made anew for each test; its Boxes is read as the texts of the message boxes shown so
        /// far, in order.
        /// </summary>
        private readonly Ui _ui = new Ui();
        private MainWindow _window;

        public MainWindowTests(DeviceFixture device)
        {
            _device = device;
        }

        /// <summary>
        /// Globals is static, so each piece of shared state a test may have changed is reset here.
        /// </summary>
        public void Dispose()
        {
            _window?.Close();
            _ui.Dispose();
            // Guarded because some tests never open a port, as in
            // WithoutPortOrJoystick_TheErrorsAreShown.
            if (COMPorts.HasActiveCOMPort)
            {
                Globals.ActiveCOMPort.IsOpen = false;
            }
            Globals.Joysticks.Reset();
            Globals.LocalSettings.CSV = "";
            Globals.MainWindow = null;
            Globals.Version = JoystickProgrammer.Version.Universal;
        }

        /// <summary>
        /// The version is set before the window is built because the window's title depends on it,
        /// as the title asserts show.
        /// </summary>
        private void Start(JoystickProgrammer.Version version)
        {
            Globals.Version = version;
            _window = new MainWindow();
            Globals.MainWindow = _window;
            _window.Show();
        }

        /// <summary>
        /// A misspelt field name makes GetField return null, so the test fails with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        private T Get<T>(string field) => (T)typeof(MainWindow).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_window);

        private void Click(string button) => Get<Button>(button).PerformClick();

        private bool Enabled(string button) => Get<Button>(button).Enabled;

        /// <summary>The read's overlay, put up before the read starts, shows the wait cursor until it ends.</summary>
        private void WaitForTheRead() => Ui.WaitFor(() => !_window.UseWaitCursor);

        /// <summary>
        /// The search fills the list after the click, so the test waits until it holds three IDs,
        /// the 2, 5 and 9 that device.txt provides.
        /// </summary>
        private void OpenAndSearch()
        {
            Get<ComboBox>("comboBoxComPorts").SelectedItem = _device.PortName;
            Click("buttonOpenCOMPort");
            Click("buttonSearchJoystickIDs");
            Ui.WaitFor(() => Get<ComboBox>("comboBoxJoystickIDs").Items.Count == 3);
        }

        [Fact]
        public void Universal_OpenSearchChooseIdentifyClose()
        {
            Start(JoystickProgrammer.Version.Universal);
            Assert.StartsWith("Joystick Config Universal Tool v", _window.Text);
            Assert.Contains(_device.PortName, Get<ComboBox>("comboBoxComPorts").Items.Cast<string>());

            OpenAndSearch();
            Assert.False(Enabled("buttonOpenCOMPort"));
            Assert.True(Enabled("buttonCloseCOMPort"));
            Assert.Equal(new[] { "2", "5", "9" }, Get<ComboBox>("comboBoxJoystickIDs").Items.Cast<string>());
            Assert.Equal(100, Get<ProgressBar>("progressBarJoystickSearch").Value);
            Assert.Contains("INFO: Nr of Joysticks Detected: 3\nMake selection in pull-down menu.", _ui.Boxes);

            // Choosing reads every parameter; THRUST_CONFIG 5 enables X thruster, XY and thruster output.
            Get<ComboBox>("comboBoxJoystickIDs").SelectedItem = "5";
            // The read of every parameter ends when the wait cursor goes, and only then are the
            // values checked.
            WaitForTheRead();
            Assert.Equal("75", Globals.LocalSettings.GetSetting("Y_AHD_MAX"));
            Assert.Equal(5, Globals.ActiveJoystick.ID);
            Assert.True(Enabled("buttonMotionXThruster") && Enabled("buttonMotionXY") && Enabled("buttonThrusterOutput") && !Enabled("buttonMotionXYThruster"));

            Click("buttonIdentifyJoystick");
            // Read back through a separate Joystick object: Identify must have written 1 to
            // register 48 of joystick 5.
            Assert.Equal("1", new Joystick(5).GetSetting(48));

            Click("buttonCloseCOMPort");
            Assert.False(COMPorts.HasActiveCOMPort);
            Assert.True(Enabled("buttonOpenCOMPort"));
            Assert.False(Enabled("buttonCloseCOMPort"));
            // Any box that is not SUCCESS or INFO, from any step above, fails the test.
            Assert.All(_ui.Boxes, box => Assert.Matches("^(SUCCESS|INFO): ", box));
        }

        /// <summary>
        /// Under the engineering version, choosing joystick 9 only activates it: nothing is read
        /// and Identify stays disabled until Read All.
        /// </summary>
        [Fact]
        public void Torlalor_ChoosingOnlyActivates_ReadAllReads()
        {
            Start(JoystickProgrammer.Version.TorlalorEngineer);
            Assert.StartsWith("Joystick Config Engineering Tool v", _window.Text);
            OpenAndSearch();

            Get<ComboBox>("comboBoxJoystickIDs").SelectedItem = "9";
            Assert.Equal(9, Globals.ActiveJoystick.ID);
            Assert.Null(Globals.LocalSettings.GetSetting("Y_AHD_MAX"));
            Assert.False(Enabled("buttonIdentifyJoystick"));

            // THRUST_CONFIG 8: X thruster, XY thruster and thruster output, not XY.
            Click("buttonReadAllJoystickParameters");
            WaitForTheRead();
            Assert.Equal("90", Globals.LocalSettings.GetSetting("Y_AHD_MAX"));
            Assert.True(Enabled("buttonMotionXYThruster") && Enabled("buttonMotionXThruster") && Enabled("buttonThrusterOutput") && !Enabled("buttonMotionXY"));
        }

        [Fact]
        public void WithoutPortOrJoystick_TheErrorsAreShown()
        {
            Start(JoystickProgrammer.Version.TorlalorService);
            Assert.StartsWith("Joystick Config Service Tool v", _window.Text);

            Click("buttonOpenCOMPort");
            Click("buttonSearchJoystickIDs");
            Click("buttonIdentifyJoystick");
            Click("buttonReadAllJoystickParameters");
            // Waits for all four boxes because the asserted list must match the click order and
            // count exactly.
            Ui.WaitFor(() => _ui.Boxes.Count == 4);

            Assert.Equal(new[]
            {
                "COM Port Error: No COM port is selected. \n\nPlease select a COM port and click\nthe button to open the port.",
                "Error: PC to TIM Comm Test Failed!\nNo Configuration Possible",
                "No Joystick Selected: Please select a joystick from the dropdown menu to the left",
                "Joystick Communication Error: Data Read Failed!"
            }, _ui.Boxes);
        }

        [Fact]
        public void Search_WithNoJoystickAnswering_ShowsAnError()
        {
            // A second device, without joysticks, on its own port; the port is closed at the end,
            // before the using stops that device.
            using (var empty = new NoJoysticksDeviceFixture())
            {
                Start(JoystickProgrammer.Version.Universal);
                Get<ComboBox>("comboBoxComPorts").SelectedItem = empty.PortName;
                Click("buttonOpenCOMPort");
                Click("buttonSearchJoystickIDs");

                // Checked directly after the click, with no wait, and only the last box is
                // compared.
                Assert.Equal("Joystick Search Error: No Joysticks Detected!\nNo Configuration Possible!", _ui.Boxes.Last());
                Assert.Empty(Get<ComboBox>("comboBoxJoystickIDs").Items);
                Click("buttonCloseCOMPort");
            }
        }
    }
}
