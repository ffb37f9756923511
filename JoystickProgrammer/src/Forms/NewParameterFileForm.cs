/*
 * Runs a small modal dialog that collects a text ID for a new parameter file. The OK button stays
 * disabled until the box holds non-blank text. Clicking OK stores the trimmed text on
 * Globals.NewParameterFile and logs it. The button's preset DialogResult then closes the dialog.
 */
using NLog;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Dialog that asks the ID of a new parameter file; OK sets it as the parameter file ID of
    /// <see cref="Globals.NewParameterFile"/>, Cancel leaves that unchanged.
    /// </summary>
    public class NewParameterFileForm : Form
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        private IContainer components;
        private Label labelPrompt;
        private TextBox textBoxParameterFileID;
        private Button buttonOK;
        private Button buttonCancel;

        public NewParameterFileForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.G;
        }

        /// <summary>
        /// OK needs an ID to set.
        /// </summary>
        private void TextBoxParameterFileID_TextChanged(object sender, EventArgs e)
        {
            // Blank input counts as empty, so "   " trims to length 0 and leaves OK disabled.
            buttonOK.Enabled = textBoxParameterFileID.Text.Trim().Length > 0;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The text box keeps the raw text, so it is trimmed again here. For example, "  A12 "
            // is stored as "A12".
            Globals.NewParameterFile.ParameterFileID = textBoxParameterFileID.Text.Trim();
            Log.Info("New parameter file ID {0}", Globals.NewParameterFile.ParameterFileID);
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
            textBoxParameterFileID = new TextBox();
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
            labelPrompt.Size = new System.Drawing.Size(150, 16);
            labelPrompt.TabIndex = 0;
            labelPrompt.Text = "New Param File ID:";
            // 
            // textBoxParameterFileID
            // 
            textBoxParameterFileID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            textBoxParameterFileID.Location = new System.Drawing.Point(15, 36);
            textBoxParameterFileID.Name = "textBoxParameterFileID";
            textBoxParameterFileID.Size = new System.Drawing.Size(200, 26);
            textBoxParameterFileID.TabIndex = 1;
            textBoxParameterFileID.TextChanged += new EventHandler(TextBoxParameterFileID_TextChanged);
            // 
            // buttonOK
            // 
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Enabled = false;
            buttonOK.Location = new System.Drawing.Point(59, 74);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 25);
            buttonOK.TabIndex = 2;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new EventHandler(ButtonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(140, 74);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 25);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "&Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // NewParameterFileForm
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(230, 111);
            Controls.Add(labelPrompt);
            Controls.Add(textBoxParameterFileID);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NewParameterFileForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "New Parameter File";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
