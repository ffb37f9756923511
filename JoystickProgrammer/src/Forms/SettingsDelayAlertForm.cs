using static Common.ProgrammingModel.RegisterNames;

namespace JoystickProgrammer.Forms
{
    /// <summary>
    /// Timing: the engage and neutral delays and the alert beep time.
    /// </summary>
    public class SettingsDelayAlertForm : RegisterListForm
    {
        public SettingsDelayAlertForm()
            : base("Delay / Alert Timing Parameters",
                   ENGAGE_DELAY, NEUTRAL_DELAY, ALERT_TIME)
        {
        }
    }
}
