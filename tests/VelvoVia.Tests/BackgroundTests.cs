/*
 * Runs the background plug-in end to end: each test saves a VelvoVia configuration item holding
 * the cloud credentials and the events queue, calls Init, then checks the hub, group and device
 * items the plug-in writes into the configuration. Event tests post a JSON message to the queue
 * and wait until the plug-in has raised the matching Milestone event or changed an item's
 * properties. The constructor clears the configuration, registers the event receiver and signs in
 * to the queue; Dispose undoes those steps. Items are found by their Ajax id, so each test must
 * start from an empty configuration.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VelvoVia.Background;
using VelvoVia.Common.AWS.SQS;
using VelvoVia.Common.Configurations.Settings;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Group;
using VelvoVia.Common.Definitions.Hub;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using Xunit;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The Event Server background plug-in, against the Ajax cloud and SQS stand-ins
    /// </summary>
    public class BackgroundTests : IDisposable
    {
        private readonly VelvoViaBackgroundPlugin _plugin = new VelvoViaBackgroundPlugin();
        /// <summary>
        /// Filled by the receiver callback, which locks on this list; every reader takes the same
        /// lock.
        /// </summary>
        private readonly List<BaseEvent> _events = new List<BaseEvent>();
        private readonly object _receiver;
        private readonly SQSManager _queue = new SQSManager();

        public BackgroundTests()
        {
            // ItemOf uses Single, so items left over from an earlier test would make its lookups
            // throw.
            StandIns.ClearConfiguration();
            // Only NewEventCommand messages reach the callback, and each one's Data is cast to
            // BaseEvent. Returning null sends no reply.
            _receiver = EnvironmentManager.Instance.RegisterReceiver((message, destination, sender) =>
            {
                lock (_events) _events.Add((BaseEvent)message.Data);
                return null;
            }, new MessageIdFilter(MessageId.Server.NewEventCommand));
            // The test class signs in to the same queue the plug-in reads, so it can post events
            // and later see what the plug-in left behind.
            Assert.True(_queue.Auth("test", "test", StandIns.Queue));
        }

        public void Dispose()
        {
            // Stops the plug-in before the configuration is cleared, so it does not go on writing
            // items that ClearConfiguration has just removed.
            _plugin.Close();
            EnvironmentManager.Instance.UnRegisterReceiver(_receiver);
            StandIns.ClearConfiguration();
        }

        /// <summary>
        /// Builds the top-level configuration item the plug-in reads at Init and saves it under the
        /// plug-in id. It stores the password as a SHA-256 hash; a wrong password therefore yields
        /// a hash the cloud refuses. Returned so callers can match it against the hub's parent id.
        /// </summary>
        internal static Item SaveConfiguration(string password)
        {
            var configuration = new Item(new FQID(Configuration.Instance.ServerFQID.ServerId, Guid.Empty, Guid.NewGuid(), FolderType.No, VelvoViaDefinition.VelvoViaKind), "Oficina");
            configuration.Properties[AjaxConfigurationSettingsKey.AjaxApiKey.ToString()] = StandIns.ApiKey;
            configuration.Properties[AjaxConfigurationSettingsKey.AjaxAccountUser.ToString()] = StandIns.User;
            configuration.Properties[AjaxConfigurationSettingsKey.AjaxAccountPasswordHash.ToString()] = StandIns.Hash(password);
            configuration.Properties[AjaxConfigurationSettingsKey.AwsAccessKeyId.ToString()] = "test";
            configuration.Properties[AjaxConfigurationSettingsKey.AwsSecretAccessKey.ToString()] = "test";
            configuration.Properties[AjaxConfigurationSettingsKey.EventsQueue.ToString()] = StandIns.Queue;
            Configuration.Instance.SaveItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, configuration);
            return configuration;
        }

        private static Item ItemOf(Guid kind, string ajaxId)
        {
            // Throws if no item, or more than one item, of that kind carries the Ajax id. That is
            // how a missing item fails a test.
            return Configuration.Instance.GetItemsByKind(kind).Single(i => i.GetProperty(AjaxSettingsKey.ItemId) == ajaxId);
        }

        private void SendEvent(string sourceObjectType, string sourceObjectId, string eventTypeV2, string eventCode)
        {
            // Loads the sample event and swaps its source type, source id, event type and event
            // code. The source type is matched with its quotes, so only the exact JSON value
            // changes. Every occurrence of the door id is replaced. The path is resolved against
            // the test's working directory.
            string body = File.ReadAllText("../../../../../stubs/sqs/sample-event.json")
                .Replace("\"DOOR_PROTECT\"", $"\"{sourceObjectType}\"").Replace(StandIns.DoorId, sourceObjectId)
                .Replace("\"eventTypeV2\": \"ALARM\"", $"\"eventTypeV2\": \"{eventTypeV2}\"").Replace("M_01_20", eventCode);
            Assert.True(_queue.SendMessage(body));
        }

        /// <summary>
        /// Polls for up to 15 seconds until an event with this header message has arrived.
        /// </summary>
        private bool Fired(string message) => StandIns.WaitUntil(() => { lock (_events) return _events.Any(e => e.EventHeader.Message == message); });

        [Fact]
        public void Init_SavesHubGroupAndDeviceItemsWithTheirStates()
        {
            Item configuration = SaveConfiguration(StandIns.Password);
            _plugin.Init();

            Item hub = ItemOf(AjaxCommonDefinitions.HubKind, StandIns.HubId);
            // The hub hangs under the configuration item, and the door, below, hangs directly
            // under the hub, not under a group.
            Assert.Equal(configuration.FQID.ObjectId, hub.FQID.ParentId);
            Assert.Equal(("Hub", "HUB_2_PLUS", "Hub_Disarmed"), (hub.GetProperty(AjaxSettingsKey.ItemType), hub.GetProperty(AjaxSettingsKey.HubSubtype), hub.GetProperty(AjaxSettingsKey.StatusType)));
            Assert.Equal(2, hub.GetChildren().Count(i => i.FQID.Kind == AjaxCommonDefinitions.GroupKind));
            Assert.Equal("Group_Disarmed", ItemOf(AjaxCommonDefinitions.GroupKind, StandIns.GroupId).GetProperty(AjaxSettingsKey.StatusType));

            Item door = ItemOf(AjaxCommonDefinitions.DeviceKind, StandIns.DoorId);
            Assert.Equal(hub.FQID.ObjectId, door.FQID.ParentId);
            Assert.Equal(("Device", "DoorProtect", "DoorProtect", "Device_Normal", "True"), (door.GetProperty(AjaxSettingsKey.ItemType), door.GetProperty(AjaxSettingsKey.DeviceType),
                door.GetProperty(AjaxSettingsKey.DeviceClassificationKind), door.GetProperty(AjaxSettingsKey.StatusType), door.GetProperty(AjaxSettingsKey.Connected)));
            Assert.Equal("Device_Deactivated", ItemOf(AjaxCommonDefinitions.DeviceKind, StandIns.RelayId).GetProperty(AjaxSettingsKey.StatusType));
            Assert.Equal("OUT_OF_HIGHER_THRESHOLD", ItemOf(AjaxCommonDefinitions.DeviceKind, StandIns.LifeQualityId).GetProperty(AjaxSettingsKey.TemperatureStatus));
            // Matches IconChange_IsRefusedWithoutLicence: while no licence is active, the icon key
            // stays empty.
            Assert.Equal(Guid.Empty, hub.MapIconKey);
        }

        [Fact]
        public void Init_WithAWrongPasswordLogsAndStaysIdle()
        {
            var log = StandIns.CaptureLog();
            SaveConfiguration("wrong");
            _plugin.Init();

            // The log is captured before Init, so the refused login is recorded.
            Assert.Contains(log, m => m.Contains("login") && m.Contains("refused"));
            Assert.Empty(Configuration.Instance.GetItemsByKind(AjaxCommonDefinitions.HubKind));
            // A refused login leaves no manager and no items behind, and the plug-in goes on
            // without reading the queue.
            Assert.Null(_plugin._ajaxManager);
        }

        [Fact]
        public void DeviceAlarmEvent_UpdatesTheItemFiresTheEventAndLeavesTheQueue()
        {
            SaveConfiguration(StandIns.Password);
            _plugin.Init();
            SendEvent("DOOR_PROTECT", StandIns.DoorId, "ALARM", "M_01_20");

            Assert.True(Fired("DeviceAlarmStart"));
            // The event is raised before, or apart from, the item update, so the status is polled
            // as well.
            Assert.True(StandIns.WaitUntil(() => ItemOf(AjaxCommonDefinitions.DeviceKind, StandIns.DoorId).GetProperty(AjaxSettingsKey.StatusType) == "Device_Alarm"));
            var alarm = _events.First(e => e.EventHeader.Message == "DeviceAlarmStart");
            // The event's source must be the door's own item, found through its Ajax id.
            Assert.Equal(ItemOf(AjaxCommonDefinitions.DeviceKind, StandIns.DoorId).FQID.ObjectId, alarm.EventHeader.Source.FQID.ObjectId);
            // Closing the plug-in first stops it reading the queue again. A message it had not
            // deleted would then become visible once more and be returned by the GetMessages call
            // below.
            _plugin.Close();
            System.Threading.Thread.Sleep(11000); // past the visibility timeout of GetMessages
            Assert.Empty(_queue.GetMessages());
        }

        [Fact]
        public void DeviceEvents_ConnectionLossAndMalfunctionChangeTheState()
        {
            SaveConfiguration(StandIns.Password);
            _plugin.Init();
            // This device id has no constant of its own in StandIns.
            SendEvent("MOTION_PROTECT", "30D9A102", "MALFUNCTION", "M_ABS_04");

            Assert.True(Fired("DeviceConnectionLost"));
            // The same event both marks the device unknown and sets its Connected property to
            // False.
            Assert.True(StandIns.WaitUntil(() => ItemOf(AjaxCommonDefinitions.DeviceKind, "30D9A102").GetProperty(AjaxSettingsKey.StatusType) == "Device_Unknown"));
            Assert.Equal("False", ItemOf(AjaxCommonDefinitions.DeviceKind, "30D9A102").GetProperty(AjaxSettingsKey.Connected));
        }

        [Fact]
        public void HubEvent_RereadsTheHub()
        {
            SaveConfiguration(StandIns.Password);
            _plugin.Init();
            // Arms the hub in the cloud before posting the event. The plug-in rereads the hub when
            // the event arrives and can only see it armed if this has already happened.
            var ajaxManager = StandIns.SignedInAjaxManager();
            ajaxManager.SendHubArmingCommand(StandIns.HubId, HubArmingCommand.ARM, false);
            try
            {
                SendEvent("USER", StandIns.HubId, "SECURITY", "M_22_21");
                Assert.True(Fired("HubArmed"));
                Assert.Equal("True", ItemOf(AjaxCommonDefinitions.HubKind, StandIns.HubId).GetProperty(AjaxSettingsKey.Armed));
            }
            finally
            {
                // Disarms again even when an assert fails, because other tests expect the hub to
                // be disarmed.
                ajaxManager.SendHubArmingCommand(StandIns.HubId, HubArmingCommand.DISARM, false);
            }
        }

        [Fact]
        public void GroupEvent_RereadsTheGroup()
        {
            SaveConfiguration(StandIns.Password);
            _plugin.Init();
            var ajaxManager = StandIns.SignedInAjaxManager();
            // As with the hub, the cloud state changes first, and the event only makes the plug-in
            // reread the group.
            ajaxManager.SendGroupArmingCommand(StandIns.HubId, StandIns.GroupId, GroupArmingCommand.ARM, false);
            try
            {
                SendEvent("GROUP", StandIns.GroupId, "SECURITY", "M_22_21");
                Assert.True(StandIns.WaitUntil(() => ItemOf(AjaxCommonDefinitions.GroupKind, StandIns.GroupId).GetProperty(AjaxSettingsKey.StatusType) == "Group_Armed"));
            }
            finally
            {
                // Restores the disarmed group that Init_SavesHubGroupAndDeviceItemsWithTheirStates
                // expects.
                ajaxManager.SendGroupArmingCommand(StandIns.HubId, StandIns.GroupId, GroupArmingCommand.DISARM, false);
            }
        }

        [Fact]
        public void LifeQualityEvent_ChangesItsStatus()
        {
            SaveConfiguration(StandIns.Password);
            _plugin.Init();
            SendEvent("LIFE_QUALITY", StandIns.LifeQualityId, "COMMON", "M_47_22");

            // At Init this device reports OUT_OF_HIGHER_THRESHOLD; after this event its
            // temperature status is empty.
            Assert.True(StandIns.WaitUntil(() => ItemOf(AjaxCommonDefinitions.DeviceKind, StandIns.LifeQualityId).GetProperty(AjaxSettingsKey.TemperatureStatus) == ""));
        }
    }
}
