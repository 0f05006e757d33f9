/*
 * Checks the mapping rules of AjaxHelper, AjaxEventsHelper, AjaxStateManager, Icons and
 * AjaxCommonDefinitions.Actions with no cloud or server involved. States come from hub, group and
 * device data plus the time of the last alarm, following a fixed order of precedence. SQS events
 * update the connected, bypass, malfunction and alarm-time values passed by ref. State changes and
 * life quality readings yield AjaxEvents, which in turn choose ids, source kinds, event groups and
 * icons. Several tests carry state through a sequence of calls, so the order of those calls is
 * part of what they check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelvoVia.Common.AWS.SQS.Models;
using VelvoVia.Common.Ajax.Models;
using VelvoVia.Common.Configurations;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Events;
using VelvoVia.Common.Definitions.Group;
using VelvoVia.Common.Definitions.Hub;
using VelvoVia.Common.Helpers;
using Xunit;
using static VelvoVia.Common.Definitions.AjaxCommonDefinitions;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The rules that turn Ajax data and events into states, events and icons
    /// </summary>
    public class AjaxRulesTests
    {
        /// <summary>
        /// Taken once, when the class is first used, so time spent before a test runs adds to every
        /// alarm age built from it. The 5-second case below relies on that delay staying small.
        /// </summary>
        private static readonly long Now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        /// <summary>
        /// Starts from Hub_Unknown and drops the tampered and malfunction flags that GetAjaxState
        /// also returns. Because this helper is named HubState, the enum of that name must be
        /// written as Common.Definitions.Hub.HubState below.
        /// </summary>
        private static AjaxState HubState(HubInfo hub, long lastAlarmTime = 0)
        {
            AjaxState state = AjaxState.Hub_Unknown;
            bool tampered = false, malfunctions = false;
            AjaxHelper.GetAjaxState(hub, lastAlarmTime, ref state, ref tampered, ref malfunctions);
            return state;
        }

        [Fact]
        public void HubState_AlarmThenTamperThenTroubleThenArming()
        {
            // Precedence, highest first: a recent alarm (here one at Now) beats tampering,
            // tampering beats a non-empty hubMalfunctions list, and trouble beats any arming
            // state, ARMED included.
            Assert.Equal(AjaxState.Hub_Alarm, HubState(new HubInfo { tampered = true }, Now));
            Assert.Equal(AjaxState.Hub_Tampered, HubState(new HubInfo { tampered = true, hubMalfunctions = new List<object> { "x" } }));
            Assert.Equal(AjaxState.Hub_Trouble, HubState(new HubInfo { hubMalfunctions = new List<object> { "x" }, state = Common.Definitions.Hub.HubState.ARMED }));
            // Night mode alone counts as a partial set, armed with night mode on counts as armed,
            // and disarmed with night mode off counts as disarmed.
            Assert.Equal(AjaxState.Hub_Armed, HubState(new HubInfo { state = Common.Definitions.Hub.HubState.ARMED_NIGHT_MODE_ON }));
            Assert.Equal(AjaxState.Hub_PartialSet, HubState(new HubInfo { state = Common.Definitions.Hub.HubState.NIGHT_MODE }));
            Assert.Equal(AjaxState.Hub_Disarmed, HubState(new HubInfo { state = Common.Definitions.Hub.HubState.DISARMED_NIGHT_MODE_OFF }));
            // An alarm 5 seconds old still makes the hub Hub_Alarm, and one 60 seconds old no
            // longer does, so the alarm window ends between the two.
            Assert.Equal(AjaxState.Hub_Alarm, HubState(new HubInfo(), Now - 5000));
            Assert.Equal(AjaxState.Hub_Disarmed, HubState(new HubInfo(), Now - 60000));
        }

        [Fact]
        public void GroupState_AlarmOrArming()
        {
            // The same variable goes through all three calls, and each call overwrites whatever it
            // held.
            AjaxState state = AjaxState.Group_Unknown;
            // An armed group with an alarm at Now is Group_Alarm; with lastAlarmTime 0 it falls
            // back to its arming state.
            AjaxHelper.GetAjaxState(new GroupInfo { state = GroupState.ARMED }, Now, ref state);
            Assert.Equal(AjaxState.Group_Alarm, state);
            AjaxHelper.GetAjaxState(new GroupInfo { state = GroupState.ARMED }, 0, ref state);
            Assert.Equal(AjaxState.Group_Armed, state);
            AjaxHelper.GetAjaxState(new GroupInfo { state = GroupState.DISARMED }, 0, ref state);
            Assert.Equal(AjaxState.Group_Disarmed, state);
        }

        [Fact]
        public void DeviceState_ConnectionBypassAlarmTamperTroubleArming()
        {
            // Wraps GetAjaxDeviceState, which returns its result through an out parameter.
            AjaxState State(bool connected, bool bypass, bool armed, bool tampered, bool malfunction, long lastAlarmTime)
            {
                AjaxHelper.GetAjaxDeviceState(connected, bypass, armed, tampered, malfunction, lastAlarmTime, out AjaxState state);
                return state;
            }
            // Each row turns one more condition off, giving the precedence: no connection, then
            // bypass, then a recent alarm, then tamper, then malfunction, then armed, and
            // otherwise Device_Normal. A disconnected device is Device_Unknown even with every
            // other flag set.
            Assert.Equal(AjaxState.Device_Unknown, State(false, true, true, true, true, Now));
            Assert.Equal(AjaxState.Device_Isolated, State(true, true, true, true, true, Now));
            Assert.Equal(AjaxState.Device_Alarm, State(true, false, true, true, true, Now));
            Assert.Equal(AjaxState.Device_Tampered, State(true, false, true, true, true, 0));
            Assert.Equal(AjaxState.Device_Trouble, State(true, false, true, false, true, 0));
            Assert.Equal(AjaxState.Device_Armed, State(true, false, true, false, false, 0));
            Assert.Equal(AjaxState.Device_Normal, State(true, false, false, false, false, 0));
        }

        [Fact]
        public void OutputState_FollowsTheSwitch()
        {
            // The state follows the single switchState value; reusing one variable shows the
            // mapping works in both directions.
            AjaxState state = AjaxState.Device_Unknown;
            AjaxHelper.GetAjaxOutputDeviceState(new DeviceInfo { switchState = new List<string> { "SWITCHED_OFF" } }, ref state);
            Assert.Equal(AjaxState.Device_Deactivated, state);
            AjaxHelper.GetAjaxOutputDeviceState(new DeviceInfo { switchState = new List<string> { "SWITCHED_ON" } }, ref state);
            Assert.Equal(AjaxState.Device_Activated, state);
        }

        [Fact]
        public void SqsEvent_MapsToDeviceEventsAndFlags()
        {
            // These values are passed by ref through every call below, so each event starts from
            // what the previous one left.
            bool connected = true, bypass = false, malfunction = false;
            long lastAlarmTime = 0;

            // An ALARM event gives a specific event for its code plus the generic
            // DeviceAlarmStart, and sets lastAlarmTime to a value above zero.
            AjaxHelper.GetAjaxEvent(EventTypeV2.ALARM, "M_03_20", ref connected, ref bypass, ref malfunction, ref lastAlarmTime, out AjaxEvents specific, out AjaxEvents generic);
            Assert.Equal((AjaxEvents.FireProtectSmokeDetected, AjaxEvents.DeviceAlarmStart), (specific, generic));
            Assert.True(lastAlarmTime > 0);

            AjaxHelper.GetAjaxEvent(EventTypeV2.MALFUNCTION, "M_1D_23", ref connected, ref bypass, ref malfunction, ref lastAlarmTime, out specific, out generic);
            Assert.Equal((AjaxEvents.TransmitterContactShortedOut, AjaxEvents.DeviceMalfunction), (specific, generic));
            Assert.True(malfunction);

            // For this code there is no specific event, only DeviceConnectionLost, and connected
            // becomes false.
            AjaxHelper.GetAjaxEvent(EventTypeV2.MALFUNCTION, "M_ABS_04", ref connected, ref bypass, ref malfunction, ref lastAlarmTime, out specific, out generic);
            Assert.Equal((AjaxEvents.Unknown, AjaxEvents.DeviceConnectionLost), (specific, generic));
            Assert.False(connected);

            AjaxHelper.GetAjaxEvent(EventTypeV2.SECURITY, "M_ABS_1A", ref connected, ref bypass, ref malfunction, ref lastAlarmTime, out specific, out generic);
            Assert.Equal(AjaxEvents.DeviceIsolated, generic);
            Assert.True(bypass);

            // A code that does not parse still yields the generic event of its type, and
            // FUNCTION_RECOVERED clears the malfunction flag set by the M_1D_23 event above.
            AjaxHelper.GetAjaxEvent(EventTypeV2.FUNCTION_RECOVERED, "not a code", ref connected, ref bypass, ref malfunction, ref lastAlarmTime, out specific, out generic);
            Assert.Equal((AjaxEvents.Unknown, AjaxEvents.DeviceFunctionRecovered), (specific, generic));
            Assert.False(malfunction);

            // an event code is read by its name
            Assert.Equal("M_06_23", System.Text.Json.JsonSerializer.Deserialize<EventCode>("\"M_06_23\"").ToString());
        }

        [Fact]
        public void SqsEvent_GivesTheDeviceState()
        {
            // Starts from Device_Normal with every flag clear.
            AjaxState state = AjaxState.Device_Normal;
            bool bypass = false, tampered = false, malfunction = false;
            long lastAlarmTime = 0;
            var ev = new SQSMessage.SQSMessageBody.Event { eventTypeV2 = EventTypeV2.ALARM, eventCode = "M_01_20", timestamp = 1234 };
            // Here lastAlarmTime takes the event's own timestamp, 1234.
            AjaxHelper.GetAjaxState(ev, ref state, ref bypass, ref tampered, ref malfunction, ref lastAlarmTime);
            Assert.Equal((AjaxState.Device_Alarm, 1234L), (state, lastAlarmTime));

            // The same event object is reused with a new code, which makes the device
            // Device_Isolated in place of the Device_Alarm left by the previous call.
            ev.eventCode = "M_ABS_0A";
            AjaxHelper.GetAjaxState(ev, ref state, ref bypass, ref tampered, ref malfunction, ref lastAlarmTime);
            Assert.Equal(AjaxState.Device_Isolated, state);
        }

        [Fact]
        public void LifeQuality_StatusTransitionsAndEventCodes()
        {
            // Statuses from the previous reading are passed by ref: temperature and humidity had
            // none, and CO2 was high. The device now reports low temperature, high humidity and no
            // CO2 status. The call therefore yields TemperatureLow, HumidityHigh and
            // CO2BackToNormal, in that order, and stores the new statuses, with CO2 cleared to
            // empty.
            string temperature = "", humidity = "", co2 = TemperatureStatus.OUT_OF_HIGHER_THRESHOLD.ToString();
            var device = new DeviceInfo { temperatureStatus = new List<string> { "OUT_OF_LOWER_THRESHOLD" }, humidityStatus = new List<string> { "OUT_OF_HIGHER_THRESHOLD" } };

            AjaxHelper.GetAjaxLifeQualityDeviceState(device, ref temperature, ref humidity, ref co2, out List<AjaxEvents> events);
            Assert.Equal(new List<AjaxEvents> { AjaxEvents.TemperatureLow, AjaxEvents.HumidityHigh, AjaxEvents.CO2BackToNormal }, events);
            Assert.Equal(("OUT_OF_LOWER_THRESHOLD", "OUT_OF_HIGHER_THRESHOLD", ""), (temperature, humidity, co2));

            // The same device again matches the stored statuses, so no events are produced.
            AjaxHelper.GetAjaxLifeQualityDeviceState(device, ref temperature, ref humidity, ref co2, out events);
            Assert.Empty(events);

            // GetLifeQualityEvent gives both the event and the reading a code concerns. A code
            // outside that set gives Unknown for both outputs.
            AjaxHelper.GetLifeQualityEvent("M_47_25", out AjaxEvents ajaxEvent, out DeviceClassificationKind kind);
            Assert.Equal((AjaxEvents.HumidityBackToConfort, DeviceClassificationKind.Humidity), (ajaxEvent, kind));
            AjaxHelper.GetLifeQualityEvent("M_01_20", out ajaxEvent, out kind);
            Assert.Equal((AjaxEvents.Unknown, DeviceClassificationKind.Unknown), (ajaxEvent, kind));
        }

        [Fact]
        public void StateChange_GivesItsEvent()
        {
            // The first argument is the new state and the second the one before it. Going from
            // Trouble or Tampered to Normal gives a recovery event, going from Alarm to Normal
            // gives none, and a hub going from Alarm to Armed gives HubDisalarmed, while going
            // from Disarmed to Armed gives HubArmed.
            Assert.Equal(AjaxEvents.DeviceFunctionRecovered, AjaxHelper.GetAjaxEvent(AjaxState.Device_Normal, AjaxState.Device_Trouble));
            Assert.Equal(AjaxEvents.DeviceTamperRecovered, AjaxHelper.GetAjaxEvent(AjaxState.Device_Normal, AjaxState.Device_Tampered));
            Assert.Equal(AjaxEvents.Unknown, AjaxHelper.GetAjaxEvent(AjaxState.Device_Normal, AjaxState.Device_Alarm));
            Assert.Equal(AjaxEvents.HubArmed, AjaxHelper.GetAjaxEvent(AjaxState.Hub_Armed, AjaxState.Hub_Disarmed));
            Assert.Equal(AjaxEvents.HubDisalarmed, AjaxHelper.GetAjaxEvent(AjaxState.Hub_Armed, AjaxState.Hub_Alarm));
        }

        [Fact]
        public void Classification_OfDevicesWireInputsAndSourceObjects()
        {
            // Device types map to a classification kind, and a LifeQuality device gets Unknown
            // from this method. A MultiTransmitter wire input is classified by its custom alarm
            // type through a separate method.
            Assert.Equal(DeviceClassificationKind.FireProtect, AjaxHelper.GetDeviceClassificationKind(DeviceType.FireProtect2Hcsb));
            Assert.Equal(DeviceClassificationKind.Output, AjaxHelper.GetDeviceClassificationKind(DeviceType.Relay));
            Assert.Equal(DeviceClassificationKind.Unknown, AjaxHelper.GetDeviceClassificationKind(DeviceType.LifeQuality));
            Assert.Equal(DeviceClassificationKind.MultiTransmitterWireInputGas, AjaxHelper.GetDeviceClassificationKindForMultiTransmitterWireInput(CustomAlarmType.GAS));
            // IsValidDevice accepts LIFE_QUALITY sources and rejects GROUP and SOCKET ones.
            Assert.True(AjaxHelper.IsValidDevice(SourceObjectType.LIFE_QUALITY));
            Assert.False(AjaxHelper.IsValidDevice(SourceObjectType.GROUP));
            Assert.False(AjaxHelper.IsValidDevice(SourceObjectType.SOCKET));
        }

        [Fact]
        public void AjaxEventsHelper_SendsAndGroupsItsEvents()
        {
            // Only some events are sent: HubArmed and DeviceTamperRecovered are, while HubTampered
            // and the specific FireProtectSmokeDetected are not. Unknown is never among the events
            // to send or create.
            Assert.True(AjaxEventsHelper.HasToSendEvent(AjaxEvents.HubArmed));
            Assert.True(AjaxEventsHelper.HasToSendEvent(AjaxEvents.DeviceTamperRecovered));
            Assert.False(AjaxEventsHelper.HasToSendEvent(AjaxEvents.HubTampered));
            Assert.False(AjaxEventsHelper.HasToSendEvent(AjaxEvents.FireProtectSmokeDetected));
            Assert.DoesNotContain(AjaxEvents.Unknown, AjaxEventsHelper.GetEventsToSendOrCreate());

            // The event decides its source kind and event group: a fire protect event belongs to
            // devices in the fire protect group, and GroupArmed belongs to groups in the group
            // event group.
            AjaxEventsHelper.GetEventSourceAndEventGroup(AjaxEvents.FireProtectSmokeDetected, out Guid source, out Guid group);
            Assert.Equal((DeviceKind, EventGroupFireProtectId), (source, group));
            AjaxEventsHelper.GetEventSourceAndEventGroup(AjaxEvents.GroupArmed, out source, out group);
            Assert.Equal((GroupKind, EventGroupGroupId), (source, group));
            // GetEventId gives a fixed GUID for each event, pinned here so that any change to it
            // is caught.
            Assert.Equal(new Guid("00000034-0000-0000-0006-000000000016"), AjaxEventsHelper.GetEventId(AjaxEvents.DeviceAlarmStart));
            // GetEventName gives the enum member's name.
            Assert.Equal("DeviceAlarmStart", EventTranslator.GetEventName(AjaxEvents.DeviceAlarmStart));
        }

        [Fact]
        public void AjaxStateManager_IdsAndSourceKinds()
        {
            // States also have fixed GUIDs. GetSourceKinds gives the item kinds a state applies
            // to, and throws ApplicationException for Device_Activated, although
            // GetAjaxOutputDeviceState and the icon keys use that state.
            Assert.Equal(new Guid("00000034-0000-0000-0005-000000000022"), AjaxStateManager.GetGuidId(AjaxState.Group_Armed));
            Assert.Equal(new[] { HubKind }, AjaxStateManager.GetSourceKinds(AjaxState.Hub_Trouble));
            Assert.Throws<ApplicationException>(() => AjaxStateManager.GetSourceKinds(AjaxState.Device_Activated));
        }

        [Fact]
        public void IconKeys_AreTheIconsOfTheStates()
        {
            // Hub icons depend on the state and the hub subtype, and device icons on the state and
            // the classification kind. A threshold state maps to its reading, so
            // Device_Out_Of_Higher_Threshold with CO2 gives Device_CO2_High.
            Assert.Equal(Icons.Hub_Hub2Plus_Armed, Icons.GetHubIconKey(AjaxState.Hub_Armed, HubSubtype.HUB_2_PLUS));
            Assert.Equal(Icons.Hub_HubHybrid4G_Trouble, Icons.GetHubIconKey(AjaxState.Hub_Trouble, HubSubtype.HUB_HYBRID_4G));
            Assert.Equal(Icons.Group_Armed, Icons.GetIconKey(AjaxState.Group_Armed, AjaxItemType.Group));
            Assert.Equal(Icons.Device_DoorProtect_Normal, Icons.GetDeviceIconKey(AjaxState.Device_Normal, DeviceClassificationKind.DoorProtect));
            Assert.Equal(Icons.Device_Output_Activated, Icons.GetDeviceIconKey(AjaxState.Device_Activated, DeviceClassificationKind.Output));
            Assert.Equal(Icons.Device_CO2_High, Icons.GetDeviceIconKey(AjaxState.Device_Out_Of_Higher_Threshold, DeviceClassificationKind.CO2));
        }

        [Fact]
        public void Actions_OnePerCommandOfEachKind()
        {
            // Eleven actions with distinct ids. An action name joins a kind prefix and the
            // command, as Hub_ArmForced with command ArmForced shows.
            var actions = Actions.GetActions();
            Assert.Equal(11, actions.Count);
            Assert.Equal(actions.Count, actions.Select(a => a.ActionId).Distinct().Count());
            var armForced = actions.Single(a => a.ActionName == "Hub_ArmForced");
            Assert.Equal((HubKind, "ArmForced"), (armForced.Kind, armForced.Command));
            Assert.Equal(DeviceKind, actions.Single(a => a.ActionName == "Device_Inhibition").Kind);
            Assert.Equal(armForced.ActionName, Actions.GetActionData(armForced.ActionId).ActionName);
            // An unknown action id gives null rather than an exception.
            Assert.Null(Actions.GetActionData(Guid.NewGuid()));
        }

        [Fact]
        public void PasswordHash_IsSha256Hex()
        {
            // The expected value is a lowercase hex SHA-256 digest of StandIns.Password.
            // AdminTests compares the saved password property with StandIns.Hash, so this check
            // also fixes the stored format.
            Assert.Equal("fe67e9c96dea204a777e8172e2c0099466fc421895547dee641fc0f13572749e", StandIns.Hash(StandIns.Password));
        }
    }
}
