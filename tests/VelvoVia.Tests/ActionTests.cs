/*
 * Exercises the rule actions at three levels. VelvoViaActionManager lists the action definitions
 * and refuses to run any while no licence is active. VelvoViaHelper.ExecuteCommand sends hub,
 * group and device commands through an AjaxManager from StandIns.SignedInAjaxManager. Every effect
 * is checked by reading the state back through that same manager. Refusals are checked in the log
 * gathered by StandIns.CaptureLog, since ExecuteCommand is expected to log them rather than throw.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using VelvoVia.Background;
using VelvoVia.Common.Ajax.Manager;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Group;
using VelvoVia.Common.Definitions.Hub;
using VideoOS.Platform;
using Xunit;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The rule actions of hubs, groups and devices
    /// </summary>
    public class ActionTests
    {
        [Fact]
        public void ActionDefinitions_OfTheThreeKindsWithTheirTexts()
        {
            var definitions = new VelvoViaActionManager(new VelvoViaBackgroundPlugin()).GetActionDefinitions();

            // The count matches the 11 entries AjaxRulesTests finds in
            // AjaxCommonDefinitions.Actions, one definition per action, so adding a command
            // changes both numbers.
            Assert.Equal(11, definitions.Count);
            var armForced = definitions.Single(d => d.Name == "Hub_ArmForced");
            // Selection texts carry a <hub> or <device> placeholder, while description texts use a
            // {0} format slot. Here the item kind holds exactly one kind, HubKind.
            Assert.Equal(("Force arm <hub>", "Hub", AjaxCommonDefinitions.HubKind), (armForced.SelectionText, armForced.ActionItemKind.DefaultText, armForced.ActionItemKind.ItemKinds.Single()));
            var groupDisarm = definitions.Single(d => d.Name == "Group_Disarm");
            Assert.Equal(("Disarm {0}", "Group"), (groupDisarm.DescriptionText, groupDisarm.ActionItemKind.DefaultText));
            Assert.Equal("Isolate <device>", definitions.Single(d => d.Name == "Device_Isolation").SelectionText);
            // A key with no translation comes back unchanged rather than empty or null.
            Assert.Equal("No_Such_Text", Translator.Translate("No_Such_Text"));
        }

        [Fact]
        public void ExecuteAction_IsRefusedWithoutLicence()
        {
            var log = StandIns.CaptureLog();
            // The manager is signed in, so a refusal can only come from the licence check.
            var plugin = new VelvoViaBackgroundPlugin { _ajaxManager = StandIns.SignedInAjaxManager() };
            var hub = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, AjaxCommonDefinitions.HubKind), "Hub");
            var arm = AjaxCommonDefinitions.Actions.GetActions().Single(a => a.ActionName == "Hub_Arm");

            new VelvoViaActionManager(plugin).ExecuteAction(arm.ActionId, new Collection<FQID> { hub.FQID }, null);
            // An action id that matches no action is also answered with the licence message, so
            // the licence check runs before the id is looked up. The assertion below counts both
            // messages.
            new VelvoViaActionManager(plugin).ExecuteAction(Guid.NewGuid(), new Collection<FQID> { hub.FQID }, null);

            Assert.Equal(2, log.Count(m => m.Contains("Actions will not be performed. License is not active.")));
            // The hub still reports DISARMED, so the refused Hub_Arm sent no command.
            Assert.Equal(HubState.DISARMED, plugin._ajaxManager.GetHubInfo(StandIns.HubId).state);
        }

        [Fact]
        public void ExecuteCommand_ChangesTheCloudState()
        {
            AjaxManager ajaxManager = StandIns.SignedInAjaxManager();

            // For a hub, the hub id goes in the second argument and the parent hub argument is
            // empty. The device type passed does not fit a hub, and the command still succeeds.
            VelvoViaHelper.ExecuteCommand("ArmForced", StandIns.HubId, "", AjaxItemType.Hub, DeviceType.MotionProtectPlus, ref ajaxManager);
            Assert.Equal(HubState.ARMED, ajaxManager.GetHubInfo(StandIns.HubId).state);
            // Each change is undone right after its check, so the hub ends DISARMED, the state
            // ExecuteAction_IsRefusedWithoutLicence asserts.
            VelvoViaHelper.ExecuteCommand("Disarm", StandIns.HubId, "", AjaxItemType.Hub, DeviceType.MotionProtectPlus, ref ajaxManager);
            Assert.Equal(HubState.DISARMED, ajaxManager.GetHubInfo(StandIns.HubId).state);

            VelvoViaHelper.ExecuteCommand("Arm", StandIns.GroupId, StandIns.HubId, AjaxItemType.Group, DeviceType.MotionProtectPlus, ref ajaxManager);
            Assert.Equal(GroupState.ARMED, ajaxManager.GetHubGroups(StandIns.HubId).Single(g => g.id == StandIns.GroupId).state);
            VelvoViaHelper.ExecuteCommand("Disarm", StandIns.GroupId, StandIns.HubId, AjaxItemType.Group, DeviceType.MotionProtectPlus, ref ajaxManager);

            // Isolation shows as ENGINEER_BYPASS_ACTIVE in the device model's bypassState, and
            // Reintegration must leave that list empty rather than holding another bypass value.
            VelvoViaHelper.ExecuteCommand("Isolation", StandIns.DoorId, StandIns.HubId, AjaxItemType.Device, DeviceType.DoorProtect, ref ajaxManager);
            Assert.Equal(BypassState.ENGINEER_BYPASS_ACTIVE, ajaxManager.GetHubDevices(StandIns.HubId).Single(d => d.id == StandIns.DoorId).model.bypassState.Single());
            VelvoViaHelper.ExecuteCommand("Reintegration", StandIns.DoorId, StandIns.HubId, AjaxItemType.Device, DeviceType.DoorProtect, ref ajaxManager);
            Assert.Empty(ajaxManager.GetHubDevices(StandIns.HubId).Single(d => d.id == StandIns.DoorId).model.bypassState);

            // Relay commands are read back through switchState, which holds the single value
            // SWITCHED_ON or SWITCHED_OFF.
            VelvoViaHelper.ExecuteCommand("Activation", StandIns.RelayId, StandIns.HubId, AjaxItemType.Device, DeviceType.Relay, ref ajaxManager);
            Assert.Equal("SWITCHED_ON", ajaxManager.GetHubDevices(StandIns.HubId).Single(d => d.id == StandIns.RelayId).model.switchState.Single());
            VelvoViaHelper.ExecuteCommand("Deactivation", StandIns.RelayId, StandIns.HubId, AjaxItemType.Device, DeviceType.Relay, ref ajaxManager);
            Assert.Equal("SWITCHED_OFF", ajaxManager.GetHubDevices(StandIns.HubId).Single(d => d.id == StandIns.RelayId).model.switchState.Single());
        }

        [Fact]
        public void ExecuteCommand_RefusedOrInvalidIsLogged()
        {
            var log = StandIns.CaptureLog();
            AjaxManager ajaxManager = StandIns.SignedInAjaxManager();

            // A device id the hub does not have is logged as a refusal naming that id.
            VelvoViaHelper.ExecuteCommand("Activation", "FFFFFFFF", StandIns.HubId, AjaxItemType.Device, DeviceType.Relay, ref ajaxManager);
            // A device command sent to a hub item is logged as not valid for the item's type.
            VelvoViaHelper.ExecuteCommand("Activation", StandIns.HubId, "", AjaxItemType.Hub, DeviceType.Relay, ref ajaxManager);
            // A null manager is passed by ref, and the call must log the missing session rather
            // than throw.
            AjaxManager none = null;
            VelvoViaHelper.ExecuteCommand("Arm", StandIns.HubId, "", AjaxItemType.Hub, DeviceType.Relay, ref none);

            Assert.Contains(log, m => m.Contains("refused for device 'FFFFFFFF'"));
            Assert.Contains(log, m => m.Contains("is not valid for an item of type 'Hub'"));
            Assert.Contains(log, m => m.Contains("there is no Ajax session"));
        }
    }
}
