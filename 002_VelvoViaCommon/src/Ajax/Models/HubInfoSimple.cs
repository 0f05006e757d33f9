/*
 * Minimal hub reference pairing a hub id with its binding role string.
 */
namespace VelvoVia.Common.Ajax.Models
{
	public class HubInfoSimple
	{
		public string hubId { get; set; }
		public string hubBindingRole { get; set; }
	}
}
