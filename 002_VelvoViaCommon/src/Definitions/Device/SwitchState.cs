/*
 * Output switch states handled by name; SWITCHED_ON is 0, so the default means on, and 2 to 7 name
 * off or contact-hang conditions.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Device
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum SwitchState
  {
    SWITCHED_ON = 0,
    SWITCHED_OFF = 1,
    OFF_TOO_LOW_VOLTAGE = 2,
    OFF_HIGH_VOLTAGE = 3,
    OFF_HIGH_CURRENT = 4,
    OFF_SHORT_CIRCUIT = 5,
    CONTACT_HANG = 6,
    OFF_HIGH_TEMPERATURE = 7
  }
}
