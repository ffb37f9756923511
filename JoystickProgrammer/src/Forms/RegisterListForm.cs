using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;
using JoystickProgrammer.Properties;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Base of the parameter dialogs: one row per register (its caption, its value, and an Edit
    /// button that hands the register to <see cref="UserInputModal"/>), with Refresh and Done.
    /// Values come from the active joystick when there is one, else from local storage. Registers
    /// that are not parameters (live readings) get no Edit button.
    /// </summary>
    public class RegisterListForm : Form
    {
        private const int RowHeight = 40;

        private readonly Dictionary<ProgrammingModel.RegisterNames, Label> _values = new Dictionary<ProgrammingModel.RegisterNames, Label>();

        protected IContainer components;
        private TableLayoutPanel tableLayoutPanelRegisters;
        private FlowLayoutPanel flowLayoutPanelButtons;
        private Button buttonDone;
        private Button buttonRefresh;

        #region Constructor

        /// <summary>
        /// A dialog titled <paramref name="title"/> with a row for each register, in order.
        /// </summary>
        protected RegisterListForm(string title, params ProgrammingModel.RegisterNames[] registers)
        {
            InitializeComponent();
            Icon = Resources.G;
            Text = title;
            AddRegisterRows(registers);
        }

        #endregion

        #region Commonly used methods

        /// <summary>
        /// Where values are read and written: the active joystick, else local storage.
        /// </summary>
        internal static ParameterSettings ActiveSettings => Joysticks.HasActiveJoystick ? Globals.ActiveJoystick : Globals.LocalSettings;

        /// <summary>
        /// Whether a register holds a percentage (its caption ends in "(%)").
        /// </summary>
        internal static bool IsPercentage(ProgrammingModel.Register register)
        {
            return register.Caption.EndsWith("(%)");
        }

        /// <summary>
        /// Appends a row for each register and shows their values.
        /// </summary>
        protected void AddRegisterRows(params ProgrammingModel.RegisterNames[] registers)
        {
            foreach (var name in registers)
            {
                var register = ProgrammingModel.Find((int)name);
                var value = new Label
                {
                    AutoSize = true,
                    Anchor = AnchorStyles.Right,
                    Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                    ForeColor = Color.Maroon,
                    Name = "label" + name,
                    Text = "-1"
                };
                Button edit = null;
                if (register.IsParameter)
                {
                    edit = new Button
                    {
                        Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                        Name = "button" + name,
                        Size = new Size(76, 31),
                        Text = "Edit",
                        UseVisualStyleBackColor = true
                    };
                    edit.Click += (sender, e) => EditRegister(register);
                }
                _values[name] = value;
                AddRow(register.Caption, value, edit);
            }
            RefreshFields();
        }

        /// <summary>
        /// Appends a row: a caption, a control, and an optional button (without one the control
        /// spans both columns); the form grows to fit.
        /// </summary>
        protected void AddRow(string caption, Control control, Button button = null)
        {
            int row = tableLayoutPanelRegisters.RowCount++;
            tableLayoutPanelRegisters.RowStyles.Add(new RowStyle(SizeType.Absolute, RowHeight));
            tableLayoutPanelRegisters.Controls.Add(new Label
            {
                AutoSize = true,
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                Text = caption
            }, 0, row);
            tableLayoutPanelRegisters.Controls.Add(control, 1, row);
            if (button != null)
            {
                tableLayoutPanelRegisters.Controls.Add(button, 2, row);
            }
            else
            {
                tableLayoutPanelRegisters.SetColumnSpan(control, 2);
            }
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + RowHeight);
        }

        /// <summary>
        /// Reloads every value from the active joystick, else from local storage. A register
        /// that holds no value shows "-1".
        /// </summary>
        protected void RefreshFields()
        {
            ParameterSettings settings = ActiveSettings;
            foreach (var row in _values)
            {
                bool isPercentage = IsPercentage(ProgrammingModel.Find((int)row.Key));
                string value = settings.GetSetting((int)row.Key, isPercentage, true, false);
                row.Value.Text = value == null ? "-1" : isPercentage ? value + @"%" : value;
            }
        }

        private void EditRegister(ProgrammingModel.Register register)
        {
            using (var userChoice = new UserInputModal(register.Number, false, IsPercentage(register)))
            {
                userChoice.ShowDialog(this);
            }
            RefreshFields();
        }

        #endregion

        #region Event Handlers

        private void ButtonRefresh_Click(object sender, EventArgs e)
        {
            RefreshFields();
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
        /// The fixed parts: the register table (rows are added from the register list) and the
        /// Done and Refresh buttons. Done is both AcceptButton and CancelButton with
        /// DialogResult.Cancel, so Enter and Esc both close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            tableLayoutPanelRegisters = new TableLayoutPanel();
            flowLayoutPanelButtons = new FlowLayoutPanel();
            buttonDone = new Button();
            buttonRefresh = new Button();
            flowLayoutPanelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanelRegisters
            // 
            tableLayoutPanelRegisters.ColumnCount = 3;
            tableLayoutPanelRegisters.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelRegisters.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 220F));
            tableLayoutPanelRegisters.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            tableLayoutPanelRegisters.Dock = DockStyle.Fill;
            tableLayoutPanelRegisters.Location = new Point(0, 0);
            tableLayoutPanelRegisters.Name = "tableLayoutPanelRegisters";
            tableLayoutPanelRegisters.Padding = new Padding(6);
            tableLayoutPanelRegisters.RowCount = 0;
            tableLayoutPanelRegisters.Size = new Size(720, 12);
            tableLayoutPanelRegisters.TabIndex = 0;
            // 
            // flowLayoutPanelButtons
            // 
            flowLayoutPanelButtons.Controls.Add(buttonDone);
            flowLayoutPanelButtons.Controls.Add(buttonRefresh);
            flowLayoutPanelButtons.Dock = DockStyle.Bottom;
            flowLayoutPanelButtons.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanelButtons.Location = new Point(0, 12);
            flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            flowLayoutPanelButtons.Size = new Size(720, 50);
            flowLayoutPanelButtons.TabIndex = 1;
            // 
            // buttonDone
            // 
            buttonDone.DialogResult = DialogResult.Cancel;
            buttonDone.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonDone.Margin = new Padding(4, 10, 4, 4);
            buttonDone.Name = "buttonDone";
            buttonDone.Size = new Size(100, 31);
            buttonDone.TabIndex = 1;
            buttonDone.Text = "&Done";
            buttonDone.UseVisualStyleBackColor = true;
            // 
            // buttonRefresh
            // 
            buttonRefresh.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonRefresh.Margin = new Padding(8, 10, 8, 4);
            buttonRefresh.Name = "buttonRefresh";
            buttonRefresh.Size = new Size(100, 31);
            buttonRefresh.TabIndex = 0;
            buttonRefresh.Text = "&Refresh";
            buttonRefresh.UseVisualStyleBackColor = true;
            buttonRefresh.Click += new EventHandler(ButtonRefresh_Click);
            // 
            // RegisterListForm
            // 
            AcceptButton = buttonDone;
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonDone;
            ClientSize = new Size(720, 62);
            Controls.Add(tableLayoutPanelRegisters);
            Controls.Add(flowLayoutPanelButtons);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RegisterListForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            flowLayoutPanelButtons.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
