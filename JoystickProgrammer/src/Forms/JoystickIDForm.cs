/*
 * A modal chooser for a joystick ID. Each time the dialog becomes visible, it rebuilds the list
 * from the IDs between MinID and MaxID that Globals.Joysticks reports as connected, selects the
 * first, and enables OK only when at least one ID is listed. The caller reads Value after the
 * dialog closes, and gets -1 when nothing is selected.
 */
using NLog;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Dialog that asks which connected joystick to use. One instance is shown again and again,
    /// so the list of connected IDs is rebuilt each time it is shown.
    /// </summary>
    public class JoystickIDForm : Form
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        private IContainer components;
        private Label labelPrompt;
        private ListBox listBoxJoystickIDs;
        private Button buttonOK;
        private Button buttonCancel;

        public JoystickIDForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.G;
        }

        /// <summary>
        /// The chosen joystick ID; -1 when none is chosen.
        /// </summary>
        public int Value => listBoxJoystickIDs.SelectedItem is int id ? id : -1;

        /// <summary>
        /// Lists the connected joysticks and chooses the first; OK needs one to choose.
        /// </summary>
        private void JoystickIDForm_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when the dialog hides. Returning here keeps the list and
            // selection intact, so Value can still be read after the dialog closes.
            if (!Visible)
            {
                return;
            }
            listBoxJoystickIDs.Items.Clear();
            for (int i = Joysticks.MinID; i <= Joysticks.MaxID; i++)
            {
                if (Globals.Joysticks.IsConnected(i))
                {
                    listBoxJoystickIDs.Items.Add(i);
                }
            }
            if (listBoxJoystickIDs.Items.Count > 0)
            {
                listBoxJoystickIDs.SelectedIndex = 0;
            }
            // With nothing listed, OK stays disabled, so the only way out is Cancel and Value is
            // -1.
            buttonOK.Enabled = listBoxJoystickIDs.Items.Count > 0;
            Log.Debug("{0} connected joysticks listed", listBoxJoystickIDs.Items.Count);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            labelPrompt = new Label();
            listBoxJoystickIDs = new ListBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            // 
            // labelPrompt
            // 
            labelPrompt.AutoSize = true;
            labelPrompt.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelPrompt.Location = new System.Drawing.Point(12, 12);
            labelPrompt.Name = "labelPrompt";
            labelPrompt.Size = new System.Drawing.Size(170, 16);
            labelPrompt.TabIndex = 0;
            labelPrompt.Text = "Connected Joystick ID:";
            // 
            // listBoxJoystickIDs
            // 
            listBoxJoystickIDs.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            listBoxJoystickIDs.FormattingEnabled = true;
            listBoxJoystickIDs.ItemHeight = 18;
            listBoxJoystickIDs.Location = new System.Drawing.Point(15, 36);
            listBoxJoystickIDs.Name = "listBoxJoystickIDs";
            listBoxJoystickIDs.Size = new System.Drawing.Size(200, 112);
            listBoxJoystickIDs.TabIndex = 1;
            // 
            // buttonOK
            // 
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new System.Drawing.Point(59, 160);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 25);
            buttonOK.TabIndex = 2;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(140, 160);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 25);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "&Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // JoystickIDForm
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(230, 197);
            Controls.Add(labelPrompt);
            Controls.Add(listBoxJoystickIDs);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "JoystickIDForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Choose Joystick";
            VisibleChanged += new EventHandler(JoystickIDForm_VisibleChanged);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
