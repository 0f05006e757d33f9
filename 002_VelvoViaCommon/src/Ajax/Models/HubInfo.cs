/*
 * Holds a snapshot of a hub's settings and status as a tree of plain data: the top-level HubInfo
 * class owns one reference per settings group, each an instance of a nested class declared here,
 * plus scalar and list properties. Nothing here computes or validates anything. Every property is
 * a public auto-property with no initializer, so reference-typed and nullable members start out
 * null. A reader must check each level before walking down, e.g. hub.gsm?.simCards?.Count.
 */
using VelvoVia.Common.Definitions.Hub;
using System.Collections.Generic;

namespace VelvoVia.Common.Ajax.Models
{
	public class HubInfo
	{
		/// <summary>
		/// Battery fields are nullable, so an unknown charge stays null rather than reading as 0
		/// percent; the state is free text, and no fixed set of values is enforced here.
		/// </summary>
		public class Battery
		{
			public int? chargeLevelPercentage { get; set; }
			public string state { get; set; }
		}
		/// <summary>
		/// Each hardware version is a separate nullable int, so one missing component does not
		/// force the others to zero.
		/// </summary>
		public class HardwareVersions
		{
			public int? cpu { get; set; }
			public int? wifi { get; set; }
			public int? ethernet { get; set; }
			public int? flash { get; set; }
			public int? pcb { get; set; }
			public int? rfm { get; set; }
			public int? zwave { get; set; }
			public int? modem { get; set; }
		}
		/// <summary>
		/// Shared shape for alarm propagation settings; the top-level class uses it for the
		/// fireAlarm property.
		/// </summary>
		public class AlarmPropagation
		{
			public class AlarmPropagationDetails
			{
				public bool? multiApartmentBuildingModeEnabled { get; set; }
			}

			public bool? triggerOnAllSensors { get; set; }
			public bool? doubleImpulses { get; set; }
			/// <summary>
			/// Typed object, so whatever value is stored is kept as it is, with no conversion to a
			/// number; code reading it must test its runtime type before use.
			/// </summary>
			public object alarmPropagationTimeoutSeconds { get; set; }
			public int? alarmPropagationTimeoutExpirationTimestamp { get; set; }
			public string alarmPropagationState { get; set; }
			public AlarmPropagationDetails alarmPropagationDetails { get; set; }
		}
		/// <summary>
		/// GSM settings plus the list of SIM cards; activeSimCard is a separate nullable int, and
		/// nothing here ties it to the list's contents or bounds.
		/// </summary>
		public class Gsm
		{
			public class SimCard
			{
				public string number { get; set; }
				public string apn { get; set; }
				public string username { get; set; }
				public string password { get; set; }
				public string balanceNumber { get; set; }
				public int? trafficTxKb { get; set; }
				public int? trafficRxKb { get; set; }
				public int? lastTrafficResetTimestamp { get; set; }
			}


			public bool? gprsEnabled { get; set; }
			public bool? disableIcmpBeforeConnecting { get; set; }
			public bool? virtualOperatorAllowed { get; set; }
			public bool? roamingEnabled { get; set; }
			public string simCardState { get; set; }
			public string networkStatus { get; set; }
			public object signalLevel { get; set; }
			public List<SimCard> simCards { get; set; }
			public int? activeSimCard { get; set; }
		}
		/// <summary>
		/// Connection settings holding a primary and a reserve address and port as independent
		/// properties; nothing here checks that port values fall within any range.
		/// </summary>
		public class Cms
		{
			public class AlarmRecoveryNotificationSettings
			{
				public string alarmRecoveryReportMode { get; set; }
				public List<string> additionalAlarmRecoveriesToReport { get; set; }
			}

			public string address { get; set; }
			public int? port { get; set; }
			public bool? ethernetEnabled { get; set; }
			public bool? gprsEnabled { get; set; }
			public bool? wifiEnabled { get; set; }
			public string siaAccountNumber { get; set; }
			public int? portReserve { get; set; }
			public List<string> activeChannels { get; set; }
			public string siaEncryptionType { get; set; }
			public bool? sendPanicButtonLocation { get; set; }
			public string cmsConnectionMode { get; set; }
			public AlarmRecoveryNotificationSettings alarmRecoveryNotificationSettings { get; set; }
			public int? pingPeriodSeconds { get; set; }
			public string addressReserve { get; set; }
			/// <summary>
			/// siaEncryptionKey is typed object while siaEncryptionType is a string, so the key's
			/// runtime type must be checked before it is used.
			/// </summary>
			public object siaEncryptionKey { get; set; }
			public string cmsProtocol { get; set; }
		}
		public class NoiseLevel
		{
			public int? avgValueDataChannel { get; set; }
			public bool? high { get; set; }
			public int? avgValueChannel1 { get; set; }
			public int? avgValueChannel2 { get; set; }
		}
		public class Jeweller
		{
			public int? lostHeartbeatsThreshold { get; set; }
			public int? detectorPingIntervalSeconds { get; set; }
		}
		public class AlarmVerification
		{
			public bool? verificationEnabled { get; set; }
			public int? verificationTimeout { get; set; }
		}
		/// <summary>
		/// Alarm confirmation has a separate class for each device kind; only the common-device
		/// variant carries the list of alarms it confirms.
		/// </summary>
		public class AlarmConfirmation
		{
			public class CommonDevice
			{
				public string status { get; set; }
				public int? timeoutMinutes { get; set; }
				public List<string> confirmedAlarmOn { get; set; }
			}
			public class HoldUpDevice
			{
				public string status { get; set; }
				public int? timeoutMinutes { get; set; }
			}
			public CommonDevice commonDevice { get; set; }
			public HoldUpDevice holdUpDevice { get; set; }
		}
		/// <summary>
		/// Two-stage arming keeps the application-triggered and device-triggered countdowns in two
		/// classes with identical members; because they are distinct types, an instance of one
		/// cannot be assigned to the other property.
		/// </summary>
		public class TwoStageArming
		{
			public class ApplicationTriggeredArming
			{
				public int? countdownDurationSeconds { get; set; }
				public string state { get; set; }
				public object expirationUnixTime { get; set; }
			}
			public class DeviceTriggeredArming
			{
				public int? countdownDurationSeconds { get; set; }
				public string state { get; set; }
				public object expirationUnixTime { get; set; }
			}

			public bool? enabled { get; set; }
			public ApplicationTriggeredArming applicationTriggeredArming { get; set; }
			public DeviceTriggeredArming deviceTriggeredArming { get; set; }
		}
		public class Wifi
		{
			public bool? enabled { get; set; }
			public string ssid { get; set; }
			public string password { get; set; }
			public int? channel { get; set; }
			public string ip { get; set; }
			public string securityProtocol { get; set; }
			public bool? dhcp { get; set; }
			public string gate { get; set; }
			public string dns { get; set; }
			public object signalLevel { get; set; }
			public string mask { get; set; }
		}
		public class Warnings
		{
			public int? hub { get; set; }
			public int? allDevices { get; set; }
		}
		public class ConnectivityNotificationSettings
		{
			/// <summary>
			/// Channel notifications are stored as a list of object, so each entry keeps whatever
			/// runtime type it was given.
			/// </summary>
			public List<object> enabledChannelNotifications { get; set; }
			public int? channelOfflineAlarmDelaySeconds { get; set; }
		}
		public class PostAlarmIndication
		{
			public List<string> enabledIndicationRules { get; set; }
		}
		public class Limits
		{
			public int? rooms { get; set; }
			public int? groups { get; set; }
			public int? cameras { get; set; }
			public int? sensors { get; set; }
			public int? users { get; set; }
		}
		public class Firmware
		{
			public string version { get; set; }
			public bool? newVersionAvailable { get; set; }
			public object latestAvailableVersion { get; set; }
			public bool? autoupdateEnabled { get; set; }
		}
		public class Ethernet
		{
			public bool? enabled { get; set; }
			public string dns { get; set; }
			public string ip { get; set; }
			public string gate { get; set; }
			public bool? dhcp { get; set; }
			public string mask { get; set; }
		}
		public class ImageUrls
		{
			public string small { get; set; }
			public string medium { get; set; }
			public string big { get; set; }
		}

		/// <summary>
		/// Top-level hub properties start here; each nested-class property below holds one settings
		/// group and is null until assigned.
		/// </summary>
		public string name { get; set; }
		public string id { get; set; }
		/// <summary>
		/// state and hubSubtype use HubState and HubSubtype from the imported Definitions.Hub
		/// namespace rather than strings.
		/// </summary>
		public HubState state { get; set; }
		public object timeZone { get; set; }
		public string color { get; set; }
		public string debugLogState { get; set; }
		public Battery battery { get; set; }
		public HardwareVersions hardwareVersions { get; set; }
		public AlarmPropagation fireAlarm { get; set; }
		public Gsm gsm { get; set; }
		public Cms cms { get; set; }
		public NoiseLevel noiseLevel { get; set; }
		public int? offlineAlarmSeconds { get; set; }
		public int? ledBrightnessLevel { get; set; }
		public Jeweller jeweller { get; set; }
		public bool? externallyPowered { get; set; }
		public bool? blockedByServiceProvider { get; set; }
		public bool? connectionLostAsMalfunction { get; set; }
		public bool? alarmAsMalfunctionWhenArming { get; set; }
		public object hubAddress { get; set; }
		/// <summary>
		/// hubMalfunctions, alarmCondition and restoreRequiredAfterAlarmCondition are untyped
		/// object lists, while armPreventionConditions holds strings.
		/// </summary>
		public List<object> hubMalfunctions { get; set; }
		public AlarmVerification alarmVerification { get; set; }
		public AlarmConfirmation alarmConfirmation { get; set; }
		public bool? tampered { get; set; }
		public bool? connectionTestInProgress { get; set; }
		public TwoStageArming twoStageArming { get; set; }
		public Wifi wifi { get; set; }
		public List<string> activeChannels { get; set; }
		public HubSubtype hubSubtype { get; set; }
		public Warnings warnings { get; set; }
		public int? pingPeriodSeconds { get; set; }
		public object geoFence { get; set; }
		public List<string> armPreventionConditions { get; set; }
		public List<object> restoreRequiredAfterAlarmCondition { get; set; }
		public List<object> alarmCondition { get; set; }
		public ConnectivityNotificationSettings connectivityNotificationSettings { get; set; }
		public object photoOnDemandDetails { get; set; }
		public PostAlarmIndication postAlarmIndication { get; set; }
		public string ledIndicationMode { get; set; }
		public bool? panicSirenOnPanicButton { get; set; }
		/// <summary>
		/// Limits holds per-hub counts as nullable ints, so an unset limit is null and not zero.
		/// </summary>
		public Limits limits { get; set; }
		public bool? groupsEnabled { get; set; }
		public Firmware firmware { get; set; }
		public Ethernet ethernet { get; set; }
		public string armPreventionMode { get; set; }
		public bool? panicSirenOnAnyTamper { get; set; }
		/// <summary>
		/// imageUrls groups three size variants, each an independent string that may be null.
		/// </summary>
		public ImageUrls imageUrls { get; set; }
	}
}
