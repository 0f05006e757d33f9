/*
 * Humidity states: below or above a threshold, or out of passport range.
 */
namespace VelvoVia.Common.Ajax.Models
{
  public enum HumidityStatus
  {
    OUT_OF_LOWER_THRESHOLD = 0,
    OUT_OF_HIGHER_THRESHOLD = 1,
    OUT_OF_PASSPORT_RANGE = 2
  }
}
