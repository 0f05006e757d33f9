/*
 * Settings for a wired device, where nullable properties distinguish unset values from 0 or false.
 */
using System.Collections.Generic;

namespace VelvoVia.Common.Ajax.Models
{
	public class WiredDeviceSettings
	{
		public bool? nightModeArm { get; set; }
		public int? armDelaySeconds { get; set; }
		public int? alarmDelaySeconds { get; set; }
		public bool? applyDelaysToNightMode { get; set; }
		public string externalContactMode { get; set; }
		public string externalContactAlarmMode { get; set; }
		/// <summary>
		/// reactionTimeMillis is a plain int, unlike its neighbours, so an unset value reads as 0.
		/// </summary>
		public int reactionTimeMillis { get; set; }
		public int? expectedInputResistanceOhms { get; set; }
		public string customAlarmType { get; set; }
		public bool? alwaysActive { get; set; }
		public List<string> sirenTriggers { get; set; }
		public object twoStageArmingRole { get; set; }
	}
}
