/*
 * Group arming state handled by name; here ARMED is 0, the reverse of EstimatedArmingState.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Group
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum GroupState
  {
    ARMED = 0,
    DISARMED = 1
  }
}
