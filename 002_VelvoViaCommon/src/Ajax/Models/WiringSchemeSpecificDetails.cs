/*
 * Wiring-scheme settings using non-nullable value types, so an unassigned flag or delay reads as
 * false or 0 and cannot be told apart from an explicitly set one.
 */
using System.Collections.Generic;

namespace VelvoVia.Common.Ajax.Models
{
	public class WiringSchemeSpecificDetails
	{
		public bool nightModeArm { get; set; }
		public int armDelaySeconds { get; set; }
		public int alarmDelaySeconds { get; set; }
		public bool applyDelaysToNightMode { get; set; }
		public int reactionTimeMillis { get; set; }
		public string twoStageArmingRole { get; set; }
		public string contactMode { get; set; }
		public string alarmMode { get; set; }
		/// <summary>
		/// customAlarmType is a CustomAlarmType here, not a string.
		/// </summary>
		public CustomAlarmType customAlarmType { get; set; }
		public bool alwaysActive { get; set; }
		public string contactState { get; set; }
		public string wiringSchemeType { get; set; }
		public List<string> sirenTriggers { get; set; }
	}
}
