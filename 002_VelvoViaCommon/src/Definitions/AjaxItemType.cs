/*
 * Item kinds; because Unknown is -1, the default value 0 means Configuration.
 */
namespace VelvoVia.Common.Definitions
{
  public enum AjaxItemType
  {
    Unknown = -1,
    Configuration = 0,
    Hub = 1,
    Group = 2,
    Device = 3,
    Output = 4
  }
}
