/*
 * Turns raw hub, group and device data, plus incoming event codes, into display states
 * (AjaxState), derived events (AjaxEvents) and classification kinds. The state methods put a short
 * alarm window first. A hub, group or device whose last alarm time falls within the last
 * SECONDS_ALARM seconds shows as alarmed, whatever else is true. The event-processing overloads
 * update caller-owned flags and the last alarm time by ref. Callers feed those values back into
 * the matching GetAjaxDeviceState call, which makes the order of calls matter. Transitions between
 * two states become events through the two-argument GetAjaxEvent, and the remaining methods are
 * plain lookup tables from one enum to another.
 */
using VelvoVia.Common.AWS.SQS.Models;
using VelvoVia.Common.Ajax.Models;
using VelvoVia.Common.Configurations;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Hub;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelvoVia.Common.Helpers
{
    /// <summary>
    /// Stateless. Every per-device or per-hub value such as connection, bypass, tamper,
    /// malfunction, last alarm time and the tracked life-quality statuses lives with the caller and
    /// is passed in by ref, out or value.
    /// </summary>
    public static class AjaxHelper
    {
        /// <summary>
        /// Length, in seconds, of the window during which a recorded alarm time still forces an
        /// alarm state. The hub, group and device state methods all read this value, so changing it
        /// changes how long all three report an alarm.
        /// </summary>
        private static int SECONDS_ALARM = 20;

        /// <summary>
        /// Works out the hub's display state and also writes the tamper and malfunction flags back
        /// to the caller. The flags are assigned before any branch, so they are refreshed on every
        /// call even when the alarm branch wins.
        /// </summary>
        public static void GetAjaxState(HubInfo hubInfo, long lastAlarmTime, ref AjaxState ajaxState, ref bool tampered, ref bool malfunctions)
        {
            // A null tampered value counts as not tampered.
            tampered = (hubInfo.tampered.HasValue) ? hubInfo.tampered.Value : false;
            // A null malfunction list makes the lifted comparison null > 0, which is false, so a
            // missing list means no malfunction, the same as an empty one.
            malfunctions = hubInfo.hubMalfunctions?.Count > 0;

            long dateMenor;
            // Start of the alarm window in Unix milliseconds. For example, if now is 1,000,000,000
            // ms, dateMenor is 999,980,000, and any lastAlarmTime of at least that value counts as
            // a current alarm. A lastAlarmTime of 0 is never inside the window.
            dateMenor = DateTimeOffset.UtcNow.AddSeconds(-SECONDS_ALARM).ToUnixTimeMilliseconds();
            // Priority is alarm, then tamper, then malfunction, then the armed state. A tampered
            // hub that alarmed 5 seconds ago therefore shows Hub_Alarm, and shows Hub_Tampered
            // once the window has passed.
            if (lastAlarmTime >= dateMenor)
            {
                ajaxState = AjaxState.Hub_Alarm;
            }
            else if (tampered)
            {
                ajaxState = AjaxState.Hub_Tampered;
            }
            else if (malfunctions)
            {
                ajaxState = AjaxState.Hub_Trouble;
            }
            else
            {
                // Night-mode variants collapse into the three base states. DISARMED and ARMED with
                // night mode on or off keep their base state, while NIGHT_MODE and the partially
                // armed variants become a partial set.
                switch (hubInfo.state)
                {
                    case HubState.DISARMED:
                    case HubState.DISARMED_NIGHT_MODE_ON:
                    case HubState.DISARMED_NIGHT_MODE_OFF:
                        ajaxState = AjaxState.Hub_Disarmed;
                        break;
                    case HubState.ARMED:
                    case HubState.ARMED_NIGHT_MODE_ON:
                    case HubState.ARMED_NIGHT_MODE_OFF:
                        ajaxState = AjaxState.Hub_Armed;
                        break;
                    case HubState.NIGHT_MODE:
                    case HubState.PARTIALLY_ARMED_NIGHT_MODE_ON:
                    case HubState.PARTIALLY_ARMED_NIGHT_MODE_OFF:
                        ajaxState = AjaxState.Hub_PartialSet;
                        break;
                    // Any hub state not listed, including values added to HubState later, gives
                    // Hub_Unknown. The two-argument GetAjaxEvent turns Hub_Unknown into a
                    // connection-lost event.
                    default:
                        ajaxState = AjaxState.Hub_Unknown;
                        break;
                }
            }
        }

        /// <summary>
        /// Group version of the hub logic, using the same SECONDS_ALARM window. There are no tamper
        /// or malfunction checks here, so a recent alarm is the only thing that overrides the
        /// group's own state.
        /// </summary>
        public static void GetAjaxState(GroupInfo groupInfo, long lastAlarmTime, ref AjaxState ajaxState)
        {
            long dateMenor;
            dateMenor = DateTimeOffset.UtcNow.AddSeconds(-SECONDS_ALARM).ToUnixTimeMilliseconds();
            if (lastAlarmTime >= dateMenor)
            {
                ajaxState = AjaxState.Group_Alarm;
            }
            else
            {
                // Only plain DISARMED and ARMED are recognised for a group, and every other group
                // state shows as Group_Unknown.
                switch (groupInfo.state)
                {
                    case Definitions.Group.GroupState.DISARMED:
                        ajaxState = AjaxState.Group_Disarmed;
                        break;
                    case Definitions.Group.GroupState.ARMED:
                        ajaxState = AjaxState.Group_Armed;
                        break;
                    default:
                        ajaxState = AjaxState.Group_Unknown;
                        break;
                }
            }
        }

        /// <summary>
        /// Sets an output device's state from the first entry of its switchState list. The caller's
        /// current ajaxState is used as the fallback, which is why it is passed by ref rather than
        /// out.
        /// </summary>
        public static void GetAjaxOutputDeviceState(Ajax.Models.DeviceInfo deviceInfo, ref AjaxState ajaxState)
        {
            // The null-conditional Count makes a null list behave like an empty one and take the
            // else branch.
            if (deviceInfo.switchState?.Count > 0)
            {
                string status = deviceInfo.switchState.FirstOrDefault();

                SwitchState switchState;
                // The result of TryParse is ignored. If the text does not parse, switchState holds
                // the enum's default value, and the switch below then decides whether anything
                // changes.
                Enum.TryParse(status, out switchState);

                // With no default case, any first entry that is neither SWITCHED_ON nor
                // SWITCHED_OFF leaves ajaxState as the caller passed it. This covers unparsable
                // text and a null first entry.
                switch (switchState)
                {
                    case SwitchState.SWITCHED_ON:
                        ajaxState = AjaxState.Device_Activated;
                        break;
                    case SwitchState.SWITCHED_OFF:
                        ajaxState = AjaxState.Device_Deactivated;
                        break;
                }
            }
            else
            {
                // A device that reports no switch state at all is shown as activated.
                ajaxState = AjaxState.Device_Activated;
            }
        }

        /// <summary>
        /// Compares a life-quality sensor's reported status lists with the caller's last known
        /// status for temperature, humidity and CO2. It emits an event only when a measure leaves
        /// or returns to its normal range. The three ref strings are the caller's memory between
        /// calls: an empty string means normal, and otherwise the string holds the threshold name
        /// last reported. Each measure is handled on its own in the same way, so one call yields at
        /// most three events.
        /// </summary>
        public static void GetAjaxLifeQualityDeviceState(Ajax.Models.DeviceInfo deviceInfo, ref string currentTemperatureStatus, ref string currentHumidityStatus, ref string currentCo2Status,
            out List<Definitions.Events.AjaxEvents> lifeQualityEvents)
        {
            // Always a new list. An empty list means no measure changed since the previous call.
            lifeQualityEvents = new List<Definitions.Events.AjaxEvents>();

            // Currently normal. An event is raised only if the device now lists a threshold; an
            // empty or null list keeps the measure normal and silent.
            if (string.IsNullOrEmpty(currentTemperatureStatus))
            {
                if (deviceInfo.temperatureStatus != null && deviceInfo.temperatureStatus.Count > 0)
                {
                    // The lower threshold is checked first, so a list that somehow contains both
                    // names records the lower one. Example: a tracked status of "" and a device
                    // list of [OUT_OF_HIGHER_THRESHOLD] make the tracked status that name and add
                    // TemperatureHigh.
                    if (deviceInfo.temperatureStatus.Contains(TemperatureStatus.OUT_OF_LOWER_THRESHOLD.ToString()))
                    {
                        currentTemperatureStatus = TemperatureStatus.OUT_OF_LOWER_THRESHOLD.ToString();
                        lifeQualityEvents.Add(Definitions.Events.AjaxEvents.TemperatureLow);
                    }
                    else if (deviceInfo.temperatureStatus.Contains(TemperatureStatus.OUT_OF_HIGHER_THRESHOLD.ToString()))
                    {
                        currentTemperatureStatus = TemperatureStatus.OUT_OF_HIGHER_THRESHOLD.ToString();
                        lifeQualityEvents.Add(Definitions.Events.AjaxEvents.TemperatureHigh);
                    }
                }
            }
            else if (currentTemperatureStatus == TemperatureStatus.OUT_OF_LOWER_THRESHOLD.ToString())
            {
                // A return to comfort is detected only when the device list becomes null or empty.
                // A list that switches straight from the lower to the higher threshold changes
                // nothing here, and the tracked value stays at the lower threshold.
                if (deviceInfo.temperatureStatus == null || deviceInfo.temperatureStatus.Count == 0)
                {
                    currentTemperatureStatus = string.Empty;
                    lifeQualityEvents.Add(Definitions.Events.AjaxEvents.TemperatureBackToConfort);
                }
            }
            else if (currentTemperatureStatus == TemperatureStatus.OUT_OF_HIGHER_THRESHOLD.ToString())
            {
                // Same rule for the higher threshold. Clearing to string.Empty is what lets the
                // first branch raise a new event on the next excursion. A tracked value that
                // matches neither threshold name falls through all three branches and never
                // changes.
                if (deviceInfo.temperatureStatus == null || deviceInfo.temperatureStatus.Count == 0)
                {
                    currentTemperatureStatus = string.Empty;
                    lifeQualityEvents.Add(Definitions.Events.AjaxEvents.TemperatureBackToConfort);
                }
            }

            // Humidity follows exactly the temperature pattern, using HumidityStatus names and its
            // own tracked string.
            if (string.IsNullOrEmpty(currentHumidityStatus))
            {
                if (deviceInfo.humidityStatus != null && deviceInfo.humidityStatus.Count > 0)
                {
                    if (deviceInfo.humidityStatus.Contains(HumidityStatus.OUT_OF_LOWER_THRESHOLD.ToString()))
                    {
                        currentHumidityStatus = HumidityStatus.OUT_OF_LOWER_THRESHOLD.ToString();
                        lifeQualityEvents.Add(Definitions.Events.AjaxEvents.HumidityLow);
                    }
                    else if (deviceInfo.humidityStatus.Contains(HumidityStatus.OUT_OF_HIGHER_THRESHOLD.ToString()))
                    {
                        currentHumidityStatus = HumidityStatus.OUT_OF_HIGHER_THRESHOLD.ToString();
                        lifeQualityEvents.Add(Definitions.Events.AjaxEvents.HumidityHigh);
                    }
                }
            }
            else if (currentHumidityStatus == HumidityStatus.OUT_OF_LOWER_THRESHOLD.ToString())
            {
                if (deviceInfo.humidityStatus == null || deviceInfo.humidityStatus.Count == 0)
                {
                    currentHumidityStatus = string.Empty;
                    lifeQualityEvents.Add(Definitions.Events.AjaxEvents.HumidityBackToConfort);
                }
            }
            else if (currentHumidityStatus == HumidityStatus.OUT_OF_HIGHER_THRESHOLD.ToString())
            {
                if (deviceInfo.humidityStatus == null || deviceInfo.humidityStatus.Count == 0)
                {
                    currentHumidityStatus = string.Empty;
                    lifeQualityEvents.Add(Definitions.Events.AjaxEvents.HumidityBackToConfort);
                }
            }

            // CO2 follows the same pattern. A return to range is reported as CO2BackToNormal for
            // both the lower and the higher threshold.
            if (string.IsNullOrEmpty(currentCo2Status))
            {
                if (deviceInfo.co2Status != null && deviceInfo.co2Status.Count > 0)
                {
                    if (deviceInfo.co2Status.Contains(Co2Status.OUT_OF_LOWER_THRESHOLD.ToString()))
                    {
                        currentCo2Status = Co2Status.OUT_OF_LOWER_THRESHOLD.ToString();
                        lifeQualityEvents.Add(Definitions.Events.AjaxEvents.CO2Low);
                    }
                    else if (deviceInfo.co2Status.Contains(Co2Status.OUT_OF_HIGHER_THRESHOLD.ToString()))
                    {
                        currentCo2Status = Co2Status.OUT_OF_HIGHER_THRESHOLD.ToString();
                        lifeQualityEvents.Add(Definitions.Events.AjaxEvents.CO2High);
                    }
                }
            }
            else if (currentCo2Status == Co2Status.OUT_OF_LOWER_THRESHOLD.ToString())
            {
                if (deviceInfo.co2Status == null || deviceInfo.co2Status.Count == 0)
                {
                    currentCo2Status = string.Empty;
                    lifeQualityEvents.Add(Definitions.Events.AjaxEvents.CO2BackToNormal);
                }
            }
            else if (currentCo2Status == Co2Status.OUT_OF_HIGHER_THRESHOLD.ToString())
            {
                if (deviceInfo.co2Status == null || deviceInfo.co2Status.Count == 0)
                {
                    currentCo2Status = string.Empty;
                    lifeQualityEvents.Add(Definitions.Events.AjaxEvents.CO2BackToNormal);
                }
            }
        }

        /// <summary>
        /// Works out a device's display state from flags that callers usually keep up to date
        /// through the event overloads GetAjaxState(event) and GetAjaxEvent. It uses out, so a
        /// value is always assigned.
        /// </summary>
        public static void GetAjaxDeviceState(bool connected, bool bypass, bool armed, bool tampered, bool malfunction, long lastAlarmTime, out AjaxState ajaxState)
        {
            // The checks run in a fixed order. A disconnected device shows Device_Unknown and a
            // bypassed device shows Device_Isolated even during a fresh alarm, because both return
            // before the alarm window is examined.
            if (!connected)
            {
                ajaxState = AjaxState.Device_Unknown;
                return;
            }
            if (bypass)
            {
                ajaxState = AjaxState.Device_Isolated;
                return;
            }

            long dateMenor;
            dateMenor = DateTimeOffset.UtcNow.AddSeconds(-SECONDS_ALARM).ToUnixTimeMilliseconds();
            // Same SECONDS_ALARM window as the hub state. An alarm recorded 10 seconds ago gives
            // Device_Alarm even if the device is also tampered or in trouble.
            if (lastAlarmTime >= dateMenor)
            {
                ajaxState = AjaxState.Device_Alarm;
            }
            else if (tampered)
            {
                ajaxState = AjaxState.Device_Tampered;
            }
            else if (malfunction)
            {
                ajaxState = AjaxState.Device_Trouble;
            }
            else
            {
                // Only when nothing abnormal applies does the armed flag choose between
                // Device_Armed and Device_Normal.
                if (armed)
                {
                    ajaxState = AjaxState.Device_Armed;
                }
                else
                    ajaxState = AjaxState.Device_Normal;
            }
        }

        /// <summary>
        /// Applies one incoming event to a device's cached state. Only ajaxState, malfunction and
        /// lastAlarmTime are written here, and every ref value not touched by the matching branch
        /// keeps what the caller passed.
        /// </summary>
        public static void GetAjaxState(SQSMessage.SQSMessageBody.Event @event, ref AjaxState ajaxState, ref bool bypass, ref bool tampered, ref bool malfunction, ref long lastAlarmTime)
        {
            EventTypeV2 eventTypeV2 = @event.eventTypeV2;
            string eventCode = @event.eventCode;

            // Event codes arrive as text and are compared with the enum member names, so the
            // comparison is exact and case-sensitive. These two codes are checked before the event
            // type and win over it.
            if (eventCode == EventCode.M_ABS_0A.ToString())
            {
                ajaxState = AjaxState.Device_Isolated;
            }
            else if (eventCode == EventCode.M_ABS_0B.ToString())
            {
                ajaxState = AjaxState.Device_Normal;
            }
            else
            {
                // Event types not listed, including FUNCTION_RECOVERED, leave ajaxState unchanged.
                // A malfunction sets the flag, but nothing in this method clears it.
                switch (eventTypeV2)
                {
                    case EventTypeV2.ALARM:
                    case EventTypeV2.SMART_HOME_ALARM:
                        ajaxState = AjaxState.Device_Alarm;
                        // Stores the event's own timestamp. GetAjaxDeviceState therefore keeps
                        // reporting an alarm for SECONDS_ALARM seconds after that timestamp,
                        // compared against Unix milliseconds.
                        lastAlarmTime = @event.timestamp;
                        break;
                    case EventTypeV2.ALARM_RECOVERED:
                    case EventTypeV2.SMART_HOME_ALARM_RECOVERED:
                        ajaxState = AjaxState.Device_Normal;
                        break;
                    case EventTypeV2.MALFUNCTION:
                        malfunction = true;
                        ajaxState = AjaxState.Device_Trouble;
                        break;
                }
            }
        }

        /// <summary>
        /// Maps a life-quality event code to its event and to the measure it belongs to. It returns
        /// the same events as the one-argument GetLifeQualityEvent, plus the classification kind.
        /// </summary>
        public static void GetLifeQualityEvent(string eventCodeText,
            out Definitions.Events.AjaxEvents ajaxEvent, out DeviceClassificationKind deviceClassificationKind)
        {
            // Both outputs start as Unknown, so an unrecognised or unparsable code leaves
            // Unknown/Unknown.
            ajaxEvent = Definitions.Events.AjaxEvents.Unknown;
            deviceClassificationKind = DeviceClassificationKind.Unknown;

            EventCode code;

            // Enum.TryParse returns false for null, empty or unmatched text. A numeric string can
            // still parse, and then it reaches no case unless it equals one of the listed members.
            if (!Enum.TryParse(eventCodeText, out code))
                return;

            // No code here maps to CO2Low, so the CO2 kind is produced only for CO2High and
            // CO2BackToNormal.
            switch (code)
            {
                case EventCode.M_47_20:
                    ajaxEvent = Definitions.Events.AjaxEvents.TemperatureHigh;
                    deviceClassificationKind = DeviceClassificationKind.Temperature;
                    break;
                case EventCode.M_47_21:
                    ajaxEvent = Definitions.Events.AjaxEvents.TemperatureLow;
                    deviceClassificationKind = DeviceClassificationKind.Temperature;
                    break;
                case EventCode.M_47_22:
                    ajaxEvent = Definitions.Events.AjaxEvents.TemperatureBackToConfort;
                    deviceClassificationKind = DeviceClassificationKind.Temperature;
                    break;
                case EventCode.M_47_23:
                    ajaxEvent = Definitions.Events.AjaxEvents.HumidityHigh;
                    deviceClassificationKind = DeviceClassificationKind.Humidity;
                    break;
                case EventCode.M_47_24:
                    ajaxEvent = Definitions.Events.AjaxEvents.HumidityLow;
                    deviceClassificationKind = DeviceClassificationKind.Humidity;
                    break;
                case EventCode.M_47_25:
                    ajaxEvent = Definitions.Events.AjaxEvents.HumidityBackToConfort;
                    deviceClassificationKind = DeviceClassificationKind.Humidity;
                    break;
                case EventCode.M_47_26:
                    ajaxEvent = Definitions.Events.AjaxEvents.CO2High;
                    deviceClassificationKind = DeviceClassificationKind.CO2;
                    break;
                case EventCode.M_47_27:
                    ajaxEvent = Definitions.Events.AjaxEvents.CO2BackToNormal;
                    deviceClassificationKind = DeviceClassificationKind.CO2;
                    break;
            }
        }

        /// <summary>
        /// Turns one device event into up to two events: a device-specific one taken from the event
        /// code, and a generic one taken mostly from the event type. It also updates the caller's
        /// connection, bypass, malfunction and alarm-time values. Those values are the inputs
        /// GetAjaxDeviceState later needs.
        /// </summary>
        public static void GetAjaxEvent(EventTypeV2 eventTypeV2, string eventCodeText,
            ref bool connected, ref bool bypass, ref bool malfunction, ref long deviceLastAlarmTime,
            out Definitions.Events.AjaxEvents ajaxSpecificDeviceEvent,
            out Definitions.Events.AjaxEvents ajaxGenericEvent)
        {
            // Both outputs default to Unknown. A caller can check either one to see whether
            // anything was recognised.
            ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.Unknown;
            ajaxGenericEvent = Definitions.Events.AjaxEvents.Unknown;

            EventCode code;
            // If the code text does not parse, the specific event stays Unknown, but the event
            // type below is still processed.
            if (Enum.TryParse(eventCodeText, out code))
            {
                switch (code)
                {
                    // Connection and isolation codes return at once. For them the generic event
                    // comes from the code, and eventTypeV2 is never examined, so an alarm type
                    // arriving with one of these codes does not update the alarm time.
                    case EventCode.M_ABS_04:
                        connected = false;
                        ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceConnectionLost;
                        return;
                    case EventCode.M_ABS_05:
                        connected = true;
                        ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceConnectionRecovered;
                        return;
                    case EventCode.M_ABS_0A:
                    case EventCode.M_ABS_1A:
                        bypass = true;
                        ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceIsolated;
                        return;
                    case EventCode.M_ABS_0B:
                    case EventCode.M_ABS_1B:
                        bypass = false;
                        ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceReintegrated;
                        return;

                    //Fire Detectors
                    case EventCode.M_03_20:
                        // Fire-detector codes set only the specific event and then break, so the
                        // event type below can still add a generic event. An alarm-type event with
                        // M_03_20 yields FireProtectSmokeDetected plus DeviceAlarmStart.
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSmokeDetected;
                        break;

                    // Two different codes report the same smoke-cleared event, and the same
                    // sharing appears for FireProtectTemperatureOk further down.
                    case EventCode.M_03_21:
                    case EventCode.M_03_2F:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSmokeNoDetected;
                        break;

                    case EventCode.M_03_22:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectTemperatureAboveThreshold;
                        break;

                    case EventCode.M_03_23:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectTemperatureBackToNormal;
                        break;

                    case EventCode.M_03_24:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectHardwareFailure;
                        break;

                    case EventCode.M_03_25:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectResetAfterHardwareFailure;
                        break;

                    case EventCode.M_03_26:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSmokeChamberDirty;
                        break;

                    case EventCode.M_03_27:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSmokeChamberClean;
                        break;

                    case EventCode.M_03_28:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectReserveBatteryLow;
                        break;

                    case EventCode.M_03_29:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectReserveBatteryCharged;
                        break;

                    case EventCode.M_03_2A:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectRapidTemperatureRiseDetected;
                        break;

                    case EventCode.M_03_2B:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectRapidTemperatureRiseStopped;
                        break;

                    case EventCode.M_03_2C:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectDetectorIsFaulty;
                        break;

                    case EventCode.M_03_2D:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSmokeChamberOk;
                        break;


                    case EventCode.M_03_2E:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSignsOfSmokeDetected;
                        break;

                    case EventCode.M_03_32:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSignsOfExceedingTemperatureThresholdDetected;
                        break;

                    case EventCode.M_03_33:
                    case EventCode.M_03_35:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectTemperatureOk;
                        break;

                    case EventCode.M_03_34:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectSignsOfRapidTemperatureRiseDetected;
                        break;

                    case EventCode.M_03_38:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.FireProtectAlarmTemporarilyMutedPressingDetector;
                        break;

                    // Transmitter
                    case EventCode.M_1D_23:
                        // Transmitter contact codes map one to one.
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterContactShortedOut;
                        break;
                    case EventCode.M_1D_24:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterContactRestored;
                        break;
                    case EventCode.M_1D_25:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterContactLost;
                        break;

                    // Each transmitter input event is reached from codes in both the 11 and 1D
                    // groups. Start events list two codes per group and end events list one, for
                    // example four codes for fire alarm and two for its end.
                    case EventCode.M_11_30:
                    case EventCode.M_11_32:
                    case EventCode.M_1D_30:
                    case EventCode.M_1D_32:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputFireAlarm;
                        break;
                    case EventCode.M_11_31:
                    case EventCode.M_1D_31:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputFireAlarmEnd;
                        break;

                    case EventCode.M_11_36:
                    case EventCode.M_11_38:
                    case EventCode.M_1D_36:
                    case EventCode.M_1D_38:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputPanicButtonPressed;
                        break;
                    case EventCode.M_11_37:
                    case EventCode.M_1D_37:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputPanicButtonAlarmCancellation;
                        break;

                    case EventCode.M_11_39:
                    case EventCode.M_11_3B:
                    case EventCode.M_1D_39:
                    case EventCode.M_1D_3B:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputGasLeakDetected;
                        break;
                    case EventCode.M_11_3A:
                    case EventCode.M_1D_3A:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputGasConcentrationOK;
                        break;

                    case EventCode.M_11_3C:
                    case EventCode.M_11_3E:
                    // For leakage, the 1D codes used are 43 and 45 for detection and 44 for its
                    // end, not the 3C–3E numbers used in the 11 group.
                    case EventCode.M_1D_43:
                    case EventCode.M_1D_45:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputLeakageDetected;
                        break;
                    case EventCode.M_11_3D:
                    case EventCode.M_1D_44:
                        ajaxSpecificDeviceEvent = Definitions.Events.AjaxEvents.TransmitterInputLeakageNoDetected;
                        break;
                }
            }

            // Runs for every event that did not return early, with or without a recognised code.
            // Types not listed leave the generic event as set above, which is Unknown at this
            // point.
            switch (eventTypeV2)
            {
                case EventTypeV2.ALARM:
                case EventTypeV2.SMART_HOME_ALARM:
                    // Records the time of processing, not an event timestamp, unlike
                    // GetAjaxState(event). The device then shows an alarm for SECONDS_ALARM
                    // seconds from when this line runs.
                    deviceLastAlarmTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                    ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceAlarmStart;
                    break;
                // Recovery emits DeviceAlarmEnd but leaves deviceLastAlarmTime as it is. The alarm
                // state from GetAjaxDeviceState ends only when the window expires.
                case EventTypeV2.ALARM_RECOVERED:
                case EventTypeV2.SMART_HOME_ALARM_RECOVERED:
                    ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceAlarmEnd;
                    break;
                // Malfunction and its recovery set and clear the flag that GetAjaxDeviceState uses
                // for Device_Trouble.
                case EventTypeV2.MALFUNCTION:
                    malfunction = true;
                    ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceMalfunction;
                    break;
                case EventTypeV2.FUNCTION_RECOVERED:
                    malfunction = false;
                    ajaxGenericEvent = Definitions.Events.AjaxEvents.DeviceFunctionRecovered;
                    break;
            }
        }

        /// <summary>
        /// Return-value form of the life-quality code lookup with the same code-to-event mapping,
        /// for callers that do not need the classification kind.
        /// </summary>
        public static Definitions.Events.AjaxEvents GetLifeQualityEvent(string eventCodeText)
        {
            EventCode code;
            if (!Enum.TryParse(eventCodeText, out code))
                return Definitions.Events.AjaxEvents.Unknown;

            switch (code)
            {
                case EventCode.M_47_20:
                    return Definitions.Events.AjaxEvents.TemperatureHigh;
                case EventCode.M_47_21:
                    return Definitions.Events.AjaxEvents.TemperatureLow;
                case EventCode.M_47_22:
                    return Definitions.Events.AjaxEvents.TemperatureBackToConfort;
                case EventCode.M_47_23:
                    return Definitions.Events.AjaxEvents.HumidityHigh;
                case EventCode.M_47_24:
                    return Definitions.Events.AjaxEvents.HumidityLow;
                case EventCode.M_47_25:
                    return Definitions.Events.AjaxEvents.HumidityBackToConfort;
                case EventCode.M_47_26:
                    return Definitions.Events.AjaxEvents.CO2High;
                case EventCode.M_47_27:
                    return Definitions.Events.AjaxEvents.CO2BackToNormal;
                default:
                    return Definitions.Events.AjaxEvents.Unknown;
            }
        }

        /// <summary>
        /// Derives an event from the change between two display states. Both states come from the
        /// state methods above. Every state without a case, such as Device_Alarm, Device_Armed,
        /// Device_Isolated, Group_Armed or Group_Disarmed, gives Unknown.
        /// </summary>
        public static Definitions.Events.AjaxEvents GetAjaxEvent(AjaxState ajaxState, AjaxState previousAjaxState)
        {
            Definitions.Events.AjaxEvents ajaxEvent = Definitions.Events.AjaxEvents.Unknown;

            switch (ajaxState)
            {
                case AjaxState.Hub_Alarm:
                    ajaxEvent = Definitions.Events.AjaxEvents.HubAlarmed;
                    break;
                // Arming is inferred from the previous state. Hub_Alarm to Hub_Armed yields
                // HubDisalarmed, Hub_Disarmed to Hub_Armed yields HubArmed, and any other previous
                // state, including Hub_Armed itself, yields Unknown.
                case AjaxState.Hub_Armed:
                    if (previousAjaxState == AjaxState.Hub_Alarm)
                        ajaxEvent = Definitions.Events.AjaxEvents.HubDisalarmed;
                    else if (previousAjaxState == AjaxState.Hub_Disarmed)
                        ajaxEvent = Definitions.Events.AjaxEvents.HubArmed;
                    break;
                case AjaxState.Hub_Disarmed:
                    ajaxEvent = Definitions.Events.AjaxEvents.HubDisarmed;
                    break;
                case AjaxState.Hub_PartialSet:
                    ajaxEvent = Definitions.Events.AjaxEvents.HubPartialArmed;
                    break;
                case AjaxState.Hub_Tampered:
                    ajaxEvent = Definitions.Events.AjaxEvents.HubTampered;
                    break;
                case AjaxState.Hub_Trouble:
                    ajaxEvent = Definitions.Events.AjaxEvents.HubTrouble;
                    break;
                // Hub_Unknown is reported as a lost connection. This is also what an unrecognised
                // HubState produces through the hub GetAjaxState.
                case AjaxState.Hub_Unknown:
                    ajaxEvent = Definitions.Events.AjaxEvents.HubConnectionLost;
                    break;
                case AjaxState.Group_Alarm:
                    ajaxEvent = Definitions.Events.AjaxEvents.GroupAlarmed;
                    break;
                // Device trouble and tamper produce their events whatever the previous state was,
                // so calling this repeatedly with the same state repeats the event.
                case AjaxState.Device_Trouble:
                    ajaxEvent = Definitions.Events.AjaxEvents.DeviceMalfunction;
                    break;
                case AjaxState.Device_Tampered:
                    ajaxEvent = Definitions.Events.AjaxEvents.DeviceTampered;
                    break;
                // Device_Normal produces an event only when it follows trouble or tamper.
                // Returning to normal from an alarm or from isolation gives Unknown.
                case AjaxState.Device_Normal:
                    if (previousAjaxState == AjaxState.Device_Trouble)
                        ajaxEvent = Definitions.Events.AjaxEvents.DeviceFunctionRecovered;
                    else if (previousAjaxState == AjaxState.Device_Tampered)
                        ajaxEvent = Definitions.Events.AjaxEvents.DeviceTamperRecovered;
                    break;
                case AjaxState.Device_Activated:
                    ajaxEvent = Definitions.Events.AjaxEvents.DeviceActivated;
                    break;
                case AjaxState.Device_Deactivated:
                    ajaxEvent = Definitions.Events.AjaxEvents.DeviceDeactivated;
                    break;
            }

            return ajaxEvent;
        }

        /// <summary>
        /// Groups fine-grained source object types into broad kinds. IsValidDevice uses the result
        /// to decide whether a source is a device.
        /// </summary>
        public static SourceObjectClassificationKind GetSourceObjectClassificationKind(SourceObjectType sourceObjectType)
        {
            var kind = SourceObjectClassificationKind.UNKNOWN;

            switch (sourceObjectType)
            {
                case SourceObjectType.USER:
                    kind = SourceObjectClassificationKind.USER;
                    break;
                case SourceObjectType.HUB:
                    kind = SourceObjectClassificationKind.HUB;
                    break;
                case SourceObjectType.ROOM:
                    kind = SourceObjectClassificationKind.ROOM;
                    break;
                case SourceObjectType.GROUP:
                    kind = SourceObjectClassificationKind.GROUP;
                    break;
                case SourceObjectType.CAMERA:
                    kind = SourceObjectClassificationKind.CAMERA;
                    break;
                case SourceObjectType.DOOR_PROTECT:
                case SourceObjectType.DOOR_PROTECT_FIBRA:
                case SourceObjectType.DOOR_PROTECT_PLUS:
                case SourceObjectType.DOOR_PROTECT_PLUS_FIBRA:
                    kind = SourceObjectClassificationKind.DOOR;
                    break;
                case SourceObjectType.MOTION_PROTECT:
                case SourceObjectType.MOTION_PROTECT_FIBRA:
                case SourceObjectType.MOTION_PROTECT_CURTAIN:
                case SourceObjectType.COMBI_PROTECT:
                case SourceObjectType.COMBI_PROTECT_FIBRA:
                case SourceObjectType.MOTION_PROTECT_PLUS:
                case SourceObjectType.MOTION_PROTECT_PLUS_FIBRA:
                case SourceObjectType.MOTION_PROTECT_OUTDOOR:
                case SourceObjectType.DUAL_CURTAIN_OUTDOOR:
                case SourceObjectType.MOTION_CAM:
                case SourceObjectType.MOTION_CAM_OUTDOOR:
                case SourceObjectType.MOTION_CAM_FIBRA_BASE:
                    kind = SourceObjectClassificationKind.MOTION;
                    break;
                case SourceObjectType.FIRE_PROTECT:
                case SourceObjectType.FIRE_PROTECT_PLUS:
                case SourceObjectType.FIRE_PROTECT_2_BASE:
                    kind = SourceObjectClassificationKind.FIRE;
                    break;
                case SourceObjectType.GLASS_PROTECT:
                case SourceObjectType.GLASS_PROTECT_FIBRA:
                    kind = SourceObjectClassificationKind.GLASS;
                    break;
                case SourceObjectType.LEAKS_PROTECT:
                    kind = SourceObjectClassificationKind.LEAKS;
                    break;
                case SourceObjectType.RANGE_EXTENDER:
                case SourceObjectType.RANGE_EXTENDER_2:
                    kind = SourceObjectClassificationKind.EXTENDER;
                    break;
                case SourceObjectType.KEYPAD:
                case SourceObjectType.KEYPAD_PLUS:
                case SourceObjectType.KEYPAD_COMBI:
                case SourceObjectType.KEYPAD_FIBRA:
                    kind = SourceObjectClassificationKind.KEYPAD;
                    break;
                case SourceObjectType.BUTTON:
                case SourceObjectType.DOUBLE_BUTTON:
                    kind = SourceObjectClassificationKind.BUTTON;
                    break;
                case SourceObjectType.TRANSMITTER:
                case SourceObjectType.MULTI_TRANSMITTER:
                case SourceObjectType.MULTI_TRANSMITTER_FIBRA:
                case SourceObjectType.MULTI_TRANSMITTER_WIRE_INPUT:
                    kind = SourceObjectClassificationKind.TRANSMITTER;
                    break;
                case SourceObjectType.WALL_SWITCH:
                case SourceObjectType.RELAY:
                case SourceObjectType.STREET_SIREN:
                case SourceObjectType.HOME_SIREN:
                case SourceObjectType.HOME_SIREN_FIBRA:
                case SourceObjectType.STREET_SIREN_DOUBLE_DECK:
                case SourceObjectType.STREET_SIREN_FIBRA:
                case SourceObjectType.RELAY_FIBRA_BASE:
                    kind = SourceObjectClassificationKind.OUTPUT;
                    break;
                case SourceObjectType.LIFE_QUALITY:
                    kind = SourceObjectClassificationKind.LIFE_QUALITY;
                    break;
                // These types are listed explicitly but get the same UNKNOWN as the default, so
                // IsValidDevice rejects them as well as any unlisted type.
                case SourceObjectType.UNIVERSAL_DEVICE:
                case SourceObjectType.SOCKET:
                case SourceObjectType.ABSTRACT_SOCKET:
                case SourceObjectType.ACCESS_CARD:
                case SourceObjectType.SCENARIO:
                case SourceObjectType.COMPANY_BINDING:
                case SourceObjectType.VHF_BRIDGE:
                case SourceObjectType.LINE_FIBRA_BASE:
                case SourceObjectType.BUS:
                case SourceObjectType.WATER_STOP_BASE:
                case SourceObjectType.LIGHT_SWITCH_BASE:
                    kind = SourceObjectClassificationKind.UNKNOWN;
                    break;
                default:
                    kind = SourceObjectClassificationKind.UNKNOWN;
                    break;
            }

            return kind;
        }

        /// <summary>
        /// Maps a DeviceType to its DeviceClassificationKind. Wired variants get their own Fibra
        /// kinds where one exists, and unlisted types, such as hubs, fall to Unknown.
        /// </summary>
        public static DeviceClassificationKind GetDeviceClassificationKind(DeviceType deviceType)
        {
            DeviceClassificationKind kind = DeviceClassificationKind.Unknown;

            switch (deviceType)
            {
                case DeviceType.DoorProtect:
                case DeviceType.DoorProtectPlus:
                    kind = DeviceClassificationKind.DoorProtect;
                    break;
                case DeviceType.DoorProtectFibra:
                case DeviceType.DoorProtectPlusFibra:
                case DeviceType.DoorProtectPlusG3Fibra:
                    kind = DeviceClassificationKind.DoorProtectFibra;
                    break;
                case DeviceType.MotionProtect:
                case DeviceType.MotionProtectPlus:
                    kind = DeviceClassificationKind.MotionProtect;
                    break;
                case DeviceType.MotionProtectFibra:
                case DeviceType.MotionProtectPlusFibra:
                    kind = DeviceClassificationKind.MotionProtectFibra;
                    break;
                case DeviceType.MotionProtectCurtain:
                case DeviceType.DualCurtainOutdoor:
                    kind = DeviceClassificationKind.DualCurtain;
                    break;
                case DeviceType.MotionProtectOutdoor:
                    kind = DeviceClassificationKind.MotionProtectOutdoor;
                    break;
                case DeviceType.MotionCam:
                case DeviceType.MotionCamPhod:
                    kind = DeviceClassificationKind.MotionCam;
                    break;
                case DeviceType.MotionCamFibra:
                case DeviceType.MotionCamPhodFibra:
                    kind = DeviceClassificationKind.MotionCamFibra;
                    break;
                case DeviceType.MotionCamOutdoor:
                    kind = DeviceClassificationKind.MotionCamOutdoor;
                    break;
                case DeviceType.FireProtect:
                case DeviceType.FireProtectPlus:
                case DeviceType.FireProtect2:
                case DeviceType.FireProtect2Sb:
                case DeviceType.FireProtect2Plus:
                case DeviceType.FireProtect2PlusSb:
                case DeviceType.FireProtect2Hrb:
                case DeviceType.FireProtect2Hsb:
                case DeviceType.FireProtect2Crb:
                case DeviceType.FireProtect2Csb:
                case DeviceType.FireProtect2Hcrb:
                case DeviceType.FireProtect2Hcsb:
                    kind = DeviceClassificationKind.FireProtect;
                    break;
                case DeviceType.GlassProtect:
                    kind = DeviceClassificationKind.GlassProtect;
                    break;
                case DeviceType.GlassProtectFibra:
                    kind = DeviceClassificationKind.GlassProtectFibra;
                    break;
                case DeviceType.CombiProtect:
                    kind = DeviceClassificationKind.CombiProtect;
                    break;
                case DeviceType.CombiProtectFibra:
                    kind = DeviceClassificationKind.CombiProtectFibra;
                    break;
                case DeviceType.LeaksProtect:
                    kind = DeviceClassificationKind.Leaks;
                    break;
                case DeviceType.RangeExtender:
                case DeviceType.RangeExtender2:
                    kind = DeviceClassificationKind.Extender;
                    break;
                case DeviceType.Keypad:
                case DeviceType.KeypadCombi:
                    kind = DeviceClassificationKind.Keypad;
                    break;
                case DeviceType.KeypadFibra:
                    kind = DeviceClassificationKind.KeypadFibra;
                    break;
                case DeviceType.KeypadPlus:
                    kind = DeviceClassificationKind.KeypadPlus;
                    break;
                case DeviceType.KeypadTouchScreen:
                    kind = DeviceClassificationKind.KeypadTouchscreen;
                    break;
                case DeviceType.Button:
                case DeviceType.ButtonS:
                    kind = DeviceClassificationKind.Button;
                    break;
                case DeviceType.DoubleButton:
                    kind = DeviceClassificationKind.DoubleButton;
                    break;
                case DeviceType.SpaceControl:
                    kind = DeviceClassificationKind.SpaceControl;
                    break;
                case DeviceType.Transmitter:
                    kind = DeviceClassificationKind.Transmitter;
                    break;
                case DeviceType.MultiTransmitter:
                    kind = DeviceClassificationKind.MultiTransmitter;
                    break;
                case DeviceType.MultiTransmitterFibra:
                    kind = DeviceClassificationKind.MultiTransmitterFibra;
                    break;
                // Sockets, sirens, relays, wall switches and WaterStopBase all map to Output here.
                // GetSourceObjectClassificationKind instead leaves socket and water-stop source
                // types as UNKNOWN.
                case DeviceType.Socket:
                case DeviceType.AbstractSocket:
                case DeviceType.SocketTypeG:
                case DeviceType.SocketTypeGPlus:
                case DeviceType.WallSwitch:
                case DeviceType.Relay:
                case DeviceType.StreetSiren:
                case DeviceType.HomeSiren:
                case DeviceType.HomeSirenFibra:
                case DeviceType.StreetSirenDoubleDeck:
                case DeviceType.StreetSirenFibra:
                case DeviceType.FourChannelsRelayFibra:
                case DeviceType.WaterStopBase:
                    kind = DeviceClassificationKind.Output;
                    break;
                default:
                    kind = DeviceClassificationKind.Unknown;
                    break;
            }

            return kind;
        }

        /// <summary>
        /// Wired inputs on a multi-transmitter get their kind from the input's configured alarm
        /// type, not from a DeviceType. Alarm types without a case give Unknown.
        /// </summary>
        public static DeviceClassificationKind GetDeviceClassificationKindForMultiTransmitterWireInput(CustomAlarmType customAlarmType)
        {
            DeviceClassificationKind kind;

            switch (customAlarmType)
            {
                case CustomAlarmType.TAMPER:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputTamper;
                    break;
                case CustomAlarmType.INTRUSION:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputIntrusion;
                    break;
                case CustomAlarmType.FIRE:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputFire;
                    break;
                case CustomAlarmType.MEDICAL:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputMedical;
                    break;
                case CustomAlarmType.PANIC:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputPanic;
                    break;
                case CustomAlarmType.GAS:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputGas;
                    break;
                case CustomAlarmType.MALFUNCTION:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputMalfunction;
                    break;
                case CustomAlarmType.LEAK:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputLeak;
                    break;
                case CustomAlarmType.SERVICE_EVENT:
                    kind = DeviceClassificationKind.MultiTransmitterWireInputServiceEvent;
                    break;
                default:
                    kind = DeviceClassificationKind.Unknown;
                    break;
            }

            return kind;
        }

        /// <summary>
        /// A source type counts as a device when its broad kind is one of the eleven listed. USER,
        /// HUB, ROOM, GROUP, CAMERA and UNKNOWN all return false.
        /// </summary>
        public static bool IsValidDevice(SourceObjectType sourceObjectType)
        {
            bool isValid = false;

            SourceObjectClassificationKind sourceObjectClassificationKind = GetSourceObjectClassificationKind(sourceObjectType);

            switch (sourceObjectClassificationKind)
            {
                case SourceObjectClassificationKind.DOOR:
                case SourceObjectClassificationKind.MOTION:
                case SourceObjectClassificationKind.GLASS:
                case SourceObjectClassificationKind.LEAKS:
                case SourceObjectClassificationKind.FIRE:
                case SourceObjectClassificationKind.EXTENDER:
                case SourceObjectClassificationKind.KEYPAD:
                case SourceObjectClassificationKind.BUTTON:
                case SourceObjectClassificationKind.TRANSMITTER:
                case SourceObjectClassificationKind.LIFE_QUALITY:
                case SourceObjectClassificationKind.OUTPUT:
                    isValid = true;
                    break;
                default:
                    break;
            }

            return isValid;
        }


        /// <summary>
        /// Reverse lookup from a life-quality event to the measure it concerns, covering the high,
        /// low and back-to-normal events for all three measures, CO2Low included. Any other event
        /// gives Unknown.
        /// </summary>
        public static DeviceClassificationKind GetCustomType(Definitions.Events.AjaxEvents ajaxEvent)
        {
            var result = DeviceClassificationKind.Unknown;

            switch (ajaxEvent)
            {
                case Definitions.Events.AjaxEvents.TemperatureHigh:
                case Definitions.Events.AjaxEvents.TemperatureLow:
                case Definitions.Events.AjaxEvents.TemperatureBackToConfort:
                    result = DeviceClassificationKind.Temperature;
                    break;
                case Definitions.Events.AjaxEvents.HumidityHigh:
                case Definitions.Events.AjaxEvents.HumidityLow:
                case Definitions.Events.AjaxEvents.HumidityBackToConfort:
                    result = DeviceClassificationKind.Humidity;
                    break;
                case Definitions.Events.AjaxEvents.CO2High:
                case Definitions.Events.AjaxEvents.CO2Low:
                case Definitions.Events.AjaxEvents.CO2BackToNormal:
                    result = DeviceClassificationKind.CO2;
                    break;
            }

            return result;
        }
    }
}
