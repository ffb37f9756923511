namespace JoystickProgrammer.Forms
{
    partial class MainWindow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.buttonBasicID = new System.Windows.Forms.Button();
            this.tableLeftBasicSettings = new System.Windows.Forms.TableLayoutPanel();
            this.labelParameterFileDataTransfers = new System.Windows.Forms.Label();
            this.buttonBasicDelay = new System.Windows.Forms.Button();
            this.buttonDataTransfers = new System.Windows.Forms.Button();
            this.tableMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableRightMotionSettings = new System.Windows.Forms.TableLayoutPanel();
            this.labelMotionSettingsY = new System.Windows.Forms.Label();
            this.buttonMotionX = new System.Windows.Forms.Button();
            this.buttonThrusterMonitor = new System.Windows.Forms.Button();
            this.labelThrusterMonitor = new System.Windows.Forms.Label();
            this.buttonThrusterWarning = new System.Windows.Forms.Button();
            this.buttonMotionY = new System.Windows.Forms.Button();
            this.buttonMotionZ = new System.Windows.Forms.Button();
            this.buttonMotionXY = new System.Windows.Forms.Button();
            this.tableLeftMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLeftFindTheJoystick = new System.Windows.Forms.TableLayoutPanel();
            this.labelFindJoystickStep1COMPort = new System.Windows.Forms.Label();
            this.buttonReadAllJoystickParameters = new System.Windows.Forms.Button();
            this.labelFindJoystickStep3ReadJoystick = new System.Windows.Forms.Label();
            this.buttonOpenCOMPort = new System.Windows.Forms.Button();
            this.buttonCloseCOMPort = new System.Windows.Forms.Button();
            this.labelFindJoystickStep2SearchJoystick = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonCOMRefresh = new System.Windows.Forms.Button();
            this.comboBoxComPorts = new System.Windows.Forms.ComboBox();
            this.tableLeftSelectJoystickID = new System.Windows.Forms.TableLayoutPanel();
            this.labelFindJoystickStep2JoystickID = new System.Windows.Forms.Label();
            this.comboBoxJoystickIDs = new System.Windows.Forms.ComboBox();
            this.buttonSearchJoystickIDs = new System.Windows.Forms.Button();
            this.tableLeftJoystickSearchProgress = new System.Windows.Forms.TableLayoutPanel();
            this.labelFindJoystickStep2Progress100 = new System.Windows.Forms.Label();
            this.labelFindJoystickStep2Progress0 = new System.Windows.Forms.Label();
            this.progressBarJoystickSearch = new System.Windows.Forms.ProgressBar();
            this.buttonIdentifyJoystick = new System.Windows.Forms.Button();
            this.tableRightLordazo = new System.Windows.Forms.TableLayoutPanel();
            this.buttonJoystickConfigInfo = new System.Windows.Forms.Button();
            this.colorButton1 = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonMotionXThruster = new System.Windows.Forms.Button();
            this.buttonMotionXYThruster = new System.Windows.Forms.Button();
            this.buttonThrusterOutput = new System.Windows.Forms.Button();
            this.labelProportional1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonCalibrateJoystick = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.backgroundWorkerJoystickSearch = new System.ComponentModel.BackgroundWorker();
            this.tableLeftBasicSettings.SuspendLayout();
            this.tableMain.SuspendLayout();
            this.tableRightMotionSettings.SuspendLayout();
            this.tableLeftMain.SuspendLayout();
            this.tableLeftFindTheJoystick.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLeftSelectJoystickID.SuspendLayout();
            this.tableLeftJoystickSearchProgress.SuspendLayout();
            this.tableRightLordazo.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonBasicID
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonBasicID, 2);
            this.buttonBasicID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonBasicID.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBasicID.Location = new System.Drawing.Point(18, 44);
            this.buttonBasicID.MinimumSize = new System.Drawing.Size(0, 32);
            this.buttonBasicID.Name = "buttonBasicID";
            this.buttonBasicID.Size = new System.Drawing.Size(315, 55);
            this.buttonBasicID.TabIndex = 12;
            this.buttonBasicID.Text = "Thruster Config - &Joystick Type - Associated ID";
            this.buttonBasicID.UseVisualStyleBackColor = true;
            this.buttonBasicID.Click += new System.EventHandler(this.ButtonBasicID_Click);
            // 
            // tableLeftBasicSettings
            // 
            this.tableLeftBasicSettings.ColumnCount = 2;
            this.tableLeftBasicSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftBasicSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftBasicSettings.Controls.Add(this.labelParameterFileDataTransfers, 0, 0);
            this.tableLeftBasicSettings.Controls.Add(this.buttonBasicDelay, 0, 2);
            this.tableLeftBasicSettings.Controls.Add(this.buttonDataTransfers, 0, 1);
            this.tableLeftBasicSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLeftBasicSettings.Location = new System.Drawing.Point(2, 349);
            this.tableLeftBasicSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.tableLeftBasicSettings.Name = "tableLeftBasicSettings";
            this.tableLeftBasicSettings.RowCount = 3;
            this.tableLeftBasicSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLeftBasicSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftBasicSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftBasicSettings.Size = new System.Drawing.Size(392, 161);
            this.tableLeftBasicSettings.TabIndex = 0;
            // 
            // labelParameterFileDataTransfers
            // 
            this.labelParameterFileDataTransfers.AutoSize = true;
            this.tableLeftBasicSettings.SetColumnSpan(this.labelParameterFileDataTransfers, 2);
            this.labelParameterFileDataTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelParameterFileDataTransfers.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParameterFileDataTransfers.Location = new System.Drawing.Point(3, 3);
            this.labelParameterFileDataTransfers.Margin = new System.Windows.Forms.Padding(3);
            this.labelParameterFileDataTransfers.Name = "labelParameterFileDataTransfers";
            this.labelParameterFileDataTransfers.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.labelParameterFileDataTransfers.Size = new System.Drawing.Size(386, 35);
            this.labelParameterFileDataTransfers.TabIndex = 10;
            this.labelParameterFileDataTransfers.Text = "Parameter File Data Transfers";
            this.labelParameterFileDataTransfers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonBasicDelay
            // 
            this.tableLeftBasicSettings.SetColumnSpan(this.buttonBasicDelay, 2);
            this.buttonBasicDelay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonBasicDelay.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBasicDelay.Location = new System.Drawing.Point(3, 104);
            this.buttonBasicDelay.Name = "buttonBasicDelay";
            this.buttonBasicDelay.Size = new System.Drawing.Size(386, 54);
            this.buttonBasicDelay.TabIndex = 11;
            this.buttonBasicDelay.Text = "Delay / Alert Timing Parameters";
            this.buttonBasicDelay.UseVisualStyleBackColor = true;
            this.buttonBasicDelay.Click += new System.EventHandler(this.ButtonDelayAdjust_Click);
            // 
            // buttonDataTransfers
            // 
            this.tableLeftBasicSettings.SetColumnSpan(this.buttonDataTransfers, 2);
            this.buttonDataTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDataTransfers.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDataTransfers.Location = new System.Drawing.Point(3, 44);
            this.buttonDataTransfers.MinimumSize = new System.Drawing.Size(0, 32);
            this.buttonDataTransfers.Name = "buttonDataTransfers";
            this.buttonDataTransfers.Size = new System.Drawing.Size(386, 54);
            this.buttonDataTransfers.TabIndex = 9;
            this.buttonDataTransfers.Text = "&Data Transfers";
            this.buttonDataTransfers.UseVisualStyleBackColor = true;
            this.buttonDataTransfers.Click += new System.EventHandler(this.ButtonDataTransfers_Click);
            // 
            // tableMain
            // 
            this.tableMain.BackColor = System.Drawing.Color.Transparent;
            this.tableMain.ColumnCount = 3;
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableMain.Controls.Add(this.tableRightMotionSettings, 1, 0);
            this.tableMain.Controls.Add(this.tableLeftMain, 0, 0);
            this.tableMain.Controls.Add(this.tableRightLordazo, 2, 0);
            this.tableMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableMain.Location = new System.Drawing.Point(0, 0);
            this.tableMain.Margin = new System.Windows.Forms.Padding(2);
            this.tableMain.Name = "tableMain";
            this.tableMain.Padding = new System.Windows.Forms.Padding(15, 16, 15, 16);
            this.tableMain.RowCount = 1;
            this.tableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableMain.Size = new System.Drawing.Size(778, 544);
            this.tableMain.TabIndex = 0;
            // 
            // tableRightMotionSettings
            // 
            this.tableRightMotionSettings.ColumnCount = 2;
            this.tableRightMotionSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRightMotionSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRightMotionSettings.Controls.Add(this.labelMotionSettingsY, 0, 0);
            this.tableRightMotionSettings.Controls.Add(this.buttonBasicID, 0, 1);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionX, 0, 4);
            this.tableRightMotionSettings.Controls.Add(this.buttonThrusterMonitor, 0, 7);
            this.tableRightMotionSettings.Controls.Add(this.labelThrusterMonitor, 0, 6);
            this.tableRightMotionSettings.Controls.Add(this.buttonThrusterWarning, 0, 8);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionY, 0, 2);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionZ, 0, 3);
            this.tableRightMotionSettings.Controls.Add(this.buttonMotionXY, 0, 5);
            this.tableRightMotionSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableRightMotionSettings.Location = new System.Drawing.Point(426, 16);
            this.tableRightMotionSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tableRightMotionSettings.Name = "tableRightMotionSettings";
            this.tableRightMotionSettings.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.tableRightMotionSettings.RowCount = 9;
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableRightMotionSettings.Size = new System.Drawing.Size(336, 512);
            this.tableRightMotionSettings.TabIndex = 0;
            // 
            // labelMotionSettingsY
            // 
            this.labelMotionSettingsY.AutoSize = true;
            this.labelMotionSettingsY.BackColor = System.Drawing.SystemColors.Control;
            this.tableRightMotionSettings.SetColumnSpan(this.labelMotionSettingsY, 2);
            this.labelMotionSettingsY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMotionSettingsY.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotionSettingsY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelMotionSettingsY.Location = new System.Drawing.Point(18, 0);
            this.labelMotionSettingsY.Name = "labelMotionSettingsY";
            this.labelMotionSettingsY.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.labelMotionSettingsY.Size = new System.Drawing.Size(315, 41);
            this.labelMotionSettingsY.TabIndex = 216;
            this.labelMotionSettingsY.Text = "Joystick Parameters";
            this.labelMotionSettingsY.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // buttonMotionX
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionX, 2);
            this.buttonMotionX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionX.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionX.Location = new System.Drawing.Point(17, 226);
            this.buttonMotionX.Margin = new System.Windows.Forms.Padding(2);
            this.buttonMotionX.MinimumSize = new System.Drawing.Size(0, 32);
            this.buttonMotionX.Name = "buttonMotionX";
            this.buttonMotionX.Size = new System.Drawing.Size(317, 57);
            this.buttonMotionX.TabIndex = 356;
            this.buttonMotionX.Text = "Sideways Propulsion Parameters (&X-Motion)";
            this.buttonMotionX.UseVisualStyleBackColor = true;
            this.buttonMotionX.Click += new System.EventHandler(this.ButtonMotionX_Click);
            // 
            // buttonThrusterMonitor
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonThrusterMonitor, 2);
            this.buttonThrusterMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonThrusterMonitor.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonThrusterMonitor.Location = new System.Drawing.Point(18, 390);
            this.buttonThrusterMonitor.Name = "buttonThrusterMonitor";
            this.buttonThrusterMonitor.Size = new System.Drawing.Size(315, 55);
            this.buttonThrusterMonitor.TabIndex = 17;
            this.buttonThrusterMonitor.Text = "T&hruster Duty Cycle Monitor";
            this.buttonThrusterMonitor.UseVisualStyleBackColor = true;
            this.buttonThrusterMonitor.Click += new System.EventHandler(this.ButtonThrusterMonitor_Click);
            // 
            // labelThrusterMonitor
            // 
            this.labelThrusterMonitor.AutoSize = true;
            this.tableRightMotionSettings.SetColumnSpan(this.labelThrusterMonitor, 2);
            this.labelThrusterMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelThrusterMonitor.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelThrusterMonitor.Location = new System.Drawing.Point(17, 346);
            this.labelThrusterMonitor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelThrusterMonitor.Name = "labelThrusterMonitor";
            this.labelThrusterMonitor.Size = new System.Drawing.Size(317, 41);
            this.labelThrusterMonitor.TabIndex = 342;
            this.labelThrusterMonitor.Text = "Thruster Monitor";
            this.labelThrusterMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonThrusterWarning
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonThrusterWarning, 2);
            this.buttonThrusterWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonThrusterWarning.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonThrusterWarning.Location = new System.Drawing.Point(18, 451);
            this.buttonThrusterWarning.Name = "buttonThrusterWarning";
            this.buttonThrusterWarning.Size = new System.Drawing.Size(315, 58);
            this.buttonThrusterWarning.TabIndex = 18;
            this.buttonThrusterWarning.Text = "T&hruster Usage Warning Parameters";
            this.buttonThrusterWarning.UseVisualStyleBackColor = true;
            this.buttonThrusterWarning.Click += new System.EventHandler(this.ButtonThrusterWarning_Click);
            // 
            // buttonMotionY
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionY, 2);
            this.buttonMotionY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionY.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionY.Location = new System.Drawing.Point(17, 104);
            this.buttonMotionY.Margin = new System.Windows.Forms.Padding(2);
            this.buttonMotionY.MinimumSize = new System.Drawing.Size(0, 32);
            this.buttonMotionY.Name = "buttonMotionY";
            this.buttonMotionY.Size = new System.Drawing.Size(317, 57);
            this.buttonMotionY.TabIndex = 355;
            this.buttonMotionY.Text = "Direct AHD/AST Motion Parameters (&Y-Motion)";
            this.buttonMotionY.UseVisualStyleBackColor = true;
            this.buttonMotionY.Click += new System.EventHandler(this.ButtonMotionY_Click);
            // 
            // buttonMotionZ
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionZ, 2);
            this.buttonMotionZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionZ.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionZ.Location = new System.Drawing.Point(17, 165);
            this.buttonMotionZ.Margin = new System.Windows.Forms.Padding(2);
            this.buttonMotionZ.MinimumSize = new System.Drawing.Size(0, 32);
            this.buttonMotionZ.Name = "buttonMotionZ";
            this.buttonMotionZ.Size = new System.Drawing.Size(317, 57);
            this.buttonMotionZ.TabIndex = 357;
            this.buttonMotionZ.Text = "Rotation Motion Parameters (&Z-Motion)";
            this.buttonMotionZ.UseVisualStyleBackColor = true;
            this.buttonMotionZ.Click += new System.EventHandler(this.ButtonMotionZ_Click);
            // 
            // buttonMotionXY
            // 
            this.tableRightMotionSettings.SetColumnSpan(this.buttonMotionXY, 2);
            this.buttonMotionXY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionXY.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionXY.Location = new System.Drawing.Point(18, 288);
            this.buttonMotionXY.Name = "buttonMotionXY";
            this.buttonMotionXY.Size = new System.Drawing.Size(315, 55);
            this.buttonMotionXY.TabIndex = 16;
            this.buttonMotionXY.Text = "Diagonal Motion Parameters (X/Y S&lide Motion)";
            this.buttonMotionXY.UseVisualStyleBackColor = true;
            this.buttonMotionXY.Click += new System.EventHandler(this.ButtonMotionXY_Click);
            // 
            // tableLeftMain
            // 
            this.tableLeftMain.ColumnCount = 1;
            this.tableLeftMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLeftMain.Controls.Add(this.tableLeftBasicSettings, 0, 1);
            this.tableLeftMain.Controls.Add(this.tableLeftFindTheJoystick, 0, 0);
            this.tableLeftMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLeftMain.Location = new System.Drawing.Point(15, 16);
            this.tableLeftMain.Margin = new System.Windows.Forms.Padding(0);
            this.tableLeftMain.Name = "tableLeftMain";
            this.tableLeftMain.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.tableLeftMain.RowCount = 2;
            this.tableLeftMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 68.18182F));
            this.tableLeftMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.81818F));
            this.tableLeftMain.Size = new System.Drawing.Size(411, 512);
            this.tableLeftMain.TabIndex = 0;
            // 
            // tableLeftFindTheJoystick
            // 
            this.tableLeftFindTheJoystick.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLeftFindTheJoystick.ColumnCount = 2;
            this.tableLeftFindTheJoystick.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftFindTheJoystick.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftFindTheJoystick.Controls.Add(this.labelFindJoystickStep1COMPort, 0, 0);
            this.tableLeftFindTheJoystick.Controls.Add(this.buttonReadAllJoystickParameters, 0, 7);
            this.tableLeftFindTheJoystick.Controls.Add(this.labelFindJoystickStep3ReadJoystick, 0, 6);
            this.tableLeftFindTheJoystick.Controls.Add(this.buttonOpenCOMPort, 0, 2);
            this.tableLeftFindTheJoystick.Controls.Add(this.buttonCloseCOMPort, 1, 2);
            this.tableLeftFindTheJoystick.Controls.Add(this.labelFindJoystickStep2SearchJoystick, 0, 3);
            this.tableLeftFindTheJoystick.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLeftFindTheJoystick.Controls.Add(this.tableLeftSelectJoystickID, 0, 5);
            this.tableLeftFindTheJoystick.Controls.Add(this.buttonSearchJoystickIDs, 0, 4);
            this.tableLeftFindTheJoystick.Controls.Add(this.tableLeftJoystickSearchProgress, 1, 4);
            this.tableLeftFindTheJoystick.Controls.Add(this.buttonIdentifyJoystick, 1, 5);
            this.tableLeftFindTheJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLeftFindTheJoystick.Location = new System.Drawing.Point(0, 0);
            this.tableLeftFindTheJoystick.Margin = new System.Windows.Forms.Padding(0);
            this.tableLeftFindTheJoystick.Name = "tableLeftFindTheJoystick";
            this.tableLeftFindTheJoystick.RowCount = 8;
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.85961F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.51638F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.85809F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.44602F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.44602F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.85809F));
            this.tableLeftFindTheJoystick.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.01578F));
            this.tableLeftFindTheJoystick.Size = new System.Drawing.Size(396, 349);
            this.tableLeftFindTheJoystick.TabIndex = 0;
            // 
            // labelFindJoystickStep1COMPort
            // 
            this.labelFindJoystickStep1COMPort.AutoSize = true;
            this.labelFindJoystickStep1COMPort.BackColor = System.Drawing.SystemColors.Control;
            this.tableLeftFindTheJoystick.SetColumnSpan(this.labelFindJoystickStep1COMPort, 2);
            this.labelFindJoystickStep1COMPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFindJoystickStep1COMPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelFindJoystickStep1COMPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelFindJoystickStep1COMPort.Location = new System.Drawing.Point(3, 0);
            this.labelFindJoystickStep1COMPort.Name = "labelFindJoystickStep1COMPort";
            this.labelFindJoystickStep1COMPort.Padding = new System.Windows.Forms.Padding(3);
            this.labelFindJoystickStep1COMPort.Size = new System.Drawing.Size(390, 41);
            this.labelFindJoystickStep1COMPort.TabIndex = 52;
            this.labelFindJoystickStep1COMPort.Text = "1. Select COM Port and Click Open";
            this.labelFindJoystickStep1COMPort.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // buttonReadAllJoystickParameters
            // 
            this.tableLeftFindTheJoystick.SetColumnSpan(this.buttonReadAllJoystickParameters, 2);
            this.buttonReadAllJoystickParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllJoystickParameters.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReadAllJoystickParameters.Location = new System.Drawing.Point(3, 311);
            this.buttonReadAllJoystickParameters.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonReadAllJoystickParameters.Name = "buttonReadAllJoystickParameters";
            this.buttonReadAllJoystickParameters.Size = new System.Drawing.Size(390, 38);
            this.buttonReadAllJoystickParameters.TabIndex = 8;
            this.buttonReadAllJoystickParameters.Text = "&Read All Joystick Parameters";
            this.buttonReadAllJoystickParameters.UseVisualStyleBackColor = true;
            this.buttonReadAllJoystickParameters.Click += new System.EventHandler(this.ButtonReadAllJoystickParameters_Click);
            // 
            // labelFindJoystickStep3ReadJoystick
            // 
            this.labelFindJoystickStep3ReadJoystick.AutoSize = true;
            this.labelFindJoystickStep3ReadJoystick.BackColor = System.Drawing.SystemColors.Control;
            this.tableLeftFindTheJoystick.SetColumnSpan(this.labelFindJoystickStep3ReadJoystick, 2);
            this.labelFindJoystickStep3ReadJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFindJoystickStep3ReadJoystick.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelFindJoystickStep3ReadJoystick.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelFindJoystickStep3ReadJoystick.Location = new System.Drawing.Point(3, 276);
            this.labelFindJoystickStep3ReadJoystick.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.labelFindJoystickStep3ReadJoystick.Name = "labelFindJoystickStep3ReadJoystick";
            this.labelFindJoystickStep3ReadJoystick.Padding = new System.Windows.Forms.Padding(3);
            this.labelFindJoystickStep3ReadJoystick.Size = new System.Drawing.Size(390, 35);
            this.labelFindJoystickStep3ReadJoystick.TabIndex = 200;
            this.labelFindJoystickStep3ReadJoystick.Text = "3. Read Parameters from Selected JS";
            this.labelFindJoystickStep3ReadJoystick.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOpenCOMPort
            // 
            this.buttonOpenCOMPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOpenCOMPort.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold);
            this.buttonOpenCOMPort.Location = new System.Drawing.Point(3, 88);
            this.buttonOpenCOMPort.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.buttonOpenCOMPort.Name = "buttonOpenCOMPort";
            this.buttonOpenCOMPort.Size = new System.Drawing.Size(192, 36);
            this.buttonOpenCOMPort.TabIndex = 3;
            this.buttonOpenCOMPort.Text = "&Open Comm Port";
            this.buttonOpenCOMPort.UseVisualStyleBackColor = true;
            this.buttonOpenCOMPort.Click += new System.EventHandler(this.ButtonOpenCommPort_Click);
            // 
            // buttonCloseCOMPort
            // 
            this.buttonCloseCOMPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCloseCOMPort.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold);
            this.buttonCloseCOMPort.Location = new System.Drawing.Point(201, 88);
            this.buttonCloseCOMPort.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.buttonCloseCOMPort.Name = "buttonCloseCOMPort";
            this.buttonCloseCOMPort.Size = new System.Drawing.Size(192, 36);
            this.buttonCloseCOMPort.TabIndex = 4;
            this.buttonCloseCOMPort.Text = "&Close Comm Port";
            this.buttonCloseCOMPort.UseVisualStyleBackColor = true;
            this.buttonCloseCOMPort.Click += new System.EventHandler(this.ButtonCloseCommPort_Click);
            // 
            // labelFindJoystickStep2SearchJoystick
            // 
            this.labelFindJoystickStep2SearchJoystick.AutoSize = true;
            this.labelFindJoystickStep2SearchJoystick.BackColor = System.Drawing.SystemColors.Control;
            this.tableLeftFindTheJoystick.SetColumnSpan(this.labelFindJoystickStep2SearchJoystick, 2);
            this.labelFindJoystickStep2SearchJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFindJoystickStep2SearchJoystick.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelFindJoystickStep2SearchJoystick.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelFindJoystickStep2SearchJoystick.Location = new System.Drawing.Point(3, 131);
            this.labelFindJoystickStep2SearchJoystick.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.labelFindJoystickStep2SearchJoystick.Name = "labelFindJoystickStep2SearchJoystick";
            this.labelFindJoystickStep2SearchJoystick.Padding = new System.Windows.Forms.Padding(3);
            this.labelFindJoystickStep2SearchJoystick.Size = new System.Drawing.Size(390, 35);
            this.labelFindJoystickStep2SearchJoystick.TabIndex = 191;
            this.labelFindJoystickStep2SearchJoystick.Text = "2. Select ID of Joystick to Configure";
            this.labelFindJoystickStep2SearchJoystick.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLeftFindTheJoystick.SetColumnSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.Controls.Add(this.buttonCOMRefresh, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxComPorts, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 43);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(392, 35);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // buttonCOMRefresh
            // 
            this.buttonCOMRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCOMRefresh.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCOMRefresh.Location = new System.Drawing.Point(320, 3);
            this.buttonCOMRefresh.Name = "buttonCOMRefresh";
            this.buttonCOMRefresh.Size = new System.Drawing.Size(69, 29);
            this.buttonCOMRefresh.TabIndex = 2;
            this.buttonCOMRefresh.Text = "Refresh";
            this.buttonCOMRefresh.UseVisualStyleBackColor = true;
            this.buttonCOMRefresh.Click += new System.EventHandler(this.ButtonCOMRefresh_Click);
            // 
            // comboBoxComPorts
            // 
            this.comboBoxComPorts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxComPorts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxComPorts.FormattingEnabled = true;
            this.comboBoxComPorts.Location = new System.Drawing.Point(3, 6);
            this.comboBoxComPorts.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.comboBoxComPorts.Name = "comboBoxComPorts";
            this.comboBoxComPorts.Size = new System.Drawing.Size(311, 24);
            this.comboBoxComPorts.TabIndex = 1;
            this.comboBoxComPorts.Text = "Select";
            // 
            // tableLeftSelectJoystickID
            // 
            this.tableLeftSelectJoystickID.ColumnCount = 2;
            this.tableLeftSelectJoystickID.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftSelectJoystickID.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLeftSelectJoystickID.Controls.Add(this.labelFindJoystickStep2JoystickID, 0, 0);
            this.tableLeftSelectJoystickID.Controls.Add(this.comboBoxJoystickIDs, 1, 0);
            this.tableLeftSelectJoystickID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLeftSelectJoystickID.Location = new System.Drawing.Point(2, 221);
            this.tableLeftSelectJoystickID.Margin = new System.Windows.Forms.Padding(2);
            this.tableLeftSelectJoystickID.Name = "tableLeftSelectJoystickID";
            this.tableLeftSelectJoystickID.RowCount = 1;
            this.tableLeftSelectJoystickID.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLeftSelectJoystickID.Size = new System.Drawing.Size(194, 49);
            this.tableLeftSelectJoystickID.TabIndex = 6;
            // 
            // labelFindJoystickStep2JoystickID
            // 
            this.labelFindJoystickStep2JoystickID.AutoSize = true;
            this.labelFindJoystickStep2JoystickID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFindJoystickStep2JoystickID.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFindJoystickStep2JoystickID.Location = new System.Drawing.Point(0, 3);
            this.labelFindJoystickStep2JoystickID.Margin = new System.Windows.Forms.Padding(0, 3, 0, 2);
            this.labelFindJoystickStep2JoystickID.Name = "labelFindJoystickStep2JoystickID";
            this.labelFindJoystickStep2JoystickID.Size = new System.Drawing.Size(97, 44);
            this.labelFindJoystickStep2JoystickID.TabIndex = 199;
            this.labelFindJoystickStep2JoystickID.Text = "Joystick ID:";
            this.labelFindJoystickStep2JoystickID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxJoystickIDs
            // 
            this.comboBoxJoystickIDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxJoystickIDs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJoystickIDs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxJoystickIDs.FormattingEnabled = true;
            this.comboBoxJoystickIDs.Location = new System.Drawing.Point(100, 15);
            this.comboBoxJoystickIDs.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.comboBoxJoystickIDs.Name = "comboBoxJoystickIDs";
            this.comboBoxJoystickIDs.Size = new System.Drawing.Size(91, 24);
            this.comboBoxJoystickIDs.TabIndex = 6;
            this.comboBoxJoystickIDs.SelectedIndexChanged += new System.EventHandler(this.ComboboxJoystickIDs_SelectedIndexChanged);
            // 
            // buttonSearchJoystickIDs
            // 
            this.buttonSearchJoystickIDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSearchJoystickIDs.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold);
            this.buttonSearchJoystickIDs.Location = new System.Drawing.Point(3, 169);
            this.buttonSearchJoystickIDs.Name = "buttonSearchJoystickIDs";
            this.buttonSearchJoystickIDs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.buttonSearchJoystickIDs.Size = new System.Drawing.Size(192, 47);
            this.buttonSearchJoystickIDs.TabIndex = 5;
            this.buttonSearchJoystickIDs.Text = "&Search Joystick IDs";
            this.buttonSearchJoystickIDs.UseVisualStyleBackColor = true;
            this.buttonSearchJoystickIDs.Click += new System.EventHandler(this.ButtonSearchJoystickIDs_Click);
            // 
            // tableLeftJoystickSearchProgress
            // 
            this.tableLeftJoystickSearchProgress.ColumnCount = 3;
            this.tableLeftJoystickSearchProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLeftJoystickSearchProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLeftJoystickSearchProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLeftJoystickSearchProgress.Controls.Add(this.labelFindJoystickStep2Progress100, 2, 1);
            this.tableLeftJoystickSearchProgress.Controls.Add(this.labelFindJoystickStep2Progress0, 0, 1);
            this.tableLeftJoystickSearchProgress.Controls.Add(this.progressBarJoystickSearch, 0, 0);
            this.tableLeftJoystickSearchProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLeftJoystickSearchProgress.Location = new System.Drawing.Point(200, 168);
            this.tableLeftJoystickSearchProgress.Margin = new System.Windows.Forms.Padding(2);
            this.tableLeftJoystickSearchProgress.Name = "tableLeftJoystickSearchProgress";
            this.tableLeftJoystickSearchProgress.RowCount = 2;
            this.tableLeftJoystickSearchProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLeftJoystickSearchProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLeftJoystickSearchProgress.Size = new System.Drawing.Size(194, 49);
            this.tableLeftJoystickSearchProgress.TabIndex = 0;
            // 
            // labelFindJoystickStep2Progress100
            // 
            this.labelFindJoystickStep2Progress100.AutoSize = true;
            this.labelFindJoystickStep2Progress100.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFindJoystickStep2Progress100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFindJoystickStep2Progress100.Location = new System.Drawing.Point(152, 37);
            this.labelFindJoystickStep2Progress100.Name = "labelFindJoystickStep2Progress100";
            this.labelFindJoystickStep2Progress100.Size = new System.Drawing.Size(39, 12);
            this.labelFindJoystickStep2Progress100.TabIndex = 209;
            this.labelFindJoystickStep2Progress100.Text = "100%";
            this.labelFindJoystickStep2Progress100.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelFindJoystickStep2Progress0
            // 
            this.labelFindJoystickStep2Progress0.AutoSize = true;
            this.labelFindJoystickStep2Progress0.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFindJoystickStep2Progress0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFindJoystickStep2Progress0.Location = new System.Drawing.Point(3, 37);
            this.labelFindJoystickStep2Progress0.Name = "labelFindJoystickStep2Progress0";
            this.labelFindJoystickStep2Progress0.Size = new System.Drawing.Size(9, 12);
            this.labelFindJoystickStep2Progress0.TabIndex = 208;
            this.labelFindJoystickStep2Progress0.Text = "0";
            // 
            // progressBarJoystickSearch
            // 
            this.tableLeftJoystickSearchProgress.SetColumnSpan(this.progressBarJoystickSearch, 3);
            this.progressBarJoystickSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBarJoystickSearch.ForeColor = System.Drawing.Color.LimeGreen;
            this.progressBarJoystickSearch.Location = new System.Drawing.Point(3, 3);
            this.progressBarJoystickSearch.Name = "progressBarJoystickSearch";
            this.progressBarJoystickSearch.Size = new System.Drawing.Size(188, 31);
            this.progressBarJoystickSearch.TabIndex = 206;
            // 
            // buttonIdentifyJoystick
            // 
            this.buttonIdentifyJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonIdentifyJoystick.Font = new System.Drawing.Font("Arial Narrow", 9.97F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonIdentifyJoystick.Location = new System.Drawing.Point(200, 221);
            this.buttonIdentifyJoystick.Margin = new System.Windows.Forms.Padding(2);
            this.buttonIdentifyJoystick.Name = "buttonIdentifyJoystick";
            this.buttonIdentifyJoystick.Size = new System.Drawing.Size(194, 49);
            this.buttonIdentifyJoystick.TabIndex = 7;
            this.buttonIdentifyJoystick.Text = "&Identify Joystick";
            this.buttonIdentifyJoystick.UseVisualStyleBackColor = true;
            this.buttonIdentifyJoystick.Click += new System.EventHandler(this.ButtonIdentifyJoystick_Click);
            // 
            // tableRightLordazo
            // 
            this.tableRightLordazo.ColumnCount = 1;
            this.tableRightLordazo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableRightLordazo.Controls.Add(this.buttonJoystickConfigInfo, 0, 8);
            this.tableRightLordazo.Controls.Add(this.colorButton1, 0, 2);
            this.tableRightLordazo.Controls.Add(this.buttonMotionXThruster, 0, 4);
            this.tableRightLordazo.Controls.Add(this.buttonMotionXYThruster, 0, 5);
            this.tableRightLordazo.Controls.Add(this.buttonThrusterOutput, 0, 7);
            this.tableRightLordazo.Controls.Add(this.labelProportional1, 0, 6);
            this.tableRightLordazo.Controls.Add(this.label3, 0, 0);
            this.tableRightLordazo.Controls.Add(this.label7, 0, 8);
            this.tableRightLordazo.Controls.Add(this.buttonCalibrateJoystick, 0, 1);
            this.tableRightLordazo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableRightLordazo.Location = new System.Drawing.Point(772, 27);
            this.tableRightLordazo.Margin = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.tableRightLordazo.Name = "tableRightLordazo";
            this.tableRightLordazo.RowCount = 9;
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableRightLordazo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableRightLordazo.Size = new System.Drawing.Size(1, 490);
            this.tableRightLordazo.TabIndex = 31;
            // 
            // buttonJoystickConfigInfo
            // 
            this.buttonJoystickConfigInfo.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonJoystickConfigInfo.Location = new System.Drawing.Point(2, 456);
            this.buttonJoystickConfigInfo.Margin = new System.Windows.Forms.Padding(2);
            this.buttonJoystickConfigInfo.MinimumSize = new System.Drawing.Size(0, 32);
            this.buttonJoystickConfigInfo.Name = "buttonJoystickConfigInfo";
            this.buttonJoystickConfigInfo.Size = new System.Drawing.Size(1, 32);
            this.buttonJoystickConfigInfo.TabIndex = 10;
            this.buttonJoystickConfigInfo.Text = "Joystic&k Config Info";
            this.buttonJoystickConfigInfo.UseVisualStyleBackColor = true;
            // 
            // colorButton1
            // 
            this.colorButton1.Location = new System.Drawing.Point(3, 111);
            this.colorButton1.Name = "colorButton1";
            this.colorButton1.Size = new System.Drawing.Size(1, 23);
            this.colorButton1.TabIndex = 0;
            // 
            // buttonMotionXThruster
            // 
            this.buttonMotionXThruster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionXThruster.Enabled = false;
            this.buttonMotionXThruster.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionXThruster.Location = new System.Drawing.Point(0, 215);
            this.buttonMotionXThruster.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMotionXThruster.Name = "buttonMotionXThruster";
            this.buttonMotionXThruster.Size = new System.Drawing.Size(1, 61);
            this.buttonMotionXThruster.TabIndex = 19;
            this.buttonMotionXThruster.Text = "Sideways Thruster Parameters\r\n(X-Motion)";
            this.buttonMotionXThruster.UseVisualStyleBackColor = true;
            this.buttonMotionXThruster.Click += new System.EventHandler(this.ButtonMotionXThruster_Click);
            // 
            // buttonMotionXYThruster
            // 
            this.buttonMotionXYThruster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMotionXYThruster.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotionXYThruster.Location = new System.Drawing.Point(0, 276);
            this.buttonMotionXYThruster.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMotionXYThruster.Name = "buttonMotionXYThruster";
            this.buttonMotionXYThruster.Size = new System.Drawing.Size(1, 62);
            this.buttonMotionXYThruster.TabIndex = 20;
            this.buttonMotionXYThruster.Text = "Diagonal Motion Parameters\r\nDT-TYPE2 (X/Y Slide Motion)";
            this.buttonMotionXYThruster.UseVisualStyleBackColor = true;
            this.buttonMotionXYThruster.Click += new System.EventHandler(this.ButtonMotionXYThruster_Click);
            // 
            // buttonThrusterOutput
            // 
            this.buttonThrusterOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonThrusterOutput.Enabled = false;
            this.buttonThrusterOutput.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonThrusterOutput.Location = new System.Drawing.Point(0, 387);
            this.buttonThrusterOutput.Margin = new System.Windows.Forms.Padding(0);
            this.buttonThrusterOutput.Name = "buttonThrusterOutput";
            this.buttonThrusterOutput.Size = new System.Drawing.Size(1, 67);
            this.buttonThrusterOutput.TabIndex = 21;
            this.buttonThrusterOutput.Text = "Thruster Box Output Parameters";
            this.buttonThrusterOutput.UseVisualStyleBackColor = true;
            this.buttonThrusterOutput.Click += new System.EventHandler(this.ButtonThrusterOutput_Click);
            // 
            // labelProportional1
            // 
            this.labelProportional1.AutoSize = true;
            this.labelProportional1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelProportional1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProportional1.Location = new System.Drawing.Point(0, 338);
            this.labelProportional1.Margin = new System.Windows.Forms.Padding(0);
            this.labelProportional1.Name = "labelProportional1";
            this.labelProportional1.Size = new System.Drawing.Size(1, 49);
            this.labelProportional1.TabIndex = 3;
            this.labelProportional1.Text = "Proportional\r\nThruster Output";
            this.labelProportional1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Brown;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(2, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1, 47);
            this.label3.TabIndex = 22;
            this.label3.Text = "label3";
            this.label3.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.SlateBlue;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(2, 470);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1, 20);
            this.label7.TabIndex = 26;
            this.label7.Text = "label7";
            this.label7.Visible = false;
            // 
            // buttonCalibrateJoystick
            // 
            this.buttonCalibrateJoystick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCalibrateJoystick.Enabled = false;
            this.buttonCalibrateJoystick.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold);
            this.buttonCalibrateJoystick.Location = new System.Drawing.Point(2, 49);
            this.buttonCalibrateJoystick.Margin = new System.Windows.Forms.Padding(2);
            this.buttonCalibrateJoystick.Name = "buttonCalibrateJoystick";
            this.buttonCalibrateJoystick.Size = new System.Drawing.Size(1, 57);
            this.buttonCalibrateJoystick.TabIndex = 27;
            this.buttonCalibrateJoystick.Text = "Calibrate Joystick (WPF)\r\nIgnore me... Click next one instead.\r\n";
            this.buttonCalibrateJoystick.UseVisualStyleBackColor = true;
            // 
            // backgroundWorkerJoystickSearch
            // 
            this.backgroundWorkerJoystickSearch.WorkerReportsProgress = true;
            this.backgroundWorkerJoystickSearch.WorkerSupportsCancellation = true;
            this.backgroundWorkerJoystickSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerJoystickSearch_DoWork);
            this.backgroundWorkerJoystickSearch.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerJoystickSearch_ProgressChanged);
            this.backgroundWorkerJoystickSearch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerJoystickSearch_RunWorkerCompleted);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(778, 544);
            this.Controls.Add(this.tableMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.KeyPreview = true;
            this.Name = "MainWindow";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Joystick Config Tool";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.Enter += new System.EventHandler(this.MainWindow_Enter);
            this.Leave += new System.EventHandler(this.MainWindow_Leave);
            this.tableLeftBasicSettings.ResumeLayout(false);
            this.tableLeftBasicSettings.PerformLayout();
            this.tableMain.ResumeLayout(false);
            this.tableRightMotionSettings.ResumeLayout(false);
            this.tableRightMotionSettings.PerformLayout();
            this.tableLeftMain.ResumeLayout(false);
            this.tableLeftFindTheJoystick.ResumeLayout(false);
            this.tableLeftFindTheJoystick.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLeftSelectJoystickID.ResumeLayout(false);
            this.tableLeftSelectJoystickID.PerformLayout();
            this.tableLeftJoystickSearchProgress.ResumeLayout(false);
            this.tableLeftJoystickSearchProgress.PerformLayout();
            this.tableRightLordazo.ResumeLayout(false);
            this.tableRightLordazo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonBasicID;
        private System.Windows.Forms.TableLayoutPanel tableMain;
        private System.Windows.Forms.TableLayoutPanel tableLeftBasicSettings;
        private System.ComponentModel.BackgroundWorker backgroundWorkerJoystickSearch;
        private System.Windows.Forms.TableLayoutPanel tableLeftMain;
        private System.Windows.Forms.TableLayoutPanel tableLeftFindTheJoystick;
        private System.Windows.Forms.TableLayoutPanel tableLeftJoystickSearchProgress;
        private System.Windows.Forms.Label labelFindJoystickStep2Progress100;
        private System.Windows.Forms.Label labelFindJoystickStep2Progress0;
        private System.Windows.Forms.ProgressBar progressBarJoystickSearch;
        private System.Windows.Forms.TableLayoutPanel tableLeftSelectJoystickID;
        private System.Windows.Forms.Label labelFindJoystickStep2JoystickID;
        private System.Windows.Forms.ComboBox comboBoxJoystickIDs;
        private System.Windows.Forms.Label labelFindJoystickStep1COMPort;
        private System.Windows.Forms.ComboBox comboBoxComPorts;
        private System.Windows.Forms.Button buttonReadAllJoystickParameters;
        private System.Windows.Forms.Label labelFindJoystickStep3ReadJoystick;
        private System.Windows.Forms.Button buttonOpenCOMPort;
        private System.Windows.Forms.Button buttonCloseCOMPort;
        private System.Windows.Forms.Button buttonSearchJoystickIDs;
        private System.Windows.Forms.Label labelFindJoystickStep2SearchJoystick;
        private System.Windows.Forms.TableLayoutPanel tableRightMotionSettings;
        private System.Windows.Forms.Button buttonMotionXY;
        private System.Windows.Forms.Label labelParameterFileDataTransfers;
        private System.Windows.Forms.Button buttonCOMRefresh;
        private System.Windows.Forms.Button buttonThrusterWarning;
        private System.Windows.Forms.Label labelThrusterMonitor;
        private System.Windows.Forms.Button buttonThrusterMonitor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button buttonIdentifyJoystick;
        private System.Windows.Forms.TableLayoutPanel tableRightLordazo;
        private System.Windows.Forms.Button buttonMotionXThruster;
        private System.Windows.Forms.Button buttonMotionXYThruster;
        private System.Windows.Forms.Button buttonThrusterOutput;
        private System.Windows.Forms.Label labelProportional1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonCalibrateJoystick;
        private JoystickProgrammer.Controls.Buttons.ColorButton colorButton1;
        private System.Windows.Forms.Button buttonDataTransfers;
        private System.Windows.Forms.Button buttonJoystickConfigInfo;
        private System.Windows.Forms.Label labelMotionSettingsY;
        private System.Windows.Forms.Button buttonMotionY;
        private System.Windows.Forms.Button buttonMotionX;
        private System.Windows.Forms.Button buttonMotionZ;
        private System.Windows.Forms.Button buttonBasicDelay;
    }
}
