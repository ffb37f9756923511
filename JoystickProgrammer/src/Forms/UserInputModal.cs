/*
 * Edits one register's value. The constructor finds the register by number, labels it with its
 * range and unit, and reads its current value. OK normalizes the entry, parses it, range-checks it
 * and writes it through RegisterListForm.ActiveSettings. Only a successful write closes the dialog
 * with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Common;
using JoystickProgrammer.Properties;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Asks for one register's new value: shows its caption and current value, takes a whole
    /// number within the register's range, and writes it to the active joystick, else to local
    /// storage. An empty or out-of-range entry gets an error box and the dialog stays open.
    /// </summary>
    public class UserInputModal : Form
    {
        /// <summary>
        /// Found once in the constructor; the OK handler takes the number, caption, Min and Max
        /// from it.
        /// </summary>
        private readonly ProgrammingModel.Register _register;
        private readonly bool _isSerialNumber;
        private readonly bool _isPercentage;

        private IContainer components;
        private Label labelCaption;
        private Label labelCurrent;
        private TextBox textBoxValue;
        private FlowLayoutPanel flowLayoutPanelButtons;
        private Button buttonOK;
        private Button buttonCancel;

        #region Constructor

        /// <summary>
        /// A dialog for the register numbered <paramref name="settingId"/>.
        /// </summary>
        /// <param name="settingId">The register number.</param>
        /// <param name="isSerialNumber">Handed on to the store's serial number flags (no register here is a serial number); every caller passes false.</param>
        /// <param name="isPercentage">The value is a percentage: shown and asked for with "%".</param>
        public UserInputModal(int settingId, bool isSerialNumber, bool isPercentage)
        {
            _register = ProgrammingModel.Find(settingId);
            _isSerialNumber = isSerialNumber;
            _isPercentage = isPercentage;

            InitializeComponent();
            Icon = Resources.G;

            string unit = isPercentage ? @"%" : "";
            // For a percentage register with Min 0 and Max 100, this reads "Caption: 0% to 100%".
            labelCaption.Text = $"{_register.Caption}: {_register.Min}{unit} to {_register.Max}{unit}";
            // A null result means the store holds no value for this register, so the label says so
            // instead of showing a number.
            string current = RegisterListForm.ActiveSettings.GetSetting(settingId, isPercentage, true, isSerialNumber);
            labelCurrent.Text = current == null ? "Current value: not set" : $"Current value: {current}{unit}";
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Checks the entry (a trailing "%" is allowed for a percentage) and writes it.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            string text = textBoxValue.Text.Trim();
            if (_isPercentage)
            {
                // TrimEnd removes every trailing '%' and then any spaces, so "45 %" and "45%%"
                // both become "45".
                text = text.TrimEnd('%').TrimEnd();
            }
            if (text.Length == 0)
            {
                Globals.DisplayMessageBoxError("No Value", "Please enter a value.");
                return;
            }
            // The invariant culture and NumberStyles.Integer allow a sign and surrounding spaces
            // but not decimals or separators. "12.5" and numbers too large for int both fail here.
            // The bounds are inclusive, so with Max 100 the value 100 passes and 101 fails.
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value)
                || value < _register.Min || value > _register.Max)
            {
                Globals.DisplayMessageBoxError("Value Out of Range", $"Please enter a whole number from {_register.Min} to {_register.Max}.");
                return;
            }
            // ActiveSettings is read again at this point, so the write goes to whichever store is
            // active now. If the write fails, the dialog stays open so the user can retry or
            // cancel.
            if (!RegisterListForm.ActiveSettings.SetSetting(_register.Number, value, _isPercentage, true, _isSerialNumber))
            {
                Globals.DisplayMessageBoxError("Joystick Communication Error", $"{_register.Caption} could not be written to the joystick.");
                return;
            }
            // The OK button has no DialogResult of its own. The dialog closes only here, after
            // every check and the write have passed.
            DialogResult = DialogResult.OK;
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// OK is the AcceptButton and checks before it closes; Cancel is the CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            labelCaption = new Label();
            labelCurrent = new Label();
            textBoxValue = new TextBox();
            flowLayoutPanelButtons = new FlowLayoutPanel();
            buttonOK = new Button();
            buttonCancel = new Button();
            flowLayoutPanelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // labelCaption
            // 
            labelCaption.AutoSize = true;
            labelCaption.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelCaption.Location = new Point(12, 12);
            labelCaption.Name = "labelCaption";
            labelCaption.TabIndex = 0;
            // 
            // labelCurrent
            // 
            labelCurrent.AutoSize = true;
            labelCurrent.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labelCurrent.Location = new Point(12, 42);
            labelCurrent.Name = "labelCurrent";
            labelCurrent.TabIndex = 1;
            // 
            // textBoxValue
            // 
            textBoxValue.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            textBoxValue.Location = new Point(12, 72);
            textBoxValue.Name = "textBoxValue";
            textBoxValue.Size = new Size(120, 34);
            textBoxValue.TabIndex = 2;
            // 
            // flowLayoutPanelButtons
            // 
            flowLayoutPanelButtons.Controls.Add(buttonCancel);
            flowLayoutPanelButtons.Controls.Add(buttonOK);
            flowLayoutPanelButtons.Dock = DockStyle.Bottom;
            flowLayoutPanelButtons.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            flowLayoutPanelButtons.Size = new Size(520, 50);
            flowLayoutPanelButtons.TabIndex = 3;
            // 
            // buttonCancel
            // 
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonCancel.Margin = new Padding(4, 10, 4, 4);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(100, 31);
            buttonCancel.TabIndex = 1;
            buttonCancel.Text = "&Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            buttonOK.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonOK.Margin = new Padding(8, 10, 8, 4);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(100, 31);
            buttonOK.TabIndex = 0;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new EventHandler(ButtonOK_Click);
            // 
            // UserInputModal
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(520, 170);
            Controls.Add(labelCaption);
            Controls.Add(labelCurrent);
            Controls.Add(textBoxValue);
            Controls.Add(flowLayoutPanelButtons);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "UserInputModal";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Enter a New Value";
            flowLayoutPanelButtons.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
