/*
 * Alarm categories numbered 0 to 8 without gaps, which System.Text.Json reads and writes by member
 * name.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Ajax.Models
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum CustomAlarmType
  {
    TAMPER = 0,
    INTRUSION = 1,
    FIRE = 2,
    MEDICAL = 3,
    PANIC = 4,
    GAS = 5,
    MALFUNCTION = 6,
    LEAK = 7,
    SERVICE_EVENT = 8
  }
}
