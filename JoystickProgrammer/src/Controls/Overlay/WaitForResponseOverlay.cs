using System;
using System.Drawing;
using System.Windows.Forms;

namespace JoystickProgrammer.Controls.Overlay
{
    /// <summary>
    /// Covers a form with a "Reading..." panel and the wait cursor while it waits for the
    /// joystick; the form is as before once the overlay is disposed. Use it on the form's thread.
    /// </summary>
    public sealed class WaitForResponseOverlay : IDisposable
    {
        private readonly Form _owner;
        private readonly Panel _panel;

        /// <summary>
        /// Covers <paramref name="owner"/> at once.
        /// </summary>
        public WaitForResponseOverlay(Form owner)
        {
            _owner = owner;
            _panel = new Panel
            {
                Dock = DockStyle.Fill,
                BackColor = Color.Gainsboro,
                Cursor = Cursors.WaitCursor
            };
            _panel.Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Text = "Reading...",
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("Arial", 16F, FontStyle.Bold)
            });
            _owner.Controls.Add(_panel);
            _panel.BringToFront();
            _owner.UseWaitCursor = true;
            _panel.Refresh();
        }

        /// <summary>
        /// Uncovers the form.
        /// </summary>
        public void Dispose()
        {
            _owner.UseWaitCursor = false;
            _owner.Controls.Remove(_panel);
            _panel.Dispose();
        }
    }
}
