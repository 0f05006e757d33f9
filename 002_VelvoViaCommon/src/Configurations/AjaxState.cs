/*
 * One state list for hubs, devices and groups, prefixed by kind and numbered in blocks: hub 1–8,
 * device 9–20, group 21–25.
 */
namespace VelvoVia.Common.Configurations
{
  public enum AjaxState
  {
    /// <summary>
    /// Numbering starts at 1, so default(AjaxState), which is 0, names no member.
    /// </summary>
    Hub_Alarm = 1,
    Hub_Armed = 2,
    Hub_Disabled = 3,
    Hub_Disarmed = 4,
    Hub_PartialSet = 5,
    Hub_Tampered = 6,
    Hub_Trouble = 7,
    Hub_Unknown = 8,
    Device_Alarm = 9,
    Device_Armed = 10,
    Device_Disabled = 11,
    Device_Isolated = 12,
    Device_Activated = 13,
    Device_Deactivated = 14,
    Device_Normal = 15,
    Device_Tampered = 16,
    Device_Trouble = 17,
    Device_Unknown = 18,
    Device_Out_Of_Lower_Threshold = 19,
    Device_Out_Of_Higher_Threshold = 20,
    Group_Alarm = 21,
    Group_Armed = 22,
    Group_Disabled = 23,
    Group_Disarmed = 24,
    Group_Unknown = 25
  }
}
