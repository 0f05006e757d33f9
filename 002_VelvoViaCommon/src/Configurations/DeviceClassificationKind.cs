/*
 * Device classifications numbered 0 to 39 without gaps, with Unknown at 0 so that an unset value
 * reads as Unknown.
 */
using VelvoVia.Common.Ajax.Models;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Device;
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Configurations
{
  public enum DeviceClassificationKind
  {
    Unknown = 0,
    DoorProtect = 1,
    DoorProtectFibra = 2,
    MotionProtect = 3,
    MotionProtectFibra = 4,
    MotionProtectOutdoor = 5,
    MotionCam = 6,
    MotionCamFibra = 7,
    MotionCamOutdoor = 8,
    DualCurtain = 9,
    FireProtect = 10,
    GlassProtect = 11,
    GlassProtectFibra = 12,
    CombiProtect = 13,
    CombiProtectFibra = 14,
    Leaks = 15,
    Extender = 16,
    Keypad = 17,
    KeypadFibra = 18,
    KeypadPlus = 19,
    KeypadTouchscreen = 20,
    Button = 21,
    DoubleButton = 22,
    SpaceControl = 23,
    Transmitter = 24,
    MultiTransmitter = 25,
    MultiTransmitterFibra = 26,
    /// <summary>
    /// Values 27 to 35 split wire-input transmitters by alarm kind in the same order as
    /// CustomAlarmType TAMPER through SERVICE_EVENT, so each lines up at an offset of 27: FIRE (2)
    /// matches 29 and SERVICE_EVENT (8) matches 35.
    /// </summary>
    MultiTransmitterWireInputTamper = 27,
    MultiTransmitterWireInputIntrusion = 28,
    MultiTransmitterWireInputFire = 29,
    MultiTransmitterWireInputMedical = 30,
    MultiTransmitterWireInputPanic = 31,
    MultiTransmitterWireInputGas = 32,
    MultiTransmitterWireInputMalfunction = 33,
    MultiTransmitterWireInputLeak = 34,
    MultiTransmitterWireInputServiceEvent = 35,
    Output = 36,
    /// <summary>
    /// The Humidity and CO2 entries share names with the HumidityStatus and Co2Status enums, which
    /// list their states.
    /// </summary>
    Temperature = 37,
    Humidity = 38,
    CO2 = 39
  }
}
