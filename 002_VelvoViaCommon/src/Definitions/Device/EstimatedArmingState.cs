/*
 * Two-valued arming state handled by name, with DISARMED as 0 and thus the default.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Device
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum EstimatedArmingState
  {
    DISARMED = 0,
    ARMED = 1
  }
}
