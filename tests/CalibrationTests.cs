/*
 * Drives the slider calibration window and the panels that open it through real WinForms controls,
 * on the port whose name the DeviceFixture gives. Each test is built on a freshly opened port and
 * torn down by closing it and resetting the joysticks, the main window and the panel
 * subscriptions, so no test sees another's state. Write and Click are the two ways in: one moves a
 * window's slider and presses Write, the other hosts a panel and clicks its buttons while a timer
 * records and closes every modal form they open. Results are checked by reading registers back
 * through new Joystick objects and by the texts that Ui collects in Boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JoystickProgrammer;
using JoystickProgrammer.Controls.Panels;
using JoystickProgrammer.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The calibration (slider) windows against the device stand-in: a step moves its registers by
    /// the slider's amount in the active joystick; the testing version's panels open them.
    /// </summary>
    public class CalibrationTests : IClassFixture<DeviceFixture>, IDisposable
    {
        private readonly COMPort _port;

        public CalibrationTests(DeviceFixture device)
        {
            COMPorts.Names(true);
            _port = COMPorts.GetFromName(device.PortName);
            // Opening the port makes it Globals.ActiveCOMPort, as CoreModelTests asserts, and the
            // joystick calls below go through it.
            _port.IsOpen = true;
        }

        public void Dispose()
        {
            // Closing the port, resetting the joysticks and clearing MainWindow, which Write and
            // Click set, keeps each test from starting on the last one's active joystick or
            // window.
            _port.IsOpen = false;
            Globals.Joysticks.Reset();
            Globals.MainWindow = null;
            // A panel stays subscribed to local storage's thruster config (the program keeps its
            // one panel for its whole run), and a closed one would fail the next change off the UI thread.
            var handlers = (EventHandler<int>)typeof(ParameterSettings).GetField("ThrusterConfigChanged", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Globals.LocalSettings);
            // GetInvocationList returns a copy, so unsubscribing inside the loop is fine; handlers
            // is null when nothing is subscribed, hence the empty fallback, and handlers whose
            // target is not a MiddleSliders stay.
            foreach (var panel in handlers?.GetInvocationList().Where(h => h.Target is MiddleSliders) ?? Enumerable.Empty<Delegate>())
            {
                Globals.LocalSettings.ThrusterConfigChanged -= (EventHandler<int>)panel;
            }
        }

        /// <summary>
        /// Searches every descendant and takes the first match: a missing name throws
        /// IndexOutOfRangeException, a control of another type InvalidCastException.
        /// </summary>
        private static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true)[0];

        /// <summary>Shows the window, moves the slider to <paramref name="slider"/> and clicks Write.</summary>
        private static void Write(SliderWindow window, int slider)
        {
            Globals.MainWindow = window;
            window.Show();
            // TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so the
            // slider amounts used here (-4, 3, 2) must lie in the bar's range.
            Find<TrackBar>(window, "trackBar").Value = slider;
            Find<Button>(window, "buttonWrite").PerformClick();
        }

        /// <summary>
        /// Walks up the parents to the nearest RadPageViewPage; a control with no such ancestor
        /// ends in a NullReferenceException once Parent is null.
        /// </summary>
        private static RadPageViewPage Page(Control control) => control as RadPageViewPage ?? Page(control.Parent);

        /// <summary>
        /// Lists every descendant, each parent before its children and in Controls order, without
        /// the root; the tests rely on this order matching the order of the opened windows.
        /// </summary>
        private static IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>
        /// The title of the slider window that a panel's button opens: that of the step named like
        /// the button (buttonXFwdRevPort: MotionXFwdAftPortData).
        /// </summary>
        private static string StepTitle(string button)
        {
            // For "buttonXFwdRevPort", Substring(6) gives "XFwdRevPort", then "XFwdAftPort", so
            // the type is JoystickProgrammer.MotionXFwdAftPortData; an unknown name gives a null
            // type and CreateInstance throws.
            var type = typeof(SliderWindowData).Assembly.GetType("JoystickProgrammer.Motion" + button.Substring(6).Replace("FwdRev", "FwdAft") + "Data");
            return ((SliderWindowData)Activator.CreateInstance(type)).Text;
        }

        /// <summary>
        /// Clicks each button of a panel shown in a form; returns what each opened ("SliderWindow:
        /// title" or the dialog's type), which a timer closes.
        /// </summary>
        private static List<string> Click(Control panel, IEnumerable<IButtonControl> buttons)
        {
            var opened = new List<string>();
            using (new Ui())
            using (var form = new Form { Size = new System.Drawing.Size(600, 760) })
            using (var timer = new Timer { Interval = 50 })
            {
                form.Controls.Add(panel);
                form.Show();
                Globals.MainWindow = form;
                // A modal dialog runs its own message loop, and this Windows Forms timer still
                // ticks in it, so each dialog is recorded and closed, PerformClick returns and the
                // next button is clicked; ToList snapshots OpenForms because Close changes it.
                timer.Tick += (sender, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    {
                        opened.Add(dialog is SliderWindow ? "SliderWindow: " + dialog.Text : dialog.GetType().Name);
                        dialog.Close();
                    }
                };
                timer.Start();
                // A button that opens nothing adds no entry, so the lists then differ in length
                // and the equality check fails.
                foreach (var button in buttons)
                {
                    button.PerformClick();
                }
            }
            return opened;
        }

        [Fact]
        public void MiddleOriginal_EachButtonOpensItsStepOrDialog()
        {
            Assert.True(Globals.Joysticks.Activate(2));
            var panel = new MiddleOriginal();
            // buttonDummy is left out both of the clicks and of the expected list.
            var buttons = All(panel).OfType<Button>().Where(b => b.Name != "buttonDummy").ToList();

            var opened = Click(panel, buttons);

            // ColorButtons must open a SliderWindow with their step's title; any other button the
            // form named after it, so "buttonAbc" expects "AbcForm".
            var expected = buttons.Select(b => b is JoystickProgrammer.Controls.Buttons.ColorButton ? "SliderWindow: " + StepTitle(b.Name) : b.Name.Substring(6) + "Form");
            Assert.Equal(expected, opened);
            // The count guards against both lists being equally short or empty.
            Assert.Equal(22, opened.Count);
        }

        [Fact]
        public void MiddleSliders_EachKeyOpensItsStepWindowInEitherStyle()
        {
            Assert.True(Globals.Joysticks.Activate(2));
            var settings = typeof(Globals).Assembly.GetType("JoystickProgrammer.Properties.Settings");
            var defaults = settings.GetProperty("Default").GetValue(null);
            var dialogs = new Dictionary<string, string>
            {
                { "radButtonSidewaysThrustMin", "MotionXThrusterMinimum" },
                { "radButtonMotionXThruster", "MotionXThrusterForm" },
                { "radbuttonMotionXYThruster", "MotionXYThrusterForm" },
            };
            // Both values of UseCalibrationPanels must open the same windows in the same order;
            // the setting is left false after the loop.
            foreach (bool panels in new[] { false, true })
            {
                settings.GetProperty("UseCalibrationPanels").SetValue(defaults, panels);
                var panel = new MiddleSliders();
                var buttons = All(panel).Where(b => b is JoystickProgrammer.Controls.Buttons.ColorButton || b is RadButton).ToList();

                // Each button's page is selected (its bar clicked) before the button.
                var opened = Click(panel, buttons.SelectMany(b => new IButtonControl[] { Page(b).Item, (IButtonControl)b }));

                // Only the three names in dialogs open a dialog; every other key opens its step's
                // SliderWindow.
                Assert.Equal(buttons.Select(b => dialogs.TryGetValue(b.Name, out string dialog) ? dialog : "SliderWindow: " + StepTitle(b.Name)), opened);
                Assert.Equal(19, opened.Count);
            }
            settings.GetProperty("UseCalibrationPanels").SetValue(defaults, false);
        }

        [Fact]
        public void MiddleSliders_PagesFollowTheThrusterConfigRead()
        {
            // Local storage starts and ends empty, so the thruster config that sets the pages
            // comes from the reads below.
            Globals.LocalSettings.CSV = "";
            var panel = new MiddleSliders();
            using (var form = new Form())
            {
                form.Controls.Add(panel);
                form.Show();
                var pages = All(panel).OfType<RadPageViewPage>().ToList();

                // Joystick 9 has thruster config 8, joystick 5 has 5; a read-all puts it into local storage.
                foreach (var (id, enabled) in new[] { (9, "TFFTFT"), (5, "TTTTTF") })
                {
                    Assert.True(Globals.Joysticks.Activate(id));
                    var read = Globals.ActiveJoystick.GetAllSettingsFromSourceAsync();
                    // Waiting until the task completes keeps Result from blocking the thread that
                    // the test runs on.
                    Ui.WaitFor(() => read.IsCompleted);
                    Assert.True(read.Result);

                    // One letter per page in All's order: for joystick 9, "TFFTFT" means only the
                    // first, fourth and sixth pages are enabled.
                    Assert.Equal(enabled, string.Concat(pages.Select(p => p.Enabled ? "T" : "F")));
                }
            }
            Globals.LocalSettings.CSV = "";
        }

        [Fact]
        public void TwoRegisterStep_SliderDownMovesEachRegisterByItsAction()
        {
            Assert.True(Globals.Joysticks.Activate(2));
            // Both registers start at 50 so that the moves below are exact.
            Assert.True(Globals.ActiveJoystick.SetSetting("SREV_AHD_MAX", 50) && Globals.ActiveJoystick.SetSetting("SREV_AST_MAX", 50));

            using (var ui = new Ui())
            using (var window = new SliderWindow(new MotionXYSpeedRevPortData()))
            {
                Assert.Equal("50", Find<MaskedTextBox>(window, "textParameter1").Text.Trim());
                // A slider of -4 moves the first register by -4 (50 to 46) and the second by +4
                // (50 to 54), and the change label shows "(-4)".
                Write(window, -4);

                Assert.Equal("(-4)", Find<Label>(window, "labelParameter1ChangeText").Text);
                Assert.Equal("46", new Joystick(2).GetSetting("SREV_AHD_MAX"));
                Assert.Equal("54", new Joystick(2).GetSetting("SREV_AST_MAX"));
                Assert.Equal("46", Find<MaskedTextBox>(window, "textParameter1").Text.Trim());
                // After a successful write Write is disabled until the slider moves again.
                Assert.False(Find<Button>(window, "buttonWrite").Enabled);
                Assert.StartsWith("SUCCESS: Changes were successful", Assert.Single(ui.Boxes));
            }
        }

        [Fact]
        public void OneRegisterStep_WritesItsOneValueAndReportsSuccess()
        {
            Assert.True(Globals.Joysticks.Activate(5));
            // before must be numeric, or Convert.ToInt32 below throws; a slider of 3 then lowers
            // it by 3, so 20 becomes 17.
            string before = new Joystick(5).GetSetting("ROT_MAX");

            using (var ui = new Ui())
            using (var window = new SliderWindow(new MotionZRotationMaxSpeedData()))
            {
                Write(window, 3);

                // A one-register step hides the second parameter box.
                Assert.False(Find<MaskedTextBox>(window, "textParameter2").Visible);
                Assert.Equal((Convert.ToInt32(before) - 3).ToString(), new Joystick(5).GetSetting("ROT_MAX"));
                Assert.Equal("&Done", Find<Button>(window, "buttonCancel").Text);
                Assert.StartsWith("SUCCESS:", Assert.Single(ui.Boxes));
            }
        }

        [Fact]
        public void SliderEndsAndAnEmptyBox_AreRefusedWithoutAnError()
        {
            Assert.True(Globals.Joysticks.Activate(2));
            string before = new Joystick(2).GetSetting("SREV_AHD_MAX");
            // Label and PictureBox have no PerformClick, so their protected OnClick is invoked
            // through reflection to raise Click.
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);

            using (var ui = new Ui())
            using (var window = new SliderWindow(new MotionXYSpeedRevPortData()))
            {
                Globals.MainWindow = window;
                window.Show();
                var slider = Find<TrackBar>(window, "trackBar");
                foreach (var end in new[] { new { Value = slider.Maximum, Label = "labelRightSliderTop", Picture = "pictureRightTop" }, new { Value = slider.Minimum, Label = "labelRightSliderBottom", Picture = "pictureRightBottom" } })
                {
                    slider.Value = end.Value;
                    onClick.Invoke(Find<Label>(window, end.Label), new object[] { EventArgs.Empty });
                    onClick.Invoke(Find<PictureBox>(window, end.Picture), new object[] { EventArgs.Empty });
                    // At either end of the bar its end label and picture leave the slider where it
                    // is.
                    Assert.Equal(end.Value, slider.Value);
                }

                // An empty box makes Write show the error and leaves the register at its value
                // from before.
                Find<MaskedTextBox>(window, "textParameter1").Text = "";
                Find<Button>(window, "buttonWrite").PerformClick();

                Assert.Equal("Error: Please enter a value for each parameter", Assert.Single(ui.Boxes));
                Assert.Equal(before, new Joystick(2).GetSetting("SREV_AHD_MAX"));
            }
        }

        [Fact]
        public void NoJoystick_Shows50AndWriteShowsTheError()
        {
            // With no active joystick the window still shows 50, and Write reports that no
            // joystick is active.
            Globals.Joysticks.Reset();

            using (var ui = new Ui())
            using (var window = new SliderWindow(new MotionYAheadData()))
            {
                Assert.Equal("50", Find<MaskedTextBox>(window, "textParameter1").Text.Trim());
                Write(window, 2);

                Assert.Equal("Error: There is no active Joystick. Please select a joystick to connect to on the main form", Assert.Single(ui.Boxes));
            }
        }
    }
}
