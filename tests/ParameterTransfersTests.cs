/*
 * Exercises ParameterTransfersForm, which copies parameters between the device's joysticks, local
 * storage and .joy files. The constructor opens the fixture's port, checks every ID from MinID to
 * MaxID so Globals.Joysticks knows which ones answer, seeds local storage with file ID HULL7 and
 * Y_AHD_MAX 1, and shows the form. Because the form opens its dialogs modally and the click does
 * not return while they are up, a test first queues the answer with Answer, whose timer finds the
 * dialog from inside the modal loop and acts on it, then clicks. File dialogs are pointed at a
 * temporary folder that is unique to each test; Dispose stops the timers, closes every open form,
 * resets the globals and deletes that folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JoystickProgrammer;
using JoystickProgrammer.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Parameter transfers between the joysticks (the device stand-in), local storage and
    /// .joy files, through ParameterTransfersForm and the dialogs it opens.
    /// </summary>
    public class ParameterTransfersTests : IClassFixture<DeviceFixture>, IDisposable
    {
        private readonly COMPort _port;
        private readonly Ui _ui = new Ui();
        /// <summary>
        /// Every timer Answer starts is kept here so Dispose can stop it.
        /// </summary>
        private readonly List<Timer> _timers = new List<Timer>();
        /// <summary>
        /// A fresh folder for each test, so .joy files written by one test never meet another's;
        /// Dispose deletes it recursively.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "transfers-" + Guid.NewGuid().ToString("N"));
        private readonly ParameterTransfersForm _form;
        /// <summary>
        /// Set by ChooseFile to the file name the dialog proposed, before the folder is put in
        /// front of it.
        /// </summary>
        private string _offeredFileName;

        public ParameterTransfersTests(DeviceFixture device)
        {
            COMPorts.Names(true);
            _port = COMPorts.GetFromName(device.PortName);
            _port.IsOpen = true;
            for (int id = Joysticks.MinID; id <= Joysticks.MaxID; id++)
            {
                // Afterwards the ID lists offer the joysticks that answered, which are 2, 5 and 9
                // for device.txt.
                Globals.Joysticks.CheckConnection(id);
            }
            Directory.CreateDirectory(_dir);
            // HULL7 is the ID that the file tests expect in the offered name HULL7.joy.
            Globals.LocalSettings.CSV = "ParameterFileID,HULL7\nY_AHD_MAX,1";
            _form = new ParameterTransfersForm();
            _form.Show();
            Globals.MainWindow = _form;
        }

        public void Dispose()
        {
            // Timers go first, so a pending Answer cannot act on a form that is being closed.
            _timers.ForEach(t => t.Dispose());
            // Copied to a list first, because closing a form changes OpenForms while it is being
            // enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            _ui.Dispose();
            Globals.MainWindow = null;
            _port.IsOpen = false;
            Globals.Joysticks.Reset();
            Globals.LocalSettings.CSV = "";
            Globals.NewParameterFile.CSV = "";
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void JoystickToLocalStorage_ReadsTheChosenJoystickEachTime()
        {
            var listed = new List<object>();
            Answer("JoystickIDForm", dialog => Choose(dialog, 5, listed));
            Click("buttonJoytick2LocalStorage");
            Ui.WaitFor(() => Text("textBoxLocalStorageValues").Contains("Y_AHD_MAX = 75"));
            // Narrows the known joysticks to 9 alone, so the second dialog lists only 9.
            Globals.Joysticks.Reset();
            Globals.Joysticks.CheckConnection(9);

            Answer("JoystickIDForm", dialog => Choose(dialog, 9, listed));
            Click("buttonJoytick2LocalStorage");
            Ui.WaitFor(() => Text("textBoxLocalStorageValues").Contains("Y_AHD_MAX = 90"));

            // The first dialog listed 2, 5 and 9 and the second only 9, which gives 2, 5, 9, 9 in
            // order.
            Assert.Equal(new object[] { 2, 5, 9, 9 }, listed);
            Assert.Equal(9, Globals.ActiveJoystick.ID);
            // ROT_MAX 85 comes from joystick 9, so the second read replaced the first one's
            // values.
            Assert.Equal("85", Globals.LocalSettings.GetSetting("ROT_MAX"));
            Assert.Empty(_ui.Boxes);
        }

        [Fact]
        public void JoystickToLocalStorage_ACancelledIDFails()
        {
            Answer("JoystickIDForm", dialog => Find<Button>(dialog, "buttonCancel").PerformClick());
            Click("buttonJoytick2LocalStorage");
            // A cancelled ID makes the read fail: the values box shows "Error" and local storage
            // keeps Y_AHD_MAX 1.
            Ui.WaitFor(() => Text("textBoxLocalStorageValues") == "Error");

            Assert.Equal(new[] { "Joystick Communication Error: Data Read Failed!" }, _ui.Boxes);
            Assert.Equal("1", Globals.LocalSettings.GetSetting("Y_AHD_MAX"));
        }

        [Fact]
        public void LocalStorageToJoystick_WritesStorageTypeAndAssociatedID()
        {
            Click("buttonLocalStorage2Joystick");
            Form extra = Application.OpenForms.OfType<JoystickIDExtraForm>().Single();
            var grid = Find<DataGridView>(extra, "gridJoysticks");
            // Each row joins its cells with spaces; joystick 2 has no associated ID, so its empty
            // last cell leaves a trailing space.
            Assert.Equal(new[] { "2 Stand Alone ", "5 Associated Handle ID 9", "9 Associated Handle ID 5" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));

            Find<ComboBox>(extra, "comboJoystickID").SelectedItem = "2";
            Find<ComboBox>(extra, "comboJoystickType").SelectedItem = "2 - Associated";
            Find<ComboBox>(extra, "comboAssociatedID").SelectedItem = "7";
            Find<Button>(extra, "buttonSave").PerformClick();
            // The form goes away on its own after a good save; the test waits for that before
            // reading the joystick.
            Ui.WaitFor(() => extra.IsDisposed);

            var joystick = new Joystick(2);
            // Joystick 2 now holds local storage's Y_AHD_MAX 1, plus the type and associated ID
            // that were chosen.
            Assert.Equal("1", joystick.GetSetting("Y_AHD_MAX"));
            Assert.Equal("2", joystick.GetSetting("JS_Type"));
            Assert.Equal("7", joystick.GetSetting("JS_AssocID"));
            Assert.Equal(new[] { "SUCCESS: Local Tool Storage Saved to Joystick succesfully!" }, _ui.Boxes);
        }

        [Fact]
        public void LocalStorageToJoystick_AFailedWriteIsReported()
        {
            Click("buttonLocalStorage2Joystick");
            Form extra = Application.OpenForms.OfType<JoystickIDExtraForm>().Single();
            Find<ComboBox>(extra, "comboJoystickID").SelectedItem = "2";
            Find<ComboBox>(extra, "comboJoystickType").SelectedItem = "1 - Stand Alone";
            // The link to the TIM is lost before Save.
            _port.IsOpen = false;
            Find<Button>(extra, "buttonSave").PerformClick();
            Ui.WaitFor(() => extra.IsDisposed);

            Assert.Equal(new[] { "Joystick Communication Error: Couldn't save Local Tool Storage to Joystick!" }, _ui.Boxes);
        }

        [Fact]
        public void LocalStorageToJoystick_EachMissingChoiceIsReported()
        {
            Click("buttonLocalStorage2Joystick");
            Form extra = Application.OpenForms.OfType<JoystickIDExtraForm>().Single();
            var save = Find<Button>(extra, "buttonSave");

            // Each press lacks one choice fewer than the last: first the ID, then the type, then
            // the associated ID, which is needed because type 2 is Associated.
            save.PerformClick();
            Find<ComboBox>(extra, "comboJoystickID").SelectedItem = "9";
            save.PerformClick();
            Find<ComboBox>(extra, "comboJoystickType").SelectedItem = "2 - Associated";
            save.PerformClick();
            // Pumps messages before the boxes are compared.
            Ui.Pump();

            Assert.Equal(new[]
            {
                "Error: Please select a Joystick ID to save to",
                "Error: Please select a Joystick Type",
                "Error: Please select the associated ID of the joystick"
            }, _ui.Boxes);
            Assert.False(extra.IsDisposed);
            // The form stays open, and joystick 9 keeps its Y_AHD_MAX of 90 because nothing was
            // saved.
            Assert.Equal("90", new Joystick(9).GetSetting("Y_AHD_MAX"));
        }

        [Fact]
        public void FileToLocalStorage_ReadsTheFileOfferedByTheLocalID()
        {
            string path = Path.Combine(_dir, "HULL7.joy");
            File.WriteAllText(path, "ParameterFileID,HULL7\nY_AHD_MAX,64\nRRA,12\n");
            Answer("DialogForm", ChooseFile);
            Click("buttonFile2LocalStorage");

            // The dialog offers the local ID plus .joy, here HULL7.joy, and loading it sets
            // Y_AHD_MAX to 64 and adds RRA 12.
            Assert.Equal("HULL7.joy", _offeredFileName);
            Assert.Equal(path, Text("textBoxFilePath"));
            Assert.Equal("64", Globals.LocalSettings.GetSetting("Y_AHD_MAX"));
            Assert.Contains("RRA = 12", Text("textBoxLocalStorageValues"));
        }

        [Fact]
        public void LocalStorageToFile_SavesUnderTheLocalID()
        {
            Answer("DialogForm", ChooseFile);
            Click("buttonLocalStorage2File");

            Assert.Equal("HULL7.joy", _offeredFileName);
            // Each stored pair is written as "name,value" followed by Environment.NewLine, in
            // stored order.
            Assert.Equal("ParameterFileID,HULL7" + Environment.NewLine + "Y_AHD_MAX,1" + Environment.NewLine,
                File.ReadAllText(Path.Combine(_dir, "HULL7.joy")));
        }

        [Fact]
        public void NewParameterFile_TakesTheNewIDAndIsSavedUnderIt()
        {
            Answer("NewParameterFileForm", dialog =>
            {
                // The spaces around the ID are dropped, so the file is NEW9.joy holding only its
                // ParameterFileID line.
                Find<TextBox>(dialog, "textBoxParameterFileID").Text = " NEW9 ";
                Find<Button>(dialog, "buttonOK").PerformClick();
            });
            Answer("DialogForm", ChooseFile);
            Click("buttonCreateNewFile");

            Assert.Equal("NEW9.joy", _offeredFileName);
            Assert.Equal("ParameterFileID,NEW9" + Environment.NewLine, File.ReadAllText(Path.Combine(_dir, "NEW9.joy")));
            // Local storage keeps HULL7: the new file's values sit in Globals.NewParameterFile,
            // which Dispose clears.
            Assert.Equal("HULL7", Globals.LocalSettings.ParameterFileID);
        }

        /// <summary>
        /// Does <paramref name="act"/>, once, to the first shown form of this type name (a modal
        /// dialog, which the test thread can't reach while it waits in it).
        /// </summary>
        private void Answer(string typeName, Action<Form> act)
        {
            // A Windows Forms timer ticks on the test thread, including inside the modal loop that
            // the click is waiting in, every 50 ms.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Only a visible form of that exact type name counts, so a hidden or closed one is
                // not answered.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
                if (dialog != null)
                {
                    // Stopped before act, so act runs once even if it opens another modal loop in
                    // which the timer would tick again.
                    timer.Stop();
                    act(dialog);
                }
            };
            timer.Start();
            // A dialog that never appears leaves its timer ticking until Dispose stops it.
            _timers.Add(timer);
        }

        private static void Choose(Form joystickIDForm, int id, List<object> listed)
        {
            var list = Find<ListBox>(joystickIDForm, "listBoxJoystickIDs");
            // The list's items are recorded before one is chosen; they are IDs such as 2, 5 and 9.
            listed.AddRange(list.Items.Cast<object>());
            // The ID is boxed as an int here, so the choice only works when the list holds ints.
            list.SelectedItem = id;
            Find<Button>(joystickIDForm, "buttonOK").PerformClick();
        }

        /// <summary>
        /// Mono's file dialog is a form with one editable combo box, the file name: keeps the name
        /// offered and accepts it in the test's folder.
        /// </summary>
        private void ChooseFile(Form dialog)
        {
            // Single throws if the dialog has no such combo box, or more than one.
            ComboBox fileName = dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            _offeredFileName = fileName.Text;
            // The relative name is joined to the test folder, so HULL7.joy is opened or saved
            // inside _dir.
            fileName.Text = Path.Combine(_dir, fileName.Text);
            ((Button)dialog.AcceptButton).PerformClick();
        }

        private void Click(string button) => Find<Button>(_form, button).PerformClick();

        private string Text(string textBox) => Find<TextBox>(_form, textBox).Text;

        /// <summary>
        /// Single requires exactly one control with this name anywhere under the parent.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();
    }
}
