/*
 * The Testing version's main window. Its status label follows Globals.StatusChanged, and three
 * public setters let a background joystick search drive a two-tone progress bar. The two percent
 * fields hold the bar's state: each setter caps its value at 100 and queues a repaint on the
 * window's thread. The Paint handler draws the light next-step fill first and the dark done fill
 * over it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using JoystickProgrammer.Controls.Panels;
using Telerik.WinControls;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// The Testing version's main window. The base window's panels make way (its constructor
    /// disposes them for Testing) for <see cref="LeftTesting"/>, <see cref="MiddleOriginal"/> and
    /// <see cref="MiddleSliders"/> side by side, over a status line that shows
    /// <see cref="Globals.Status"/> and the joystick search's progress bar.
    /// </summary>
    public class MainWindowTesting : MainWindow
    {
        /// <summary>
        /// The progress bar's end; values past it are held there.
        /// </summary>
        private const int ProgressBarEnd = 100;

        /// <summary>
        /// Both fields are written by the setters from any thread and read by Paint on the window's
        /// thread.
        /// </summary>
        private int _percent;
        private int _nextPercent;

        #region Constructor

        public MainWindowTesting()
        {
            // The base constructor disposed its panels for Testing; the emptied table that held
            // them goes too, and this window's own layout takes its place.
            foreach (var emptied in Controls.OfType<TableLayoutPanel>().ToList())
            {
                emptied.Dispose();
            }

            InitializeComponent();

            Globals.StatusChanged += Globals_StatusChanged;
        }

        #endregion

        #region Progress bar

        /// <summary>
        /// Shows the progress bar for <see cref="ElementVisibility.Visible"/>, hides it otherwise.
        /// Safe to call from any thread: like the other members here it runs on the window's
        /// thread, marshalled through the window (the hidden bar has no handle of its own yet).
        /// </summary>
        public void SetProgressBarVisiblity(ElementVisibility visibility)
        {
            InvokeHandler.InvokeIfRequired(this, new MethodInvoker(() =>
            {
                // This only toggles Visible; the percent fields keep their last values. A caller
                // that shows the bar again should set the percents first, or the bar will show its
                // old state.
                panelProgressBar.Visible = visibility == ElementVisibility.Visible;
            }));
        }

        /// <summary>
        /// The part done, in percent (dark). Safe to call from any thread.
        /// </summary>
        public void SetProgressBarPercent(int percent)
        {
            // Only the top is capped: 150 becomes 100 and fills the whole width. The field is set
            // before the repaint is queued, so Paint draws the new value.
            _percent = Math.Min(percent, ProgressBarEnd);
            InvokeHandler.InvokeIfRequired(this, new MethodInvoker(panelProgressBar.Invalidate));
        }

        /// <summary>
        /// Where the step under way will end, in percent (light). Safe to call from any thread.
        /// </summary>
        public void SetProgressBarNextPercent(int percent)
        {
            _nextPercent = Math.Min(percent, ProgressBarEnd);
            InvokeHandler.InvokeIfRequired(this, new MethodInvoker(panelProgressBar.Invalidate));
        }

        private void panelProgressBar_Paint(object sender, PaintEventArgs e)
        {
            int width = panelProgressBar.ClientSize.Width;
            int height = panelProgressBar.ClientSize.Height;
            // Multiplying before dividing keeps integer precision. For example, with width 200,
            // _nextPercent 60 and _percent 40, the light fill is 120 pixels and the dark fill 80
            // drawn over it, leaving 40 light pixels for the step under way.
            e.Graphics.FillRectangle(System.Drawing.Brushes.LightSteelBlue, 0, 0, width * _nextPercent / ProgressBarEnd, height);
            e.Graphics.FillRectangle(System.Drawing.Brushes.SteelBlue, 0, 0, width * _percent / ProgressBarEnd, height);
        }

        #endregion

        private void Globals_StatusChanged(object sender, string status)
        {
            InvokeHandler.InvokeIfRequired(this, new MethodInvoker(() =>
            {
                labelStatus.Text = status;
            }));
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Globals keeps a reference to this handler, so it must be removed here. Otherwise
                // the event keeps the disposed window alive, and a later status change would try
                // to update a disposed label.
                Globals.StatusChanged -= Globals_StatusChanged;
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutTesting = new System.Windows.Forms.TableLayoutPanel();
            this.leftTesting = new JoystickProgrammer.Controls.Panels.LeftTesting();
            this.middleOriginal = new JoystickProgrammer.Controls.Panels.MiddleOriginal();
            this.middleSliders = new JoystickProgrammer.Controls.Panels.MiddleSliders();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panelProgressBar = new System.Windows.Forms.Panel();
            this.tableLayoutTesting.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutTesting
            // 
            this.tableLayoutTesting.ColumnCount = 3;
            this.tableLayoutTesting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutTesting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutTesting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutTesting.Controls.Add(this.leftTesting, 0, 0);
            this.tableLayoutTesting.Controls.Add(this.middleOriginal, 1, 0);
            this.tableLayoutTesting.Controls.Add(this.middleSliders, 2, 0);
            this.tableLayoutTesting.Controls.Add(this.labelStatus, 0, 1);
            this.tableLayoutTesting.Controls.Add(this.panelProgressBar, 2, 1);
            this.tableLayoutTesting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutTesting.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutTesting.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutTesting.Name = "tableLayoutTesting";
            this.tableLayoutTesting.Padding = new System.Windows.Forms.Padding(8, 8, 8, 0);
            this.tableLayoutTesting.RowCount = 2;
            this.tableLayoutTesting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTesting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutTesting.Size = new System.Drawing.Size(1084, 593);
            this.tableLayoutTesting.TabIndex = 0;
            // 
            // leftTesting
            // 
            this.leftTesting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftTesting.Location = new System.Drawing.Point(8, 8);
            this.leftTesting.Margin = new System.Windows.Forms.Padding(0);
            this.leftTesting.Name = "leftTesting";
            this.leftTesting.Size = new System.Drawing.Size(400, 557);
            this.leftTesting.TabIndex = 0;
            // 
            // middleOriginal
            // 
            this.middleOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.middleOriginal.Location = new System.Drawing.Point(416, 8);
            this.middleOriginal.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.middleOriginal.Name = "middleOriginal";
            this.middleOriginal.Size = new System.Drawing.Size(352, 557);
            this.middleOriginal.TabIndex = 1;
            // 
            // middleSliders
            // 
            this.middleSliders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.middleSliders.Location = new System.Drawing.Point(776, 8);
            this.middleSliders.Margin = new System.Windows.Forms.Padding(0);
            this.middleSliders.Name = "middleSliders";
            this.middleSliders.Size = new System.Drawing.Size(300, 557);
            this.middleSliders.TabIndex = 2;
            // 
            // labelStatus
            // 
            this.tableLayoutTesting.SetColumnSpan(this.labelStatus, 2);
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.Location = new System.Drawing.Point(11, 565);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(762, 28);
            this.labelStatus.TabIndex = 3;
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelProgressBar
            // 
            this.panelProgressBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelProgressBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProgressBar.Location = new System.Drawing.Point(779, 570);
            this.panelProgressBar.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelProgressBar.Name = "panelProgressBar";
            this.panelProgressBar.Size = new System.Drawing.Size(294, 18);
            this.panelProgressBar.TabIndex = 4;
            this.panelProgressBar.Visible = false;
            this.panelProgressBar.Paint += new System.Windows.Forms.PaintEventHandler(this.panelProgressBar_Paint);
            // 
            // MainWindowTesting
            // 
            this.ClientSize = new System.Drawing.Size(1084, 593);
            this.Controls.Add(this.tableLayoutTesting);
            this.Name = "MainWindowTesting";
            this.tableLayoutTesting.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutTesting;
        private JoystickProgrammer.Controls.Panels.LeftTesting leftTesting;
        private JoystickProgrammer.Controls.Panels.MiddleOriginal middleOriginal;
        private JoystickProgrammer.Controls.Panels.MiddleSliders middleSliders;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Panel panelProgressBar;

        #endregion
    }
}
