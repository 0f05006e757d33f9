/*
 * Repeats EventType's names and numbers for 0 to 7, then adds system and smart-home categories
 * from 8 to 13; System.Text.Json reads and writes them by name.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.AWS.SQS.Models
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum EventTypeV2
  {
    ALARM = 0,
    ALARM_RECOVERED = 1,
    MALFUNCTION = 2,
    FUNCTION_RECOVERED = 3,
    SECURITY = 4,
    COMMON = 5,
    USER = 6,
    LIFECYCLE = 7,
    SYSTEM = 8,
    SMART_HOME_ACTUATOR = 9,
    SMART_HOME_ALARM = 10,
    SMART_HOME_ALARM_RECOVERED = 11,
    SMART_HOME_EVENT = 12,
    SMART_HOME_MALFUNCTION = 13
  }
}
