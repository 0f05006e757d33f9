/*
 * Hub states handled by name; beyond the plain DISARMED, ARMED and NIGHT_MODE, values 3 to 8 pair
 * each arming state with night mode on or off.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Hub
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum HubState
  {
    DISARMED = 0,
    ARMED = 1,
    NIGHT_MODE = 2,
    ARMED_NIGHT_MODE_ON = 3,
    ARMED_NIGHT_MODE_OFF = 4,
    DISARMED_NIGHT_MODE_ON = 5,
    DISARMED_NIGHT_MODE_OFF = 6,
    PARTIALLY_ARMED_NIGHT_MODE_ON = 7,
    PARTIALLY_ARMED_NIGHT_MODE_OFF = 8
  }
}
