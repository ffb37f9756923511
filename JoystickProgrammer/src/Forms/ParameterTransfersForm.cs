/*
 * Moves parameter settings between a joystick, the tool's shared Globals.LocalSettings and files
 * on disk, and can save a newly created parameter file. The constructor fills the settings box
 * from local settings, and each button handler does one transfer, then refreshes the settings box
 * or the file path box. An action passed to the constructor is held until the form is first shown
 * and then replayed once as a button click. GetPossibleFileName suggests a default dialog file
 * name from whichever parameter file ID is set first, in an order each handler chooses.
 */
using System;
using System.Windows.Forms;

namespace JoystickProgrammer.Forms {
  // ReSharper disable once InconsistentNaming
  public partial class ParameterTransfersForm : Form {
    /// <summary>
    /// What the Shown handler should do automatically when the form first appears.
    /// </summary>
    public enum OnVisibleAction {
      None,
      NewFile,
      OpenFile
    }
    
    private OnVisibleAction _bufferedAction;
    private const string _DefaultExt = "joy";
    private readonly JoystickIDForm _joystickIDForm = new JoystickIDForm();

    public ParameterTransfersForm(OnVisibleAction bufferedAction = OnVisibleAction.None) {
      InitializeComponent();
      Icon = JoystickProgrammer.Properties.Resources.G;
      _bufferedAction = bufferedAction;
      textBoxLocalStorageValues.Text = Globals.LocalSettings.GetDisplayCSV();
      // Hiding this button also stops a buffered NewFile action, because the Shown handler clicks
      // only visible buttons.
      if (Globals.IsTorlalorServiceTech) {
        buttonCreateNewFile.Visible = false;
      }
    }
    // ReSharper disable once MemberCanBeMadeStatic.Local
    private static string GetPossibleFileName(string[] preference = null) {
      // Tries the keys in order and returns "<id>.joy" for the first ID that is neither "Not Set"
      // nor empty. For example, {"local","new"} with local "Not Set" and new "A12" gives
      // "A12.joy". An unknown key ends the search with an empty name.
      if (preference != null) {
        foreach (var pref in preference) {
          string id;
          switch (pref) {
            case "local":
              id = Globals.LocalSettings.ParameterFileID;
              break;
            case "new":
              id = Globals.NewParameterFile.ParameterFileID;
              break;
            case "joystick":
              // Without an active joystick the ID is empty, so the loop moves on to the next key.
              id = Joysticks.HasActiveJoystick ? Globals.ActiveJoystick.ParameterFileID : "";
              break;
            default:
              return string.Empty;
          }
          if (!(id.Equals("Not Set") || id.Equals(string.Empty))) {
            return string.Format("{0}.{1}", id, _DefaultExt);
          }
        }
      }
      return string.Empty;
    } 
    private async void buttonJoytick2LocalStorage_Click(object sender, EventArgs e) {
      // send a message to joystick,
      // read all registers,
      // update the display with values read
      var id = _joystickIDForm.ShowDialog(this) == DialogResult.OK ? Convert.ToInt32(_joystickIDForm.Value) : -1;
      // Wait stays raised for the whole read and is cleared on both branches. If the ID dialog is
      // cancelled, -1 is passed to Activate.
      Globals.Wait = true;
      var ok = Globals.Joysticks.Activate(id);
      if (ok)
        ok = await Globals.ActiveJoystick.GetAllSettingsFromSourceAsync();
      if (ok) {
        textBoxLocalStorageValues.Text = Globals.LocalSettings.GetDisplayCSV();
        Globals.Wait = false;
      } 
      else {
        Globals.Wait = false;
        var msg = Globals.IsTesting ? "Couldn't get settings from Joystick!" : "Data Read Failed!";
        Globals.DisplayMessageBoxError("Joystick Communication Error", msg);
        // On failure the box shows "Error" rather than the previous values.
        textBoxLocalStorageValues.Text = @"Error";
      }
    }
    private void buttonLocalStorage2Joystick_Click(object sender, EventArgs e) {
      var jidExtraForm = new JoystickIDExtraForm();
      jidExtraForm.Show();
    }
    private void buttonFile2LocalStorage_Click(object sender, EventArgs e) {
      openFileDialog.FileName = GetPossibleFileName(new[] { "local", "new", "joystick" });
      if (openFileDialog.ShowDialog() != DialogResult.OK) {
        return;
      }
      Globals.Wait = true;
      textBoxFilePath.Text = openFileDialog.FileName;
      // The settings box then shows whatever ReadCSVFile left in local settings.
      Globals.LocalSettings.ReadCSVFile(openFileDialog.FileName);
      textBoxLocalStorageValues.Text = Globals.LocalSettings.GetDisplayCSV();
      Globals.Wait = false;
    }
    private void buttonLocalStorage2File_Click(object sender, EventArgs e) {
      saveFileDialog.FileName = GetPossibleFileName(new[] { "local", "joystick", "new" });
      if (saveFileDialog.ShowDialog() != DialogResult.OK) {
        return;
      }
      textBoxFilePath.Text = saveFileDialog.FileName;
      Globals.LocalSettings.SaveCSVFile(saveFileDialog.FileName);
    }
    private void buttonCreateNewFile_Click(object sender, EventArgs e) {
      using (var newFileForm = new NewParameterFileForm()) {
        newFileForm.ShowDialog();
      }
      // The new file's ID comes first, so the suggested name matches the file just defined.
      saveFileDialog.FileName = GetPossibleFileName(new[] { "new", "local", "joystick" });
      if (saveFileDialog.ShowDialog() != DialogResult.OK) {
        return;
      }
      textBoxFilePath.Text = saveFileDialog.FileName;
      // Saves NewParameterFile, not LocalSettings.
      Globals.NewParameterFile.SaveCSVFile(saveFileDialog.FileName);
    }
    private void ParameterTransfersForm_Shown(object sender, EventArgs e) {
      switch (_bufferedAction) {
        case OnVisibleAction.NewFile:
          if (buttonCreateNewFile.Visible) {
            buttonCreateNewFile.PerformClick();
          }
          break;
        case OnVisibleAction.OpenFile:
          if (buttonFile2LocalStorage.Visible) {
            buttonFile2LocalStorage.PerformClick();
          }
          break;
        case OnVisibleAction.None:
          break;
      }
      // Cleared so that a later Shown event does not replay the action.
      _bufferedAction = OnVisibleAction.None;
    }
  }
}
