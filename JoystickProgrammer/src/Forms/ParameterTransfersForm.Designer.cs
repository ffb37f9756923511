using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JoystickProgrammer.Forms {
    // ReSharper disable once InconsistentNaming
    partial class ParameterTransfersForm {
        private IContainer components = null;
        #region Windows Form Designer generated code
        private OpenFileDialog openFileDialog;
        private Button buttonFile2LocalStorage;
        private TextBox textBoxFilePath;
        private TextBox textBoxLocalStorageValues;
        private Button buttonLocalStorage2File;
        private Button buttonLocalStorage2Joystick;
        private Button buttonJoytick2LocalStorage;
        private Label labelJoystickHeading;
        private SaveFileDialog saveFileDialog;
        private Label labelLocalStorageValuesSubheading;
        private Button buttonCreateNewFile;
        private Label labelForLocalStorageValues;
        private Label labelFileHeading;
        private Label labelCreateNewFile;
        private Label labelForFilePath;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) 
                components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            openFileDialog = new System.Windows.Forms.OpenFileDialog();
            buttonFile2LocalStorage = new System.Windows.Forms.Button();
            textBoxFilePath = new System.Windows.Forms.TextBox();
            textBoxLocalStorageValues = new System.Windows.Forms.TextBox();
            buttonLocalStorage2File = new System.Windows.Forms.Button();
            buttonLocalStorage2Joystick = new System.Windows.Forms.Button();
            buttonJoytick2LocalStorage = new System.Windows.Forms.Button();
            labelJoystickHeading = new System.Windows.Forms.Label();
            saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            labelLocalStorageValuesSubheading = new System.Windows.Forms.Label();
            buttonCreateNewFile = new System.Windows.Forms.Button();
            labelForLocalStorageValues = new System.Windows.Forms.Label();
            labelFileHeading = new System.Windows.Forms.Label();
            labelCreateNewFile = new System.Windows.Forms.Label();
            labelForFilePath = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // openFileDialog
            // 
            openFileDialog.DefaultExt = _DefaultExt;
            openFileDialog.Filter = @"Joystick Settings|*.joy;*.jst;|All Files|*.*";
            openFileDialog.SupportMultiDottedExtensions = true;
            openFileDialog.Title = "Open a Joystick Settings File";
            // 
            // buttonFile2LocalStorage
            // 
            buttonFile2LocalStorage.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonFile2LocalStorage.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonFile2LocalStorage.Location = new System.Drawing.Point(21, 212);
            buttonFile2LocalStorage.Name = "buttonFile2LocalStorage";
            buttonFile2LocalStorage.Size = new System.Drawing.Size(148, 43);
            buttonFile2LocalStorage.TabIndex = 0;
            buttonFile2LocalStorage.Text = "Read Settings From File\r\nTo Tool Local Storage";
            buttonFile2LocalStorage.UseVisualStyleBackColor = true;
            buttonFile2LocalStorage.Click += new System.EventHandler(buttonFile2LocalStorage_Click);
            // 
            // textBoxFilePath
            // 
            textBoxFilePath.ForeColor = System.Drawing.SystemColors.ControlText;
            textBoxFilePath.Location = new System.Drawing.Point(88, 271);
            textBoxFilePath.Name = "textBoxFilePath";
            textBoxFilePath.ReadOnly = true;
            textBoxFilePath.Size = new System.Drawing.Size(524, 20);
            textBoxFilePath.TabIndex = 1;
            // 
            // textBoxLocalStorageValues
            // 
            textBoxLocalStorageValues.ForeColor = System.Drawing.SystemColors.ControlText;
            textBoxLocalStorageValues.Location = new System.Drawing.Point(88, 97);
            textBoxLocalStorageValues.Multiline = true;
            textBoxLocalStorageValues.Name = "textBoxLocalStorageValues";
            textBoxLocalStorageValues.ReadOnly = true;
            textBoxLocalStorageValues.Size = new System.Drawing.Size(524, 57);
            textBoxLocalStorageValues.TabIndex = 2;
            textBoxLocalStorageValues.Text = "There are no settings loaded.\r\nConnect to a Joystick or open an existing parameter file.";
            // 
            // buttonLocalStorage2File
            // 
            buttonLocalStorage2File.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonLocalStorage2File.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonLocalStorage2File.Location = new System.Drawing.Point(190, 212);
            buttonLocalStorage2File.Name = "buttonLocalStorage2File";
            buttonLocalStorage2File.Size = new System.Drawing.Size(148, 43);
            buttonLocalStorage2File.TabIndex = 5;
            buttonLocalStorage2File.Text = "Save Settings From Tool\r\nLocal Storage To File";
            buttonLocalStorage2File.UseVisualStyleBackColor = true;
            buttonLocalStorage2File.Click += new System.EventHandler(buttonLocalStorage2File_Click);
            // 
            // buttonLocalStorage2Joystick
            // 
            buttonLocalStorage2Joystick.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonLocalStorage2Joystick.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonLocalStorage2Joystick.Location = new System.Drawing.Point(190, 39);
            buttonLocalStorage2Joystick.Name = "buttonLocalStorage2Joystick";
            buttonLocalStorage2Joystick.Size = new System.Drawing.Size(148, 43);
            buttonLocalStorage2Joystick.TabIndex = 6;
            buttonLocalStorage2Joystick.Text = "Write Settings To JS\r\nFrom Tool Local Storage";
            buttonLocalStorage2Joystick.UseVisualStyleBackColor = true;
            buttonLocalStorage2Joystick.Click += new System.EventHandler(buttonLocalStorage2Joystick_Click);
            // 
            // buttonJoytick2LocalStorage
            // 
            buttonJoytick2LocalStorage.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonJoytick2LocalStorage.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonJoytick2LocalStorage.Location = new System.Drawing.Point(20, 39);
            buttonJoytick2LocalStorage.Name = "buttonJoytick2LocalStorage";
            buttonJoytick2LocalStorage.Size = new System.Drawing.Size(148, 43);
            buttonJoytick2LocalStorage.TabIndex = 7;
            buttonJoytick2LocalStorage.Text = "Read Settings From JS\r\nTo Tool Local Storage";
            buttonJoytick2LocalStorage.UseVisualStyleBackColor = true;
            buttonJoytick2LocalStorage.Click += new System.EventHandler(buttonJoytick2LocalStorage_Click);
            // 
            // labelJoystickHeading
            // 
            labelJoystickHeading.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            labelJoystickHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelJoystickHeading.ForeColor = System.Drawing.SystemColors.ControlText;
            labelJoystickHeading.Location = new System.Drawing.Point(23, 12);
            labelJoystickHeading.Name = "labelJoystickHeading";
            labelJoystickHeading.Size = new System.Drawing.Size(430, 18);
            labelJoystickHeading.TabIndex = 8;
            labelJoystickHeading.Text = "Transfer settings between Joystick and tool local storage\r\n";
            labelJoystickHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // saveFileDialog
            // 
            saveFileDialog.DefaultExt = _DefaultExt;
            saveFileDialog.Filter = @"Joystick Settings|*.joy;*.jst|All Files|*.*";
            saveFileDialog.Title = "Save the Joystick Settings as";
            // 
            // labelLocalStorageValuesSubheading
            // 
            labelLocalStorageValuesSubheading.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            labelLocalStorageValuesSubheading.ForeColor = System.Drawing.SystemColors.ControlText;
            labelLocalStorageValuesSubheading.Location = new System.Drawing.Point(86, 156);
            labelLocalStorageValuesSubheading.Name = "labelLocalStorageValuesSubheading";
            labelLocalStorageValuesSubheading.Size = new System.Drawing.Size(356, 19);
            labelLocalStorageValuesSubheading.TabIndex = 10;
            labelLocalStorageValuesSubheading.Text = @"(Settings string generated based on data in tool local data storage)";
            labelLocalStorageValuesSubheading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonCreateNewFile
            // 
            buttonCreateNewFile.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonCreateNewFile.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonCreateNewFile.Location = new System.Drawing.Point(457, 213);
            buttonCreateNewFile.Name = "buttonCreateNewFile";
            buttonCreateNewFile.Size = new System.Drawing.Size(154, 43);
            buttonCreateNewFile.TabIndex = 11;
            buttonCreateNewFile.Text = "Creates New Param File ID\r\nand Save New File";
            buttonCreateNewFile.UseVisualStyleBackColor = true;
            buttonCreateNewFile.Click += new System.EventHandler(buttonCreateNewFile_Click);
            // 
            // labelForLocalStorageValues
            // 
            labelForLocalStorageValues.AutoSize = true;
            labelForLocalStorageValues.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelForLocalStorageValues.ForeColor = System.Drawing.SystemColors.ControlText;
            labelForLocalStorageValues.Location = new System.Drawing.Point(24, 117);
            labelForLocalStorageValues.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labelForLocalStorageValues.Name = "labelForLocalStorageValues";
            labelForLocalStorageValues.Size = new System.Drawing.Size(67, 17);
            labelForLocalStorageValues.TabIndex = 12;
            labelForLocalStorageValues.Text = @"Settings: ";
            // 
            // labelFileHeading
            // 
            labelFileHeading.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            labelFileHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelFileHeading.ForeColor = System.Drawing.SystemColors.ControlText;
            labelFileHeading.Location = new System.Drawing.Point(23, 187);
            labelFileHeading.Name = "labelFileHeading";
            labelFileHeading.Size = new System.Drawing.Size(430, 18);
            labelFileHeading.TabIndex = 13;
            labelFileHeading.Text = "Transfer settings between file and tool local storage\r\n";
            labelFileHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCreateNewFile
            // 
            labelCreateNewFile.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            labelCreateNewFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelCreateNewFile.ForeColor = System.Drawing.SystemColors.ControlText;
            labelCreateNewFile.Location = new System.Drawing.Point(448, 187);
            labelCreateNewFile.Name = "labelCreateNewFile";
            labelCreateNewFile.Size = new System.Drawing.Size(148, 18);
            labelCreateNewFile.TabIndex = 14;
            labelCreateNewFile.Text = "Enter Param File ID:\r\n\r\n";
            labelCreateNewFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelForFilePath
            // 
            labelForFilePath.AutoSize = true;
            labelForFilePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelForFilePath.ForeColor = System.Drawing.SystemColors.ControlText;
            labelForFilePath.Location = new System.Drawing.Point(23, 272);
            labelForFilePath.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labelForFilePath.Name = "labelForFilePath";
            labelForFilePath.Size = new System.Drawing.Size(71, 17);
            labelForFilePath.TabIndex = 15;
            labelForFilePath.Text = @"File Path: ";
            // 
            // ParameterTransfersForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(633, 306);
            Controls.Add(labelCreateNewFile);
            Controls.Add(labelFileHeading);
            Controls.Add(buttonCreateNewFile);
            Controls.Add(labelLocalStorageValuesSubheading);
            Controls.Add(labelJoystickHeading);
            Controls.Add(buttonJoytick2LocalStorage);
            Controls.Add(buttonLocalStorage2Joystick);
            Controls.Add(buttonLocalStorage2File);
            Controls.Add(textBoxLocalStorageValues);
            Controls.Add(textBoxFilePath);
            Controls.Add(buttonFile2LocalStorage);
            Controls.Add(labelForLocalStorageValues);
            Controls.Add(labelForFilePath);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(648, 319);
            Name = "ParameterTransfersForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = @"DATA TRANSFERS";
            Shown += new System.EventHandler(ParameterTransfersForm_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
