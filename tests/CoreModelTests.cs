/*
 * Covers the model under the screens: opening and closing the DeviceFixture's port, the joystick
 * search and its failures, and reading a parameter file from CSV text. Each test starts with that
 * port open and ends with it closed and the joysticks reset.
 */
using System;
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
            _port = COMPorts.GetFromName(device.PortName);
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
            // Opening the port also reads the TIM phase, which this device reports as 2.
            Assert.Equal(2, Globals.TIMPhase);

            _port.IsOpen = false;

            Assert.False(COMPorts.HasActiveCOMPort);
        }

        [Fact]
        public void ParameterFile_ALineThatNamesNoRegisterIsSkipped()
        {
            var stored = new ParameterSettings();
            stored.SetSetting("RRA", 10);

            // "FOO" names no register and "ROT_MAX" has no value, so both are skipped, while RRA's
            // 3 replaces the 10 set before.
            stored.CSV = "ParameterFileID,HULL-42\nY_AHD_MAX,5\nFOO,1\nROT_MAX\nRRA,3";

            Assert.Equal("HULL-42", stored.ParameterFileID);
            Assert.Equal("5", stored.GetSetting("Y_AHD_MAX"));
            Assert.Equal("3", stored.GetSetting("RRA"));
            Assert.Null(stored.GetSetting("ROT_MAX"));
        }

        [Fact]
        public void ErrorPaths_APortThatIsNotThereAndAnIDThatDoesNotAnswer()
        {
            Assert.False(Globals.Joysticks.Activate(3));
            Assert.False(Globals.Joysticks.Activate(-1));
            // A failed Activate leaves an active joystick with ID -1, on which writes fail.
            Assert.Equal(-1, Globals.ActiveJoystick.ID);
            Assert.False(Globals.ActiveJoystick.SetSetting(48, 1));

            _port.IsOpen = false;
            // The state starts at Open, so Error can only come from the listener that the failed
            // open raised.
            COMPortState state = COMPortState.Open;
            Globals.COMPorts.RegisterCOMStateChangedListener((sender, e) => state = e.NewCOMPortState);
            COMPort missing = COMPorts.GetFromName("/dev/ttyS_COM_missing");
            missing.IsOpen = true;

            Assert.False(missing.IsOpen);
            Assert.Equal(COMPortState.Error, state);
            Assert.Null(Globals.ActiveCOMPort);
        }
    }
}
