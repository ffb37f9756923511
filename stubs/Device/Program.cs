// Stand-in for the TIM and its joysticks (the device), answering the program's serial protocol.
using System;
using System.Collections.Generic;
using System.IO;

namespace Device
{
    /// <summary>
    /// Stands in for the TIM and the joysticks on its bus, as the program reaches them through the
    /// serial port. It holds the registers per joystick ID (ID 0 is the TIM), loaded from a data file,
    /// and answers each request line read from stdin with one reply line on stdout (socat links
    /// these to a pty that the program opens as its COM port). The protocol is the program's (JoystickProgrammer COMPort).
    /// <list type="bullet">
    /// <item><c>R id reg</c>: <c>id reg value</c> (a register never given a value reads 0).</item>
    /// <item><c>W id reg value</c>: stores the value and answers <c>id reg value</c> as stored
    /// (register 1, PHASE, is read only: it keeps its value).</item>
    /// <item>An ID with no joystick on the bus: <c>id NA</c>; a line it cannot parse: <c>ERR</c>.</item>
    /// </list>
    /// </summary>
    public static class Program
    {
        /// <summary>The read-only register that holds the hardware phase.</summary>
        private const int Phase = 1;

        /// <summary>Register values by joystick ID, then by register number.</summary>
        private static readonly Dictionary<int, Dictionary<int, int>> Registers = new Dictionary<int, Dictionary<int, int>>();

        /// <summary>
        /// Loads the data file (the first argument: lines "id register value", '#' starts a comment),
        /// says so on stderr, then answers requests until stdin ends, logging each on stderr.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Device.exe DATA-FILE");
                return 2;
            }
            foreach (string line in File.ReadAllLines(args[0]))
            {
                string[] parts = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                {
                    continue;
                }
                if (parts.Length != 3)
                {
                    throw new FormatException($"{args[0]}: expected \"id register value\": {line}");
                }
                int id = int.Parse(parts[0]);
                if (!Registers.ContainsKey(id))
                {
                    Registers[id] = new Dictionary<int, int>();
                }
                Registers[id][int.Parse(parts[1])] = int.Parse(parts[2]);
            }
            Console.Error.WriteLine($"device ready: IDs {string.Join(" ", Registers.Keys)}");

            string request;
            while ((request = Console.In.ReadLine()) != null)
            {
                Console.Error.WriteLine(request);
                Console.Out.Write(Answer(request) + "\n");
                Console.Out.Flush();
            }
            return 0;
        }

        /// <summary>The reply line to one request line.</summary>
        private static string Answer(string request)
        {
            string[] parts = request.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            var numbers = new int[parts.Length];
            for (int i = 1; i < parts.Length; i++)
            {
                if (!int.TryParse(parts[i], out numbers[i]))
                {
                    return "ERR";
                }
            }
            bool read = parts.Length == 3 && parts[0] == "R";
            bool write = parts.Length == 4 && parts[0] == "W";
            if (!read && !write)
            {
                return "ERR";
            }
            int id = numbers[1], register = numbers[2];
            if (!Registers.TryGetValue(id, out Dictionary<int, int> values))
            {
                return $"{id} NA";
            }
            if (write && register != Phase)
            {
                values[register] = numbers[3];
            }
            values.TryGetValue(register, out int value);
            return $"{id} {register} {value}";
        }
    }
}
