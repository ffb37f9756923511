/*
 * Hosts the calibration screen: a stacked page view whose buttons each open a modal dialog, most
 * of them a SliderWindow that CalibrationWindow builds from a text key, and a few dedicated
 * thruster forms. The header of the selected page is drawn in a larger bold font, and the
 * SelectedPageChanging handler moves that font as the user switches pages. When the global
 * thruster configuration changes, ThrusterConfigChanged_Received switches pages 1 to 5 on or off
 * by index, first moving onto the UI thread if needed. Page 0, the ahead/astern page, is never
 * touched by that switch and always stays as the designer left it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JoystickProgrammer.Forms;
using JoystickProgrammer.Properties;
using Telerik.WinControls.UI;

namespace JoystickProgrammer.Controls.Panels
{
    public sealed partial class MiddleSliders : UserControl
    {
        /// <summary>
        /// These two font instances are shared by every page header item: _normalFont for
        /// unselected headers and _largeFont for the one selected header.
        /// </summary>
        private readonly Font _normalFont = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
        private readonly Font _largeFont = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point);

        #region Public Methods and Operators

        public MiddleSliders()
        {
            // InitializeComponent must run first, because the page loop and both event hookups
            // below rely on the pages and page view it creates.
            this.InitializeComponent();
            
            this.Dock = DockStyle.Fill;

            // Every header is reset to the normal font first, so the selected page ends up as the
            // only header that looks different.
            foreach (var page in this.radPageViewParameterAdjustments.Pages)
            {
                page.Item.Font = this._normalFont;
            }

            // The designer sets the initial selection to the Sideways Propulsion Power page. The
            // changing handler is attached only on the next line and never sees that first
            // selection, so its header is enlarged here directly.
            this.radPageViewParameterAdjustments.SelectedPage.Item.Font = this._largeFont;
            this.radPageViewParameterAdjustments.SelectedPageChanging += this.pageViewPage_SelectedPageChanging;
            
            // The subscription is made after the pages exist. Each configuration change afterwards
            // re-runs the page enabling in ThrusterConfigChanged_Received.
            Globals.LocalSettings.ThrusterConfigChanged += this.ThrusterConfigChanged_Received;

        }

        /// <summary>
        /// Switches pages on or off by their index in the page collection, which follows the order
        /// the designer adds them: 0 ahead/astern, 1 rotation, 2 sideways power, 3 sideways
        /// thruster, 4 diagonal type 1, 5 diagonal type 2.
        /// </summary>
        private void ThrusterConfigChanged_Received(object sender, int newThrusterConfig)
        {
            #region Setup page view visibility

            RadPageViewPageCollection pages;
            // The event can arrive on a thread other than the UI thread. In that case Invoke
            // re-enters this same method on the control's thread and waits for it to finish, and
            // the return skips the original call, so Enabled is only ever set on the UI thread.
            if (this.radPageViewParameterAdjustments.InvokeRequired)
            {
                this.radPageViewParameterAdjustments.Invoke(new MethodInvoker(
                                                                () => this.ThrusterConfigChanged_Received(sender, newThrusterConfig)));
                return;
            }

            pages = this.radPageViewParameterAdjustments.Pages;
            #endregion

            // For example, a value of 3 leaves only rotation and diagonal type 2 usable besides
            // page 0, while 7 leaves only diagonal type 2.
            switch (newThrusterConfig)
            {
                // Values -1 and 0 change nothing, so the pages keep whatever enabled state they
                // had before.
                case -1:
                case 0:
                    break;
                case 3:
                    pages[1].Enabled = true;    // Rotation Thrust / Ratio
                    pages[2].Enabled = false;    // Sideways Propulsion Power
                    pages[3].Enabled = false;    // Sideways Proportional Thruster
                    pages[4].Enabled = false;    // Diagonal Propulsion Power (ST / DT-Type 1)
                    pages[5].Enabled = true;   // Diagonal Propulsion Power (DT-Type 2)
                    break;
                // Configurations 4 and 5 share one layout: every page except diagonal type 2 is
                // enabled.
                case 4:
                case 5:
                    pages[1].Enabled = true;    // Rotation Thrust / Ratio
                    pages[2].Enabled = true;    // Sideways Propulsion Power
                    pages[3].Enabled = true;    // Sideways Proportional Thruster
                    pages[4].Enabled = true;    // Diagonal Propulsion Power (ST / DT-Type 1)
                    pages[5].Enabled = false;    // Diagonal Propulsion Power (DT-Type 2)
                    break;
                case 6:
                    pages[1].Enabled = true;     // Rotation Thrust / Ratio
                    pages[2].Enabled = false;     // Sideways Propulsion Power
                    pages[3].Enabled = true;     // Sideways Proportional Thruster
                    pages[4].Enabled = false;     // Diagonal Propulsion Power (ST / DT-Type 1)
                    pages[5].Enabled = true;    // Diagonal Propulsion Power (DT-Type 2)
                    break;
                case 7:
                    pages[1].Enabled = false;     // Rotation Thrust / Ratio
                    pages[2].Enabled = false;     // Sideways Propulsion Power
                    pages[3].Enabled = false;     // Sideways Proportional Thruster
                    pages[4].Enabled = false;     // Diagonal Propulsion Power (ST / DT-Type 1)
                    pages[5].Enabled = true;    // Diagonal Propulsion Power (DT-Type 2)
                    break;
                case 8:
                    pages[1].Enabled = false;     // Rotation Thrust / Ratio
                    pages[2].Enabled = false;     // Sideways Propulsion Power
                    pages[3].Enabled = true;     // Sideways Proportional Thruster
                    pages[4].Enabled = false;     // Diagonal Propulsion Power (ST / DT-Type 1)
                    pages[5].Enabled = true;    // Diagonal Propulsion Power (DT-Type 2)
                    break;
                // Every value not listed above lands here, including 1, 2 and anything above 8.
                // These values enable every page except the sideways proportional thruster and
                // diagonal type 2.
                default:
                    pages[1].Enabled = true;    // Rotation Thrust / Ratio
                    pages[2].Enabled = true;    // Sideways Propulsion Power
                    pages[3].Enabled = false;    // Sideways Proportional Thruster
                    pages[4].Enabled = true;    // Diagonal Propulsion Power (ST / DT-Type 1)
                    pages[5].Enabled = false;    // Diagonal Propulsion Power (DT-Type 2)
                    break;
            }
        }



        #endregion

        #region Methods

        /// <summary>
        /// The page view raises this before the selection moves, so SelectedPage is still the old
        /// page while e.Page is the new one. The old header is set back to normal and the new one
        /// enlarged. The null check covers the case where no page is selected yet.
        /// </summary>
        private void pageViewPage_SelectedPageChanging(object sender, RadPageViewCancelEventArgs e)
        {
            if (this.radPageViewParameterAdjustments.SelectedPage != null)
            {
                this.radPageViewParameterAdjustments.SelectedPage.Item.Font = this._normalFont;
            }

            e.Page.Item.Font = this._largeFont;
        }

        /// <summary>
        /// The calibration window for a key: a <see cref="SliderWindow"/> with that key's step.
        /// </summary>
        private static SliderWindow CalibrationWindow(string key) => new SliderWindow(key switch
        {
            "YAheadSpeed" => new MotionYAheadData(),
            "YAsternSpeed" => new MotionYAsternData(),
            "XRotationPort" => new MotionXRotationPortData(),
            "XRotationStarboard" => new MotionXRotationStarboardData(),
            "XFwdRevPort" => new MotionXFwdAftPortData(),
            "XFwdRevStarboard" => new MotionXFwdAftStarboardData(),
            "XYRotationFwdPort" => new MotionXYRotationFwdPortData(),
            "XYRotationFwdStarboard" => new MotionXYRotationFwdStarboardData(),
            "FwdPortSpeed" => new MotionXYSpeedFwdPortData(),
            "FwdStbdSpeed" => new MotionXYSpeedFwdStarboardData(),
            "XYRotationRevPort" => new MotionXYRotationRevPortData(),
            "XYRotationRevStarboard" => new MotionXYRotationRevStarboardData(),
            "RevPortSpeed" => new MotionXYSpeedRevPortData(),
            "RevStbdSpeed" => new MotionXYSpeedRevStarboardData(),
            "ZSpeed" => new MotionZRotationMaxSpeedData(),
            "RotationRatio" => new MotionZRotationRatioData(),
            _ => throw new ArgumentOutOfRangeException(nameof(key), key),
        });

        /// <summary>
        /// Each calibration button builds its window from a key and shows it modally, owned by this
        /// control. The using declaration disposes the window when the handler returns, which is
        /// after ShowDialog comes back.
        /// </summary>
        private void buttonYAhead_Click(object sender, EventArgs e)
        {
            using var dialog = CalibrationWindow("YAheadSpeed");
            dialog.ShowDialog(this);
        }

        private void buttonYAstern_Click(object sender, EventArgs e)
        {
            using var dialog = CalibrationWindow("YAsternSpeed");
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// The UseCalibrationPanels setting is read again on every click.
        /// </summary>
        private void buttonXRotationPort_Click(object sender, EventArgs e)
        {
            // Both branches of the setting open the key's slider window, so any new key must be
            // valid for both.
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XRotationPort");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XRotationPort");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXRotationStarboard_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XRotationStarboard");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XRotationStarboard");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXFwdRevPort_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XFwdRevPort");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XFwdRevPort");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXFwdRevStarboard_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XFwdRevStarboard");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XFwdRevStarboard");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXYRotationFwdPort_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XYRotationFwdPort");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XYRotationFwdPort");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXYRotationFwdStarboard_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XYRotationFwdStarboard");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XYRotationFwdStarboard");
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// The key is "FwdPortSpeed", not the button's XY name. Keys must match a case in
        /// CalibrationWindow exactly, or the click throws ArgumentOutOfRangeException.
        /// </summary>
        private void buttonXYSpeedFwdPort_Click(object sender, EventArgs e)
        {
            using var dialog = CalibrationWindow("FwdPortSpeed");
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// "FwdStbdSpeed" uses the shortened starboard spelling, which is the form
        /// CalibrationWindow's switch expects.
        /// </summary>
        private void buttonXYSpeedFwdStarboard_Click(object sender, EventArgs e)
        {
            using var dialog = CalibrationWindow("FwdStbdSpeed");
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// The rotation maximum-speed page uses the "ZSpeed" key, which is also its only entry in
        /// the switch.
        /// </summary>
        private void buttonZRotationMaxSpeed_Click(object sender, EventArgs e)
        {
            using var dialog = CalibrationWindow("ZSpeed");
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// The ahead/astern ratio button on the rotation page opens its window through the
        /// "RotationRatio" key.
        /// </summary>
        private void buttonZRotationRatio_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("RotationRatio");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("RotationRatio");
                dialog.ShowDialog(this);
            }
        }

        //Sideways Proportional Thruster button
        private void radButtonMotionXThruster_Click(object sender, EventArgs e)
        {
            // The sideways proportional thruster opens its own form type instead of a
            // SliderWindow. That form is disposed the same way when the handler returns.
            using var dialog = new MotionXThrusterForm();
            dialog.ShowDialog(this);
        }

        //Diagonal Propulsion button (DT - Type 2)
        private void radbuttonMotionXYThruster_Click(object sender, EventArgs e)
        {
            // Diagonal type 2 also uses a dedicated form instead of CalibrationWindow, so adding a
            // CalibrationWindow key has no effect on it.
            using var dialog = new MotionXYThrusterForm();
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// The reverse-rotation keys follow the button names, unlike the reverse speed keys further
        /// below.
        /// </summary>
        private void buttonXYRotationRevPort_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XYRotationRevPort");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XYRotationRevPort");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXYRotationRevStarboard_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.UseCalibrationPanels)
            {
                using var dialog = CalibrationWindow("XYRotationRevStarboard");
                dialog.ShowDialog(this);
            }
            else
            {
                using var dialog = CalibrationWindow("XYRotationRevStarboard");
                dialog.ShowDialog(this);
            }
        }

        private void buttonXYSpeedRevPort_Click(object sender, EventArgs e)
        {
            // Reverse speed uses the shortened "RevPortSpeed" and "RevStbdSpeed" keys, which
            // mirror the forward speed keys.
            using var dialog = CalibrationWindow("RevPortSpeed");
            dialog.ShowDialog(this);
        }

        private void buttonXYSpeedRevStarboard_Click(object sender, EventArgs e)
        {
            using var dialog = CalibrationWindow("RevStbdSpeed");
            dialog.ShowDialog(this);
        }

        private void radButtonSidewaysThrustMin_Click(object sender, EventArgs e)
        {
            // The minimum sideways thrust button on the sideways power page opens its own dialog
            // type, outside the key-based lookup.
            using var dialog = new MotionXThrusterMinimum();
            dialog.ShowDialog(this);
        }
        
        #endregion
    }
}
