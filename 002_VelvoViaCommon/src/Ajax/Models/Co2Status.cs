/*
 * CO2 status values: two threshold breaches, three pollution grades and an out-of-passport-range
 * state.
 */
namespace VelvoVia.Common.Ajax.Models
{
  public enum Co2Status
  {
    OUT_OF_LOWER_THRESHOLD = 0,
    OUT_OF_HIGHER_THRESHOLD = 1,
    LIGHTLY_POLLUTED = 2,
    MODERATE_POLLUTED = 3,
    HEAVY_POLLUTED = 4,
    OUT_OF_PASSPORT_RANGE = 5
  }
}
