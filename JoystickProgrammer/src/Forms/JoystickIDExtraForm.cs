/*
 * Lets the user pick a connected joystick, give it a type (stand alone or associated) and, for an
 * associated one, a handle ID, then writes those values to that joystick. The combo handlers store
 * each choice in a private int field where 0 means nothing chosen. The save handler checks those
 * fields, switches the active joystick to the chosen one, commits settings and writes the type and
 * handle ID registers, then reactivates whichever joystick was active before and closes. The grid
 * only shows current settings and is refilled from the connected joysticks when the form opens.
 */
using Common;
using NLog;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace JoystickProgrammer.Forms
{
    public class JoystickIDExtraForm : Form
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Selected joystick, type (1 or 2) and handle ID; 0 in any of them means "not chosen",
        /// which ButtonSave_Click rejects.
        /// </summary>
        private int _joystickID;
        private int _joystickType;
        private int _joystickAssocID;
        /// <summary>
        /// ID of the joystick active before saving, so it can be reactivated afterwards; 0 means
        /// none was active.
        /// </summary>
        private int _previousConnectedJoystickID;
        private IContainer components;
        private ComboBox comboAssociatedID;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        private Label labelHeading;
        private Label label14;
        private Label label2;
        private Label label21;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button buttonExit;
        private Button buttonSave;
        private ComboBox comboJoystickID;
        private ComboBox comboJoystickType;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label3;
        private DataGridView gridJoysticks;
        private DataGridViewTextBoxColumn JoystickID;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn AssociatedID;

        public JoystickIDExtraForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.G;
            Log.Debug("JoystickIDExtraForm Initialized");
            // Must run after InitializeComponent, because it fills controls that only exist once
            // the designer code has built them.
            RefreshFields();
        }

        /// <summary>
        /// Clears all selections back to 0 and rebuilds every list from the current connection
        /// state; each combo is left on its "Select" item.
        /// </summary>
        private void RefreshFields()
        {
            _joystickID = 0;
            _joystickType = 0;
            _joystickAssocID = 0;
            _previousConnectedJoystickID = 0;
            SetJoystickIDs();
            PopulateAssociatedIDs();
            PopulateJoystickGrid();
            comboJoystickID.Text = "Select";
            comboJoystickType.Text = "Select";
            comboAssociatedID.Text = "Select";
        }

        /// <summary>
        /// Handle ID choices are the IDs in MinID..MaxID that are not connected, the reverse of
        /// SetJoystickIDs. For example, with IDs 1 to 4 and only 2 connected, the list is Select,
        /// 1, 3, 4. The combo is Sorted, so items are ordered as strings.
        /// </summary>
        private void PopulateAssociatedIDs()
        {
            // Clear also removes the placeholder item the designer adds.
            comboAssociatedID.Items.Clear();
            comboAssociatedID.Items.Add("Select");

            for (int i = Joysticks.MinID; i <= Joysticks.MaxID; i++)
            {
                if (Globals.Joysticks.IsConnected(i))
                {
                    continue;
                }

                comboAssociatedID.Items.Add(i.ToString(CultureInfo.InvariantCulture));
            }

            comboAssociatedID.Text = "Select";
        }

        /// <summary>
        /// Adds one read-only row per connected joystick, read from its stored registers.
        /// </summary>
        private void PopulateJoystickGrid()
        {
            gridJoysticks.Rows.Clear();

            for (int i = Joysticks.MinID; i <= Joysticks.MaxID; i++)
            {
                if (Globals.Joysticks.IsConnected(i) == false)
                {
                    continue;
                }

                string id = i.ToString(CultureInfo.InvariantCulture);

                // The register value comes back as text. "1" shows as Stand Alone, "2" as
                // Associated, and any other value as Error.
                string type = Globals.Joysticks[i].GetSetting<int>((int)ProgrammingModel.RegisterNames.JS_Type, false);

                switch (type)
                {
                    case "1":
                        type = "Stand Alone";
                        break;
                    case "2":
                        type = "Associated";
                        break;
                    default:
                        type = "Error";
                        break;
                }

                string associatedId;
                // The handle ID column is filled only for associated joysticks and is left blank
                // otherwise.
                if (type.Equals("Associated"))
                {
                    associatedId = "Handle ID " + Globals.Joysticks[i].GetSetting<int>((int)ProgrammingModel.RegisterNames.JS_AssocID, false);
                }
                else
                {
                    associatedId = "";
                }

                gridJoysticks.Rows.Add(id, type, associatedId);
            }
        }

        /// <summary>
        /// Only connected IDs can be chosen as the joystick to write to.
        /// </summary>
        private void SetJoystickIDs()
        {
            comboJoystickID.Items.Clear();
            comboJoystickID.Items.Add("Select");

            for (int i = Joysticks.MinID; i <= Joysticks.MaxID; i++)
            {
                if (Globals.Joysticks.IsConnected(i))
                {
                    comboJoystickID.Items.Add(i.ToString(CultureInfo.InvariantCulture));
                }

            }

            comboJoystickID.Text = "Select";
        }

        private void ComboJoystickID_SelectedIndexChanged(object sender, EventArgs e)
        {
            string curOption = comboJoystickID.Text;
            // "Select" resets the ID to 0 and locks the type and handle combos until a real ID is
            // picked.
            if (curOption.Equals("Select"))
            {
                _joystickID = 0;
                comboJoystickType.Enabled = false;
                comboAssociatedID.Enabled = false;
            }
            else
            {
                _joystickID = Convert.ToInt32(comboJoystickID.Text);
                comboJoystickType.Enabled = true;
                comboAssociatedID.Enabled = true;
            }

        }

        /// <summary>
        /// Only type 2 needs a handle ID, so comboAssociatedID is enabled for that choice alone;
        /// Stand Alone also clears a handle ID chosen before.
        /// </summary>
        private void ComboJoystickType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboJoystickType.Text)
            {
                case "1 - Stand Alone":
                    _joystickType = 1;
                    comboAssociatedID.Text = "Select";
                    comboAssociatedID.Enabled = false;
                    break;
                case "2 - Associated":
                    _joystickType = 2;
                    comboAssociatedID.Enabled = true;
                    break;
                default:
                    // Reached for the "Select" item, so Save then refuses with the type error.
                    _joystickType = 0;
                    comboAssociatedID.Enabled = false;
                    break;
            }
        }

        private void ComboAssociatedID_SelectedIndexChanged(object sender, EventArgs e)
        {
            string curOption = comboAssociatedID.Text;

            // Choosing "Select" again clears any handle ID picked earlier.
            if (curOption.Equals("Select"))
            {
                _joystickAssocID = 0;
                return;
            }

            _joystickAssocID = Convert.ToInt32(comboAssociatedID.Text);
        }

        private async void ButtonSave_Click(object sender, EventArgs e)
        {
            if (_joystickID == 0)
            {
                _ = Globals.DisplayMessageBoxError("Error", "Please select a Joystick ID to save to");
                return;
            }

            if (_joystickType == 0)
            {
                _ = Globals.DisplayMessageBoxError("Error", "Please select a Joystick Type");
                return;
            }

            // A handle ID is required only for type 2. Stand Alone needs none.
            if (_joystickType == 2 && _joystickAssocID == 0)
            {
                _ = Globals.DisplayMessageBoxError("Error", "Please select the associated ID of the joystick");
                return;
            }

            // Select the Joystick ID to program
            // Checking if the joystick is actually connected is not necessary
            // The currently selected station will always be connected

            if (Joysticks.HasActiveJoystick)
            {
                // Saved before Activate replaces the active joystick, so it can be restored
                // afterwards.
                _previousConnectedJoystickID = Globals.ActiveJoystick.ID;
            }
            Globals.Joysticks.Activate(_joystickID);

            // Checked again because activation may not leave an active joystick. In that case
            // nothing is written, no message appears, and the form still closes.
            if (Joysticks.HasActiveJoystick)
            {
                // Set the CSV to the Current LocalSettings
                Globals.ActiveJoystick.CSV = Globals.LocalSettings.CSV;
                // saved starts as the commit result. Each &= below still runs its write, but a
                // single failure makes the whole save report failure.
                bool saved = await Globals.ActiveJoystick.CommitAllSettingsToSourceAsync();

                saved &= Globals.ActiveJoystick.SetSetting((int)ProgrammingModel.RegisterNames.JS_Type, _joystickType, false, true);

                // Skipped when no handle ID was chosen, so the joystick keeps its stored
                // JS_AssocID value.
                if (_joystickAssocID != 0)
                {
                    saved &= Globals.ActiveJoystick.SetSetting((int)ProgrammingModel.RegisterNames.JS_AssocID, _joystickAssocID, false, true);
                }


                if (saved)
                {
                    Globals.DisplayActionResult("Local Tool Storage Saved to Joystick succesfully!", MessageCategory.Info, "SUCCESS");
                }
                else
                {
                    _ = Globals.DisplayMessageBoxError("Joystick Communication Error", "Couldn't save Local Tool Storage to Joystick!");
                }
            }

            // Puts back the joystick that was active before the save, whether or not the write
            // succeeded.
            if (_previousConnectedJoystickID != 0)
            {
                Globals.Joysticks.Activate(_previousConnectedJoystickID);
                _previousConnectedJoystickID = 0;
            }

            _joystickID = 0;
            _joystickType = 0;
            _joystickAssocID = 0;
            _previousConnectedJoystickID = 0;
            Close();

        }

        /// <summary>
        /// Closes without writing anything; the fields are reset the same way as after a save.
        /// </summary>
        private void ButtonExit_Click(object sender, EventArgs e)
        {
            _joystickID = 0;
            _joystickType = 0;
            _joystickAssocID = 0;
            _previousConnectedJoystickID = 0;
            Close();
        }

        /// <summary>
        /// Releases designer components before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a nine-row table: heading, a separator, three label/combo rows, another
        /// separator, the grid section, a last separator and the button row. The comboJoystickType
        /// item texts must match the strings switched on in ComboJoystickType_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            comboAssociatedID = new ComboBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            label14 = new Label();
            flowLayoutPanel1 = new FlowLayoutPanel();
            buttonSave = new Button();
            buttonExit = new Button();
            labelHeading = new Label();
            panel1 = new Panel();
            panel2 = new Panel();
            label2 = new Label();
            label21 = new Label();
            comboJoystickType = new ComboBox();
            comboJoystickID = new ComboBox();
            panel3 = new Panel();
            tableLayoutPanel3 = new TableLayoutPanel();
            label3 = new Label();
            gridJoysticks = new DataGridView();
            JoystickID = new DataGridViewTextBoxColumn();
            Type = new DataGridViewTextBoxColumn();
            AssociatedID = new DataGridViewTextBoxColumn();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((ISupportInitialize)gridJoysticks).BeginInit();
            SuspendLayout();
            // 
            // comboAssociatedID
            // 
            comboAssociatedID.DropDownStyle = ComboBoxStyle.DropDownList;
            comboAssociatedID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            comboAssociatedID.FormattingEnabled = true;
            comboAssociatedID.Items.AddRange(new object[] {
            "-1"});
            comboAssociatedID.Location = new System.Drawing.Point(384, 161);
            comboAssociatedID.Margin = new Padding(2, 13, 2, 2);
            comboAssociatedID.Name = "comboAssociatedID";
            comboAssociatedID.Size = new System.Drawing.Size(180, 27);
            comboAssociatedID.Sorted = true;
            comboAssociatedID.TabIndex = 3;
            comboAssociatedID.SelectedIndexChanged += new EventHandler(ComboAssociatedID_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60.85919F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 39.14081F));
            tableLayoutPanel1.Controls.Add(label14, 0, 2);
            tableLayoutPanel1.Controls.Add(flowLayoutPanel1, 0, 8);
            tableLayoutPanel1.Controls.Add(comboAssociatedID, 1, 4);
            tableLayoutPanel1.Controls.Add(labelHeading, 0, 0);
            tableLayoutPanel1.Controls.Add(panel1, 0, 1);
            tableLayoutPanel1.Controls.Add(panel2, 0, 7);
            tableLayoutPanel1.Controls.Add(label2, 0, 4);
            tableLayoutPanel1.Controls.Add(label21, 0, 3);
            tableLayoutPanel1.Controls.Add(comboJoystickType, 1, 3);
            tableLayoutPanel1.Controls.Add(comboJoystickID, 1, 2);
            tableLayoutPanel1.Controls.Add(panel3, 0, 5);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel3, 0, 6);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(2);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 9;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 3F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 52F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 52F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 52F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 3F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 3F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            tableLayoutPanel1.Size = new System.Drawing.Size(628, 457);
            tableLayoutPanel1.TabIndex = 224;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Dock = DockStyle.Fill;
            label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label14.Location = new System.Drawing.Point(2, 44);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(378, 52);
            label14.TabIndex = 102;
            label14.Text = "Joystick ID";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel1
            // 
            tableLayoutPanel1.SetColumnSpan(flowLayoutPanel1, 2);
            flowLayoutPanel1.Controls.Add(buttonSave);
            flowLayoutPanel1.Controls.Add(buttonExit);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new System.Drawing.Point(2, 418);
            flowLayoutPanel1.Margin = new Padding(2);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(624, 37);
            flowLayoutPanel1.TabIndex = 105;
            // 
            // buttonSave
            // 
            buttonSave.DialogResult = DialogResult.Cancel;
            buttonSave.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonSave.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonSave.Location = new System.Drawing.Point(546, 8);
            buttonSave.Margin = new Padding(3, 8, 3, 3);
            buttonSave.Name = "buttonSave";
            buttonSave.Size = new System.Drawing.Size(75, 25);
            buttonSave.TabIndex = 6;
            buttonSave.Text = "&Save";
            buttonSave.UseVisualStyleBackColor = true;
            buttonSave.Click += new EventHandler(ButtonSave_Click);
            // 
            // buttonExit
            // 
            buttonExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonExit.AutoSize = true;
            buttonExit.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            buttonExit.Location = new System.Drawing.Point(386, 8);
            buttonExit.Margin = new Padding(3, 8, 3, 3);
            buttonExit.Name = "buttonExit";
            buttonExit.Size = new System.Drawing.Size(154, 26);
            buttonExit.TabIndex = 5;
            buttonExit.Text = "&Exit Without Saving";
            buttonExit.UseVisualStyleBackColor = true;
            buttonExit.Click += new EventHandler(ButtonExit_Click);
            // 
            // labelHeading
            // 
            labelHeading.AutoSize = true;
            tableLayoutPanel1.SetColumnSpan(labelHeading, 2);
            labelHeading.Dock = DockStyle.Fill;
            labelHeading.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelHeading.ForeColor = System.Drawing.SystemColors.ControlText;
            labelHeading.Location = new System.Drawing.Point(3, 0);
            labelHeading.Name = "labelHeading";
            labelHeading.Size = new System.Drawing.Size(622, 41);
            labelHeading.TabIndex = 101;
            labelHeading.Text = "Parameter Data Will Be Written To This Joystick:";
            labelHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            tableLayoutPanel1.SetColumnSpan(panel1, 2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(2, 43);
            panel1.Margin = new Padding(2);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(624, 1);
            panel1.TabIndex = 4;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            tableLayoutPanel1.SetColumnSpan(panel2, 2);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(2, 415);
            panel2.Margin = new Padding(2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(624, 1);
            panel2.TabIndex = 5;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(2, 148);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(378, 52);
            label2.TabIndex = 104;
            label2.Text = "Associated Handle ID (JS_ASSOC_ID)";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = DockStyle.Fill;
            label21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(2, 96);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(378, 52);
            label21.TabIndex = 103;
            label21.Text = "Joystick Type (JS_TYPE)";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboJoystickType
            // 
            comboJoystickType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboJoystickType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            comboJoystickType.FormattingEnabled = true;
            comboJoystickType.Items.AddRange(new object[] {
            "Select",
            "1 - Stand Alone",
            "2 - Associated"});
            comboJoystickType.Location = new System.Drawing.Point(384, 109);
            comboJoystickType.Margin = new Padding(2, 13, 2, 2);
            comboJoystickType.MaxDropDownItems = 2;
            comboJoystickType.Name = "comboJoystickType";
            comboJoystickType.Size = new System.Drawing.Size(180, 27);
            comboJoystickType.TabIndex = 2;
            comboJoystickType.SelectedIndexChanged += new EventHandler(ComboJoystickType_SelectedIndexChanged);
            // 
            // comboJoystickID
            // 
            comboJoystickID.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            comboJoystickID.DropDownStyle = ComboBoxStyle.DropDownList;
            comboJoystickID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            comboJoystickID.FormattingEnabled = true;
            comboJoystickID.Location = new System.Drawing.Point(384, 57);
            comboJoystickID.Margin = new Padding(2, 13, 2, 2);
            comboJoystickID.MaxDropDownItems = 2;
            comboJoystickID.Name = "comboJoystickID";
            comboJoystickID.Size = new System.Drawing.Size(180, 27);
            comboJoystickID.TabIndex = 1;
            comboJoystickID.SelectedIndexChanged += new EventHandler(ComboJoystickID_SelectedIndexChanged);
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            tableLayoutPanel1.SetColumnSpan(panel3, 2);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(2, 202);
            panel3.Margin = new Padding(2);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(624, 1);
            panel3.TabIndex = 105;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel1.SetColumnSpan(tableLayoutPanel3, 2);
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.Controls.Add(label3, 0, 0);
            tableLayoutPanel3.Controls.Add(gridJoysticks, 1, 1);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new System.Drawing.Point(2, 205);
            tableLayoutPanel3.Margin = new Padding(2);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 142F));
            tableLayoutPanel3.Size = new System.Drawing.Size(624, 206);
            tableLayoutPanel3.TabIndex = 106;
            // 
            // label3
            // 
            label3.AutoSize = true;
            tableLayoutPanel3.SetColumnSpan(label3, 3);
            label3.Dock = DockStyle.Fill;
            label3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(2, 0);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(620, 41);
            label3.TabIndex = 2;
            label3.Text = "Current Settings";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridJoysticks
            // 
            gridJoysticks.AllowUserToAddRows = false;
            gridJoysticks.AllowUserToDeleteRows = false;
            gridJoysticks.AllowUserToOrderColumns = true;
            gridJoysticks.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            gridJoysticks.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            gridJoysticks.Columns.AddRange(new DataGridViewColumn[] {
            JoystickID,
            Type,
            AssociatedID});
            gridJoysticks.Dock = DockStyle.Fill;
            gridJoysticks.Location = new System.Drawing.Point(124, 41);
            gridJoysticks.Margin = new Padding(0);
            gridJoysticks.Name = "gridJoysticks";
            gridJoysticks.ReadOnly = true;
            gridJoysticks.RowHeadersVisible = false;
            gridJoysticks.RowHeadersWidth = 150;
            gridJoysticks.RowTemplate.Height = 24;
            gridJoysticks.ScrollBars = ScrollBars.None;
            gridJoysticks.Size = new System.Drawing.Size(374, 165);
            gridJoysticks.TabIndex = 1;
            gridJoysticks.TabStop = false;
            // 
            // JoystickID
            // 
            JoystickID.HeaderText = "Joystick Station ID";
            JoystickID.Name = "JoystickID";
            JoystickID.ReadOnly = true;
            JoystickID.Width = 120;
            // 
            // Type
            // 
            Type.HeaderText = "Type";
            Type.Name = "Type";
            Type.ReadOnly = true;
            Type.Width = 56;
            // 
            // AssociatedID
            // 
            AssociatedID.HeaderText = "Associated Handle ID";
            AssociatedID.Name = "AssociatedID";
            AssociatedID.ReadOnly = true;
            AssociatedID.Width = 135;
            // 
            // JoystickIDExtraForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(628, 457);
            Controls.Add(tableLayoutPanel1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "JoystickIDExtraForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Write Parameter Data to Joystick";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ((ISupportInitialize)gridJoysticks).EndInit();
            ResumeLayout(false);
        }
    }
}
