/*
 * Hub commands handled by name: arm, disarm, and switching night mode on or off.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Hub
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum HubArmingCommand
  {
    ARM = 0,
    DISARM = 1,
    NIGHT_MODE_ON = 2,
    NIGHT_MODE_OFF = 3
  }
}
