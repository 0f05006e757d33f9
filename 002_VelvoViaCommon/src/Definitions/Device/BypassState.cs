/*
 * Device bypass conditions, read and written by name through System.Text.Json: engineer or tamper
 * bypass, two automatic bypasses and two one-time bypasses.
 */
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Definitions.Device
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum BypassState
  {
    ENGINEER_BYPASS_ACTIVE = 0,
    TAMPER_BYPASS_ACTIVE = 1,
    AUTO_BYPASSED_BY_ALARMS_COUNT = 2,
    AUTO_BYPASSED_AS_NOT_RESTORED = 3,
    ONETIME_FULL_BYPASS_ENABLED = 4,
    ONETIME_TAMPER_BYPASS_ENABLED = 5,
  }
}
