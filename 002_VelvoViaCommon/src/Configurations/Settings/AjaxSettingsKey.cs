/*
 * Keys for per-item settings, numbered implicitly 0 to 15 in declaration order, so reordering
 * members changes their numeric values.
 */
namespace VelvoVia.Common.Configurations.Settings
{
  public enum AjaxSettingsKey
  {
    ItemId,
    ItemType,
    DeviceType,
    DeviceGroup,
    StatusType,
    Armed,
    Bypass,
    Tampered,
    Malfunction,
    LastAlarmTime,
    Connected,
    TemperatureStatus,
    HumidityStatus,
    Co2Status,
    HubSubtype,
    DeviceClassificationKind
  }
}
