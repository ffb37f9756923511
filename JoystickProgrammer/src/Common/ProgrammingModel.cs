/*
 * Holds the register table the rest of the program consults: an enum whose values are the register
 * numbers sent over the serial link, a Register record that pairs each name with its range and
 * caption, and a fixed list of Register entries. Number is computed by casting Name, so a
 * register's number in the list always equals its enum value. Find looks entries up by number with
 * a linear scan. Entries built with isParameter false (PHASE, RECONFIG, THR_DUTY, THR_ON_TIME) are
 * not settings.
 */
using System.Collections.Generic;
using System.Linq;

namespace Common
{
    /// <summary>
    /// The joystick's programming model: every register a screen names, with its number, range
    /// and caption. A register's name is the name callers pass as a string key (for example
    /// "THRUST_CONFIG"), and its number is what goes over the serial link.
    /// </summary>
    public static class ProgrammingModel
    {
        /// <summary>
        /// Register names; each member's value is the register number.
        /// </summary>
        public enum RegisterNames
        {
            /// <summary>
            /// COMPort reads PHASE from ID 0 to check that the TIM answers at all and to set
            /// Globals.TIMPhase.
            /// </summary>
            PHASE = 1,
            JS_Type = 2,
            JS_AssocID = 3,
            /// <summary>
            /// The values are not contiguous (15 is followed by 20). Each value is the number put
            /// into "R id register" requests, so renumbering a member changes what is asked of the
            /// joystick.
            /// </summary>
            THRUST_CONFIG = 14,
            TROLL_VALVE = 15,
            Y_AHD_MAX = 20,
            Y_AST_MAX = 21,
            X_AHD_MAX = 22,
            X_AST_MAX = 23,
            X_ROT_COMP = 24,
            X_THR_MAX = 26,
            X_THR_MIN = 27,
            SFWD_AHD_MAX = 28,
            SFWD_AST_MAX = 29,
            SREV_AHD_MAX = 30,
            SREV_AST_MAX = 31,
            /// <summary>
            /// The ID enum casts its members from this one and the seven registers it names, so
            /// changing a value here changes the matching ID member too.
            /// </summary>
            XAHD_ENGMAP_MAX = 34,
            XAST_ENGMAP_MAX = 35,
            XAHD_ENGMAP_MIN = 36,
            XAST_ENGMAP_MIN = 37,
            XAX_MAXOFS_POS = 38,
            XAX_MAXOFS_NEG = 39,
            ENGAGE_DELAY = 40,
            NEUTRAL_DELAY = 41,
            ALERT_TIME = 42,
            ROT_MAX = 44,
            RRA = 45,
            /// <summary>
            /// SettingsOffset.Reconfig is cast from this value. Its table entry passes isParameter
            /// false because it is a command, not a stored setting.
            /// </summary>
            RECONFIG = 48,
            THR_WARN_DUTY = 50,
            THR_WARN_TIME = 51,
            /// <summary>
            /// THR_DUTY and THR_ON_TIME are marked non-parameters in the table, unlike the THR_WARN
            /// pair just above them.
            /// </summary>
            THR_DUTY = 52,
            THR_ON_TIME = 53,
            THR_OUT_MIN = 54,
            THR_OUT_MAX = 55,
            THR_BTN_FUNC = 56,
            BUZZER = 57
        }

        /// <summary>
        /// One register: its range, its caption, and whether it is a parameter (kept in local
        /// storage and parameter files and written back to a joystick) rather than a hardware
        /// fact, a command or a live reading.
        /// </summary>
        public sealed class Register
        {
            /// <summary>
            /// isParameter defaults to true, so only entries that pass false explicitly are
            /// excluded from the parameter set.
            /// </summary>
            public Register(RegisterNames name, int min, int max, string caption, bool isParameter = true)
            {
                Name = name;
                Min = min;
                Max = max;
                Caption = caption;
                IsParameter = isParameter;
            }

            public RegisterNames Name { get; }
            /// <summary>
            /// Derived rather than stored. For example, a Register built for X_ROT_COMP has Number
            /// 24.
            /// </summary>
            public int Number => (int)Name;
            /// <summary>
            /// Min and Max are only recorded here and nothing in this class checks values against
            /// them, so range checks are up to the callers. For example, ENGAGE_DELAY allows 0 to
            /// 50 in units of 0.1 s.
            /// </summary>
            public int Min { get; }
            public int Max { get; }
            public string Caption { get; }
            public bool IsParameter { get; }
        }

        /// <summary>
        /// The register table.
        /// </summary>
        public static readonly IReadOnlyList<Register> Registers = new[]
        {
            new Register(RegisterNames.PHASE, 1, 2, "Hardware Phase", false),
            new Register(RegisterNames.JS_Type, 1, 2, "Joystick Type (1 Stand Alone, 2 Associated)"),
            new Register(RegisterNames.JS_AssocID, 0, 15, "Associated Joystick ID"),
            new Register(RegisterNames.THRUST_CONFIG, 1, 8, "Thruster Configuration"),
            new Register(RegisterNames.TROLL_VALVE, 0, 1, "Trolling Valve Activation (0 Off, 1 On)"),
            new Register(RegisterNames.Y_AHD_MAX, 0, 100, "Ahead Maximum Power (%)"),
            new Register(RegisterNames.Y_AST_MAX, 0, 100, "Astern Maximum Power (%)"),
            new Register(RegisterNames.X_AHD_MAX, 0, 100, "Sideways Ahead Engine Power (%)"),
            new Register(RegisterNames.X_AST_MAX, 0, 100, "Sideways Astern Engine Power (%)"),
            new Register(RegisterNames.X_ROT_COMP, 0, 100, "Sideways Rotation Compensation (%)"),
            new Register(RegisterNames.X_THR_MAX, 0, 100, "Sideways Thruster Maximum (%)"),
            new Register(RegisterNames.X_THR_MIN, 0, 100, "Sideways Thruster Minimum (%)"),
            new Register(RegisterNames.SFWD_AHD_MAX, 0, 100, "Diagonal Forward Ahead Engine Power (%)"),
            new Register(RegisterNames.SFWD_AST_MAX, 0, 100, "Diagonal Forward Astern Engine Power (%)"),
            new Register(RegisterNames.SREV_AHD_MAX, 0, 100, "Diagonal Reverse Ahead Engine Power (%)"),
            new Register(RegisterNames.SREV_AST_MAX, 0, 100, "Diagonal Reverse Astern Engine Power (%)"),
            new Register(RegisterNames.XAHD_ENGMAP_MAX, 1, 3, "Ahead Engine Map Maximum (1 Port, 2 Starboard, 3 Both)"),
            new Register(RegisterNames.XAST_ENGMAP_MAX, 1, 3, "Astern Engine Map Maximum (1 Port, 2 Starboard, 3 Both)"),
            new Register(RegisterNames.XAHD_ENGMAP_MIN, 1, 3, "Ahead Engine Map Minimum (1 Port, 2 Starboard, 3 Both)"),
            new Register(RegisterNames.XAST_ENGMAP_MIN, 1, 3, "Astern Engine Map Minimum (1 Port, 2 Starboard, 3 Both)"),
            new Register(RegisterNames.XAX_MAXOFS_POS, 0, 100, "Maximum Offset, Positive Motion (%)"),
            new Register(RegisterNames.XAX_MAXOFS_NEG, 0, 100, "Maximum Offset, Negative Motion (%)"),
            new Register(RegisterNames.ENGAGE_DELAY, 0, 50, "Engage Delay (0.1 s)"),
            new Register(RegisterNames.NEUTRAL_DELAY, 0, 50, "Neutral Delay (0.1 s)"),
            new Register(RegisterNames.ALERT_TIME, 0, 60, "Alert Beep Time (s)"),
            new Register(RegisterNames.ROT_MAX, 0, 100, "Rotation Maximum Speed (%)"),
            new Register(RegisterNames.RRA, 0, 100, "Rotation Ahead / Astern Ratio (%)"),
            new Register(RegisterNames.RECONFIG, 0, 1, "Identify / Reconfigure", false),
            new Register(RegisterNames.THR_WARN_DUTY, 0, 100, "Thruster Warning Duty Cycle (%)"),
            new Register(RegisterNames.THR_WARN_TIME, 0, 600, "Thruster Warning On-Time (s)"),
            new Register(RegisterNames.THR_DUTY, 0, 100, "Thruster Duty Cycle (%)", false),
            new Register(RegisterNames.THR_ON_TIME, 0, 600, "Thruster On-Time (s)", false),
            new Register(RegisterNames.THR_OUT_MIN, 0, 100, "Thruster Box Output Minimum (%)"),
            new Register(RegisterNames.THR_OUT_MAX, 0, 100, "Thruster Box Output Maximum (%)"),
            new Register(RegisterNames.THR_BTN_FUNC, 1, 2, "Thruster Button Function (1 Momentary, 2 Latching)"),
            new Register(RegisterNames.BUZZER, 0, 1, "Buzzer (0 Off, 1 On)")
        };

        /// <summary>
        /// The register with this number, or null when the table has none.
        /// </summary>
        public static Register Find(int number)
        {
            // Returns the first entry whose number matches, or null when none does. For example,
            // Find(24) gives X_ROT_COMP, while Find(25) gives null because no register 25 is in
            // the table.
            return Registers.FirstOrDefault(r => r.Number == number);
        }
    }
}
