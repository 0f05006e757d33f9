/*
 * Source kinds matching AjaxItemType's Hub to Output, but each numbered one lower.
 */
namespace VelvoVia.Common.Definitions
{
  public enum SourceTypes
  {
    Hub = 0,
    Group = 1,
    Device = 2,
    Output = 3
  }
}
