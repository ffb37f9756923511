using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Common;
using NLog;

namespace JoystickProgrammer
{
    /// <summary>
    /// A set of register values by register number: the tool's local storage, a new parameter
    /// file, or (through <see cref="Joystick"/>) a joystick's values. Values are kept as the
    /// strings that the screens show; a register that holds no value reads null.
    /// </summary>
    public class ParameterSettings
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The parameter file ID of a store that has none.
        /// </summary>
        public const string NotSet = "Not Set";

        private const string ParameterFileIDKey = "ParameterFileID";

        private readonly Dictionary<int, string> _values = new Dictionary<int, string>();

        /// <summary>
        /// Raised with the new value when THRUST_CONFIG changes; can be raised off the UI thread.
        /// </summary>
        public event EventHandler<int> ThrusterConfigChanged;

        /// <summary>
        /// The ID of the parameter file these values belong to; <see cref="NotSet"/> when none.
        /// </summary>
        public string ParameterFileID { get; set; } = NotSet;

        #region Settings

        /// <summary>
        /// Reads a register by number, name or enum key. An empty name stands for no register
        /// (a one-parameter calibration step) and reads "0".
        /// </summary>
        /// <param name="key">The register's number, name, or an enum member whose value is its number.</param>
        /// <param name="isPercentage">Passed by the callers for percentage registers; the values here are plain integers either way.</param>
        /// <param name="readFromSource">Read the value from the joystick first, where there is one.</param>
        /// <param name="isSerialNumber">Passed by the callers; no register here is a serial number.</param>
        public virtual string GetSetting<TKey>(TKey key, bool isPercentage = false, bool readFromSource = true, bool isSerialNumber = false)
        {
            int register = RegisterNumber(key);
            if (register < 0)
            {
                return "0";
            }
            lock (_values)
            {
                return _values.TryGetValue(register, out string value) ? value : null;
            }
        }

        /// <summary>
        /// Stores a register's value by number, name or enum key. Writing to an empty name
        /// succeeds and changes nothing.
        /// </summary>
        /// <param name="writeToSource">Write the value to the joystick too, where there is one.</param>
        /// <param name="isSerialNumberUpdate">Passed by the callers; no register here is a serial number.</param>
        /// <returns>True when the value was stored (and written).</returns>
        public virtual bool SetSetting<TKey, TValue>(TKey key, TValue value, bool isPercentage = false, bool writeToSource = true, bool isSerialNumberUpdate = false)
        {
            int register = RegisterNumber(key);
            if (register >= 0)
            {
                Store(register, Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            return true;
        }

        /// <summary>
        /// Keeps a value and raises <see cref="ThrusterConfigChanged"/> when THRUST_CONFIG changes.
        /// </summary>
        protected void Store(int register, string value)
        {
            string previous;
            lock (_values)
            {
                _values.TryGetValue(register, out previous);
                _values[register] = value;
            }
            if (register == (int)ProgrammingModel.RegisterNames.THRUST_CONFIG && value != previous
                && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int config))
            {
                ThrusterConfigChanged?.Invoke(this, config);
            }
        }

        /// <summary>
        /// A register's number from its number, its name, or an enum member; -1 for an empty name.
        /// </summary>
        protected static int RegisterNumber<TKey>(TKey key)
        {
            if (key is string name)
            {
                return name.Length == 0 ? -1 : (int)Enum.Parse(typeof(ProgrammingModel.RegisterNames), name);
            }
            return Convert.ToInt32(key, CultureInfo.InvariantCulture);
        }

        #endregion

        #region Parameter files

        /// <summary>
        /// The parameters as CSV: a "ParameterFileID,id" line, then one "NAME,value" line for
        /// each parameter register that holds a value. Setting it replaces the parameters with
        /// the ones it lists; a line that names no register is skipped.
        /// </summary>
        public string CSV
        {
            get
            {
                var lines = new List<string> { ParameterFileIDKey + "," + ParameterFileID };
                lines.AddRange(ProgrammingModel.Registers.Where(r => r.IsParameter)
                    .Select(r => new { r.Name, Value = GetSetting(r.Number, readFromSource: false) })
                    .Where(r => r.Value != null)
                    .Select(r => r.Name + "," + r.Value));
                return string.Join(Environment.NewLine, lines);
            }
            set
            {
                lock (_values)
                {
                    foreach (var register in ProgrammingModel.Registers.Where(r => r.IsParameter))
                    {
                        _values.Remove(register.Number);
                    }
                }
                ParameterFileID = NotSet;
                foreach (string line in value.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] fields = line.Split(',');
                    if (fields.Length == 2 && fields[0].Trim() == ParameterFileIDKey)
                    {
                        ParameterFileID = fields[1].Trim();
                    }
                    else if (fields.Length == 2 && Enum.TryParse(fields[0].Trim(), out ProgrammingModel.RegisterNames register))
                    {
                        Store((int)register, fields[1].Trim());
                    }
                    else
                    {
                        Log.Warn("Skipped parameter line {0}", line);
                    }
                }
            }
        }

        /// <summary>
        /// The parameters for display: one "NAME = value" line each, after the parameter file ID.
        /// </summary>
        public string GetDisplayCSV()
        {
            return CSV.Replace(",", " = ");
        }

        /// <summary>
        /// Loads the parameters from a .joy file.
        /// </summary>
        public void ReadCSVFile(string path)
        {
            CSV = File.ReadAllText(path);
            Log.Info("Read parameter file {0}", path);
        }

        /// <summary>
        /// Saves the parameters to a .joy file.
        /// </summary>
        public void SaveCSVFile(string path)
        {
            File.WriteAllText(path, CSV + Environment.NewLine);
            Log.Info("Saved parameter file {0}", path);
        }

        #endregion
    }
}
