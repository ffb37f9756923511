/*
 * Shows and edits the diagonal (slide) motion settings: which engine serves each of four diagonal
 * directions, and two percentage offsets. Values come from the active joystick when one is
 * connected, otherwise from the local settings. Each Edit button opens a modal UserInputModal for
 * one setting ID and then calls RefreshFields, so the labels always show the stored value rather
 * than anything typed in the form. The engine rows are hidden in phase 1 or for configuration
 * types above 6, and Globals.IsTorlalorServiceTech hides their Edit buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JoystickProgrammer.Properties;

namespace JoystickProgrammer.Forms
{
    public class MotionXYThrusterForm : Form
    {
        private IContainer components;
        private PictureBox pictureBox;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Edit buttons pair with value labels by number: 33/XahdEngineMapMax, 34/XastEngineMapMax,
        /// 35/XahdEngineMapMin, 36/XastEngineMapMin, 37/XaxMaxOffsetPositiveMotion,
        /// 38/XaxMaxOffsetNegativeMotion.
        /// </summary>
        private Button button36;
        private Button button34;
        private Button button35;
        private Label labelXAHD_MAXHeading;
        private Label labelXAHD_MINHeading;
        private Label labelXAST_MAXHeading;
        private Label label33;
        private Label label35;
        private Label label34;
        private Label label36;
        private Button button33;
        private Label labelHeading;
        private Panel panel1;
        private Panel panel2;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button buttonDone;
        private Button buttonRefresh;
        private Button buttonHelp;
        private Label label37;
        private Label label2;
        private Label labelXAST_MINHeading;
        private Label label1;
        private Label label38;
        private Button button37;
        private Button button38;

        #region Constructor
        /// <summary>
        /// Just a plain Jane constructor
        /// </summary>
        public MotionXYThrusterForm()
        {
            // Must run first, because RefreshFields and the visibility changes below use the
            // controls it creates.
            InitializeComponent();

            Icon = Resources.G;

            // Runs before the Torlalor check, so HideEngineSelection may already have hidden these
            // buttons; the service-tech branch only adds hiding and never shows anything.
            RefreshFields();

            if (Globals.IsTorlalor)
            {
                // Replaces the designer heading, which drops its second line about thruster type.
                labelHeading.Text = @"Set Max Propulsion Offset for Diagonal (Slide) Motion";
                // Service techs still see the engine headings and values but cannot edit them; the
                // percentage Edit buttons 37 and 38 stay visible.
                if (Globals.IsTorlalorServiceTech)
                {
                    button33.Visible = false;
                    button35.Visible = false;
                    button34.Visible = false;
                    button36.Visible = false;
                }
            }

        }
        #endregion

        #region Commonly used methods

        /// <summary>
        /// Reload the controls from the settings in the globals
        /// </summary>
        private void RefreshFields()
        {
            int iConfigType;
            if (Joysticks.HasActiveJoystick)
            {
                // Configuration type decides the layout: for example, type 7 hides all four engine
                // rows, while type 3 in phase 2 fills them.
                iConfigType = Convert.ToInt32(Globals.ActiveJoystick.GetSetting<int>((int)ID.ConfigurationType, false, false, false));
                if ((Globals.ActiveJoystick.Phase == 1) || (iConfigType > 6))
                {
                    HideEngineSelection();
                }
                else
                {
                    // Each engine value is shown as text, for example "2" becomes "2 - Starboard";
                    // an unrecognised value shows "-1".
                    label33.Text = ConvertSetting2Engine(Globals.ActiveJoystick.GetSetting<int>((int)ID.XahdEngineMapMax, false, true, false));
                    label34.Text = ConvertSetting2Engine(Globals.ActiveJoystick.GetSetting<int>((int)ID.XastEngineMapMax, false, true, false));
                    label35.Text = ConvertSetting2Engine(Globals.ActiveJoystick.GetSetting<int>((int)ID.XahdEngineMapMin, false, true, false));
                    label36.Text = ConvertSetting2Engine(Globals.ActiveJoystick.GetSetting<int>((int)ID.XastEngineMapMin, false, true, false));
                }
                // The percentage rows are filled for every configuration type and phase, for
                // example a stored 25 shows as "25%".
                label37.Text = Globals.ActiveJoystick.GetSetting<int>((int) ID.XaxMaxOffsetPositiveMotion, true, true, false) + @"%";
                label38.Text = Globals.ActiveJoystick.GetSetting<int>((int) ID.XaxMaxOffsetNegativeMotion, true, true, false) + @"%";
            }
            else
            {
                // Without a joystick, the phase comes from Globals.TIMPhase instead of the
                // joystick's Phase.
                iConfigType = Convert.ToInt32(Globals.LocalSettings.GetSetting<int>((int)ID.ConfigurationType, false, false, false));
                if ((Globals.TIMPhase == 1) || (iConfigType > 6))
                {
                    HideEngineSelection();
                }
                else
                {
                    label33.Text = ConvertSetting2Engine(Globals.LocalSettings.GetSetting<int>((int)ID.XahdEngineMapMax, false, true, false));
                    label34.Text = ConvertSetting2Engine(Globals.LocalSettings.GetSetting<int>((int)ID.XastEngineMapMax, false, true, false));
                    label35.Text = ConvertSetting2Engine(Globals.LocalSettings.GetSetting<int>((int)ID.XahdEngineMapMin, false, true, false));
                    label36.Text = ConvertSetting2Engine(Globals.LocalSettings.GetSetting<int>((int)ID.XastEngineMapMin, false, true, false));
                }
                label37.Text = Globals.LocalSettings.GetSetting<int>((int) ID.XaxMaxOffsetPositiveMotion, true, true, false) + @"%";
                label38.Text = Globals.LocalSettings.GetSetting<int>((int) ID.XaxMaxOffsetNegativeMotion, true, true, false) + @"%";
            }
        }

        /// <summary>
        /// Hides the heading, value label and Edit button of all four engine rows. Nothing in this
        /// form makes them visible again, so a later refresh that reaches the else branch updates
        /// labels that stay hidden.
        /// </summary>
        private void HideEngineSelection()
        {
            labelXAHD_MAXHeading.Visible = false;
            label33.Visible = false;
            button33.Visible = false;
 
            labelXAST_MAXHeading.Visible = false;
            label34.Visible = false;
            button34.Visible = false;

            labelXAHD_MINHeading.Visible = false;
            label35.Visible = false;
            button35.Visible = false;
            
            labelXAST_MINHeading.Visible = false;
            label36.Visible = false;
            button36.Visible = false;

        }

        /// <summary>
        /// Convert T Controller Settings value string to an engine number
        /// </summary>
        /// <returns>Engine name or "-1" for not used</returns>
        private static string ConvertSetting2Engine(string engineSetting)
        {
            // Matching is exact and case-sensitive, so " 1" or "01" fall through to "-1".
            switch (engineSetting)
            {
                case @"1":
                    return @"1 - Port";
                case @"2":
                    return @"2 - Starboard";
                case @"3":
                    return @"3 - Both";
                default:
                    return @"-1";
            }
        }


        /// <summary>
        /// Convert Engine Name to a number for T Controller Settings
        /// </summary>
        /// <returns>string number</returns>
        private string ConvertEngine2Setting(string engineSetting)
        {
            // Reverses ConvertSetting2Engine for its three names, but any other text, including
            // the "-1" shown for unknown values, maps to "1".
            switch (engineSetting)
            {
                case @"1 - Port":
                    return @"1";
                case @"2 - Starboard":
                    return @"2";
                case @"3 - Both":
                    return @"3";
                default:
                    return @"1";
            }
        }


        #endregion

        #region Event Handlers

        /// <summary>
        /// Display the help information for this dialog window
        /// </summary>
        private static void ShowHelpBox()
        {
            // The help button, F1 and buttonHelp all end up here and show the same message.
            Globals.DisplayActionResult("ToDo", MessageCategory.Help, "INFO");
        }

        private void MotionXYThrusterForm_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            ShowHelpBox();
        }

        private void MotionXYThrusterForm_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ShowHelpBox();
        }

        private void Button33_Click(object sender, EventArgs e)  // Thruster Map XAHD Max
        {
            // ShowDialog blocks until the modal closes, and the using declaration disposes it at
            // the end of the method. RefreshFields then re-reads the setting whether the user
            // saved or cancelled.
            using var userChoice = new UserInputModal((int)ID.XahdEngineMapMax, false, false);
            userChoice.ShowDialog(this);
            RefreshFields();
        }

        private void Button34_Click(object sender, EventArgs e)  // Thruster Map XAST Max
        {
            using var userChoice = new UserInputModal((int)ID.XastEngineMapMax, false, false);
            userChoice.ShowDialog(this);
            RefreshFields();
        }

        private void Button35_Click(object sender, EventArgs e)  // Thruster Map XAHD Min
        {
            using var userChoice = new UserInputModal((int)ID.XahdEngineMapMin, false, false);
            userChoice.ShowDialog(this);
            RefreshFields();
        }

        private void Button36_Click(object sender, EventArgs e)  // Thruster Map XAST Min
        {

            using var userChoice = new UserInputModal((int)ID.XastEngineMapMin, false, false);
            userChoice.ShowDialog(this);
            RefreshFields();
        }

        private void Button37_Click(object sender, EventArgs e) // XAX max Percent
        {
            // Same pattern as the engine buttons, but with true as the third argument.
            using var userChoice = new UserInputModal((int)ID.XaxMaxOffsetPositiveMotion, false, true);
            userChoice.ShowDialog(this);
            RefreshFields();
        }

        private void Button38_Click(object sender, EventArgs e) // XAX min Percent
        {
            using var userChoice = new UserInputModal((int)ID.XaxMaxOffsetNegativeMotion, false, true);
            userChoice.ShowDialog(this);
            RefreshFields();
        }


        /// <summary>
        /// Refresh fields from the current settings
        /// </summary>

        private void ButtonRefresh_Click(object sender, EventArgs e)
        {
            // Re-reads every value from its source, which picks up changes made outside this form.
            RefreshFields();
        }

        #endregion

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            ShowHelpBox();
        }

        #region Designer

        /// <summary>
        /// Releases the designer container if one exists, then lets the base Form dispose its child
        /// controls.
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
        /// The outer table stacks heading (70), separator (4), grid (fills), separator (4) and
        /// button bar (50). The inner grid has 6 columns and 9 rows, with the boat picture spanning
        /// 2 columns and 5 rows in the centre. Done is both AcceptButton and CancelButton with
        /// DialogResult.Cancel, so Enter and Escape both close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            pictureBox = new PictureBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            label2 = new Label();
            button36 = new Button();
            button34 = new Button();
            button35 = new Button();
            labelXAHD_MAXHeading = new Label();
            labelXAHD_MINHeading = new Label();
            labelXAST_MAXHeading = new Label();
            labelXAST_MINHeading = new Label();
            label33 = new Label();
            label35 = new Label();
            label34 = new Label();
            label36 = new Label();
            button33 = new Button();
            label1 = new Label();
            label37 = new Label();
            label38 = new Label();
            button37 = new Button();
            button38 = new Button();
            labelHeading = new Label();
            panel1 = new Panel();
            panel2 = new Panel();
            flowLayoutPanel1 = new FlowLayoutPanel();
            buttonDone = new Button();
            buttonRefresh = new Button();
            buttonHelp = new Button();
            ((ISupportInitialize)pictureBox).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // pictureBox
            // 
            tableLayoutPanel2.SetColumnSpan(pictureBox, 2);
            pictureBox.Dock = DockStyle.Fill;
            pictureBox.Image = Resources.boat_XY;
            pictureBox.Location = new Point(278, 129);
            pictureBox.Margin = new Padding(4);
            pictureBox.Name = "pictureBox";
            tableLayoutPanel2.SetRowSpan(pictureBox, 5);
            pictureBox.Size = new Size(266, 292);
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox.TabIndex = 133;
            pictureBox.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 2);
            tableLayoutPanel1.Controls.Add(labelHeading, 0, 0);
            tableLayoutPanel1.Controls.Add(panel1, 0, 1);
            tableLayoutPanel1.Controls.Add(panel2, 0, 3);
            tableLayoutPanel1.Controls.Add(flowLayoutPanel1, 0, 4);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 4F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 4F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.Size = new Size(832, 684);
            tableLayoutPanel1.TabIndex = 180;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 6;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 23.33233F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.001F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 23.33233F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.001F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 23.33233F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.001F));
            tableLayoutPanel2.Controls.Add(label2, 2, 0);
            tableLayoutPanel2.Controls.Add(button36, 5, 6);
            tableLayoutPanel2.Controls.Add(button34, 1, 6);
            tableLayoutPanel2.Controls.Add(button35, 5, 3);
            tableLayoutPanel2.Controls.Add(labelXAHD_MAXHeading, 0, 2);
            tableLayoutPanel2.Controls.Add(labelXAHD_MINHeading, 4, 2);
            tableLayoutPanel2.Controls.Add(labelXAST_MAXHeading, 0, 5);
            tableLayoutPanel2.Controls.Add(labelXAST_MINHeading, 4, 5);
            tableLayoutPanel2.Controls.Add(label33, 0, 3);
            tableLayoutPanel2.Controls.Add(label35, 4, 3);
            tableLayoutPanel2.Controls.Add(label34, 0, 6);
            tableLayoutPanel2.Controls.Add(label36, 4, 6);
            tableLayoutPanel2.Controls.Add(button33, 1, 3);
            tableLayoutPanel2.Controls.Add(label1, 2, 7);
            tableLayoutPanel2.Controls.Add(pictureBox, 2, 2);
            tableLayoutPanel2.Controls.Add(label37, 2, 1);
            tableLayoutPanel2.Controls.Add(label38, 2, 8);
            tableLayoutPanel2.Controls.Add(button37, 3, 1);
            tableLayoutPanel2.Controls.Add(button38, 3, 8);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(3, 77);
            tableLayoutPanel2.MinimumSize = new Size(527, 350);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 9;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 75F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 75F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 75F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 75F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel2.Size = new Size(826, 550);
            tableLayoutPanel2.TabIndex = 131;
            // 
            // label2
            // 
            label2.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(label2, 2);
            label2.Dock = DockStyle.Fill;
            label2.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(278, 4);
            label2.Margin = new Padding(4);
            label2.Name = "label2";
            label2.Size = new Size(266, 67);
            label2.TabIndex = 135;
            label2.Text = "Maximum Thrust\r\nfor motion in\r\nAHEAD Diagonal";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button36
            // 
            button36.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button36.Location = new Point(743, 385);
            button36.Margin = new Padding(3, 10, 3, 3);
            button36.Name = "button36";
            button36.Size = new Size(80, 31);
            button36.TabIndex = 4;
            button36.Text = "Edit";
            button36.UseVisualStyleBackColor = true;
            button36.Click += new EventHandler(Button36_Click);
            // 
            // button34
            // 
            button34.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button34.Location = new Point(195, 385);
            button34.Margin = new Padding(3, 10, 3, 3);
            button34.Name = "button34";
            button34.Size = new Size(76, 31);
            button34.TabIndex = 3;
            button34.Text = "Edit";
            button34.UseVisualStyleBackColor = true;
            button34.Click += new EventHandler(Button34_Click);
            // 
            // button35
            // 
            button35.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button35.Location = new Point(743, 210);
            button35.Margin = new Padding(3, 10, 3, 3);
            button35.Name = "button35";
            button35.Size = new Size(80, 31);
            button35.TabIndex = 2;
            button35.Text = "Edit";
            button35.UseVisualStyleBackColor = true;
            button35.Click += new EventHandler(Button35_Click);
            // 
            // labelXAHD_MAXHeading
            // 
            labelXAHD_MAXHeading.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(labelXAHD_MAXHeading, 2);
            labelXAHD_MAXHeading.Dock = DockStyle.Fill;
            labelXAHD_MAXHeading.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelXAHD_MAXHeading.ForeColor = SystemColors.ControlText;
            labelXAHD_MAXHeading.Location = new Point(4, 129);
            labelXAHD_MAXHeading.Margin = new Padding(4);
            labelXAHD_MAXHeading.Name = "labelXAHD_MAXHeading";
            labelXAHD_MAXHeading.Size = new Size(266, 67);
            labelXAHD_MAXHeading.TabIndex = 122;
            labelXAHD_MAXHeading.Text = "Engine Selection for\r\nAHEAD / PORT\r\nDiagonal Motion";
            labelXAHD_MAXHeading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelXAHD_MINHeading
            // 
            labelXAHD_MINHeading.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(labelXAHD_MINHeading, 2);
            labelXAHD_MINHeading.Dock = DockStyle.Fill;
            labelXAHD_MINHeading.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelXAHD_MINHeading.ForeColor = SystemColors.ControlText;
            labelXAHD_MINHeading.Location = new Point(552, 129);
            labelXAHD_MINHeading.Margin = new Padding(4);
            labelXAHD_MINHeading.Name = "labelXAHD_MINHeading";
            labelXAHD_MINHeading.Size = new Size(270, 67);
            labelXAHD_MINHeading.TabIndex = 123;
            labelXAHD_MINHeading.Text = "Engine Selection for\r\nAHEAD / STARBOARD\r\nDiagonal Motion";
            labelXAHD_MINHeading.TextAlign = ContentAlignment.MiddleCenter;
            labelXAHD_MINHeading.UseMnemonic = false;
            // 
            // labelXAST_MAXHeading
            // 
            labelXAST_MAXHeading.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(labelXAST_MAXHeading, 2);
            labelXAST_MAXHeading.Dock = DockStyle.Fill;
            labelXAST_MAXHeading.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelXAST_MAXHeading.ForeColor = SystemColors.ControlText;
            labelXAST_MAXHeading.Location = new Point(4, 304);
            labelXAST_MAXHeading.Margin = new Padding(4);
            labelXAST_MAXHeading.Name = "labelXAST_MAXHeading";
            labelXAST_MAXHeading.Size = new Size(266, 67);
            labelXAST_MAXHeading.TabIndex = 124;
            labelXAST_MAXHeading.Text = "Engine Selection for\r\nASTERN / PORT\r\nDiagonal Motion";
            labelXAST_MAXHeading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelXAST_MINHeading
            // 
            labelXAST_MINHeading.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(labelXAST_MINHeading, 2);
            labelXAST_MINHeading.Dock = DockStyle.Fill;
            labelXAST_MINHeading.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelXAST_MINHeading.ForeColor = SystemColors.ControlText;
            labelXAST_MINHeading.Location = new Point(552, 304);
            labelXAST_MINHeading.Margin = new Padding(4);
            labelXAST_MINHeading.Name = "labelXAST_MINHeading";
            labelXAST_MINHeading.Size = new Size(270, 67);
            labelXAST_MINHeading.TabIndex = 125;
            labelXAST_MINHeading.Text = "Engine Selection for\r\nASTERN / STARBOARD\r\nDiagonal Motion";
            labelXAST_MINHeading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Dock = DockStyle.Right;
            label33.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label33.ForeColor = Color.Maroon;
            label33.Location = new Point(155, 200);
            label33.Name = "label33";
            label33.Size = new Size(34, 50);
            label33.TabIndex = 130;
            label33.Text = "-1";
            label33.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Dock = DockStyle.Right;
            label35.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label35.ForeColor = Color.Maroon;
            label35.Location = new Point(703, 200);
            label35.Name = "label35";
            label35.Size = new Size(34, 50);
            label35.TabIndex = 131;
            label35.Text = "-1";
            label35.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Dock = DockStyle.Right;
            label34.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label34.ForeColor = Color.Maroon;
            label34.Location = new Point(155, 375);
            label34.Name = "label34";
            label34.Size = new Size(34, 50);
            label34.TabIndex = 132;
            label34.Text = "-1";
            label34.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Dock = DockStyle.Right;
            label36.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label36.ForeColor = Color.Maroon;
            label36.Location = new Point(703, 375);
            label36.Name = "label36";
            label36.Size = new Size(34, 50);
            label36.TabIndex = 133;
            label36.Text = "-1";
            label36.TextAlign = ContentAlignment.MiddleRight;
            // 
            // button33
            // 
            button33.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button33.Location = new Point(195, 210);
            button33.Margin = new Padding(3, 10, 3, 3);
            button33.Name = "button33";
            button33.Size = new Size(76, 31);
            button33.TabIndex = 1;
            button33.Text = "Edit";
            button33.UseVisualStyleBackColor = true;
            button33.Click += new EventHandler(Button33_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(label1, 2);
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(278, 429);
            label1.Margin = new Padding(4);
            label1.Name = "label1";
            label1.Size = new Size(266, 67);
            label1.TabIndex = 134;
            label1.Text = "Maximum Thrust\r\nfor motion in\r\nASTERN Diagonal";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Dock = DockStyle.Right;
            label37.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = Color.Maroon;
            label37.Location = new Point(429, 75);
            label37.Name = "label37";
            label37.Size = new Size(34, 50);
            label37.TabIndex = 136;
            label37.Text = "-1";
            label37.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Dock = DockStyle.Right;
            label38.Font = new Font("Arial", 13.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label38.ForeColor = Color.Maroon;
            label38.Location = new Point(429, 500);
            label38.Name = "label38";
            label38.Size = new Size(34, 50);
            label38.TabIndex = 137;
            label38.Text = "-1";
            label38.TextAlign = ContentAlignment.MiddleRight;
            // 
            // button37
            // 
            button37.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button37.Location = new Point(469, 85);
            button37.Margin = new Padding(3, 10, 3, 3);
            button37.Name = "button37";
            button37.Size = new Size(76, 31);
            button37.TabIndex = 138;
            button37.Text = "Edit";
            button37.UseVisualStyleBackColor = true;
            button37.Click += new EventHandler(Button37_Click);
            // 
            // button38
            // 
            button38.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button38.Location = new Point(469, 510);
            button38.Margin = new Padding(3, 10, 3, 3);
            button38.Name = "button38";
            button38.Size = new Size(76, 31);
            button38.TabIndex = 139;
            button38.Text = "Edit";
            button38.UseVisualStyleBackColor = true;
            button38.Click += new EventHandler(Button38_Click);
            // 
            // labelHeading
            // 
            labelHeading.AutoSize = true;
            labelHeading.Dock = DockStyle.Fill;
            labelHeading.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelHeading.ForeColor = SystemColors.ControlText;
            labelHeading.Location = new Point(4, 0);
            labelHeading.Margin = new Padding(4, 0, 4, 0);
            labelHeading.Name = "labelHeading";
            labelHeading.Size = new Size(824, 70);
            labelHeading.TabIndex = 100;
            labelHeading.Text = "Set Max Propulsion Offset for Diagonal (slide) Motion\r\nSingle thruster / Dual Thruster – Type 2";
            labelHeading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.BackColor = SystemColors.ControlDarkDark;
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(6, 73);
            panel1.Margin = new Padding(6, 3, 6, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(820, 1);
            panel1.TabIndex = 132;
            // 
            // panel2
            // 
            panel2.BackColor = SystemColors.ControlDarkDark;
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(6, 633);
            panel2.Margin = new Padding(6, 3, 6, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(820, 1);
            panel2.TabIndex = 133;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(buttonDone);
            flowLayoutPanel1.Controls.Add(buttonRefresh);
            flowLayoutPanel1.Controls.Add(buttonHelp);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new Point(3, 637);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(826, 44);
            flowLayoutPanel1.TabIndex = 134;
            // 
            // buttonDone
            // 
            buttonDone.DialogResult = DialogResult.Cancel;
            buttonDone.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonDone.ForeColor = SystemColors.ControlText;
            buttonDone.Location = new Point(722, 10);
            buttonDone.Margin = new Padding(4, 10, 4, 4);
            buttonDone.Name = "buttonDone";
            buttonDone.Size = new Size(100, 31);
            buttonDone.TabIndex = 6;
            buttonDone.Text = "&Done";
            buttonDone.UseVisualStyleBackColor = true;
            // 
            // buttonRefresh
            // 
            buttonRefresh.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonRefresh.ForeColor = SystemColors.ControlText;
            buttonRefresh.Location = new Point(610, 10);
            buttonRefresh.Margin = new Padding(8, 10, 8, 4);
            buttonRefresh.Name = "buttonRefresh";
            buttonRefresh.Size = new Size(100, 31);
            buttonRefresh.TabIndex = 5;
            buttonRefresh.Text = "&Refresh";
            buttonRefresh.UseVisualStyleBackColor = true;
            buttonRefresh.Click += new EventHandler(ButtonRefresh_Click);
            // 
            // buttonHelp
            // 
            buttonHelp.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            buttonHelp.ForeColor = SystemColors.ControlText;
            buttonHelp.Location = new Point(494, 10);
            buttonHelp.Margin = new Padding(8, 10, 8, 4);
            buttonHelp.Name = "buttonHelp";
            buttonHelp.Size = new Size(100, 31);
            buttonHelp.TabIndex = 8;
            buttonHelp.Text = "&Help";
            buttonHelp.UseVisualStyleBackColor = true;
            buttonHelp.Click += new EventHandler(buttonHelp_Click);
            // 
            // MotionXYThrusterForm
            // 
            AcceptButton = buttonDone;
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonDone;
            ClientSize = new Size(832, 684);
            Controls.Add(tableLayoutPanel1);
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MotionXYThrusterForm";
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "DIAGONAL (SLIDE) ADJUSTMENT - TYPE 2";
            HelpButtonClicked += new CancelEventHandler(MotionXYThrusterForm_HelpButtonClicked);
            HelpRequested += new HelpEventHandler(MotionXYThrusterForm_HelpRequested);
            ((ISupportInitialize)pictureBox).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
