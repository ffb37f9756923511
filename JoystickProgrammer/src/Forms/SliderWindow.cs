/*
 * Shows a dialog that shifts two named joystick settings by a signed slider amount and writes them
 * to the active joystick. The constructor fills the headings, instructions and pictures from a
 * SliderWindowData, then loads both current values from Globals.ActiveJoystick, or 50 each when
 * its ID is -1. Moving the slider previews each change as a colored (+n) or (-n) label, chosen by
 * the data's up or down ParameterAction. Write applies those same actions to the box values and
 * stores both settings on the device. The previous-value fields let text edits that differ from
 * the last loaded or written value enable Write.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace JoystickProgrammer.Forms
{
    #region Public Classes

    /// <summary>
    /// Slider Window.
    /// </summary>
    public class SliderWindow : Form
    {

        #region Private Fields

        // the current slider window data.
        private readonly SliderWindowData _data;

        /// <summary>
        /// Text last loaded from or written to the device for each box; the TextChanged handlers
        /// compare against these to decide whether an edit enables Write.
        /// </summary>
        private string _previousParameter1Value, _previousParameter2Value;

        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SliderWindow" /> class.
        /// </summary>
        /// <param name="data">The data.</param>
        public SliderWindow(SliderWindowData data)
        {
            // store the data internally.
            this._data = data;

            // Creates every control, so it must run before any of the assignments below touch
            // them.
            this.InitializeComponent();
            this.Icon = Properties.Resources.G;

            // Starts keyboard focus on the slider so arrow keys move it at once; the parameter
            // boxes have TabStop off.
            ActiveControl = trackBar;

            // setup the form based on the data
            Text = data.Text;
            labelHeading.Text = data.LabelHeading;
            labelSubheading.Text = data.LabelSubheading;

            // add the instructions for the be performed 
            labelLeftInstruction1.Text = data.LabelLeftInstruction1;
            pictureLeft1.Image = data.PictureLeft1;

            // add the instructions for the middle buttons performing the task
            labelLeftInstruction2.Text = data.LabelLeftInstruction2;
            pictureLeft2a.Image = data.PictureLeft2A;
            pictureLeft2b.Image = data.PictureLeft2B;

            // set the params on the left
            labelParameter1.Text = data.Parameter1;
            labelParameter2.Text = data.Parameter2;
            // An empty second parameter name hides its box and change label, but the box still
            // receives a value below and is still parsed on Write.
            if (data.Parameter2.Equals(""))
            {
                textParameter2.Visible = false;
                labelParameter2ChangeText.Visible = false;
            }

            // set top right
            labelRightInstruction1.Text = data.LabelRightInstruction1;
            labelRightSliderTop.Text = data.LabelRightSliderTop;
            pictureRightTop.Image = data.PictureRightTop;
            pictureSliderMagnitudeTop.Image = data.PictureSliderMagnitudeTop;

            // set bottom right
            pictureRightBottom.Image = data.PictureRightBottom;
            pictureSliderMagnitudeBottom.Image = data.PictureSliderMagnitudeBottom;
            labelRightSliderBottom.Text = data.LabelRightSliderBottom;

            // check if we can read settings from the device or not.
            if (Globals.ActiveJoystick.ID == -1)
            {
                // With no connected joystick (ID -1) both boxes show 50 so the form can be
                // previewed; Write refuses to run in this state.
                _previousParameter1Value = "50";
                textParameter1.Text = _previousParameter1Value;
                _previousParameter2Value = "50";
                textParameter2.Text = _previousParameter2Value;
            }
            else
            {
                // set the values based on the current values
                // in the joystick box
                _previousParameter1Value = Globals.ActiveJoystick.GetSetting<string>(_data.Parameter1, true, true, false);
                textParameter1.Text = _previousParameter1Value;
                _previousParameter2Value = Globals.ActiveJoystick.GetSetting<string>(_data.Parameter2, true, true, false);
                textParameter2.Text = _previousParameter2Value;
            }

        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Reads the slider and both boxes, applies the data's up actions for a positive slider
        /// value or its down actions otherwise, then writes both results to the joystick and resets
        /// the form on success.
        /// </summary>
        private void buttonWrite_Click(object sender, EventArgs e)
        {

            // if we do not have an active joystick, then do nothing.
            if (Globals.ActiveJoystick.ID == -1)
            {
                // Checked first, so nothing is parsed or changed without a device.
                Globals.DisplayMessageBoxError("Error", "There is no active Joystick. Please select a joystick to connect to on the main form");
                return;
            }
            
            // get the distance to adjust the values
            int adjustAmount = trackBar.Value;

            // get the current values; the masked boxes hold up to three digits, and an empty box
            // stops the write.
            if (!int.TryParse(textParameter1.Text, out int parameter1) || !int.TryParse(textParameter2.Text, out int parameter2))
            {
                // Nothing is written if either box fails to parse.
                Globals.DisplayMessageBoxError("Error", "Please enter a value for each parameter");
                return;
            }

            // Reused for each of the four action lookups below.
            ParameterAction action;

            // if adjushtAmount is positive
            if (adjustAmount > 0)
            {
                // adjust the parameters
                action = _data.Parameter1UpAction;

                // Only PlusEquals and MinusEquals change a value; any other action leaves that
                // parameter as typed.
                if (action == ParameterAction.PlusEquals)
                {
                    parameter1 += adjustAmount;
                }
                else if (action == ParameterAction.MinusEquals)
                {
                    parameter1 -= adjustAmount;
                }

                // The second parameter follows its own action, so the two values may move in the
                // same or opposite directions for one slider setting.
                action = _data.Parameter2UpAction;

                if (action == ParameterAction.PlusEquals)
                {
                    parameter2 += adjustAmount;
                }
                else if (action == ParameterAction.MinusEquals)
                {
                    parameter2 -= adjustAmount;
                }
            }
            else
            {
                // negative, so make it positive
                adjustAmount *= -1;

                // adjust the parameters
                action = _data.Parameter1DownAction;

                // Example: box 50, slider at -4, Parameter1DownAction PlusEquals gives
                // adjustAmount 4 and parameter1 54. A slider at 0 also lands here and adds or
                // subtracts 0, so the typed values are written unchanged.
                if (action == ParameterAction.PlusEquals)
                {
                    parameter1 += adjustAmount;
                }
                else if (action == ParameterAction.MinusEquals)
                {
                    parameter1 -= adjustAmount;
                }

                action = _data.Parameter2DownAction;

                if (action == ParameterAction.PlusEquals)
                {
                    parameter2 += adjustAmount;
                }
                else if (action == ParameterAction.MinusEquals)
                {
                    parameter2 -= adjustAmount;
                }
            }


            // if we are connected to the joystick, then actually update the joystick
            if (Globals.ActiveJoystick.ID != -1)
            {
                // update the changes to the joystick
                if (Globals.ActiveJoystick.SetSetting<string, int>(_data.Parameter1, parameter1, true, true, false) &&
                    Globals.ActiveJoystick.SetSetting<string, int>(_data.Parameter2, parameter2, true, true, false))
                {
                    // set those
                    _previousParameter1Value = parameter1.ToString(CultureInfo.InvariantCulture);
                    // The previous value is already updated, so this assignment does not re-enable
                    // Write through TextChanged.
                    textParameter1.Text = _previousParameter1Value;
                    _previousParameter2Value = parameter2.ToString(CultureInfo.InvariantCulture);
                    textParameter2.Text = _previousParameter2Value;
                    // Only the caption changes; the button still closes the form with
                    // DialogResult.Cancel.
                    buttonCancel.Text = "&Done";
                    // Moving a nonzero slider back to 0 runs the zero branch of
                    // trackBar_ValueChanged, which hides the change labels and disables Write.
                    trackBar.Value = 0;
                    Globals.DisplayActionResult("Changes were successful saved to the Joystick.\n\nRerun the test to check the results.", MessageCategory.Info, "SUCCESS");

                }
                else
                {
                    // Because of &&, the second setting is only attempted if the first succeeds.
                    // After this message the boxes and previous values keep their old text, even
                    // if the first setting was stored.
                    Globals.DisplayMessageBoxError("Error", "There was an error writing the new settings to the Joystick.\n\nPlease close the application and try again.");
                }
           }
        }
        /// <summary>
        /// Mirrors the arithmetic of buttonWrite_Click as a preview: a negative value uses the down
        /// actions and a positive one the up actions, showing the magnitude in green with + or
        /// maroon with -. Zero hides both labels and disables Write.
        /// </summary>
        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            // check if we are moving to the negative side
            if (trackBar.Value < 0)
            {
                // check the type of action left-> left action
                if (_data.Parameter1DownAction == ParameterAction.PlusEquals)
                {
                    // Example: slider at -4 with Parameter1DownAction PlusEquals shows a green
                    // (+4), matching the +4 that Write would add.
                    labelParameter1ChangeText.ForeColor = System.Drawing.Color.DarkGreen;
                    labelParameter1ChangeText.Text = "(+" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }
                else if (_data.Parameter1DownAction == ParameterAction.MinusEquals)
                {
                    labelParameter1ChangeText.ForeColor = System.Drawing.Color.Maroon;
                    labelParameter1ChangeText.Text = "(-" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }
                

                 // check the type of action 
                if (_data.Parameter2DownAction == ParameterAction.PlusEquals)
                {
                    labelParameter2ChangeText.ForeColor = System.Drawing.Color.DarkGreen;
                    labelParameter2ChangeText.Text = "(+" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }
                else if (_data.Parameter2DownAction == ParameterAction.MinusEquals)
                {
                    labelParameter2ChangeText.ForeColor = System.Drawing.Color.Maroon;
                    labelParameter2ChangeText.Text = "(-" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }
                

                // Shows the magnitude only, so -4 displays as 4; the sign is conveyed by the
                // change labels.
                textAdjustmentAmount.Text = ((-1) * (trackBar.Value)).ToString(CultureInfo.InvariantCulture);
                buttonWrite.Enabled = true;
            }
            // check if we are 0
            else if (trackBar.Value.Equals(0))
            {
                // Control is the panel's background color, so the labels keep their text but blend
                // in rather than being hidden.
                labelParameter1ChangeText.ForeColor = System.Drawing.SystemColors.Control;
                labelParameter2ChangeText.ForeColor = System.Drawing.SystemColors.Control;
                textAdjustmentAmount.Text = (trackBar.Value).ToString(CultureInfo.InvariantCulture);
                // Write can still be re-enabled at zero by editing a box to differ from its
                // previous value.
                buttonWrite.Enabled = false;

            }
            // no, positive side
            else
            {
                // check the type of action 
                if (_data.Parameter1UpAction == ParameterAction.PlusEquals)
                {
                    labelParameter1ChangeText.ForeColor = System.Drawing.Color.DarkGreen;
                    labelParameter1ChangeText.Text = "(+" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }
                else if (_data.Parameter1UpAction == ParameterAction.MinusEquals)
                {
                    labelParameter1ChangeText.ForeColor = System.Drawing.Color.Maroon;
                    labelParameter1ChangeText.Text = "(-" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }

                // check the type of action 
                if (_data.Parameter2UpAction == ParameterAction.PlusEquals)
                {
                    labelParameter2ChangeText.ForeColor = System.Drawing.Color.DarkGreen;
                    labelParameter2ChangeText.Text = "(+" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }
                else if (_data.Parameter2UpAction == ParameterAction.MinusEquals)
                {
                    labelParameter2ChangeText.ForeColor = System.Drawing.Color.Maroon;
                    labelParameter2ChangeText.Text = "(-" + Math.Abs(trackBar.Value).ToString(CultureInfo.InvariantCulture) + ")";
                }

                // A positive value is already the magnitude, so no sign flip is needed here.
                textAdjustmentAmount.Text = (trackBar.Value).ToString(CultureInfo.InvariantCulture);
                buttonWrite.Enabled = true;
            }

        }

        /// <summary>
        /// Lets the top caption act as a step button for the slider.
        /// </summary>
        private void labelRightSliderTop_Click(object sender, EventArgs e)
        {
            // Moves one step up per click, the same step as an arrow key, and stays at the top end.
            if (trackBar.Value < trackBar.Maximum) ++trackBar.Value;
        }

        /// <summary>
        /// Same single upward step as the top caption, guarded at Maximum because TrackBar throws
        /// ArgumentOutOfRangeException for a Value outside its range.
        /// </summary>
        private void pictureRightTop_Click(object sender, EventArgs e)
        {
            if (trackBar.Value < trackBar.Maximum) ++trackBar.Value;
        }

        /// <summary>
        /// One step down per click, stopping at Minimum (-10) so the Value setter never receives an
        /// out-of-range number.
        /// </summary>
        private void labelRightSliderBottom_Click(object sender, EventArgs e)
        {
            if (trackBar.Value > trackBar.Minimum) --trackBar.Value;
        }

        /// <summary>
        /// Same single downward step as the bottom caption.
        /// </summary>
        private void pictureRightBottom_Click(object sender, EventArgs e)
        {
            if (trackBar.Value > trackBar.Minimum) --trackBar.Value;
        }

        /// <summary>
        /// Closes without writing; any changes already stored by Write stay on the device.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only ever enables Write; typing the previous value back does not disable it again.
        /// </summary>
        private void textParameter1_TextChanged(object sender, EventArgs e)
        {
            if (!textParameter1.Text.Equals(_previousParameter1Value))
            {
                buttonWrite.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule as textParameter1_TextChanged, against the second box's previous value.
        /// </summary>
        private void textParameter2_TextChanged(object sender, EventArgs e)
        {
            if (!textParameter2.Text.Equals(_previousParameter2Value))
            {
                buttonWrite.Enabled = true;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel buttonBar;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonWrite;
        private System.Windows.Forms.TableLayoutPanel tableMain;
        private System.Windows.Forms.Label labelSubheading;
        private System.Windows.Forms.Label labelHeading;
        private System.Windows.Forms.TableLayoutPanel tableLeft;
        private System.Windows.Forms.Label labelLeftInstruction2;
        private System.Windows.Forms.Label labelLeftInstruction1;
        private System.Windows.Forms.Label labelLeftHeading;
        private System.Windows.Forms.PictureBox pictureLeft1;
        private System.Windows.Forms.PictureBox pictureLeft2a;
        private System.Windows.Forms.PictureBox pictureLeft2b;
        private System.Windows.Forms.Label labelParameter2;
        private System.Windows.Forms.Label labelParameter1;
        private System.Windows.Forms.Panel seperator2;
        private System.Windows.Forms.Panel seperator1;
        private System.Windows.Forms.TableLayoutPanel tableRight;
        private System.Windows.Forms.Label labelAdjustmentAmount;
        private System.Windows.Forms.Panel seperator3;
        private System.Windows.Forms.Label labelRightHeading;
        private System.Windows.Forms.Label labelRightInstruction1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelRightSliderTop;
        private System.Windows.Forms.PictureBox pictureRightTop;
        private System.Windows.Forms.Panel panelPlaceHolder;
        private System.Windows.Forms.Label labelRightSliderBottom;
        /// <summary>
        /// Vertical slider from -10 to the TrackBar default Maximum of 10, with LargeChange 3; its
        /// ValueChanged drives the preview labels.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar;
        private System.Windows.Forms.PictureBox pictureRightBottom;
        private System.Windows.Forms.PictureBox pictureSliderMagnitudeTop;
        private System.Windows.Forms.PictureBox pictureSliderMagnitudeBottom;
        private System.Windows.Forms.Panel panelRightSeperator1;
        private System.Windows.Forms.Panel panelRightSeperator2;
        /// <summary>
        /// Read-only display of the slider magnitude, written only by trackBar_ValueChanged.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox textAdjustmentAmount;
        /// <summary>
        /// Masked to "000" with a space prompt; its TextChanged handler compares the text against
        /// the stored previous value.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox textParameter1;
        private System.Windows.Forms.MaskedTextBox textParameter2;
        private System.Windows.Forms.TableLayoutPanel tableParameter2;
        private System.Windows.Forms.Label labelParameter2ChangeText;
        private System.Windows.Forms.TableLayoutPanel tableParameter1;
        private System.Windows.Forms.Label labelParameter1ChangeText;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from a
            // finalizer, then lets Form release its own handles.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLeft = new System.Windows.Forms.TableLayoutPanel();
            this.tableParameter2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelParameter2ChangeText = new System.Windows.Forms.Label();
            this.textParameter2 = new System.Windows.Forms.MaskedTextBox();
            this.seperator2 = new System.Windows.Forms.Panel();
            this.labelParameter2 = new System.Windows.Forms.Label();
            this.labelParameter1 = new System.Windows.Forms.Label();
            this.labelLeftInstruction2 = new System.Windows.Forms.Label();
            this.labelLeftInstruction1 = new System.Windows.Forms.Label();
            this.labelLeftHeading = new System.Windows.Forms.Label();
            this.pictureLeft1 = new System.Windows.Forms.PictureBox();
            this.pictureLeft2a = new System.Windows.Forms.PictureBox();
            this.pictureLeft2b = new System.Windows.Forms.PictureBox();
            this.seperator1 = new System.Windows.Forms.Panel();
            this.tableParameter1 = new System.Windows.Forms.TableLayoutPanel();
            this.textParameter1 = new System.Windows.Forms.MaskedTextBox();
            this.labelParameter1ChangeText = new System.Windows.Forms.Label();
            this.tableRight = new System.Windows.Forms.TableLayoutPanel();
            this.labelAdjustmentAmount = new System.Windows.Forms.Label();
            this.seperator3 = new System.Windows.Forms.Panel();
            this.labelRightHeading = new System.Windows.Forms.Label();
            this.labelRightInstruction1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureSliderMagnitudeBottom = new System.Windows.Forms.PictureBox();
            this.labelRightSliderBottom = new System.Windows.Forms.Label();
            this.labelRightSliderTop = new System.Windows.Forms.Label();
            this.pictureRightTop = new System.Windows.Forms.PictureBox();
            this.trackBar = new System.Windows.Forms.TrackBar();
            this.pictureRightBottom = new System.Windows.Forms.PictureBox();
            this.pictureSliderMagnitudeTop = new System.Windows.Forms.PictureBox();
            this.panelRightSeperator1 = new System.Windows.Forms.Panel();
            this.panelRightSeperator2 = new System.Windows.Forms.Panel();
            this.panelPlaceHolder = new System.Windows.Forms.Panel();
            this.textAdjustmentAmount = new System.Windows.Forms.MaskedTextBox();
            this.buttonBar = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonWrite = new System.Windows.Forms.Button();
            this.tableMain = new System.Windows.Forms.TableLayoutPanel();
            this.labelSubheading = new System.Windows.Forms.Label();
            this.labelHeading = new System.Windows.Forms.Label();
            System.Windows.Forms.Panel panelLeftColumn = new System.Windows.Forms.Panel();
            System.Windows.Forms.Panel panelRightColumn = new System.Windows.Forms.Panel();
            panelLeftColumn.SuspendLayout();
            this.tableLeft.SuspendLayout();
            this.tableParameter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft2a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft2b)).BeginInit();
            this.tableParameter1.SuspendLayout();
            panelRightColumn.SuspendLayout();
            this.tableRight.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSliderMagnitudeBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRightTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRightBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSliderMagnitudeTop)).BeginInit();
            this.buttonBar.SuspendLayout();
            this.tableMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeftColumn
            // 
            panelLeftColumn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelLeftColumn.BackColor = System.Drawing.SystemColors.ControlText;
            panelLeftColumn.Controls.Add(this.tableLeft);
            panelLeftColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            panelLeftColumn.Location = new System.Drawing.Point(10, 60);
            panelLeftColumn.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            panelLeftColumn.Name = "panelLeftColumn";
            panelLeftColumn.Size = new System.Drawing.Size(354, 571);
            panelLeftColumn.TabIndex = 0;
            // 
            // tableLeft
            // 
            this.tableLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLeft.BackColor = System.Drawing.SystemColors.Control;
            this.tableLeft.ColumnCount = 2;
            this.tableLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeft.Controls.Add(this.tableParameter2, 1, 8);
            this.tableLeft.Controls.Add(this.seperator2, 0, 6);
            this.tableLeft.Controls.Add(this.labelParameter2, 0, 8);
            this.tableLeft.Controls.Add(this.labelParameter1, 0, 7);
            this.tableLeft.Controls.Add(this.labelLeftInstruction2, 0, 4);
            this.tableLeft.Controls.Add(this.labelLeftInstruction1, 0, 1);
            this.tableLeft.Controls.Add(this.labelLeftHeading, 0, 0);
            this.tableLeft.Controls.Add(this.pictureLeft1, 0, 2);
            this.tableLeft.Controls.Add(this.pictureLeft2a, 0, 5);
            this.tableLeft.Controls.Add(this.pictureLeft2b, 1, 5);
            this.tableLeft.Controls.Add(this.seperator1, 0, 3);
            this.tableLeft.Controls.Add(this.tableParameter1, 1, 7);
            this.tableLeft.Location = new System.Drawing.Point(3, 3);
            this.tableLeft.Name = "tableLeft";
            this.tableLeft.RowCount = 9;
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLeft.Size = new System.Drawing.Size(348, 565);
            this.tableLeft.TabIndex = 0;
            // 
            // tableParameter2
            // 
            this.tableParameter2.ColumnCount = 2;
            this.tableParameter2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableParameter2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableParameter2.Controls.Add(this.labelParameter2ChangeText, 1, 0);
            this.tableParameter2.Controls.Add(this.textParameter2, 0, 0);
            this.tableParameter2.Location = new System.Drawing.Point(177, 528);
            this.tableParameter2.Name = "tableParameter2";
            this.tableParameter2.RowCount = 1;
            this.tableParameter2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableParameter2.Size = new System.Drawing.Size(168, 34);
            this.tableParameter2.TabIndex = 14;
            // 
            // labelParameter2ChangeText
            // 
            this.labelParameter2ChangeText.AutoSize = true;
            this.labelParameter2ChangeText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelParameter2ChangeText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParameter2ChangeText.ForeColor = System.Drawing.SystemColors.Control;
            this.labelParameter2ChangeText.Location = new System.Drawing.Point(48, 0);
            this.labelParameter2ChangeText.Name = "labelParameter2ChangeText";
            this.labelParameter2ChangeText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelParameter2ChangeText.Size = new System.Drawing.Size(117, 34);
            this.labelParameter2ChangeText.TabIndex = 4;
            this.labelParameter2ChangeText.Text = "(-10)";
            this.labelParameter2ChangeText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textParameter2
            // 
            this.textParameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textParameter2.Culture = new System.Globalization.CultureInfo("");
            this.textParameter2.HidePromptOnLeave = true;
            this.textParameter2.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.textParameter2.Location = new System.Drawing.Point(2, 6);
            this.textParameter2.Margin = new System.Windows.Forms.Padding(2, 6, 2, 6);
            this.textParameter2.Mask = "000";
            this.textParameter2.Name = "textParameter2";
            this.textParameter2.PromptChar = ' ';
            this.textParameter2.Size = new System.Drawing.Size(41, 22);
            this.textParameter2.TabIndex = 3;
            this.textParameter2.TabStop = false;
            this.textParameter2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textParameter2.TextChanged += new System.EventHandler(this.textParameter2_TextChanged);
            // 
            // seperator2
            // 
            this.seperator2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableLeft.SetColumnSpan(this.seperator2, 2);
            this.seperator2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seperator2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.seperator2.Location = new System.Drawing.Point(0, 480);
            this.seperator2.Margin = new System.Windows.Forms.Padding(0);
            this.seperator2.Name = "seperator2";
            this.seperator2.Size = new System.Drawing.Size(348, 5);
            this.seperator2.TabIndex = 12;
            // 
            // labelParameter2
            // 
            this.labelParameter2.AutoSize = true;
            this.labelParameter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelParameter2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParameter2.Location = new System.Drawing.Point(3, 525);
            this.labelParameter2.Name = "labelParameter2";
            this.labelParameter2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelParameter2.Size = new System.Drawing.Size(168, 40);
            this.labelParameter2.TabIndex = 8;
            this.labelParameter2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelParameter2.UseMnemonic = false;
            // 
            // labelParameter1
            // 
            this.labelParameter1.AutoSize = true;
            this.labelParameter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelParameter1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParameter1.Location = new System.Drawing.Point(161, 485);
            this.labelParameter1.Name = "labelParameter1";
            this.labelParameter1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelParameter1.Size = new System.Drawing.Size(10, 40);
            this.labelParameter1.TabIndex = 7;
            this.labelParameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelParameter1.UseMnemonic = false;
            // 
            // labelLeftInstruction2
            // 
            this.labelLeftInstruction2.AutoSize = true;
            this.tableLeft.SetColumnSpan(this.labelLeftInstruction2, 2);
            this.labelLeftInstruction2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLeftInstruction2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLeftInstruction2.Location = new System.Drawing.Point(3, 265);
            this.labelLeftInstruction2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.labelLeftInstruction2.Name = "labelLeftInstruction2";
            this.labelLeftInstruction2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelLeftInstruction2.Size = new System.Drawing.Size(342, 60);
            this.labelLeftInstruction2.TabIndex = 4;
            this.labelLeftInstruction2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labelLeftInstruction2.UseMnemonic = false;
            // 
            // labelLeftInstruction1
            // 
            this.labelLeftInstruction1.AutoSize = true;
            this.tableLeft.SetColumnSpan(this.labelLeftInstruction1, 2);
            this.labelLeftInstruction1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLeftInstruction1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLeftInstruction1.Location = new System.Drawing.Point(3, 35);
            this.labelLeftInstruction1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.labelLeftInstruction1.Name = "labelLeftInstruction1";
            this.labelLeftInstruction1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelLeftInstruction1.Size = new System.Drawing.Size(342, 65);
            this.labelLeftInstruction1.TabIndex = 2;
            this.labelLeftInstruction1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labelLeftInstruction1.UseMnemonic = false;
            // 
            // labelLeftHeading
            // 
            this.labelLeftHeading.AutoSize = true;
            this.labelLeftHeading.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableLeft.SetColumnSpan(this.labelLeftHeading, 2);
            this.labelLeftHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLeftHeading.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLeftHeading.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelLeftHeading.Location = new System.Drawing.Point(0, 0);
            this.labelLeftHeading.Margin = new System.Windows.Forms.Padding(0);
            this.labelLeftHeading.Name = "labelLeftHeading";
            this.labelLeftHeading.Size = new System.Drawing.Size(348, 35);
            this.labelLeftHeading.TabIndex = 1;
            this.labelLeftHeading.Text = "Action";
            this.labelLeftHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLeftHeading.UseMnemonic = false;
            // 
            // pictureLeft1
            // 
            this.pictureLeft1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLeft.SetColumnSpan(this.pictureLeft1, 2);
            this.pictureLeft1.Location = new System.Drawing.Point(3, 108);
            this.pictureLeft1.Name = "pictureLeft1";
            this.pictureLeft1.Size = new System.Drawing.Size(342, 144);
            this.pictureLeft1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureLeft1.TabIndex = 3;
            this.pictureLeft1.TabStop = false;
            // 
            // pictureLeft2a
            // 
            this.pictureLeft2a.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureLeft2a.Location = new System.Drawing.Point(3, 333);
            this.pictureLeft2a.Name = "pictureLeft2a";
            this.pictureLeft2a.Size = new System.Drawing.Size(168, 144);
            this.pictureLeft2a.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureLeft2a.TabIndex = 5;
            this.pictureLeft2a.TabStop = false;
            // 
            // pictureLeft2b
            // 
            this.pictureLeft2b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureLeft2b.Location = new System.Drawing.Point(177, 333);
            this.pictureLeft2b.Name = "pictureLeft2b";
            this.pictureLeft2b.Size = new System.Drawing.Size(168, 144);
            this.pictureLeft2b.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureLeft2b.TabIndex = 6;
            this.pictureLeft2b.TabStop = false;
            // 
            // seperator1
            // 
            this.seperator1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableLeft.SetColumnSpan(this.seperator1, 2);
            this.seperator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seperator1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.seperator1.Location = new System.Drawing.Point(0, 255);
            this.seperator1.Margin = new System.Windows.Forms.Padding(0);
            this.seperator1.Name = "seperator1";
            this.seperator1.Size = new System.Drawing.Size(348, 5);
            this.seperator1.TabIndex = 11;
            // 
            // tableParameter1
            // 
            this.tableParameter1.ColumnCount = 2;
            this.tableParameter1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableParameter1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableParameter1.Controls.Add(this.textParameter1, 0, 0);
            this.tableParameter1.Controls.Add(this.labelParameter1ChangeText, 1, 0);
            this.tableParameter1.Location = new System.Drawing.Point(177, 488);
            this.tableParameter1.Name = "tableParameter1";
            this.tableParameter1.RowCount = 1;
            this.tableParameter1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableParameter1.Size = new System.Drawing.Size(168, 34);
            this.tableParameter1.TabIndex = 13;
            // 
            // textParameter1
            // 
            this.textParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textParameter1.Culture = new System.Globalization.CultureInfo("");
            this.textParameter1.HidePromptOnLeave = true;
            this.textParameter1.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.textParameter1.Location = new System.Drawing.Point(2, 6);
            this.textParameter1.Margin = new System.Windows.Forms.Padding(2, 6, 2, 6);
            this.textParameter1.Mask = "000";
            this.textParameter1.Name = "textParameter1";
            this.textParameter1.PromptChar = ' ';
            this.textParameter1.Size = new System.Drawing.Size(41, 22);
            this.textParameter1.TabIndex = 2;
            this.textParameter1.TabStop = false;
            this.textParameter1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textParameter1.TextChanged += new System.EventHandler(this.textParameter1_TextChanged);
            // 
            // labelParameter1ChangeText
            // 
            this.labelParameter1ChangeText.AutoSize = true;
            this.labelParameter1ChangeText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelParameter1ChangeText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParameter1ChangeText.ForeColor = System.Drawing.SystemColors.Control;
            this.labelParameter1ChangeText.Location = new System.Drawing.Point(48, 0);
            this.labelParameter1ChangeText.Name = "labelParameter1ChangeText";
            this.labelParameter1ChangeText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelParameter1ChangeText.Size = new System.Drawing.Size(117, 34);
            this.labelParameter1ChangeText.TabIndex = 3;
            this.labelParameter1ChangeText.Text = "(+10)";
            this.labelParameter1ChangeText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRightColumn
            // 
            panelRightColumn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelRightColumn.BackColor = System.Drawing.SystemColors.ControlText;
            panelRightColumn.Controls.Add(this.tableRight);
            panelRightColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            panelRightColumn.Location = new System.Drawing.Point(384, 60);
            panelRightColumn.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            panelRightColumn.Name = "panelRightColumn";
            panelRightColumn.Size = new System.Drawing.Size(355, 571);
            panelRightColumn.TabIndex = 2;
            // 
            // tableRight
            // 
            this.tableRight.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableRight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableRight.BackColor = System.Drawing.SystemColors.Control;
            this.tableRight.ColumnCount = 2;
            this.tableRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRight.Controls.Add(this.labelAdjustmentAmount, 0, 4);
            this.tableRight.Controls.Add(this.seperator3, 0, 3);
            this.tableRight.Controls.Add(this.labelRightHeading, 0, 0);
            this.tableRight.Controls.Add(this.labelRightInstruction1, 0, 1);
            this.tableRight.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.tableRight.Controls.Add(this.panelPlaceHolder, 0, 5);
            this.tableRight.Controls.Add(this.textAdjustmentAmount, 1, 4);
            this.tableRight.Location = new System.Drawing.Point(3, 3);
            this.tableRight.Name = "tableRight";
            this.tableRight.RowCount = 6;
            this.tableRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableRight.Size = new System.Drawing.Size(349, 565);
            this.tableRight.TabIndex = 0;
            // 
            // labelAdjustmentAmount
            // 
            this.labelAdjustmentAmount.AutoSize = true;
            this.labelAdjustmentAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdjustmentAmount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAdjustmentAmount.Location = new System.Drawing.Point(3, 485);
            this.labelAdjustmentAmount.Name = "labelAdjustmentAmount";
            this.labelAdjustmentAmount.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelAdjustmentAmount.Size = new System.Drawing.Size(168, 40);
            this.labelAdjustmentAmount.TabIndex = 14;
            this.labelAdjustmentAmount.Text = "Adjustment Amount";
            this.labelAdjustmentAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAdjustmentAmount.UseMnemonic = false;
            // 
            // seperator3
            // 
            this.seperator3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableRight.SetColumnSpan(this.seperator3, 2);
            this.seperator3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seperator3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.seperator3.Location = new System.Drawing.Point(0, 483);
            this.seperator3.Margin = new System.Windows.Forms.Padding(0);
            this.seperator3.Name = "seperator3";
            this.seperator3.Size = new System.Drawing.Size(349, 2);
            this.seperator3.TabIndex = 13;
            // 
            // labelRightHeading
            // 
            this.labelRightHeading.AutoSize = true;
            this.labelRightHeading.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableRight.SetColumnSpan(this.labelRightHeading, 2);
            this.labelRightHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRightHeading.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightHeading.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelRightHeading.Location = new System.Drawing.Point(0, 0);
            this.labelRightHeading.Margin = new System.Windows.Forms.Padding(0);
            this.labelRightHeading.Name = "labelRightHeading";
            this.labelRightHeading.Size = new System.Drawing.Size(349, 35);
            this.labelRightHeading.TabIndex = 0;
            this.labelRightHeading.Text = "Boat Movement";
            this.labelRightHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightInstruction1
            // 
            this.labelRightInstruction1.AutoSize = true;
            this.tableRight.SetColumnSpan(this.labelRightInstruction1, 2);
            this.labelRightInstruction1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRightInstruction1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightInstruction1.Location = new System.Drawing.Point(3, 35);
            this.labelRightInstruction1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.labelRightInstruction1.Name = "labelRightInstruction1";
            this.labelRightInstruction1.Size = new System.Drawing.Size(343, 65);
            this.labelRightInstruction1.TabIndex = 1;
            this.labelRightInstruction1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableRight.SetColumnSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.pictureSliderMagnitudeBottom, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelRightSliderBottom, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelRightSliderTop, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pictureRightTop, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.trackBar, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pictureRightBottom, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.pictureSliderMagnitudeTop, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelRightSeperator1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelRightSeperator2, 2, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 108);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(343, 372);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pictureSliderMagnitudeBottom
            // 
            this.pictureSliderMagnitudeBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureSliderMagnitudeBottom.Location = new System.Drawing.Point(196, 187);
            this.pictureSliderMagnitudeBottom.Margin = new System.Windows.Forms.Padding(0, 0, 3, 10);
            this.pictureSliderMagnitudeBottom.Name = "pictureSliderMagnitudeBottom";
            this.pictureSliderMagnitudeBottom.Size = new System.Drawing.Size(25, 149);
            this.pictureSliderMagnitudeBottom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureSliderMagnitudeBottom.TabIndex = 12;
            this.pictureSliderMagnitudeBottom.TabStop = false;
            // 
            // labelRightSliderBottom
            // 
            this.labelRightSliderBottom.AutoSize = true;
            this.labelRightSliderBottom.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableLayoutPanel1.SetColumnSpan(this.labelRightSliderBottom, 3);
            this.labelRightSliderBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRightSliderBottom.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightSliderBottom.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelRightSliderBottom.Location = new System.Drawing.Point(0, 346);
            this.labelRightSliderBottom.Margin = new System.Windows.Forms.Padding(0);
            this.labelRightSliderBottom.Name = "labelRightSliderBottom";
            this.labelRightSliderBottom.Size = new System.Drawing.Size(343, 26);
            this.labelRightSliderBottom.TabIndex = 9;
            this.labelRightSliderBottom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRightSliderBottom.Click += new System.EventHandler(this.labelRightSliderBottom_Click);
            // 
            // labelRightSliderTop
            // 
            this.labelRightSliderTop.AutoSize = true;
            this.labelRightSliderTop.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableLayoutPanel1.SetColumnSpan(this.labelRightSliderTop, 3);
            this.labelRightSliderTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRightSliderTop.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightSliderTop.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelRightSliderTop.Location = new System.Drawing.Point(0, 0);
            this.labelRightSliderTop.Margin = new System.Windows.Forms.Padding(0);
            this.labelRightSliderTop.Name = "labelRightSliderTop";
            this.labelRightSliderTop.Size = new System.Drawing.Size(343, 25);
            this.labelRightSliderTop.TabIndex = 1;
            this.labelRightSliderTop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRightSliderTop.Click += new System.EventHandler(this.labelRightSliderTop_Click);
            // 
            // pictureRightTop
            // 
            this.pictureRightTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureRightTop.Location = new System.Drawing.Point(20, 45);
            this.pictureRightTop.Margin = new System.Windows.Forms.Padding(20);
            this.pictureRightTop.Name = "pictureRightTop";
            this.pictureRightTop.Size = new System.Drawing.Size(106, 119);
            this.pictureRightTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureRightTop.TabIndex = 2;
            this.pictureRightTop.TabStop = false;
            this.pictureRightTop.Click += new System.EventHandler(this.pictureRightTop_Click);
            // 
            // trackBar
            // 
            this.trackBar.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.trackBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar.LargeChange = 3;
            this.trackBar.Location = new System.Drawing.Point(148, 25);
            this.trackBar.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.trackBar.Minimum = -10;
            this.trackBar.Name = "trackBar";
            this.trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tableLayoutPanel1.SetRowSpan(this.trackBar, 3);
            this.trackBar.Size = new System.Drawing.Size(48, 321);
            this.trackBar.TabIndex = 1;
            this.trackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
            // 
            // pictureRightBottom
            // 
            this.pictureRightBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureRightBottom.Location = new System.Drawing.Point(20, 207);
            this.pictureRightBottom.Margin = new System.Windows.Forms.Padding(20);
            this.pictureRightBottom.Name = "pictureRightBottom";
            this.pictureRightBottom.Size = new System.Drawing.Size(106, 119);
            this.pictureRightBottom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureRightBottom.TabIndex = 7;
            this.pictureRightBottom.TabStop = false;
            this.pictureRightBottom.Click += new System.EventHandler(this.pictureRightBottom_Click);
            // 
            // pictureSliderMagnitudeTop
            // 
            this.pictureSliderMagnitudeTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureSliderMagnitudeTop.Location = new System.Drawing.Point(196, 35);
            this.pictureSliderMagnitudeTop.Margin = new System.Windows.Forms.Padding(0, 10, 3, 0);
            this.pictureSliderMagnitudeTop.Name = "pictureSliderMagnitudeTop";
            this.pictureSliderMagnitudeTop.Size = new System.Drawing.Size(25, 149);
            this.pictureSliderMagnitudeTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureSliderMagnitudeTop.TabIndex = 10;
            this.pictureSliderMagnitudeTop.TabStop = false;
            // 
            // panelRightSeperator1
            // 
            this.panelRightSeperator1.BackColor = System.Drawing.SystemColors.WindowText;
            this.panelRightSeperator1.Location = new System.Drawing.Point(0, 184);
            this.panelRightSeperator1.Margin = new System.Windows.Forms.Padding(0);
            this.panelRightSeperator1.Name = "panelRightSeperator1";
            this.panelRightSeperator1.Size = new System.Drawing.Size(146, 3);
            this.panelRightSeperator1.TabIndex = 13;
            // 
            // panelRightSeperator2
            // 
            this.panelRightSeperator2.BackColor = System.Drawing.SystemColors.WindowText;
            this.panelRightSeperator2.Location = new System.Drawing.Point(196, 184);
            this.panelRightSeperator2.Margin = new System.Windows.Forms.Padding(0);
            this.panelRightSeperator2.Name = "panelRightSeperator2";
            this.panelRightSeperator2.Size = new System.Drawing.Size(147, 3);
            this.panelRightSeperator2.TabIndex = 14;
            // 
            // panelPlaceHolder
            // 
            this.tableRight.SetColumnSpan(this.panelPlaceHolder, 2);
            this.panelPlaceHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPlaceHolder.Location = new System.Drawing.Point(3, 528);
            this.panelPlaceHolder.Name = "panelPlaceHolder";
            this.panelPlaceHolder.Size = new System.Drawing.Size(343, 34);
            this.panelPlaceHolder.TabIndex = 16;
            // 
            // textAdjustmentAmount
            // 
            this.textAdjustmentAmount.AllowPromptAsInput = false;
            this.textAdjustmentAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textAdjustmentAmount.Culture = new System.Globalization.CultureInfo("");
            this.textAdjustmentAmount.HidePromptOnLeave = true;
            this.textAdjustmentAmount.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.textAdjustmentAmount.Location = new System.Drawing.Point(179, 495);
            this.textAdjustmentAmount.Margin = new System.Windows.Forms.Padding(5, 10, 10, 10);
            this.textAdjustmentAmount.Name = "textAdjustmentAmount";
            this.textAdjustmentAmount.PromptChar = ' ';
            this.textAdjustmentAmount.ReadOnly = true;
            this.textAdjustmentAmount.Size = new System.Drawing.Size(35, 22);
            this.textAdjustmentAmount.TabIndex = 17;
            this.textAdjustmentAmount.TabStop = false;
            this.textAdjustmentAmount.Text = "0";
            this.textAdjustmentAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonBar
            // 
            this.buttonBar.Controls.Add(this.buttonCancel);
            this.buttonBar.Controls.Add(this.buttonWrite);
            this.buttonBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonBar.Location = new System.Drawing.Point(0, 631);
            this.buttonBar.Name = "buttonBar";
            this.buttonBar.Size = new System.Drawing.Size(749, 50);
            this.buttonBar.TabIndex = 1;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.AutoSize = true;
            this.buttonCancel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.Location = new System.Drawing.Point(574, 5);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Padding = new System.Windows.Forms.Padding(5);
            this.buttonCancel.Size = new System.Drawing.Size(81, 40);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "&Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonWrite
            // 
            this.buttonWrite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonWrite.AutoSize = true;
            this.buttonWrite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonWrite.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.buttonWrite.Enabled = false;
            this.buttonWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonWrite.ForeColor = System.Drawing.Color.Gainsboro;
            this.buttonWrite.Location = new System.Drawing.Point(665, 5);
            this.buttonWrite.Margin = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.buttonWrite.Name = "buttonWrite";
            this.buttonWrite.Padding = new System.Windows.Forms.Padding(5);
            this.buttonWrite.Size = new System.Drawing.Size(74, 40);
            this.buttonWrite.TabIndex = 2;
            this.buttonWrite.Text = "&Write";
            this.buttonWrite.UseVisualStyleBackColor = false;
            this.buttonWrite.Click += new System.EventHandler(this.buttonWrite_Click);
            // 
            // tableMain
            // 
            this.tableMain.ColumnCount = 3;
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableMain.Controls.Add(panelRightColumn, 2, 2);
            this.tableMain.Controls.Add(this.labelSubheading, 0, 1);
            this.tableMain.Controls.Add(this.labelHeading, 0, 0);
            this.tableMain.Controls.Add(panelLeftColumn, 0, 2);
            this.tableMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableMain.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableMain.Location = new System.Drawing.Point(0, 0);
            this.tableMain.Name = "tableMain";
            this.tableMain.RowCount = 3;
            this.tableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableMain.Size = new System.Drawing.Size(749, 631);
            this.tableMain.TabIndex = 2;
            // 
            // labelSubheading
            // 
            this.labelSubheading.AutoSize = true;
            this.tableMain.SetColumnSpan(this.labelSubheading, 3);
            this.labelSubheading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSubheading.Font = new System.Drawing.Font("Arial Narrow", 10F);
            this.labelSubheading.Location = new System.Drawing.Point(3, 30);
            this.labelSubheading.Name = "labelSubheading";
            this.labelSubheading.Size = new System.Drawing.Size(743, 30);
            this.labelSubheading.TabIndex = 0;
            this.labelSubheading.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelSubheading.UseMnemonic = false;
            // 
            // labelHeading
            // 
            this.labelHeading.AutoSize = true;
            this.tableMain.SetColumnSpan(this.labelHeading, 3);
            this.labelHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeading.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeading.Location = new System.Drawing.Point(3, 0);
            this.labelHeading.Name = "labelHeading";
            this.labelHeading.Size = new System.Drawing.Size(743, 30);
            this.labelHeading.TabIndex = 0;
            this.labelHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeading.UseMnemonic = false;
            // 
            // SliderWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(749, 681);
            this.Controls.Add(this.tableMain);
            this.Controls.Add(this.buttonBar);
            this.MinimumSize = new System.Drawing.Size(767, 728);
            this.Name = "SliderWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            panelLeftColumn.ResumeLayout(false);
            this.tableLeft.ResumeLayout(false);
            this.tableLeft.PerformLayout();
            this.tableParameter2.ResumeLayout(false);
            this.tableParameter2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft2a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLeft2b)).EndInit();
            this.tableParameter1.ResumeLayout(false);
            this.tableParameter1.PerformLayout();
            panelRightColumn.ResumeLayout(false);
            this.tableRight.ResumeLayout(false);
            this.tableRight.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSliderMagnitudeBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRightTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRightBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSliderMagnitudeTop)).EndInit();
            this.buttonBar.ResumeLayout(false);
            this.buttonBar.PerformLayout();
            this.tableMain.ResumeLayout(false);
            this.tableMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }

    #endregion

}
