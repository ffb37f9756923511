using Common;

namespace JoystickProgrammer
{
    /// <summary>
    /// The tool's versions; the first program argument picks one.
    /// </summary>
    public enum Version
    {
        Universal,
        TorlalorEngineer,
        TorlalorService,
        Testing
    }

    /// <summary>
    /// The kind of message that <see cref="Globals.DisplayActionResult"/> shows.
    /// </summary>
    public enum MessageCategory
    {
        Info,
        Help
    }

    /// <summary>
    /// States that a COM port reports to its listeners.
    /// </summary>
    public enum COMPortState
    {
        Closed,
        Open,
        Warning,
        Error
    }

    /// <summary>
    /// States that the joysticks report to their listeners.
    /// </summary>
    public enum JoystickState
    {
        Active,
        Warning,
        Error
    }

    /// <summary>
    /// The colour of a <see cref="Controls.Buttons.ColorButton"/>: port and ahead steps are red,
    /// starboard and astern steps green.
    /// </summary>
    public enum Theme
    {
        Red,
        Green
    }

    /// <summary>
    /// Register numbers that the motion dialogs use, from <see cref="ProgrammingModel.RegisterNames"/>.
    /// </summary>
    public enum ID
    {
        ConfigurationType = (int)ProgrammingModel.RegisterNames.THRUST_CONFIG,
        XahdEngineMapMax = (int)ProgrammingModel.RegisterNames.XAHD_ENGMAP_MAX,
        XastEngineMapMax = (int)ProgrammingModel.RegisterNames.XAST_ENGMAP_MAX,
        XahdEngineMapMin = (int)ProgrammingModel.RegisterNames.XAHD_ENGMAP_MIN,
        XastEngineMapMin = (int)ProgrammingModel.RegisterNames.XAST_ENGMAP_MIN,
        XaxMaxOffsetPositiveMotion = (int)ProgrammingModel.RegisterNames.XAX_MAXOFS_POS,
        XaxMaxOffsetNegativeMotion = (int)ProgrammingModel.RegisterNames.XAX_MAXOFS_NEG
    }

    /// <summary>
    /// Settings registers that are commands rather than parameters.
    /// </summary>
    public enum SettingsOffset
    {
        Reconfig = (int)ProgrammingModel.RegisterNames.RECONFIG
    }
}
