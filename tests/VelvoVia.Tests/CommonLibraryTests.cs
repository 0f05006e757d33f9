/*
 * Calls the library's cloud and queue classes directly, with no plug-in running. The tests sign in
 * with a key, a user and a password hash, read the site's hubs, groups and devices, and send
 * arming and device commands. Each command is reversed, so the cloud ends in the state it started
 * in. The queue tests read, parse and delete event messages.
 */
using System.Linq;
using VelvoVia.Common.AWS.SQS;
using VelvoVia.Common.AWS.SQS.Models;
using VelvoVia.Common.Ajax.Client.API;
using VelvoVia.Common.Ajax.Manager;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Group;
using VelvoVia.Common.Definitions.Hub;
using Xunit;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The library's calls against the Ajax cloud and SQS stand-ins
    /// </summary>
    public class CommonLibraryTests
    {
        [Fact]
        public void AjaxManager_SignsInAndReadsHubsGroupsAndDevices()
        {
            var ajaxManager = StandIns.SignedInAjaxManager();

            // The site has one hub with two groups and five devices.
            var hub = Assert.Single(ajaxManager.GetHubsInfo());
            Assert.Equal(StandIns.HubId, hub.id);
            Assert.Equal(HubSubtype.HUB_2_PLUS, hub.hubSubtype);
            Assert.Equal(2, ajaxManager.GetHubGroups(hub.id).Count);

            var devices = ajaxManager.GetHubDevices(hub.id);
            Assert.Equal(5, devices.Count);
            Assert.Equal(DeviceType.DoorProtect, devices.First(d => d.id == StandIns.DoorId).model.deviceType);
            // Devices returned by GetHubGeneralDevices carry no model, unlike those from
            // GetHubDevices.
            Assert.All(ajaxManager.GetHubGeneralDevices(hub.id), d => Assert.Null(d.model));

            // AjaxClient signs in with the same three values as AjaxManager, here without the
            // manager.
            var ajaxClient = new AjaxClient(StandIns.ApiKey, StandIns.User, StandIns.Hash(StandIns.Password));
            Assert.True(ajaxClient.Login());
            Assert.Equal(StandIns.DoorId, ajaxClient.GetHubDevice(hub.id, StandIns.DoorId).id);
            // An unknown device id gives null, not an exception.
            Assert.Null(ajaxClient.GetHubDevice(hub.id, "FFFFFFFF"));
        }

        [Fact]
        public void AjaxManager_WrongPasswordIsRefused()
        {
            // Either a wrong password hash or a wrong API key makes Login return false.
            Assert.False(new AjaxManager(StandIns.ApiKey, StandIns.User, StandIns.Hash("wrong")).Login());
            Assert.False(new AjaxManager("wrong-key", StandIns.User, StandIns.Hash(StandIns.Password)).Login());
        }

        [Fact]
        public void AjaxManager_CommandsChangeTheCloudState()
        {
            var ajaxManager = StandIns.SignedInAjaxManager();

            // Each arm is followed by a disarm, so later tests still find the hub and group
            // disarmed.
            Assert.NotNull(ajaxManager.SendHubArmingCommand(StandIns.HubId, HubArmingCommand.ARM, false));
            Assert.Equal(HubState.ARMED, ajaxManager.GetHubInfo(StandIns.HubId).state);
            ajaxManager.SendHubArmingCommand(StandIns.HubId, HubArmingCommand.DISARM, false);
            Assert.Equal(HubState.DISARMED, ajaxManager.GetHubInfo(StandIns.HubId).state);

            Assert.NotNull(ajaxManager.SendGroupArmingCommand(StandIns.HubId, StandIns.GroupId, GroupArmingCommand.ARM, false));
            Assert.Equal(GroupState.ARMED, ajaxManager.GetHubGroups(StandIns.HubId).First(g => g.id == StandIns.GroupId).state);
            ajaxManager.SendGroupArmingCommand(StandIns.HubId, StandIns.GroupId, GroupArmingCommand.DISARM, false);
            Assert.Equal(GroupState.DISARMED, ajaxManager.GetHubGroups(StandIns.HubId).First(g => g.id == StandIns.GroupId).state);
            // Commands aimed at unknown hub or group ids return null, just as a failed device
            // command returns false.
            Assert.Null(ajaxManager.SendHubArmingCommand("FFFFFFFF", HubArmingCommand.ARM, false));
            Assert.Null(ajaxManager.SendGroupArmingCommand(StandIns.HubId, "FFFFFFFF", GroupArmingCommand.ARM, false));

            Assert.True(ajaxManager.SendDeviceCommand(StandIns.HubId, StandIns.RelayId, DeviceCommandType.SWITCH_ON, DeviceType.Relay));
            // After SWITCH_ON the relay's switchState holds exactly one entry.
            Assert.Equal("SWITCHED_ON", ajaxManager.GetHubDevices(StandIns.HubId).First(d => d.id == StandIns.RelayId).model.switchState.Single());
            Assert.True(ajaxManager.SendDeviceCommand(StandIns.HubId, StandIns.RelayId, DeviceCommandType.SWITCH_OFF, DeviceType.Relay));
            Assert.False(ajaxManager.SendDeviceCommand(StandIns.HubId, "FFFFFFFF", DeviceCommandType.SWITCH_OFF, DeviceType.Relay));
        }

        [Fact]
        public void SQSManager_ReadsAjaxEventsSkipsMalformedOnesAndDeletes()
        {
            var sqsManager = new SQSManager();
            Assert.True(sqsManager.Auth("test", "test", StandIns.Queue));
            // Drains anything left over from earlier tests, so the single message asserted below
            // can only be the one sent here.
            foreach (var old in sqsManager.GetMessages()) sqsManager.DeleteMessage(old.receiptHandle);

            Assert.True(sqsManager.SendMessage(System.IO.File.ReadAllText("../../../../../stubs/sqs/sample-event.json")));
            // Posted so that the read below proves GetMessages leaves out bodies it cannot parse
            // as an event.
            Assert.True(sqsManager.SendMessage("not an Ajax event"));

            var message = Assert.Single(sqsManager.GetMessages());
            Assert.Equal(EventTypeV2.ALARM, message.body.@event.eventTypeV2);
            Assert.Equal(SourceObjectType.DOOR_PROTECT, message.body.@event.sourceObjectType);
            Assert.Equal(StandIns.DoorId, message.body.@event.sourceObjectId);
            // Deletes by the receipt handle from this read. The empty read after the visibility
            // timeout shows the event was removed, not merely hidden.
            Assert.True(sqsManager.DeleteMessage(message.receiptHandle));
            System.Threading.Thread.Sleep(11000); // past the visibility timeout of GetMessages
            Assert.Empty(sqsManager.GetMessages());
        }

        [Fact]
        public void SQSManager_UnknownQueueFailsAuth()
        {
            // An unknown queue name fails at Auth itself, before any message is read.
            Assert.False(new SQSManager().Auth("test", "test", "no-such-queue"));
        }
    }
}
