/*
 * Hub model variants numbered 0 to 6, which System.Text.Json reads and writes by member name.
 */
namespace VelvoVia.Common.Definitions.Hub
{
  using System.Text.Json.Serialization;

  [JsonConverter(typeof(JsonStringEnumConverter))]
  public enum HubSubtype
  {
    HUB = 0,
    HUB_PLUS = 1,
    HUB_2 = 2,
    HUB_2_4G = 3,
    HUB_2_PLUS = 4,
    HUB_HYBRID = 5,
    HUB_HYBRID_4G = 6
  }
}
