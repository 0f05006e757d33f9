/*
 * Event categories 0 to 7, which System.Text.Json reads and writes as member names such as "ALARM"
 * rather than integers.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.AWS.SQS.Models
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum EventType
  {
    ALARM = 0,
    ALARM_RECOVERED = 1,
    MALFUNCTION = 2,
    FUNCTION_RECOVERED = 3,
    SECURITY = 4,
    COMMON = 5,
    USER = 6,
    LIFECYCLE = 7,
  }
}
