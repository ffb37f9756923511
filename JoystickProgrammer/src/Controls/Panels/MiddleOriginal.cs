/*
 * Builds a motion-settings panel: a group box filled by a two-column, 21-row table of section
 * labels and buttons, where each clickable button opens one modal settings dialog. Whole-axis
 * buttons open a dedicated form (Y, X, X/Y, Z, thruster warning, thruster monitor), while the
 * coloured buttons each open a SliderWindow built around a new data object for one setting. The
 * control holds no setting values itself, so state lives only in those dialogs and data objects.
 */
using JoystickProgrammer.Controls.Buttons;
using JoystickProgrammer.Forms;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JoystickProgrammer.Controls.Panels
{
    public class MiddleOriginal : UserControl
    {
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent here never assigns it, so it
        /// stays null and the Dispose check skips it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxMotionSettings;
        /// <summary>
        /// Two 50% columns; header rows are a fixed 30 px (58 px for the thruster label), and
        /// button rows share the rest by percentage.
        /// </summary>
        private TableLayoutPanel tableRightMotionSettings;
        private Button buttonThrusterWarning;
        private Label label1;
        private Button buttonThrusterMonitor;
        private Button buttonMotionXY;
        private Label labelMotionSettingsXYReverse;
        private Label labelMotionSettingsXYForward;
        private Button buttonMotionZ;
        private Label labelMotionSettingsZ;
        private Label labelMotionSettingsXY;
        private Label labelMotionSettingsY;
        private Label labelMotionSettingsX;
        private Button buttonMotionX;
        /// <summary>
        /// In every pair, the port button sits in column 0 with Theme.Red and the starboard button
        /// in column 1 with Theme.Green.
        /// </summary>
        private ColorButton buttonXFwdAftStarboard;
        private ColorButton buttonXFwdAftPort;
        private ColorButton buttonXRotationStarboard;
        private ColorButton buttonXRotationPort;
        private Button buttonMotionY;
        private ColorButton buttonXYRotationFwdPort;
        private ColorButton buttonXYRotationFwdStarboard;
        private ColorButton buttonXYSpeedFwdPort;
        private ColorButton buttonXYSpeedFwdStarboard;
        private ColorButton buttonXYRotationRevPort;
        private ColorButton buttonXYRotationRevStarboard;
        private ColorButton buttonXYSpeedRevPort;
        private ColorButton buttonXYSpeedRevStarboard;
        private ColorButton buttonYAhead;
        private ColorButton buttonYAstern;
        private ColorButton buttonZRotationMaxSpeed;
        private ColorButton buttonZRotationRatio;
        private Button buttonDummy;

        /// <summary>
        /// InitializeComponent must run here because it creates every child control and wires every
        /// Click handler below.
        /// </summary>
        public MiddleOriginal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes, with this control as owner, and the using
        /// block then disposes the form.
        /// </summary>
        private void buttonMotionY_Click(object sender, EventArgs e) { using (var dialog = new MotionYForm()) dialog.ShowDialog(this); }

        /// <summary>
        /// A new data object is built on each click, so this control keeps nothing between openings
        /// of the slider.
        /// </summary>
        private void buttonYAhead_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionYAheadData())) dialog.ShowDialog(this); }

        private void buttonYAstern_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionYAsternData())) dialog.ShowDialog(this); }

        private void buttonMotionX_Click(object sender, EventArgs e) { using (var dialog = new MotionXForm()) dialog.ShowDialog(this); }

        private void buttonXRotationPort_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXRotationPortData())) dialog.ShowDialog(this); }

        private void buttonXRotationStarboard_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXRotationStarboardData())) dialog.ShowDialog(this); }

        private void buttonXFwdAftPort_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXFwdAftPortData())) dialog.ShowDialog(this); }

        private void buttonXFwdAftStarboard_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXFwdAftStarboardData())) dialog.ShowDialog(this); }

        /// <summary>
        /// The X/Y button opens the combined form, while its eight sliders sit in forward rows
        /// 10–11 and reverse rows 13–14.
        /// </summary>
        private void buttonMotionXY_Click(object sender, EventArgs e) { using (var dialog = new MotionXYForm()) dialog.ShowDialog(this); }

        private void buttonXYRotationFwdPort_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYRotationFwdPortData())) dialog.ShowDialog(this); }

        private void buttonXYRotationFwdStarboard_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYRotationFwdStarboardData())) dialog.ShowDialog(this); }

        private void buttonXYSpeedFwdPort_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYSpeedFwdPortData())) dialog.ShowDialog(this); }

        private void buttonXYSpeedFwdStarboard_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYSpeedFwdStarboardData())) dialog.ShowDialog(this); }

        private void buttonXYRotationRevPort_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYRotationRevPortData())) dialog.ShowDialog(this); }

        private void buttonXYRotationRevStarboard_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYRotationRevStarboardData())) dialog.ShowDialog(this); }

        private void buttonXYSpeedRevPort_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYSpeedRevPortData())) dialog.ShowDialog(this); }

        private void buttonXYSpeedRevStarboard_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionXYSpeedRevStarboardData())) dialog.ShowDialog(this); }

        /// <summary>
        /// Only Z-Motion sits in column 1 of row 16 rather than spanning both columns.
        /// </summary>
        private void buttonMotionZ_Click(object sender, EventArgs e) { using (var dialog = new MotionZForm()) dialog.ShowDialog(this); }
        
        private void buttonZRotationMaxSpeed_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionZRotationMaxSpeedData())) dialog.ShowDialog(this); }

        private void buttonZRotationRatio_Click(object sender, EventArgs e) { using (var dialog = new SliderWindow(new MotionZRotationRatioData())) dialog.ShowDialog(this); }

        private void buttonThrusterWarning_Click(object sender, EventArgs e) { using (var dialog = new ThrusterWarningForm()) dialog.ShowDialog(this); }

        private void buttonThrusterMonitor_Click(object sender, EventArgs e) { using (var dialog = new ThrusterMonitorForm()) dialog.ShowDialog(this); }

        protected override void Dispose(bool disposing)
        {
            // Managed children are released only on an explicit Dispose (disposing true), not from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended before the properties are set and resumed at the end, so the table
        /// arranges its 21 rows once instead of after every Controls.Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxMotionSettings = new System.Windows.Forms.GroupBox();
            this.tableRightMotionSettings = new System.Windows.Forms.TableLayoutPanel();
            this.buttonThrusterWarning = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonThrusterMonitor = new System.Windows.Forms.Button();
            this.buttonMotionXY = new System.Windows.Forms.Button();
            this.labelMotionSettingsXYReverse = new System.Windows.Forms.Label();
            this.labelMotionSettingsXYForward = new System.Windows.Forms.Label();
            this.buttonMotionZ = new System.Windows.Forms.Button();
            this.labelMotionSettingsZ = new System.Windows.Forms.Label();
            this.labelMotionSettingsXY = new System.Windows.Forms.Label();
            this.labelMotionSettingsY = new System.Windows.Forms.Label();
            this.labelMotionSettingsX = new System.Windows.Forms.Label();
            this.buttonMotionX = new System.Windows.Forms.Button();
            this.buttonXFwdAftStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXFwdAftPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXRotationStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXRotationPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonMotionY = new System.Windows.Forms.Button();
            this.buttonXYRotationFwdPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYRotationFwdStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedFwdPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedFwdStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYRotationRevPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYRotationRevStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedRevPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedRevStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonYAhead = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonYAstern = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonZRotationMaxSpeed = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonZRotationRatio = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonDummy = new System.Windows.Forms.Button();
            this.groupBoxMotionSettings.SuspendLayout();
            this.tableRightMotionSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxMotionSettings
            // 
            this.groupBoxMotionSettings.Controls.Add(this.tableRightMotionSettings);
            this.groupBoxMotionSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxMotionSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxMotionSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxMotionSettings.Location = new System.Drawing.Point(0, 0);
            this.groupBoxMotionSettings.Margin = new System.Windows.Forms.Padding(10);
            this.groupBoxMotionSettings.MinimumSize = new System.Drawing.Size(232, 382);
            this.groupBoxMotionSettings.Name = "groupBoxMotionSettings";
            this.groupBoxMotionSettings.Padding = new System.Windows.Forms.Padding(0);
            this.groupBoxMotionSettings.Size = new System.Drawing.Size(566, 700);
            this.groupBoxMotionSettings.TabIndex = 31;
            this.groupBoxMotionSettings.TabStop = false;
            this.groupBoxMotionSettings.Text = "Motion Settings";
            // 
            // tableRightMotionSettings
            // 
            this.tableRightMotionSettings.ColumnCount = 2;
            this.tableRightMotionSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRightMotionSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRightMotionSettings.Controls.Add(this.buttonThrusterWarning, 0, 20);
            this.tableRightMotionSettings.Controls.Add(this.label1, 0, 18);
            this.tableRightMotionSettings.Controls.Add(this.buttonThrusterMonitor, 0, 19);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionXY, 0, 8);
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsXYReverse, 0, 12);
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsXYForward, 0, 9);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionZ, 1, 16);
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsZ, 0, 15);
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsXY, 0, 7);
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsY, 0, 0);
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsX, 0, 3);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionX, 0, 4);
            this.tableRightMotionSettings.Controls.Add(this.buttonXFwdAftStarboard, 1, 6);
            this.tableRightMotionSettings.Controls.Add(this.buttonXFwdAftPort, 0, 6);
            this.tableRightMotionSettings.Controls.Add(this.buttonXRotationStarboard, 1, 5);
            this.tableRightMotionSettings.Controls.Add(this.buttonXRotationPort, 0, 5);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionY, 0, 1);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYRotationFwdPort, 0, 10);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYRotationFwdStarboard, 1, 10);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYSpeedFwdPort, 0, 11);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYSpeedFwdStarboard, 1, 11);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYRotationRevPort, 0, 13);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYRotationRevStarboard, 1, 13);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYSpeedRevPort, 0, 14);
            this.tableRightMotionSettings.Controls.Add(this.buttonXYSpeedRevStarboard, 1, 14);
            this.tableRightMotionSettings.Controls.Add(this.buttonYAhead, 0, 2);
            this.tableRightMotionSettings.Controls.Add(this.buttonYAstern, 1, 2);
            this.tableRightMotionSettings.Controls.Add(this.buttonZRotationMaxSpeed, 0, 17);
            this.tableRightMotionSettings.Controls.Add(this.buttonZRotationRatio, 1, 17);
            this.tableRightMotionSettings.Controls.Add(this.buttonDummy, 0, 16);
            this.tableRightMotionSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableRightMotionSettings.Location = new System.Drawing.Point(0, 4);
            this.tableRightMotionSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tableRightMotionSettings.Name = "tableRightMotionSettings";
            this.tableRightMotionSettings.RowCount = 21;
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142808F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.143404F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.14424F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142808F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.140868F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142808F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.144476F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.144476F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.143404F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.143404F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142808F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.143404F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.140547F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.140547F));
            this.tableRightMotionSettings.Size = new System.Drawing.Size(566, 696);
            this.tableRightMotionSettings.TabIndex = 0;
            // 
            // buttonThrusterWarning
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonThrusterWarning, 2);
            this.buttonThrusterWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonThrusterWarning.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonThrusterWarning.Location = new System.Drawing.Point(4, 658);
            this.buttonThrusterWarning.Margin = new System.Windows.Forms.Padding(4);
            this.buttonThrusterWarning.Name = "buttonThrusterWarning";
            this.buttonThrusterWarning.Size = new System.Drawing.Size(558, 34);
            this.buttonThrusterWarning.TabIndex = 18;
            this.buttonThrusterWarning.Text = "T&hruster Usage Warning Parameters";
            this.buttonThrusterWarning.UseVisualStyleBackColor = true;
            this.buttonThrusterWarning.Click += new System.EventHandler(this.buttonThrusterWarning_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableRightMotionSettings.SetColumnSpan(this.label1, 2);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 564);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 58);
            this.label1.TabIndex = 342;
            this.label1.Text = "Thruster Monitor";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonThrusterMonitor
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonThrusterMonitor, 2);
            this.buttonThrusterMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonThrusterMonitor.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonThrusterMonitor.Location = new System.Drawing.Point(4, 626);
            this.buttonThrusterMonitor.Margin = new System.Windows.Forms.Padding(4);
            this.buttonThrusterMonitor.Name = "buttonThrusterMonitor";
            this.buttonThrusterMonitor.Size = new System.Drawing.Size(558, 24);
            this.buttonThrusterMonitor.TabIndex = 17;
            this.buttonThrusterMonitor.Text = "&Thruster &Duty Cycle Monitor";
            this.buttonThrusterMonitor.UseVisualStyleBackColor = true;
            this.buttonThrusterMonitor.Click += new System.EventHandler(this.buttonThrusterMonitor_Click);
            // 
            // buttonMotionXY
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionXY, 2);
            this.buttonMotionXY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionXY.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionXY.Location = new System.Drawing.Point(4, 254);
            this.buttonMotionXY.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMotionXY.Name = "buttonMotionXY";
            this.buttonMotionXY.Size = new System.Drawing.Size(558, 24);
            this.buttonMotionXY.TabIndex = 16;
            this.buttonMotionXY.Text = "X/Y-S&lide Motion";
            this.buttonMotionXY.UseVisualStyleBackColor = true;
            this.buttonMotionXY.Click += new System.EventHandler(this.buttonMotionXY_Click);
            // 
            // labelMotionSettingsXYReverse
            // 
            this.labelMotionSettingsXYReverse.AutoSize = true;
            this.labelMotionSettingsXYReverse.BackColor = System.Drawing.SystemColors.Control;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsXYReverse, 2);
            this.labelMotionSettingsXYReverse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsXYReverse.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsXYReverse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelMotionSettingsXYReverse.Location = new System.Drawing.Point(4, 376);
            this.labelMotionSettingsXYReverse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMotionSettingsXYReverse.Name = "labelMotionSettingsXYReverse";
            this.labelMotionSettingsXYReverse.Size = new System.Drawing.Size(558, 30);
            this.labelMotionSettingsXYReverse.TabIndex = 342;
            this.labelMotionSettingsXYReverse.Text = "Reverse Propulsion";
            this.labelMotionSettingsXYReverse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMotionSettingsXYForward
            // 
            this.labelMotionSettingsXYForward.AutoSize = true;
            this.labelMotionSettingsXYForward.BackColor = System.Drawing.SystemColors.Control;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsXYForward, 2);
            this.labelMotionSettingsXYForward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsXYForward.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsXYForward.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelMotionSettingsXYForward.Location = new System.Drawing.Point(4, 282);
            this.labelMotionSettingsXYForward.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMotionSettingsXYForward.Name = "labelMotionSettingsXYForward";
            this.labelMotionSettingsXYForward.Size = new System.Drawing.Size(558, 30);
            this.labelMotionSettingsXYForward.TabIndex = 341;
            this.labelMotionSettingsXYForward.Text = "Forward Propulsion";
            this.labelMotionSettingsXYForward.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonMotionZ
            // 
            this.buttonMotionZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionZ.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionZ.Location = new System.Drawing.Point(287, 504);
            this.buttonMotionZ.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMotionZ.Name = "buttonMotionZ";
            this.buttonMotionZ.Size = new System.Drawing.Size(275, 24);
            this.buttonMotionZ.TabIndex = 14;
            this.buttonMotionZ.Text = "&Z-Motion";
            this.buttonMotionZ.UseVisualStyleBackColor = true;
            this.buttonMotionZ.Click += new System.EventHandler(this.buttonMotionZ_Click);
            // 
            // labelMotionSettingsZ
            // 
            this.labelMotionSettingsZ.AutoSize = true;
            this.labelMotionSettingsZ.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsZ, 2);
            this.labelMotionSettingsZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsZ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsZ.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelMotionSettingsZ.Location = new System.Drawing.Point(4, 470);
            this.labelMotionSettingsZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMotionSettingsZ.Name = "labelMotionSettingsZ";
            this.labelMotionSettingsZ.Size = new System.Drawing.Size(558, 30);
            this.labelMotionSettingsZ.TabIndex = 218;
            this.labelMotionSettingsZ.Text = "Rotation";
            this.labelMotionSettingsZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMotionSettingsXY
            // 
            this.labelMotionSettingsXY.AutoSize = true;
            this.labelMotionSettingsXY.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsXY, 2);
            this.labelMotionSettingsXY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsXY.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsXY.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelMotionSettingsXY.Location = new System.Drawing.Point(4, 220);
            this.labelMotionSettingsXY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMotionSettingsXY.Name = "labelMotionSettingsXY";
            this.labelMotionSettingsXY.Size = new System.Drawing.Size(558, 30);
            this.labelMotionSettingsXY.TabIndex = 217;
            this.labelMotionSettingsXY.Text = "Diagonal";
            this.labelMotionSettingsXY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMotionSettingsY
            // 
            this.labelMotionSettingsY.AutoSize = true;
            this.labelMotionSettingsY.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsY, 2);
            this.labelMotionSettingsY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsY.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsY.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelMotionSettingsY.Location = new System.Drawing.Point(4, 0);
            this.labelMotionSettingsY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMotionSettingsY.Name = "labelMotionSettingsY";
            this.labelMotionSettingsY.Size = new System.Drawing.Size(558, 30);
            this.labelMotionSettingsY.TabIndex = 216;
            this.labelMotionSettingsY.Text = "Ahead / Astern";
            this.labelMotionSettingsY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMotionSettingsX
            // 
            this.labelMotionSettingsX.AutoSize = true;
            this.labelMotionSettingsX.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsX, 2);
            this.labelMotionSettingsX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsX.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsX.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelMotionSettingsX.Location = new System.Drawing.Point(4, 94);
            this.labelMotionSettingsX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMotionSettingsX.Name = "labelMotionSettingsX";
            this.labelMotionSettingsX.Size = new System.Drawing.Size(558, 30);
            this.labelMotionSettingsX.TabIndex = 215;
            this.labelMotionSettingsX.Text = "Sideways";
            this.labelMotionSettingsX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonMotionX
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionX, 2);
            this.buttonMotionX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionX.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionX.Location = new System.Drawing.Point(4, 128);
            this.buttonMotionX.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMotionX.Name = "buttonMotionX";
            this.buttonMotionX.Size = new System.Drawing.Size(558, 24);
            this.buttonMotionX.TabIndex = 15;
            this.buttonMotionX.Text = "&X-Motion";
            this.buttonMotionX.UseVisualStyleBackColor = true;
            this.buttonMotionX.Click += new System.EventHandler(this.buttonMotionX_Click);
            // 
            // buttonXFwdAftStarboard
            // 
            this.buttonXFwdAftStarboard.AutoSize = true;
            this.buttonXFwdAftStarboard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXFwdAftStarboard.BackColor = System.Drawing.Color.DarkGreen;
            this.buttonXFwdAftStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXFwdAftStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXFwdAftStarboard.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXFwdAftStarboard.Location = new System.Drawing.Point(287, 192);
            this.buttonXFwdAftStarboard.Margin = new System.Windows.Forms.Padding(4);
            this.buttonXFwdAftStarboard.Name = "buttonXFwdAftStarboard";
            this.buttonXFwdAftStarboard.Size = new System.Drawing.Size(275, 24);
            this.buttonXFwdAftStarboard.TabIndex = 324;
            this.buttonXFwdAftStarboard.Text = "F&WD/REV\r\n(Starboard)";
            this.buttonXFwdAftStarboard.Theme = Theme.Green;
            this.buttonXFwdAftStarboard.UseVisualStyleBackColor = false;
            this.buttonXFwdAftStarboard.Click += new System.EventHandler(this.buttonXFwdAftStarboard_Click);
            // 
            // buttonXFwdAftPort
            // 
            this.buttonXFwdAftPort.AutoSize = true;
            this.buttonXFwdAftPort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXFwdAftPort.BackColor = System.Drawing.Color.Maroon;
            this.buttonXFwdAftPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXFwdAftPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXFwdAftPort.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXFwdAftPort.Location = new System.Drawing.Point(4, 192);
            this.buttonXFwdAftPort.Margin = new System.Windows.Forms.Padding(4);
            this.buttonXFwdAftPort.Name = "buttonXFwdAftPort";
            this.buttonXFwdAftPort.Size = new System.Drawing.Size(275, 24);
            this.buttonXFwdAftPort.TabIndex = 323;
            this.buttonXFwdAftPort.Text = "&FWD/REV\r\n(Port)";
            this.buttonXFwdAftPort.Theme = Theme.Red;
            this.buttonXFwdAftPort.UseVisualStyleBackColor = false;
            this.buttonXFwdAftPort.Click += new System.EventHandler(this.buttonXFwdAftPort_Click);
            // 
            // buttonXRotationStarboard
            // 
            this.buttonXRotationStarboard.AutoSize = true;
            this.buttonXRotationStarboard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXRotationStarboard.BackColor = System.Drawing.Color.DarkGreen;
            this.buttonXRotationStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXRotationStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXRotationStarboard.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXRotationStarboard.Location = new System.Drawing.Point(287, 160);
            this.buttonXRotationStarboard.Margin = new System.Windows.Forms.Padding(4);
            this.buttonXRotationStarboard.Name = "buttonXRotationStarboard";
            this.buttonXRotationStarboard.Size = new System.Drawing.Size(275, 24);
            this.buttonXRotationStarboard.TabIndex = 322;
            this.buttonXRotationStarboard.Text = "Rot&ation\r\n(Starboard)";
            this.buttonXRotationStarboard.Theme = Theme.Green;
            this.buttonXRotationStarboard.UseVisualStyleBackColor = true;
            this.buttonXRotationStarboard.Click += new System.EventHandler(this.buttonXRotationStarboard_Click);
            // 
            // buttonXRotationPort
            // 
            this.buttonXRotationPort.AutoSize = true;
            this.buttonXRotationPort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXRotationPort.BackColor = System.Drawing.Color.Maroon;
            this.buttonXRotationPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXRotationPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXRotationPort.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXRotationPort.Location = new System.Drawing.Point(4, 160);
            this.buttonXRotationPort.Margin = new System.Windows.Forms.Padding(4);
            this.buttonXRotationPort.Name = "buttonXRotationPort";
            this.buttonXRotationPort.Size = new System.Drawing.Size(275, 24);
            this.buttonXRotationPort.TabIndex = 321;
            this.buttonXRotationPort.Text = "Ro&tation\r\n(Port)";
            this.buttonXRotationPort.Theme = Theme.Red;
            this.buttonXRotationPort.UseVisualStyleBackColor = false;
            this.buttonXRotationPort.Click += new System.EventHandler(this.buttonXRotationPort_Click);
            // 
            // buttonMotionY
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionY, 2);
            this.buttonMotionY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionY.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionY.Location = new System.Drawing.Point(4, 34);
            this.buttonMotionY.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMotionY.Name = "buttonMotionY";
            this.buttonMotionY.Size = new System.Drawing.Size(558, 24);
            this.buttonMotionY.TabIndex = 13;
            this.buttonMotionY.Text = "&Y-Motion";
            this.buttonMotionY.UseVisualStyleBackColor = true;
            this.buttonMotionY.Click += new System.EventHandler(this.buttonMotionY_Click);
            // 
            // buttonXYRotationFwdPort
            // 
            this.buttonXYRotationFwdPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationFwdPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationFwdPort.Location = new System.Drawing.Point(3, 315);
            this.buttonXYRotationFwdPort.Name = "buttonXYRotationFwdPort";
            this.buttonXYRotationFwdPort.Size = new System.Drawing.Size(277, 26);
            this.buttonXYRotationFwdPort.TabIndex = 343;
            this.buttonXYRotationFwdPort.Text = "Rotation\r\n(Port)";
            this.buttonXYRotationFwdPort.Theme = Theme.Red;
            this.buttonXYRotationFwdPort.UseVisualStyleBackColor = true;
            this.buttonXYRotationFwdPort.Click += new System.EventHandler(this.buttonXYRotationFwdPort_Click);
            // 
            // buttonXYRotationFwdStarboard
            // 
            this.buttonXYRotationFwdStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationFwdStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationFwdStarboard.Location = new System.Drawing.Point(286, 315);
            this.buttonXYRotationFwdStarboard.Name = "buttonXYRotationFwdStarboard";
            this.buttonXYRotationFwdStarboard.Size = new System.Drawing.Size(277, 26);
            this.buttonXYRotationFwdStarboard.TabIndex = 344;
            this.buttonXYRotationFwdStarboard.Text = "Rotation\r\n(Starboard)";
            this.buttonXYRotationFwdStarboard.Theme = Theme.Green;
            this.buttonXYRotationFwdStarboard.UseVisualStyleBackColor = true;
            this.buttonXYRotationFwdStarboard.Click += new System.EventHandler(this.buttonXYRotationFwdStarboard_Click);
            // 
            // buttonXYSpeedFwdPort
            // 
            this.buttonXYSpeedFwdPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedFwdPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedFwdPort.Location = new System.Drawing.Point(3, 347);
            this.buttonXYSpeedFwdPort.Name = "buttonXYSpeedFwdPort";
            this.buttonXYSpeedFwdPort.Size = new System.Drawing.Size(277, 26);
            this.buttonXYSpeedFwdPort.TabIndex = 345;
            this.buttonXYSpeedFwdPort.Text = "Speed\r\n(Port)";
            this.buttonXYSpeedFwdPort.Theme = Theme.Red;
            this.buttonXYSpeedFwdPort.UseVisualStyleBackColor = true;
            this.buttonXYSpeedFwdPort.Click += new System.EventHandler(this.buttonXYSpeedFwdPort_Click);
            // 
            // buttonXYSpeedFwdStarboard
            // 
            this.buttonXYSpeedFwdStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedFwdStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedFwdStarboard.Location = new System.Drawing.Point(286, 347);
            this.buttonXYSpeedFwdStarboard.Name = "buttonXYSpeedFwdStarboard";
            this.buttonXYSpeedFwdStarboard.Size = new System.Drawing.Size(277, 26);
            this.buttonXYSpeedFwdStarboard.TabIndex = 346;
            this.buttonXYSpeedFwdStarboard.Text = "Speed\r\n(Starboard)";
            this.buttonXYSpeedFwdStarboard.Theme = Theme.Green;
            this.buttonXYSpeedFwdStarboard.UseVisualStyleBackColor = true;
            this.buttonXYSpeedFwdStarboard.Click += new System.EventHandler(this.buttonXYSpeedFwdStarboard_Click);
            // 
            // buttonXYRotationRevPort
            // 
            this.buttonXYRotationRevPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationRevPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationRevPort.Location = new System.Drawing.Point(3, 409);
            this.buttonXYRotationRevPort.Name = "buttonXYRotationRevPort";
            this.buttonXYRotationRevPort.Size = new System.Drawing.Size(277, 26);
            this.buttonXYRotationRevPort.TabIndex = 347;
            this.buttonXYRotationRevPort.Text = "Rotation\r\n(Port)";
            this.buttonXYRotationRevPort.Theme = Theme.Red;
            this.buttonXYRotationRevPort.UseVisualStyleBackColor = true;
            this.buttonXYRotationRevPort.Click += new System.EventHandler(this.buttonXYRotationRevPort_Click);
            // 
            // buttonXYRotationRevStarboard
            // 
            this.buttonXYRotationRevStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationRevStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationRevStarboard.Location = new System.Drawing.Point(286, 409);
            this.buttonXYRotationRevStarboard.Name = "buttonXYRotationRevStarboard";
            this.buttonXYRotationRevStarboard.Size = new System.Drawing.Size(277, 26);
            this.buttonXYRotationRevStarboard.TabIndex = 348;
            this.buttonXYRotationRevStarboard.Text = "Rotation\r\n(Starboard)";
            this.buttonXYRotationRevStarboard.Theme = Theme.Green;
            this.buttonXYRotationRevStarboard.UseVisualStyleBackColor = true;
            this.buttonXYRotationRevStarboard.Click += new System.EventHandler(this.buttonXYRotationRevStarboard_Click);
            // 
            // buttonXYSpeedRevPort
            // 
            this.buttonXYSpeedRevPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedRevPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedRevPort.Location = new System.Drawing.Point(3, 441);
            this.buttonXYSpeedRevPort.Name = "buttonXYSpeedRevPort";
            this.buttonXYSpeedRevPort.Size = new System.Drawing.Size(277, 26);
            this.buttonXYSpeedRevPort.TabIndex = 349;
            this.buttonXYSpeedRevPort.Text = "Speed\r\n(Port)";
            this.buttonXYSpeedRevPort.Theme = Theme.Red;
            this.buttonXYSpeedRevPort.UseVisualStyleBackColor = true;
            this.buttonXYSpeedRevPort.Click += new System.EventHandler(this.buttonXYSpeedRevPort_Click);
            // 
            // buttonXYSpeedRevStarboard
            // 
            this.buttonXYSpeedRevStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedRevStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedRevStarboard.Location = new System.Drawing.Point(286, 441);
            this.buttonXYSpeedRevStarboard.Name = "buttonXYSpeedRevStarboard";
            this.buttonXYSpeedRevStarboard.Size = new System.Drawing.Size(277, 26);
            this.buttonXYSpeedRevStarboard.TabIndex = 350;
            this.buttonXYSpeedRevStarboard.Text = "Speed\r\n(Starboard)";
            this.buttonXYSpeedRevStarboard.Theme = Theme.Green;
            this.buttonXYSpeedRevStarboard.UseVisualStyleBackColor = true;
            this.buttonXYSpeedRevStarboard.Click += new System.EventHandler(this.buttonXYSpeedRevStarboard_Click);
            // 
            // buttonYAhead
            // 
            this.buttonYAhead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonYAhead.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonYAhead.Location = new System.Drawing.Point(3, 65);
            this.buttonYAhead.Name = "buttonYAhead";
            this.buttonYAhead.Size = new System.Drawing.Size(277, 26);
            this.buttonYAhead.TabIndex = 351;
            this.buttonYAhead.Text = "Ahead\r\n(Maximum Speed)";
            this.buttonYAhead.Theme = Theme.Red;
            this.buttonYAhead.UseVisualStyleBackColor = true;
            this.buttonYAhead.Click += new System.EventHandler(this.buttonYAhead_Click);
            // 
            // buttonYAstern
            // 
            this.buttonYAstern.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonYAstern.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonYAstern.Location = new System.Drawing.Point(286, 65);
            this.buttonYAstern.Name = "buttonYAstern";
            this.buttonYAstern.Size = new System.Drawing.Size(277, 26);
            this.buttonYAstern.TabIndex = 352;
            this.buttonYAstern.Text = "Astern\r\n(Maximum Speed)";
            this.buttonYAstern.Theme = Theme.Green;
            this.buttonYAstern.UseVisualStyleBackColor = true;
            this.buttonYAstern.Click += new System.EventHandler(this.buttonYAstern_Click);
            // 
            // buttonZRotationMaxSpeed
            // 
            this.buttonZRotationMaxSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZRotationMaxSpeed.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonZRotationMaxSpeed.Location = new System.Drawing.Point(3, 535);
            this.buttonZRotationMaxSpeed.Name = "buttonZRotationMaxSpeed";
            this.buttonZRotationMaxSpeed.Size = new System.Drawing.Size(277, 26);
            this.buttonZRotationMaxSpeed.TabIndex = 353;
            this.buttonZRotationMaxSpeed.Text = "Rotation\r\n(Maximum Speed)";
            this.buttonZRotationMaxSpeed.Theme = Theme.Red;
            this.buttonZRotationMaxSpeed.UseVisualStyleBackColor = true;
            this.buttonZRotationMaxSpeed.Click += new System.EventHandler(this.buttonZRotationMaxSpeed_Click);
            // 
            // buttonZRotationRatio
            // 
            this.buttonZRotationRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZRotationRatio.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonZRotationRatio.Location = new System.Drawing.Point(286, 535);
            this.buttonZRotationRatio.Name = "buttonZRotationRatio";
            this.buttonZRotationRatio.Size = new System.Drawing.Size(277, 26);
            this.buttonZRotationRatio.TabIndex = 354;
            this.buttonZRotationRatio.Text = "Rotation\r\n(Ahead / Astern Ratio)";
            this.buttonZRotationRatio.Theme = Theme.Green;
            this.buttonZRotationRatio.UseVisualStyleBackColor = true;
            this.buttonZRotationRatio.Click += new System.EventHandler(this.buttonZRotationRatio_Click);
            // 
            // buttonDummy
            // 
            this.buttonDummy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDummy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDummy.Location = new System.Drawing.Point(3, 503);
            this.buttonDummy.Name = "buttonDummy";
            this.buttonDummy.Size = new System.Drawing.Size(277, 26);
            this.buttonDummy.TabIndex = 340;
            this.buttonDummy.Text = "Dummy";
            this.buttonDummy.UseVisualStyleBackColor = true;
            // 
            // MiddleOriginal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxMotionSettings);
            this.Name = "MiddleOriginal";
            this.Size = new System.Drawing.Size(566, 700);
            this.groupBoxMotionSettings.ResumeLayout(false);
            this.tableRightMotionSettings.ResumeLayout(false);
            this.tableRightMotionSettings.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
