/*
 * Classifies AjaxEvents values. GetEventsToSendOrCreate walks every enum value and keeps those
 * that HasToSendEvent accepts. GetEventSourceAndEventGroup maps an event to a source kind and an
 * event group Guid from AjaxCommonDefinitions. GetEventId derives a fixed Guid from the event's
 * integer value. The methods share no state, and the two switches list their cases separately, so
 * adding an event may mean updating both.
 */
using System;
using System.Collections.Generic;

namespace VelvoVia.Common.Definitions.Events
{
    /// <summary>
    /// Helper class for ajax events
    /// </summary>
    public class AjaxEventsHelper
    {
        /// <summary>
        /// Obtains all Events to send or create
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<AjaxEvents> GetEventsToSendOrCreate()
        {
            // Enum.GetValues returns values ordered by their underlying numeric value, so the
            // result follows that order and not declaration order.
            List<AjaxEvents> eventsToSend = new List<AjaxEvents>();

            // Add all values to list
            foreach (var value in Enum.GetValues(typeof(AjaxEvents)))
                if (HasToSendEvent((AjaxEvents)value))
                {
                    // Each enum name is visited, so two names sharing one value would add that
                    // value twice.
                    eventsToSend.Add((AjaxEvents)value);
                }

            return eventsToSend;
        }

        /// <summary>
        /// Returns if the event has to be sent or not
        /// </summary>
        /// <param name="ev"></param>
        /// <returns></returns>
        public static bool HasToSendEvent(AjaxEvents ev)
        {
            // Any event not listed below and outside the range checked in default stays false and
            // is not sent.
            bool ret = false;

            // HubTampered and HubTrouble are not listed here. They reach default and are sent only
            // if their values fall inside the DeviceActivated..DeviceTamperRecovered range.
            switch (ev)
            {
                // Hub -----------------------
                case AjaxEvents.HubConnected:
                case AjaxEvents.HubConnectionLost:
                case AjaxEvents.HubArmed:
                case AjaxEvents.HubPartialArmed:
                case AjaxEvents.HubDisarmed:
                case AjaxEvents.HubAlarmed:
                case AjaxEvents.HubDisalarmed:
                    ret = true;
                    break;

                // Group events fall through with the device-state events below to the same true
                // assignment.
                case AjaxEvents.GroupArmed:
                case AjaxEvents.GroupDisarmed:
                case AjaxEvents.GroupAlarmed:
                case AjaxEvents.GroupDisalarmed:

                case AjaxEvents.DeviceConnectionRecovered:
                case AjaxEvents.DeviceConnectionLost:
                case AjaxEvents.DeviceAlarmStart:
                case AjaxEvents.DeviceAlarmEnd:
                case AjaxEvents.DeviceMalfunction:
                case AjaxEvents.DeviceFunctionRecovered:
                    ret = true;
                    break;

                default:
                    // Compares underlying integers, so every value between DeviceActivated and
                    // DeviceTamperRecovered inclusive is sent, including any value later declared
                    // between them. Fire protect, transmitter and life-quality events are sent
                    // only if their values land in this range.
                    if (ev >= AjaxEvents.DeviceActivated && ev <= AjaxEvents.DeviceTamperRecovered)
                        ret = true;
                    break;
            }

            return ret;
        }


        /// <summary>
        /// Both out values are always assigned, with Guid.Empty for events this switch does not
        /// list.
        /// </summary>
        public static void GetEventSourceAndEventGroup(AjaxEvents ev, out Guid eventSourceId, out Guid eventGroupId)
        {
            // Hub and group events get their own source kinds. Every device-side family shares
            // DeviceKind as source, and only the event group tells device state, fire protect,
            // transmitter and life-quality events apart.
            switch (ev)
            {
                // Hub
                case AjaxEvents.HubConnected:
                case AjaxEvents.HubConnectionLost:
                case AjaxEvents.HubArmed:
                case AjaxEvents.HubPartialArmed:
                case AjaxEvents.HubDisarmed:
                case AjaxEvents.HubAlarmed:
                case AjaxEvents.HubDisalarmed:
                case AjaxEvents.HubTampered:
                case AjaxEvents.HubTrouble:
                    {
                        eventSourceId = AjaxCommonDefinitions.HubKind;
                        eventGroupId = AjaxCommonDefinitions.EventGroupHubId;
                    }
                    break;

                // group
                case AjaxEvents.GroupArmed:
                case AjaxEvents.GroupDisarmed:
                case AjaxEvents.GroupAlarmed:
                case AjaxEvents.GroupDisalarmed:
                    {
                        eventSourceId = AjaxCommonDefinitions.GroupKind;
                        eventGroupId = AjaxCommonDefinitions.EventGroupGroupId;
                    }
                    break;

                // Device State
                case AjaxEvents.DeviceConnectionRecovered:
                case AjaxEvents.DeviceConnectionLost:
                case AjaxEvents.DeviceAlarmStart:
                case AjaxEvents.DeviceAlarmEnd:
                case AjaxEvents.DeviceMalfunction:
                case AjaxEvents.DeviceFunctionRecovered:
                case AjaxEvents.DeviceActivated:
                case AjaxEvents.DeviceDeactivated:
                case AjaxEvents.DeviceTampered:
                case AjaxEvents.DeviceTamperRecovered:
                    {
                        eventSourceId = AjaxCommonDefinitions.DeviceKind;
                        eventGroupId = AjaxCommonDefinitions.EventGroupDeviceId;
                    }
                    break;

                // Fire protect events are raised by a device, so they use DeviceKind as source
                // with the fire-protect group.
                case AjaxEvents.FireProtectSmokeDetected:
                case AjaxEvents.FireProtectSmokeNoDetected:
                case AjaxEvents.FireProtectTemperatureAboveThreshold:
                case AjaxEvents.FireProtectTemperatureBackToNormal:
                case AjaxEvents.FireProtectHardwareFailure:
                case AjaxEvents.FireProtectResetAfterHardwareFailure:
                case AjaxEvents.FireProtectSmokeChamberDirty:
                case AjaxEvents.FireProtectSmokeChamberClean:
                case AjaxEvents.FireProtectReserveBatteryLow:
                case AjaxEvents.FireProtectReserveBatteryCharged:
                case AjaxEvents.FireProtectRapidTemperatureRiseDetected:
                case AjaxEvents.FireProtectRapidTemperatureRiseStopped:
                case AjaxEvents.FireProtectDetectorIsFaulty:
                case AjaxEvents.FireProtectSmokeChamberOk:
                case AjaxEvents.FireProtectSignsOfSmokeDetected:
                case AjaxEvents.FireProtectSignsOfExceedingTemperatureThresholdDetected:
                case AjaxEvents.FireProtectTemperatureOk:
                case AjaxEvents.FireProtectSignsOfRapidTemperatureRiseDetected:
                case AjaxEvents.FireProtectAlarmTemporarilyMutedPressingDetector:
                    {
                        eventSourceId = AjaxCommonDefinitions.DeviceKind;
                        eventGroupId = AjaxCommonDefinitions.EventGroupFireProtectId;
                    }
                    break;

                // Transmitter input and contact events are also attributed to DeviceKind, with the
                // transmitter group.
                case AjaxEvents.TransmitterContactShortedOut:
                case AjaxEvents.TransmitterContactRestored:
                case AjaxEvents.TransmitterContactLost:
                case AjaxEvents.TransmitterInputFireAlarm:
                case AjaxEvents.TransmitterInputFireAlarmEnd:
                case AjaxEvents.TransmitterInputMedicalAlarm:
                case AjaxEvents.TransmitterInputMedicalAlarmEnd:
                case AjaxEvents.TransmitterInputPanicButtonPressed:
                case AjaxEvents.TransmitterInputPanicButtonAlarmCancellation:
                case AjaxEvents.TransmitterInputGasLeakDetected:
                case AjaxEvents.TransmitterInputGasConcentrationOK:
                case AjaxEvents.TransmitterInputLeakageDetected:
                case AjaxEvents.TransmitterInputLeakageNoDetected:
                    {
                        eventSourceId = AjaxCommonDefinitions.DeviceKind;
                        eventGroupId = AjaxCommonDefinitions.EventGroupTransmitterId;
                    }
                    break;

                // Comfort-range events for temperature, humidity and CO2 use DeviceKind as source
                // with the life-quality group.
                case AjaxEvents.TemperatureHigh:
                case AjaxEvents.TemperatureLow:
                case AjaxEvents.TemperatureBackToConfort:
                case AjaxEvents.HumidityHigh:
                case AjaxEvents.HumidityLow:
                case AjaxEvents.HumidityBackToConfort:
                case AjaxEvents.CO2High:
                case AjaxEvents.CO2Low:
                case AjaxEvents.CO2BackToNormal:
                    {
                        eventSourceId = AjaxCommonDefinitions.DeviceKind;
                        eventGroupId = AjaxCommonDefinitions.EventGroupLifeQualityId;
                    }
                    break;

                // Unlisted events return Guid.Empty for both values, which callers can test for.
                default:
                    eventSourceId = Guid.Empty;
                    eventGroupId = Guid.Empty;
                    break;
            }
        }

        /// <summary>
        /// Builds the ID from a fixed prefix and the event's integer value, zero-padded to 12
        /// digits. For example, value 7 gives 00000034-0000-0000-0006-000000000007.
        /// AjaxStateManager.GetGuidId uses 0005 in the fourth group, which keeps state IDs and
        /// event IDs apart.
        /// </summary>
        public static Guid GetEventId(AjaxEvents ev)
        {
            // A non-negative int has at most 10 decimal digits, so the padded value always fills
            // the 12-character final group and parses as a Guid.
            return new Guid($"00000034-0000-0000-0006-{((int)ev):000000000000}");
        }
    }
}
