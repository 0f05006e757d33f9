/*
 * Commands to arm or disarm a group, read and written by name in JSON.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Group
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum GroupArmingCommand
  {
    ARM = 0,
    DISARM = 1
  }
}
