namespace JoystickProgrammer.Controls.Panels
{
    partial class MiddleSliders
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.radPageViewParameterAdjustments = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonYAhead = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonYAstern = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonZRotationMaxSpeed = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonZRotationRatio = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radButtonSidewaysThrustMin = new Telerik.WinControls.UI.RadButton();
            this.buttonXRotationPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXFwdRevStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXRotationStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXFwdRevPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.radPageViewPage4 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radButtonMotionXThruster = new Telerik.WinControls.UI.RadButton();
            this.radPageViewPage5 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonXYRotationFwdStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedRevPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedRevStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYRotationRevPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYRotationRevStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedFwdStarboard = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYRotationFwdPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.buttonXYSpeedFwdPort = new JoystickProgrammer.Controls.Buttons.ColorButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPageViewPage6 = new Telerik.WinControls.UI.RadPageViewPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.radbuttonMotionXYThruster = new Telerik.WinControls.UI.RadButton();
            this.windows7Theme1 = new Telerik.WinControls.Themes.Windows7Theme();
            this.object_87a504d5_589c_4ae7_b1fb_875659c73c8f = new Telerik.WinControls.RootRadElement();
            this.radGroupBoxParameterAdjustments = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutMain = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewParameterAdjustments)).BeginInit();
            this.radPageViewParameterAdjustments.SuspendLayout();
            this.radPageViewPage1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.radPageViewPage2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.radPageViewPage3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSidewaysThrustMin)).BeginInit();
            this.radPageViewPage4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonMotionXThruster)).BeginInit();
            this.radPageViewPage5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.radPageViewPage6.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radbuttonMotionXYThruster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxParameterAdjustments)).BeginInit();
            this.radGroupBoxParameterAdjustments.SuspendLayout();
            this.tableLayoutMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // radPageViewParameterAdjustments
            // 
            this.radPageViewParameterAdjustments.Controls.Add(this.radPageViewPage1);
            this.radPageViewParameterAdjustments.Controls.Add(this.radPageViewPage2);
            this.radPageViewParameterAdjustments.Controls.Add(this.radPageViewPage3);
            this.radPageViewParameterAdjustments.Controls.Add(this.radPageViewPage4);
            this.radPageViewParameterAdjustments.Controls.Add(this.radPageViewPage5);
            this.radPageViewParameterAdjustments.Controls.Add(this.radPageViewPage6);
            this.radPageViewParameterAdjustments.DefaultPage = this.radPageViewPage1;
            this.radPageViewParameterAdjustments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageViewParameterAdjustments.Font = new System.Drawing.Font("Arial", 11F);
            this.radPageViewParameterAdjustments.ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualSize;
            this.radPageViewParameterAdjustments.Location = new System.Drawing.Point(2, 28);
            this.radPageViewParameterAdjustments.Name = "radPageViewParameterAdjustments";
            this.radPageViewParameterAdjustments.Padding = new System.Windows.Forms.Padding(10);
            this.radPageViewParameterAdjustments.SelectedPage = this.radPageViewPage3;
            this.radPageViewParameterAdjustments.Size = new System.Drawing.Size(333, 504);
            this.radPageViewParameterAdjustments.TabIndex = 368;
            this.radPageViewParameterAdjustments.ThemeName = "Windows7";
            this.radPageViewParameterAdjustments.ViewMode = Telerik.WinControls.UI.PageViewMode.Stack;
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).StackPosition = Telerik.WinControls.UI.StackViewPosition.Bottom;
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).ItemSelectionMode = Telerik.WinControls.UI.StackViewItemSelectionMode.ContentWithSelected;
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).ItemSpacing = -1;
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualSize;
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).ShowHorizontalLine = true;
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).Font = new System.Drawing.Font("Arial", 10F);
            ((Telerik.WinControls.UI.RadPageViewStackElement)(this.radPageViewParameterAdjustments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10);
            ((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageViewParameterAdjustments.GetChildAt(0).GetChildAt(1))).Text = "Sideways Propulsion Power";
            ((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageViewParameterAdjustments.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(9, 32, 78);
            ((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageViewParameterAdjustments.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageViewParameterAdjustments.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageViewParameterAdjustments.GetChildAt(0).GetChildAt(2))).Text = "Sideways Propulsion Power";
            ((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageViewParameterAdjustments.GetChildAt(0).GetChildAt(2))).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.AutoScroll = true;
            this.radPageViewPage1.Controls.Add(this.tableLayoutPanel4);
            this.radPageViewPage1.Font = new System.Drawing.Font("Arial", 10F);
            this.radPageViewPage1.ItemSize = new System.Drawing.SizeF(313F, 26F);
            this.radPageViewPage1.Location = new System.Drawing.Point(16, 41);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.radPageViewPage1.Size = new System.Drawing.Size(301, 322);
            this.radPageViewPage1.Text = "Ahead / Astern Propulsion Power";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.buttonYAhead, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.buttonYAstern, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 6);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel4.MaximumSize = new System.Drawing.Size(0, 45);
            this.tableLayoutPanel4.MinimumSize = new System.Drawing.Size(0, 45);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(301, 45);
            this.tableLayoutPanel4.TabIndex = 105;
            // 
            // buttonYAhead
            // 
            this.buttonYAhead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonYAhead.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonYAhead.Location = new System.Drawing.Point(2, 2);
            this.buttonYAhead.Margin = new System.Windows.Forms.Padding(2);
            this.buttonYAhead.Name = "buttonYAhead";
            this.buttonYAhead.Size = new System.Drawing.Size(146, 41);
            this.buttonYAhead.TabIndex = 100;
            this.buttonYAhead.Text = "Ahead\r\n(Maximum Speed)";
            this.buttonYAhead.Theme = Theme.Red;
            this.buttonYAhead.UseVisualStyleBackColor = true;
            this.buttonYAhead.Click += new System.EventHandler(this.buttonYAhead_Click);
            // 
            // buttonYAstern
            // 
            this.buttonYAstern.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonYAstern.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonYAstern.Location = new System.Drawing.Point(152, 2);
            this.buttonYAstern.Margin = new System.Windows.Forms.Padding(2);
            this.buttonYAstern.Name = "buttonYAstern";
            this.buttonYAstern.Size = new System.Drawing.Size(147, 41);
            this.buttonYAstern.TabIndex = 101;
            this.buttonYAstern.Text = "Astern\r\n(Maximum Speed)";
            this.buttonYAstern.Theme = Theme.Green;
            this.buttonYAstern.UseVisualStyleBackColor = true;
            this.buttonYAstern.Click += new System.EventHandler(this.buttonYAstern_Click);
            // 
            // radPageViewPage2
            // 
            this.radPageViewPage2.AutoScroll = true;
            this.radPageViewPage2.Controls.Add(this.tableLayoutPanel3);
            this.radPageViewPage2.Font = new System.Drawing.Font("Arial", 10F);
            this.radPageViewPage2.ItemSize = new System.Drawing.SizeF(313F, 26F);
            this.radPageViewPage2.Location = new System.Drawing.Point(16, 66);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.radPageViewPage2.Size = new System.Drawing.Size(301, 322);
            this.radPageViewPage2.Text = "Rotation Thrust / Ratio";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.buttonZRotationMaxSpeed, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.buttonZRotationRatio, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 6);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(301, 45);
            this.tableLayoutPanel3.TabIndex = 104;
            // 
            // buttonZRotationMaxSpeed
            // 
            this.buttonZRotationMaxSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZRotationMaxSpeed.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonZRotationMaxSpeed.Location = new System.Drawing.Point(2, 2);
            this.buttonZRotationMaxSpeed.Margin = new System.Windows.Forms.Padding(2);
            this.buttonZRotationMaxSpeed.Name = "buttonZRotationMaxSpeed";
            this.buttonZRotationMaxSpeed.Size = new System.Drawing.Size(146, 41);
            this.buttonZRotationMaxSpeed.TabIndex = 102;
            this.buttonZRotationMaxSpeed.Text = "Maximum Speed";
            this.buttonZRotationMaxSpeed.Theme = Theme.Red;
            this.buttonZRotationMaxSpeed.UseVisualStyleBackColor = true;
            this.buttonZRotationMaxSpeed.Click += new System.EventHandler(this.buttonZRotationMaxSpeed_Click);
            // 
            // buttonZRotationRatio
            // 
            this.buttonZRotationRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZRotationRatio.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonZRotationRatio.Location = new System.Drawing.Point(152, 2);
            this.buttonZRotationRatio.Margin = new System.Windows.Forms.Padding(2);
            this.buttonZRotationRatio.Name = "buttonZRotationRatio";
            this.buttonZRotationRatio.Size = new System.Drawing.Size(147, 41);
            this.buttonZRotationRatio.TabIndex = 103;
            this.buttonZRotationRatio.Text = "Ahead / Astern Ratio";
            this.buttonZRotationRatio.Theme = Theme.Green;
            this.buttonZRotationRatio.UseVisualStyleBackColor = true;
            this.buttonZRotationRatio.Click += new System.EventHandler(this.buttonZRotationRatio_Click);
            // 
            // radPageViewPage3
            // 
            this.radPageViewPage3.AutoScroll = true;
            this.radPageViewPage3.Controls.Add(this.tableLayoutPanel2);
            this.radPageViewPage3.Font = new System.Drawing.Font("Arial", 10F);
            this.radPageViewPage3.ItemSize = new System.Drawing.SizeF(313F, 26F);
            this.radPageViewPage3.Location = new System.Drawing.Point(16, 91);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.radPageViewPage3.Size = new System.Drawing.Size(301, 322);
            this.radPageViewPage3.Text = "Sideways Propulsion Power";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.radButtonSidewaysThrustMin, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.buttonXRotationPort, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.buttonXFwdRevStarboard, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.buttonXRotationStarboard, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.buttonXFwdRevPort, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 6);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(301, 135);
            this.tableLayoutPanel2.TabIndex = 358;
            // 
            // radButtonSidewaysThrustMin
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.radButtonSidewaysThrustMin, 2);
            this.radButtonSidewaysThrustMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radButtonSidewaysThrustMin.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold);
            this.radButtonSidewaysThrustMin.Location = new System.Drawing.Point(2, 92);
            this.radButtonSidewaysThrustMin.Margin = new System.Windows.Forms.Padding(2);
            this.radButtonSidewaysThrustMin.Name = "radButtonSidewaysThrustMin";
            this.radButtonSidewaysThrustMin.Size = new System.Drawing.Size(297, 41);
            this.radButtonSidewaysThrustMin.TabIndex = 358;
            this.radButtonSidewaysThrustMin.Text = "Sideways Propulsion Thrust (Minimum)";
            this.radButtonSidewaysThrustMin.ThemeName = "Windows7";
            this.radButtonSidewaysThrustMin.Click += new System.EventHandler(this.radButtonSidewaysThrustMin_Click);
            // 
            // buttonXRotationPort
            // 
            this.buttonXRotationPort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXRotationPort.BackColor = System.Drawing.Color.Maroon;
            this.buttonXRotationPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXRotationPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXRotationPort.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXRotationPort.Location = new System.Drawing.Point(2, 2);
            this.buttonXRotationPort.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXRotationPort.Name = "buttonXRotationPort";
            this.buttonXRotationPort.Size = new System.Drawing.Size(146, 41);
            this.buttonXRotationPort.TabIndex = 354;
            this.buttonXRotationPort.Text = "Ro&tation\r\n(Port)";
            this.buttonXRotationPort.Theme = Theme.Red;
            this.buttonXRotationPort.UseVisualStyleBackColor = false;
            this.buttonXRotationPort.Click += new System.EventHandler(this.buttonXRotationPort_Click);
            // 
            // buttonXFwdRevStarboard
            // 
            this.buttonXFwdRevStarboard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXFwdRevStarboard.BackColor = System.Drawing.Color.DarkGreen;
            this.buttonXFwdRevStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXFwdRevStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXFwdRevStarboard.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXFwdRevStarboard.Location = new System.Drawing.Point(152, 47);
            this.buttonXFwdRevStarboard.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXFwdRevStarboard.Name = "buttonXFwdRevStarboard";
            this.buttonXFwdRevStarboard.Size = new System.Drawing.Size(147, 41);
            this.buttonXFwdRevStarboard.TabIndex = 357;
            this.buttonXFwdRevStarboard.Text = "F&WD/REV\r\n(Starboard)";
            this.buttonXFwdRevStarboard.Theme = Theme.Green;
            this.buttonXFwdRevStarboard.UseVisualStyleBackColor = false;
            this.buttonXFwdRevStarboard.Click += new System.EventHandler(this.buttonXFwdRevStarboard_Click);
            // 
            // buttonXRotationStarboard
            // 
            this.buttonXRotationStarboard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXRotationStarboard.BackColor = System.Drawing.Color.DarkGreen;
            this.buttonXRotationStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXRotationStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXRotationStarboard.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXRotationStarboard.Location = new System.Drawing.Point(152, 2);
            this.buttonXRotationStarboard.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXRotationStarboard.Name = "buttonXRotationStarboard";
            this.buttonXRotationStarboard.Size = new System.Drawing.Size(147, 41);
            this.buttonXRotationStarboard.TabIndex = 355;
            this.buttonXRotationStarboard.Text = "Rot&ation\r\n(Starboard)";
            this.buttonXRotationStarboard.Theme = Theme.Green;
            this.buttonXRotationStarboard.UseVisualStyleBackColor = false;
            this.buttonXRotationStarboard.Click += new System.EventHandler(this.buttonXRotationStarboard_Click);
            // 
            // buttonXFwdRevPort
            // 
            this.buttonXFwdRevPort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonXFwdRevPort.BackColor = System.Drawing.Color.Maroon;
            this.buttonXFwdRevPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXFwdRevPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXFwdRevPort.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.buttonXFwdRevPort.Location = new System.Drawing.Point(2, 47);
            this.buttonXFwdRevPort.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXFwdRevPort.Name = "buttonXFwdRevPort";
            this.buttonXFwdRevPort.Size = new System.Drawing.Size(146, 41);
            this.buttonXFwdRevPort.TabIndex = 356;
            this.buttonXFwdRevPort.Text = "&FWD/REV\r\n(Port)";
            this.buttonXFwdRevPort.Theme = Theme.Red;
            this.buttonXFwdRevPort.UseVisualStyleBackColor = false;
            this.buttonXFwdRevPort.Click += new System.EventHandler(this.buttonXFwdRevPort_Click);
            // 
            // radPageViewPage4
            // 
            this.radPageViewPage4.AutoScroll = true;
            this.radPageViewPage4.Controls.Add(this.tableLayoutPanel5);
            this.radPageViewPage4.Font = new System.Drawing.Font("Arial", 10F);
            this.radPageViewPage4.ItemSize = new System.Drawing.SizeF(313F, 26F);
            this.radPageViewPage4.Location = new System.Drawing.Point(16, 112);
            this.radPageViewPage4.Name = "radPageViewPage4";
            this.radPageViewPage4.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.radPageViewPage4.Size = new System.Drawing.Size(301, 328);
            this.radPageViewPage4.Text = "Sideways Proportional Thruster";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.radButtonMotionXThruster, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 6);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(301, 81);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // radButtonMotionXThruster
            // 
            this.radButtonMotionXThruster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radButtonMotionXThruster.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold);
            this.radButtonMotionXThruster.Location = new System.Drawing.Point(2, 2);
            this.radButtonMotionXThruster.Margin = new System.Windows.Forms.Padding(2);
            this.radButtonMotionXThruster.Name = "radButtonMotionXThruster";
            this.radButtonMotionXThruster.Size = new System.Drawing.Size(297, 41);
            this.radButtonMotionXThruster.TabIndex = 1;
            this.radButtonMotionXThruster.Text = "Sideways Proportional Thruster";
            this.radButtonMotionXThruster.ThemeName = "Windows7";
            this.radButtonMotionXThruster.Click += new System.EventHandler(this.radButtonMotionXThruster_Click);
            // 
            // radPageViewPage5
            // 
            this.radPageViewPage5.AutoScroll = true;
            this.radPageViewPage5.Controls.Add(this.tableLayoutPanel1);
            this.radPageViewPage5.Font = new System.Drawing.Font("Arial", 10F);
            this.radPageViewPage5.ItemSize = new System.Drawing.SizeF(313F, 26F);
            this.radPageViewPage5.Location = new System.Drawing.Point(16, 136);
            this.radPageViewPage5.Name = "radPageViewPage5";
            this.radPageViewPage5.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.radPageViewPage5.Size = new System.Drawing.Size(301, 328);
            this.radPageViewPage5.Text = "Diagonal Propulsion Power (ST / DT-Type 1)";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.buttonXYRotationFwdStarboard, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYSpeedRevPort, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYSpeedRevStarboard, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYRotationRevPort, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYRotationRevStarboard, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYSpeedFwdStarboard, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYRotationFwdPort, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonXYSpeedFwdPort, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.radLabel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radLabel2, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 6);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(301, 249);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // buttonXYRotationFwdStarboard
            // 
            this.buttonXYRotationFwdStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationFwdStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationFwdStarboard.Location = new System.Drawing.Point(152, 36);
            this.buttonXYRotationFwdStarboard.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYRotationFwdStarboard.Name = "buttonXYRotationFwdStarboard";
            this.buttonXYRotationFwdStarboard.Size = new System.Drawing.Size(147, 41);
            this.buttonXYRotationFwdStarboard.TabIndex = 359;
            this.buttonXYRotationFwdStarboard.Text = "Rotation\r\n(Starboard)";
            this.buttonXYRotationFwdStarboard.Theme = Theme.Green;
            this.buttonXYRotationFwdStarboard.UseVisualStyleBackColor = true;
            this.buttonXYRotationFwdStarboard.Click += new System.EventHandler(this.buttonXYRotationFwdStarboard_Click);
            // 
            // buttonXYSpeedRevPort
            // 
            this.buttonXYSpeedRevPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedRevPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedRevPort.Location = new System.Drawing.Point(2, 205);
            this.buttonXYSpeedRevPort.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYSpeedRevPort.Name = "buttonXYSpeedRevPort";
            this.buttonXYSpeedRevPort.Size = new System.Drawing.Size(146, 42);
            this.buttonXYSpeedRevPort.TabIndex = 368;
            this.buttonXYSpeedRevPort.Text = "Speed\r\n(Port)";
            this.buttonXYSpeedRevPort.Theme = Theme.Red;
            this.buttonXYSpeedRevPort.UseVisualStyleBackColor = true;
            this.buttonXYSpeedRevPort.Click += new System.EventHandler(this.buttonXYSpeedRevPort_Click);
            // 
            // buttonXYSpeedRevStarboard
            // 
            this.buttonXYSpeedRevStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedRevStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedRevStarboard.Location = new System.Drawing.Point(152, 205);
            this.buttonXYSpeedRevStarboard.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYSpeedRevStarboard.Name = "buttonXYSpeedRevStarboard";
            this.buttonXYSpeedRevStarboard.Size = new System.Drawing.Size(147, 42);
            this.buttonXYSpeedRevStarboard.TabIndex = 369;
            this.buttonXYSpeedRevStarboard.Text = "Speed\r\n(Starboard)";
            this.buttonXYSpeedRevStarboard.Theme = Theme.Green;
            this.buttonXYSpeedRevStarboard.UseVisualStyleBackColor = true;
            this.buttonXYSpeedRevStarboard.Click += new System.EventHandler(this.buttonXYSpeedRevStarboard_Click);
            // 
            // buttonXYRotationRevPort
            // 
            this.buttonXYRotationRevPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationRevPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationRevPort.Location = new System.Drawing.Point(2, 160);
            this.buttonXYRotationRevPort.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYRotationRevPort.Name = "buttonXYRotationRevPort";
            this.buttonXYRotationRevPort.Size = new System.Drawing.Size(146, 41);
            this.buttonXYRotationRevPort.TabIndex = 366;
            this.buttonXYRotationRevPort.Text = "Rotation\r\n(Port)";
            this.buttonXYRotationRevPort.Theme = Theme.Red;
            this.buttonXYRotationRevPort.UseVisualStyleBackColor = true;
            this.buttonXYRotationRevPort.Click += new System.EventHandler(this.buttonXYRotationRevPort_Click);
            // 
            // buttonXYRotationRevStarboard
            // 
            this.buttonXYRotationRevStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationRevStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationRevStarboard.Location = new System.Drawing.Point(152, 160);
            this.buttonXYRotationRevStarboard.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYRotationRevStarboard.Name = "buttonXYRotationRevStarboard";
            this.buttonXYRotationRevStarboard.Size = new System.Drawing.Size(147, 41);
            this.buttonXYRotationRevStarboard.TabIndex = 367;
            this.buttonXYRotationRevStarboard.Text = "Rotation\r\n(Starboard)";
            this.buttonXYRotationRevStarboard.Theme = Theme.Green;
            this.buttonXYRotationRevStarboard.UseVisualStyleBackColor = true;
            this.buttonXYRotationRevStarboard.Click += new System.EventHandler(this.buttonXYRotationRevStarboard_Click);
            // 
            // buttonXYSpeedFwdStarboard
            // 
            this.buttonXYSpeedFwdStarboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedFwdStarboard.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedFwdStarboard.Location = new System.Drawing.Point(152, 81);
            this.buttonXYSpeedFwdStarboard.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYSpeedFwdStarboard.Name = "buttonXYSpeedFwdStarboard";
            this.buttonXYSpeedFwdStarboard.Size = new System.Drawing.Size(147, 41);
            this.buttonXYSpeedFwdStarboard.TabIndex = 361;
            this.buttonXYSpeedFwdStarboard.Text = "Speed\r\n(Starboard)";
            this.buttonXYSpeedFwdStarboard.Theme = Theme.Green;
            this.buttonXYSpeedFwdStarboard.UseVisualStyleBackColor = true;
            this.buttonXYSpeedFwdStarboard.Click += new System.EventHandler(this.buttonXYSpeedFwdStarboard_Click);
            // 
            // buttonXYRotationFwdPort
            // 
            this.buttonXYRotationFwdPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYRotationFwdPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYRotationFwdPort.Location = new System.Drawing.Point(2, 36);
            this.buttonXYRotationFwdPort.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYRotationFwdPort.Name = "buttonXYRotationFwdPort";
            this.buttonXYRotationFwdPort.Size = new System.Drawing.Size(146, 41);
            this.buttonXYRotationFwdPort.TabIndex = 358;
            this.buttonXYRotationFwdPort.Text = "Rotation\r\n(Port)";
            this.buttonXYRotationFwdPort.Theme = Theme.Red;
            this.buttonXYRotationFwdPort.UseVisualStyleBackColor = true;
            this.buttonXYRotationFwdPort.Click += new System.EventHandler(this.buttonXYRotationFwdPort_Click);
            // 
            // buttonXYSpeedFwdPort
            // 
            this.buttonXYSpeedFwdPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonXYSpeedFwdPort.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYSpeedFwdPort.Location = new System.Drawing.Point(2, 81);
            this.buttonXYSpeedFwdPort.Margin = new System.Windows.Forms.Padding(2);
            this.buttonXYSpeedFwdPort.Name = "buttonXYSpeedFwdPort";
            this.buttonXYSpeedFwdPort.Size = new System.Drawing.Size(146, 41);
            this.buttonXYSpeedFwdPort.TabIndex = 360;
            this.buttonXYSpeedFwdPort.Text = "Speed\r\n(Port)";
            this.buttonXYSpeedFwdPort.Theme = Theme.Red;
            this.buttonXYSpeedFwdPort.UseVisualStyleBackColor = true;
            this.buttonXYSpeedFwdPort.Click += new System.EventHandler(this.buttonXYSpeedFwdPort_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.tableLayoutPanel1.SetColumnSpan(this.radLabel1, 2);
            this.radLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radLabel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(295, 28);
            this.radLabel1.TabIndex = 362;
            this.radLabel1.Text = "Forward Propulsion";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.tableLayoutPanel1.SetColumnSpan(this.radLabel2, 2);
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radLabel2.Location = new System.Drawing.Point(3, 127);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(295, 28);
            this.radLabel2.TabIndex = 363;
            this.radLabel2.Text = "Reverse Propulsion";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPageViewPage6
            // 
            this.radPageViewPage6.AutoScroll = true;
            this.radPageViewPage6.Controls.Add(this.tableLayoutPanel6);
            this.radPageViewPage6.Font = new System.Drawing.Font("Arial", 10F);
            this.radPageViewPage6.ItemSize = new System.Drawing.SizeF(313F, 26F);
            this.radPageViewPage6.Location = new System.Drawing.Point(16, 160);
            this.radPageViewPage6.Name = "radPageViewPage6";
            this.radPageViewPage6.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.radPageViewPage6.Size = new System.Drawing.Size(301, 329);
            this.radPageViewPage6.Text = "Diagonal Propulsion Power (DT-Type 2)";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.radbuttonMotionXYThruster, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 6);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(301, 81);
            this.tableLayoutPanel6.TabIndex = 4;
            // 
            // radbuttonMotionXYThruster
            // 
            this.radbuttonMotionXYThruster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radbuttonMotionXYThruster.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold);
            this.radbuttonMotionXYThruster.Location = new System.Drawing.Point(2, 2);
            this.radbuttonMotionXYThruster.Margin = new System.Windows.Forms.Padding(2);
            this.radbuttonMotionXYThruster.Name = "radbuttonMotionXYThruster";
            this.radbuttonMotionXYThruster.Size = new System.Drawing.Size(297, 41);
            this.radbuttonMotionXYThruster.TabIndex = 2;
            this.radbuttonMotionXYThruster.Text = "Diagonal Thrust (DT-Type 2)";
            this.radbuttonMotionXYThruster.ThemeName = "Windows7";
            this.radbuttonMotionXYThruster.Click += new System.EventHandler(this.radbuttonMotionXYThruster_Click);
            // 
            // object_87a504d5_589c_4ae7_b1fb_875659c73c8f
            // 
            this.object_87a504d5_589c_4ae7_b1fb_875659c73c8f.Name = "object_87a504d5_589c_4ae7_b1fb_875659c73c8f";
            this.object_87a504d5_589c_4ae7_b1fb_875659c73c8f.StretchHorizontally = true;
            this.object_87a504d5_589c_4ae7_b1fb_875659c73c8f.StretchVertically = true;
            // 
            // radGroupBoxParameterAdjustments
            // 
            this.radGroupBoxParameterAdjustments.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxParameterAdjustments.Controls.Add(this.radPageViewParameterAdjustments);
            this.radGroupBoxParameterAdjustments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBoxParameterAdjustments.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.radGroupBoxParameterAdjustments.HeaderText = "Calibration";
            this.radGroupBoxParameterAdjustments.Location = new System.Drawing.Point(0, 0);
            this.radGroupBoxParameterAdjustments.Margin = new System.Windows.Forms.Padding(0);
            this.radGroupBoxParameterAdjustments.Name = "radGroupBoxParameterAdjustments";
            this.radGroupBoxParameterAdjustments.Padding = new System.Windows.Forms.Padding(2, 28, 5, 10);
            this.radGroupBoxParameterAdjustments.Size = new System.Drawing.Size(340, 542);
            this.radGroupBoxParameterAdjustments.TabIndex = 0;
            this.radGroupBoxParameterAdjustments.Text = "Calibration";
            this.radGroupBoxParameterAdjustments.ThemeName = "Windows7";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBoxParameterAdjustments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 28, 5, 10);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBoxParameterAdjustments.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            // 
            // tableLayoutMain
            // 
            this.tableLayoutMain.AutoSize = true;
            this.tableLayoutMain.ColumnCount = 1;
            this.tableLayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutMain.Controls.Add(this.radGroupBoxParameterAdjustments, 0, 0);
            this.tableLayoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutMain.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutMain.Name = "tableLayoutMain";
            this.tableLayoutMain.RowCount = 1;
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutMain.Size = new System.Drawing.Size(340, 542);
            this.tableLayoutMain.TabIndex = 372;
            // 
            // MiddleSliders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutMain);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(269, 466);
            this.Name = "MiddleSliders";
            this.Size = new System.Drawing.Size(340, 542);
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewParameterAdjustments)).EndInit();
            this.radPageViewParameterAdjustments.ResumeLayout(false);
            this.radPageViewPage1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.radPageViewPage2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.radPageViewPage3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSidewaysThrustMin)).EndInit();
            this.radPageViewPage4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonMotionXThruster)).EndInit();
            this.radPageViewPage5.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.radPageViewPage6.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radbuttonMotionXYThruster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxParameterAdjustments)).EndInit();
            this.radGroupBoxParameterAdjustments.ResumeLayout(false);
            this.tableLayoutMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JoystickProgrammer.Controls.Buttons.ColorButton buttonYAhead;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonYAstern;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXRotationPort;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXRotationStarboard;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXFwdRevPort;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXFwdRevStarboard;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYRotationFwdPort;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYRotationFwdStarboard;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYSpeedFwdPort;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYSpeedFwdStarboard;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonZRotationMaxSpeed;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonZRotationRatio;
        private Telerik.WinControls.UI.RadPageView radPageViewParameterAdjustments;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage5;
        private Telerik.WinControls.Themes.Windows7Theme windows7Theme1;
        private Telerik.WinControls.RootRadElement object_87a504d5_589c_4ae7_b1fb_875659c73c8f;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage4;
        private Telerik.WinControls.UI.RadButton radButtonMotionXThruster;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYRotationRevStarboard;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYRotationRevPort;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYSpeedRevStarboard;
        private JoystickProgrammer.Controls.Buttons.ColorButton buttonXYSpeedRevPort;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage6;
        private Telerik.WinControls.UI.RadButton radbuttonMotionXYThruster;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxParameterAdjustments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadButton radButtonSidewaysThrustMin;
    }
}
