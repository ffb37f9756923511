using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Common;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// One joystick on the TIM's bus: its values, read from and written to it over the active
    /// COM port. The joystick with ID -1 stands for "no joystick": it reads nothing and every
    /// write to it fails.
    /// </summary>
    public class Joystick : ParameterSettings
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        public Joystick(int id)
        {
            ID = id;
        }

        /// <summary>
        /// The joystick's ID on the bus; -1 for no joystick.
        /// </summary>
        public int ID { get; }

        /// <summary>
        /// The joystick's hardware phase, read when its connection is checked.
        /// </summary>
        public int Phase { get; private set; }

        #region Settings

        /// <inheritdoc />
        public override string GetSetting<TKey>(TKey key, bool isPercentage = false, bool readFromSource = true, bool isSerialNumber = false)
        {
            int register = RegisterNumber(key);
            if (readFromSource && register >= 0 && ID != -1)
            {
                string value = Globals.ActiveCOMPort?.Read(ID, register);
                if (value != null)
                {
                    Store(register, value);
                }
            }
            return base.GetSetting(key, isPercentage, false, isSerialNumber);
        }

        /// <inheritdoc />
        public override bool SetSetting<TKey, TValue>(TKey key, TValue value, bool isPercentage = false, bool writeToSource = true, bool isSerialNumberUpdate = false)
        {
            if (ID == -1)
            {
                return false;
            }
            int register = RegisterNumber(key);
            if (writeToSource && register >= 0)
            {
                string written = Globals.ActiveCOMPort?.Write(ID, register, System.Convert.ToString(value, CultureInfo.InvariantCulture));
                if (written == null)
                {
                    Log.Error("Writing register {0} of joystick {1} failed", register, ID);
                    return false;
                }
            }
            return base.SetSetting(key, value, isPercentage, writeToSource, isSerialNumberUpdate);
        }

        /// <summary>
        /// Reads every register from the joystick into it, and its parameters and parameter file
        /// ID into local storage.
        /// </summary>
        /// <returns>True when every register was read.</returns>
        public Task<bool> GetAllSettingsFromSourceAsync()
        {
            return Task.Run(() =>
            {
                if (ID == -1)
                {
                    return false;
                }
                foreach (var register in ProgrammingModel.Registers)
                {
                    string value = Globals.ActiveCOMPort?.Read(ID, register.Number);
                    if (value == null)
                    {
                        Log.Error("Reading register {0} of joystick {1} failed", register.Name, ID);
                        return false;
                    }
                    Store(register.Number, value);
                    if (register.IsParameter)
                    {
                        Globals.LocalSettings.SetSetting(register.Number, value);
                    }
                }
                Globals.LocalSettings.ParameterFileID = ParameterFileID;
                return true;
            });
        }

        /// <summary>
        /// Writes every parameter that holds a value to the joystick.
        /// </summary>
        /// <returns>True when every write succeeded.</returns>
        public Task<bool> CommitAllSettingsToSourceAsync()
        {
            return Task.Run(() => ProgrammingModel.Registers
                .Where(r => r.IsParameter)
                .Select(r => new { r.Number, Value = GetSetting(r.Number, readFromSource: false) })
                .Where(r => r.Value != null)
                .All(r => SetSetting(r.Number, r.Value)));
        }

        #endregion

        /// <summary>
        /// Asks the joystick for its phase; true when it answers.
        /// </summary>
        internal bool CheckConnection()
        {
            string phase = Globals.ActiveCOMPort?.Read(ID, (int)ProgrammingModel.RegisterNames.PHASE);
            if (phase == null)
            {
                return false;
            }
            Phase = int.Parse(phase, CultureInfo.InvariantCulture);
            return true;
        }
    }
}
