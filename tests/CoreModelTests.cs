using System;
using System.IO;
using System.Threading.Tasks;
using JoystickProgrammer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The model that every screen uses: COM ports, the joystick search, reads and writes over
    /// the serial protocol, and parameter files, against the device stand-in.
    /// </summary>
    public class CoreModelTests : IClassFixture<DeviceFixture>, IDisposable
    {
        private readonly COMPort _port;

        public CoreModelTests(DeviceFixture device)
        {
            COMPorts.Names(true);
            _port = COMPorts.GetFromNameAsync(device.PortName);
            _port.IsOpen = true;
        }

        public void Dispose()
        {
            _port.IsOpen = false;
            Globals.Joysticks.Reset();
        }

        [Fact]
        public void OpeningAPort_MakesItActiveAndReadsTheTIMPhase()
        {
            Assert.True(_port.IsOpen);
            Assert.Same(_port, Globals.ActiveCOMPort);
            Assert.Equal(2, Globals.TIMPhase);

            _port.IsOpen = false;

            Assert.False(COMPorts.HasActiveCOMPort);
        }

        [Fact]
        public void Search_FindsTheJoysticksPresentAndNoOthers()
        {
            Assert.True(COMPort.HasJoysticks());
            for (int id = Joysticks.MinID; id <= Joysticks.MaxID; id++)
            {
                Globals.Joysticks.CheckConnection(id);
            }

            Assert.Equal(3, Globals.Joysticks.Count);
            Assert.True(Globals.Joysticks.IsConnected(2) && Globals.Joysticks.IsConnected(5) && Globals.Joysticks.IsConnected(9));
            Assert.False(Globals.Joysticks.IsConnected(3));
            Assert.Equal(1, Globals.Joysticks[9].Phase);
        }

        [Fact]
        public async Task ActivateAndReadAll_FillsTheJoystickAndLocalStorage()
        {
            int thrusterConfig = 0;
            EventHandler<int> listener = (sender, config) => thrusterConfig = config;
            Globals.LocalSettings.ThrusterConfigChanged += listener;
            try
            {
                Assert.True(Globals.Joysticks.Activate(5));
                Assert.True(await Globals.ActiveJoystick.GetAllSettingsFromSourceAsync());
            }
            finally
            {
                Globals.LocalSettings.ThrusterConfigChanged -= listener;
            }

            Assert.Equal(5, Globals.ActiveJoystick.ID);
            Assert.Equal("75", Globals.ActiveJoystick.GetSetting<int>(20, false, false, false));
            Assert.Equal("75", Globals.LocalSettings.GetSetting<string>("Y_AHD_MAX"));
            Assert.Equal(5, thrusterConfig);
        }

        [Fact]
        public void WriteThenRead_ReachesTheDevice()
        {
            Assert.True(Globals.Joysticks.Activate(2));

            Assert.True(Globals.ActiveJoystick.SetSetting(SettingsOffset.Reconfig, 1, false, true, false));
            Assert.True(Globals.ActiveJoystick.SetSetting<string, int>("", 7, true, true, false));

            Assert.Equal("1", new Joystick(2).GetSetting<int>(48, false, true, false));
        }

        [Fact]
        public void ParameterFile_RoundTripsThroughLocalStorage()
        {
            var stored = new ParameterSettings { ParameterFileID = "HULL-42" };
            stored.SetSetting("ROT_MAX", 66);
            stored.SetSetting((int)ID.ConfigurationType, 4);
            string path = Path.GetTempFileName();
            try
            {
                stored.SaveCSVFile(path);
                var loaded = new ParameterSettings();
                loaded.ReadCSVFile(path);

                Assert.Equal("HULL-42", loaded.ParameterFileID);
                Assert.Equal("66", loaded.GetSetting("ROT_MAX"));
                Assert.Equal("4", loaded.GetSetting<int>(14));
                Assert.Null(loaded.GetSetting("RRA"));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ErrorPaths_APortThatIsNotThereAndAnIDThatDoesNotAnswer()
        {
            Assert.False(Globals.Joysticks.Activate(3));
            Assert.False(Globals.Joysticks.Activate(-1));
            Assert.Equal(-1, Globals.ActiveJoystick.ID);
            Assert.False(Globals.ActiveJoystick.SetSetting(48, 1));

            _port.IsOpen = false;
            COMPortState state = COMPortState.Open;
            Globals.COMPorts.RegisterCOMStateChangedListener((sender, e) => state = e.NewCOMPortState);
            COMPort missing = COMPorts.GetFromNameAsync("/dev/ttyS_COM_missing");
            missing.IsOpen = true;

            Assert.False(missing.IsOpen);
            Assert.Equal(COMPortState.Error, state);
            Assert.Null(Globals.ActiveCOMPort);
        }
    }
}
