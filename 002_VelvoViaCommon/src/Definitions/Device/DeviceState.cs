/*
 * Device operating and test states, read and written by name; each of the three tests (detection
 * area, radio connection, radio channel) has wait-start, running and wait-end values.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Device
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum DeviceState
  {
    PASSIVE = 0,
    ACTIVE = 1,
    DETECTION_AREA_TEST = 2,
    RADIO_CONNECTION_TEST = 3,
    WAIT_RADIO_CONNECTION_TEST_START = 4,
    WAIT_RADIO_CONNECTION_TEST_END = 5,
    WAIT_DETECTION_AREA_TEST_START = 6,
    WAIT_DETECTION_AREA_TEST_END = 7,
    WAIT_REGISTRATION = 8,
    WAIT_RADIO_CHANNEL_TEST_START = 9,
    RADIO_CHANNEL_TEST = 10,
    WAIT_RADIO_CHANNEL_TEST_END = 11
  }
}
