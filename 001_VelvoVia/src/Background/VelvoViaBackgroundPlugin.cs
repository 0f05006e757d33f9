/*
 * Connects each stored VelvoVia configuration to its Ajax account and its events queue. It mirrors
 * that account's hubs, groups and devices as child configuration items, and keeps their state
 * properties, map icons and Milestone events current. Init connects every configuration and
 * synchronizes its items once, then starts a timer that polls each connection's queue every two
 * seconds. Each queued event is routed to the hub, group or device item it names, which is
 * refreshed from the event or from a fresh Ajax query and then saved. Item state lives only in the
 * items' string properties, written by SetProperty and read back by GetState, GetBool and GetLong,
 * and SaveState fires an event when a stored state changes.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VelvoVia.Common.Ajax.Manager;
using VelvoVia.Common.Ajax.Models;
using VelvoVia.Common.AWS.SQS;
using VelvoVia.Common.AWS.SQS.Models;
using VelvoVia.Common.Configurations;
using VelvoVia.Common.Configurations.Settings;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Events;
using VelvoVia.Common.Helpers;
using VelvoVia.Common.Logging;
using VideoOS.Platform;
using VideoOS.Platform.Background;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;

#endregion

namespace VelvoVia.Background
{
    /// <summary>
    /// Event Server part: keeps one item per Ajax hub, group and device, and turns the Ajax events of the SQS queue
    /// into item states, map icons and Milestone events
    /// </summary>
    public class VelvoViaBackgroundPlugin : BackgroundPlugin
    {
        #region Private fields

        /// <summary>
        /// Both the delay before the first poll and the interval between polls.
        /// </summary>
        private const int POLLING_PERIOD_MS = 2000;

        /// <summary>
        /// AjaxManager of the first connection that signed in, or null when none did; it is set
        /// once, in Init.
        /// </summary>
        internal AjaxManager _ajaxManager;

        /// <summary>
        /// One entry per configuration that passed its settings check and its Ajax login.
        /// SQSManager is null when the events queue could not be reached, and PollEvents skips such
        /// entries. Init fills the list and Close clears it.
        /// </summary>
        private readonly List<(Item Configuration, AjaxManager AjaxManager, SQSManager SQSManager)> _connections = new List<(Item, AjaxManager, SQSManager)>();
        private Timer _pollingTimer;
        /// <summary>
        /// Shared by PollEvents and Close, so that timer ticks don't overlap and the list is not
        /// cleared while a poll walks it.
        /// </summary>
        private readonly object _pollingLock = new object();

        #endregion

        #region BackgroundPlugin overrides

        public override Guid Id => VelvoViaDefinition.VelvoViaBackgroundPluginId;

        public override string Name => "VelvoVia BackgroundPlugin";

        public override List<EnvironmentType> TargetEnvironments => new List<EnvironmentType> { EnvironmentType.Service };

        public override void Init()
        {
            // A configuration that throws while connecting is logged and skipped, so the remaining
            // configurations still start.
            foreach (Item configuration in Configuration.Instance.GetItemConfigurations(VelvoViaDefinition.VelvoViaPluginId, null, VelvoViaDefinition.VelvoViaKind))
            {
                try
                {
                    Connect(configuration);
                }
                catch (Exception ex)
                {
                    Logger.LogException(LogSources.MilestonePlugin_Background, $"Configuration '{configuration.Name}' could not be started", ex);
                }
            }
            _ajaxManager = _connections.Select(c => c.AjaxManager).FirstOrDefault();
            // Started only after every connection exists, so the first tick, 2000 ms later, sees
            // the full list; the callback runs on a thread-pool thread and repeats every 2000 ms.
            _pollingTimer = new Timer(_ => PollEvents(), null, POLLING_PERIOD_MS, POLLING_PERIOD_MS);
        }

        public override void Close()
        {
            // Disposing stops further ticks; a tick that is already running still holds the lock,
            // and the lock below waits for it before clearing the connections.
            _pollingTimer?.Dispose();
            _pollingTimer = null;
            lock (_pollingLock) _connections.Clear();
        }

        #endregion

        #region Connection and synchronization

        /// <summary>
        /// Returns without adding a connection when a setting is missing or the login is refused,
        /// which leaves the configuration idle. An unreachable queue still adds the connection,
        /// with its items synchronized but no events polled.
        /// </summary>
        private void Connect(Item configuration)
        {
            var settings = new Dictionary<AjaxConfigurationSettingsKey, string>();
            // Every AjaxConfigurationSettingsKey value is required, so adding a member to that
            // enum makes every configuration that lacks it idle.
            foreach (AjaxConfigurationSettingsKey key in Enum.GetValues(typeof(AjaxConfigurationSettingsKey)))
            {
                if (!configuration.Properties.TryGetValue(key.ToString(), out string value) || string.IsNullOrEmpty(value))
                {
                    Logger.LogError(LogSources.MilestonePlugin_Background, $"Configuration '{configuration.Name}' is idle: setting '{key}' is missing");
                    return;
                }
                settings[key] = value;
            }

            var ajaxManager = new AjaxManager(settings[AjaxConfigurationSettingsKey.AjaxApiKey], settings[AjaxConfigurationSettingsKey.AjaxAccountUser], settings[AjaxConfigurationSettingsKey.AjaxAccountPasswordHash]);
            if (!ajaxManager.Login())
            {
                Logger.LogError(LogSources.MilestonePlugin_Background, $"Configuration '{configuration.Name}' is idle: the Ajax login of '{settings[AjaxConfigurationSettingsKey.AjaxAccountUser]}' was refused");
                return;
            }

            var sqsManager = new SQSManager();
            if (!sqsManager.Auth(settings[AjaxConfigurationSettingsKey.AwsAccessKeyId], settings[AjaxConfigurationSettingsKey.AwsSecretAccessKey], settings[AjaxConfigurationSettingsKey.EventsQueue]))
            {
                Logger.LogError(LogSources.MilestonePlugin_Background, $"Configuration '{configuration.Name}': events queue '{settings[AjaxConfigurationSettingsKey.EventsQueue]}' is not available");
                sqsManager = null;
            }

            Logger.LogInfo(LogSources.MilestonePlugin_Background, $"Configuration '{configuration.Name}' signed in to Ajax as '{settings[AjaxConfigurationSettingsKey.AjaxAccountUser]}'");
            // Synchronized before being added, so the items already exist when the first poll
            // looks them up.
            Synchronize(configuration, ajaxManager);
            _connections.Add((configuration, ajaxManager, sqsManager));
        }

        private void Synchronize(Item configuration, AjaxManager ajaxManager)
        {
            foreach (HubInfo hubInfo in ajaxManager.GetHubsInfo())
            {
                Item hubItem = GetOrCreateItem(configuration, AjaxCommonDefinitions.HubKind, hubInfo.id, hubInfo.name);
                UpdateHub(hubItem, hubInfo);

                // A null answer counts as no groups, and below as no devices, so the hub item is
                // still kept.
                foreach (GroupInfo groupInfo in ajaxManager.GetHubGroups(hubInfo.id) ?? new List<GroupInfo>())
                {
                    Item groupItem = GetOrCreateItem(hubItem, AjaxCommonDefinitions.GroupKind, groupInfo.id, groupInfo.groupName);
                    UpdateGroup(groupItem, groupInfo);
                }

                foreach (GeneralDeviceInfo device in ajaxManager.GetHubDevices(hubInfo.id) ?? new List<GeneralDeviceInfo>())
                {
                    // Devices without a model are skipped, since UpdateDevice reads all its values
                    // from the model.
                    if (device.model == null) continue;
                    Item deviceItem = GetOrCreateItem(hubItem, AjaxCommonDefinitions.DeviceKind, device.id, device.deviceName);
                    UpdateDevice(deviceItem, device.model);
                }
            }
        }

        /// <summary>
        /// Matches an existing child by its stored Ajax id rather than by name, so a renamed Ajax
        /// object keeps its item. A new item gets a fresh object id under the parent and is only
        /// stored when the caller's update reaches SaveState.
        /// </summary>
        private Item GetOrCreateItem(Item parent, Guid kind, string ajaxId, string name)
        {
            Item item = FindItem(parent, kind, ajaxId);
            if (item == null)
            {
                item = new Item(new FQID(parent.FQID.ServerId, parent.FQID.ObjectId, Guid.NewGuid(), FolderType.No, kind), name);
                item.Properties[AjaxSettingsKey.ItemId.ToString()] = ajaxId;
            }
            // The name follows the Ajax name on every synchronization.
            item.Name = name;
            return item;
        }

        private static Item FindItem(Item parent, Guid kind, string ajaxId)
        {
            // Searches only the direct children of the given kind under parent, so the same Ajax
            // id under another parent is not matched.
            return Configuration.Instance.GetItemConfigurations(VelvoViaDefinition.VelvoViaPluginId, parent, kind)
                .FirstOrDefault(i => i.GetProperty(AjaxSettingsKey.ItemId) == ajaxId);
        }

        #endregion

        #region Item states

        private void UpdateHub(Item hubItem, HubInfo hubInfo)
        {
            AjaxState previousState = GetState(hubItem);
            AjaxState state = previousState;
            bool tampered = false, malfunctions = false;
            // The state is derived from the hub info, the stored last alarm time and the stored
            // previous state; the helper can also set the tamper and malfunction flags.
            AjaxHelper.GetAjaxState(hubInfo, GetLong(hubItem, AjaxSettingsKey.LastAlarmTime), ref state, ref tampered, ref malfunctions);

            SetProperty(hubItem, AjaxSettingsKey.ItemType, AjaxItemType.Hub);
            SetProperty(hubItem, AjaxSettingsKey.HubSubtype, hubInfo.hubSubtype);
            // A partially set hub counts as armed.
            SetProperty(hubItem, AjaxSettingsKey.Armed, state == AjaxState.Hub_Armed || state == AjaxState.Hub_PartialSet);
            SetProperty(hubItem, AjaxSettingsKey.Tampered, tampered);
            SetProperty(hubItem, AjaxSettingsKey.Malfunction, malfunctions);
            // A hub that Ajax answered for is marked connected.
            SetProperty(hubItem, AjaxSettingsKey.Connected, true);
            SaveState(hubItem, state, previousState);
            AjaxIconManager.ChangeHubIconStatus(hubItem, state, hubInfo.hubSubtype);
        }

        private void UpdateGroup(Item groupItem, GroupInfo groupInfo)
        {
            AjaxState previousState = GetState(groupItem);
            AjaxState state = previousState;
            AjaxHelper.GetAjaxState(groupInfo, GetLong(groupItem, AjaxSettingsKey.LastAlarmTime), ref state);

            SetProperty(groupItem, AjaxSettingsKey.ItemType, AjaxItemType.Group);
            SetProperty(groupItem, AjaxSettingsKey.Armed, state == AjaxState.Group_Armed);
            SaveState(groupItem, state, previousState);
            AjaxIconManager.ChangeIconStatus(groupItem, state, AjaxItemType.Group);
        }

        private void UpdateDevice(Item deviceItem, DeviceInfo deviceInfo)
        {
            // A multi-transmitter wire input with wiring details is classified by its custom alarm
            // type; every other device, and such an input without details, is classified by its
            // device type.
            DeviceClassificationKind kind = deviceInfo.deviceType == DeviceType.MultiTransmitterWireInput && deviceInfo.wiringSchemeSpecificDetails != null
                ? AjaxHelper.GetDeviceClassificationKindForMultiTransmitterWireInput(deviceInfo.wiringSchemeSpecificDetails.customAlarmType)
                : AjaxHelper.GetDeviceClassificationKind(deviceInfo.deviceType);

            SetProperty(deviceItem, AjaxSettingsKey.ItemType, AjaxItemType.Device);
            SetProperty(deviceItem, AjaxSettingsKey.DeviceType, deviceInfo.deviceType);
            SetProperty(deviceItem, AjaxSettingsKey.DeviceGroup, deviceInfo.groupId);
            SetProperty(deviceItem, AjaxSettingsKey.DeviceClassificationKind, kind);
            SetProperty(deviceItem, AjaxSettingsKey.Armed, deviceInfo.estimatedArmingState == EstimatedArmingState.ARMED.ToString());
            // A null list makes the comparison false, so a missing or empty list means not
            // bypassed; malfunctions below follow the same rule.
            SetProperty(deviceItem, AjaxSettingsKey.Bypass, deviceInfo.bypassState?.Count > 0);
            // Missing tamper info counts as not tampered, while missing online info below counts
            // as connected.
            SetProperty(deviceItem, AjaxSettingsKey.Tampered, deviceInfo.tampered ?? false);
            SetProperty(deviceItem, AjaxSettingsKey.Malfunction, deviceInfo.malfunctions?.Count > 0);
            SetProperty(deviceItem, AjaxSettingsKey.Connected, deviceInfo.online ?? true);

            if (deviceInfo.deviceType == DeviceType.LifeQuality)
            {
                // The stored statuses are passed in so the helper can keep or change each one, and
                // the events it returns are fired right away.
                string temperatureStatus = deviceItem.GetProperty(AjaxSettingsKey.TemperatureStatus);
                string humidityStatus = deviceItem.GetProperty(AjaxSettingsKey.HumidityStatus);
                string co2Status = deviceItem.GetProperty(AjaxSettingsKey.Co2Status);
                AjaxHelper.GetAjaxLifeQualityDeviceState(deviceInfo, ref temperatureStatus, ref humidityStatus, ref co2Status, out List<AjaxEvents> lifeQualityEvents);
                SetProperty(deviceItem, AjaxSettingsKey.TemperatureStatus, temperatureStatus);
                SetProperty(deviceItem, AjaxSettingsKey.HumidityStatus, humidityStatus);
                SetProperty(deviceItem, AjaxSettingsKey.Co2Status, co2Status);
                foreach (AjaxEvents lifeQualityEvent in lifeQualityEvents)
                    FireEvent(deviceItem, lifeQualityEvent);
            }

            // Runs last because it reads back the properties that were just set.
            UpdateDeviceState(deviceItem, deviceInfo);
        }

        /// <summary>
        /// deviceInfo is null for event-driven updates of non-output devices, and the state then
        /// comes only from the stored connected, bypass, armed, tampered, malfunction and last
        /// alarm values.
        /// </summary>
        private void UpdateDeviceState(Item deviceItem, DeviceInfo deviceInfo)
        {
            AjaxState previousState = GetState(deviceItem);
            AjaxState state = previousState;
            // An unset or unparseable classification leaves kind at its default, which sends the
            // device down the stored-flags branch.
            Enum.TryParse(deviceItem.GetProperty(AjaxSettingsKey.DeviceClassificationKind), out DeviceClassificationKind kind);

            if (kind == DeviceClassificationKind.Output && deviceInfo != null)
                AjaxHelper.GetAjaxOutputDeviceState(deviceInfo, ref state);
            else
                AjaxHelper.GetAjaxDeviceState(GetBool(deviceItem, AjaxSettingsKey.Connected), GetBool(deviceItem, AjaxSettingsKey.Bypass), GetBool(deviceItem, AjaxSettingsKey.Armed),
                    GetBool(deviceItem, AjaxSettingsKey.Tampered), GetBool(deviceItem, AjaxSettingsKey.Malfunction), GetLong(deviceItem, AjaxSettingsKey.LastAlarmTime), out state);

            SaveState(deviceItem, state, previousState);

            // Life quality devices take their icon from their environment statuses instead of from
            // the computed state.
            if (Enum.TryParse(deviceItem.GetProperty(AjaxSettingsKey.DeviceType), out DeviceType deviceType) && deviceType == DeviceType.LifeQuality)
                ChangeLifeQualityIcon(deviceItem);
            else
                AjaxIconManager.ChangeDeviceIconStatus(deviceItem, state, kind);
        }

        private static void ChangeLifeQualityIcon(Item deviceItem)
        {
            // Checks temperature, then humidity, then CO2, and the first non-empty status picks
            // both the icon kind and the state. For example, an empty temperature status and a
            // humidity status of OUT_OF_HIGHER_THRESHOLD give the Humidity icon in
            // Device_Out_Of_Higher_Threshold, whatever the CO2 status is.
            var statuses = new[]
            {
                (DeviceClassificationKind.Temperature, deviceItem.GetProperty(AjaxSettingsKey.TemperatureStatus)),
                (DeviceClassificationKind.Humidity, deviceItem.GetProperty(AjaxSettingsKey.HumidityStatus)),
                (DeviceClassificationKind.CO2, deviceItem.GetProperty(AjaxSettingsKey.Co2Status))
            };
            // With no status set, FirstOrDefault returns the default tuple, and its null status
            // yields Device_Normal.
            var (kind, status) = statuses.FirstOrDefault(s => !string.IsNullOrEmpty(s.Item2));
            AjaxState state = status == TemperatureStatus.OUT_OF_HIGHER_THRESHOLD.ToString() ? AjaxState.Device_Out_Of_Higher_Threshold
                : status == TemperatureStatus.OUT_OF_LOWER_THRESHOLD.ToString() ? AjaxState.Device_Out_Of_Lower_Threshold
                : AjaxState.Device_Normal;
            // An Unknown kind falls back to the temperature icon.
            AjaxIconManager.ChangeDeviceIconStatus(deviceItem, state, kind == DeviceClassificationKind.Unknown ? DeviceClassificationKind.Temperature : kind);
        }

        /// <summary>
        /// Saves the item with its new state, and fires the event of the state change
        /// </summary>
        private void SaveState(Item item, AjaxState state, AjaxState previousState)
        {
            // StatusType is written and saved before the comparison, so the item carries its new
            // state even when no event fires.
            SetProperty(item, AjaxSettingsKey.StatusType, state);
            Configuration.Instance.SaveItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, item);

            // GetState returns 0 when no StatusType parses, which marks a new item, so an item's
            // first save fires no event; an unchanged state fires none either.
            if (state != previousState && previousState != 0)
                FireEvent(item, AjaxHelper.GetAjaxEvent(state, previousState));
        }

        #endregion

        #region SQS events

        private void PollEvents()
        {
            // A tick that finds the previous poll still running returns at once, so ticks are
            // dropped rather than queued; the Exit in finally runs only after a successful
            // TryEnter.
            if (!Monitor.TryEnter(_pollingLock)) return;
            try
            {
                // Connections whose queue was unreachable at Connect are skipped.
                foreach (var connection in _connections.Where(c => c.SQSManager != null))
                {
                    foreach (SQSMessage message in connection.SQSManager.GetMessages())
                    {
                        // An exception is caught per message, so the rest of the batch is still
                        // handled.
                        try
                        {
                            HandleEvent(connection.Configuration, connection.AjaxManager, message.body?.@event);
                        }
                        catch (Exception ex)
                        {
                            Logger.LogException(LogSources.MilestonePlugin_Background, $"Error handling SQS message '{message.messageId}'", ex);
                        }
                        // Each message is deleted after its handling whether or not the handling
                        // threw, so it is not received again.
                        connection.SQSManager.DeleteMessage(message.receiptHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from receiving or deleting ends this poll for the remaining
                // connections, and the next tick tries again.
                Logger.LogException(LogSources.MilestonePlugin_Background, "Error polling the events queue", ex);
            }
            finally
            {
                Monitor.Exit(_pollingLock);
            }
        }

        private void HandleEvent(Item configuration, AjaxManager ajaxManager, SQSMessage.SQSMessageBody.Event ajaxEvent)
        {
            // A message without an event body is ignored, and PollEvents still deletes it.
            if (ajaxEvent == null) return;
            Logger.LogInfo(LogSources.AjaxEvents, $"Ajax event {ajaxEvent.eventTypeV2} {ajaxEvent.eventCode} from {ajaxEvent.sourceObjectType} '{ajaxEvent.sourceObjectId}' of hub '{ajaxEvent.hubId}'");

            // The hub is looked up among this configuration's children only; an event for a hub
            // that has no item is logged and dropped.
            Item hubItem = FindItem(configuration, AjaxCommonDefinitions.HubKind, ajaxEvent.hubId);
            if (hubItem == null)
            {
                Logger.LogError(LogSources.AjaxEvents, $"Hub '{ajaxEvent.hubId}' has no item");
                return;
            }
            // Both alarm types count, and only they move the last alarm time of a group or hub
            // below.
            bool alarm = ajaxEvent.eventTypeV2 == EventTypeV2.ALARM || ajaxEvent.eventTypeV2 == EventTypeV2.SMART_HOME_ALARM;

            if (AjaxHelper.IsValidDevice(ajaxEvent.sourceObjectType))
            {
                Item deviceItem = FindItem(hubItem, AjaxCommonDefinitions.DeviceKind, ajaxEvent.sourceObjectId);
                if (deviceItem == null)
                {
                    Logger.LogError(LogSources.AjaxEvents, $"Device '{ajaxEvent.sourceObjectId}' of hub '{ajaxEvent.hubId}' has no item");
                    return;
                }
                HandleDeviceEvent(hubItem, deviceItem, ajaxManager, ajaxEvent);
            }
            else if (ajaxEvent.sourceObjectType == SourceObjectType.GROUP)
            {
                // A group event needs both the item and the group's current info from Ajax;
                // without either, the event is dropped without a log.
                Item groupItem = FindItem(hubItem, AjaxCommonDefinitions.GroupKind, ajaxEvent.sourceObjectId);
                GroupInfo groupInfo = ajaxManager.GetHubGroups(ajaxEvent.hubId)?.FirstOrDefault(g => g.id == ajaxEvent.sourceObjectId);
                if (groupItem == null || groupInfo == null) return;
                // The alarm time is set before UpdateGroup so that its state derivation already
                // sees it; it is stored in UTC milliseconds since the Unix epoch.
                if (alarm) SetProperty(groupItem, AjaxSettingsKey.LastAlarmTime, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
                UpdateGroup(groupItem, groupInfo);
            }
            else
            {
                // Any source that is neither a valid device nor a group is handled as a hub event,
                // refreshed from a fresh hub query.
                HubInfo hubInfo = ajaxManager.GetHubInfo(ajaxEvent.hubId);
                if (hubInfo == null) return;
                if (alarm) SetProperty(hubItem, AjaxSettingsKey.LastAlarmTime, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
                UpdateHub(hubItem, hubInfo);
            }
        }

        private void HandleDeviceEvent(Item hubItem, Item deviceItem, AjaxManager ajaxManager, SQSMessage.SQSMessageBody.Event ajaxEvent)
        {
            // Stays null unless an output device needs fresh info, and that choice decides the
            // branch taken in UpdateDeviceState.
            DeviceInfo deviceInfo = null;

            if (ajaxEvent.sourceObjectType == SourceObjectType.LIFE_QUALITY)
            {
                // The event code gives both the event to fire and the environment value it
                // concerns.
                AjaxHelper.GetLifeQualityEvent(ajaxEvent.eventCode, out AjaxEvents lifeQualityEvent, out DeviceClassificationKind kind);
                // Humidity and CO2 have their own keys; any other kind, Unknown included, writes
                // the temperature status.
                AjaxSettingsKey statusKey = kind == DeviceClassificationKind.Humidity ? AjaxSettingsKey.HumidityStatus
                    : kind == DeviceClassificationKind.CO2 ? AjaxSettingsKey.Co2Status : AjaxSettingsKey.TemperatureStatus;
                string status;
                // For every kind, high events store OUT_OF_HIGHER_THRESHOLD and low events store
                // OUT_OF_LOWER_THRESHOLD, the values ChangeLifeQualityIcon compares against; any
                // other known event clears the status to empty.
                switch (lifeQualityEvent)
                {
                    case AjaxEvents.TemperatureHigh:
                    case AjaxEvents.HumidityHigh:
                    case AjaxEvents.CO2High:
                        status = TemperatureStatus.OUT_OF_HIGHER_THRESHOLD.ToString();
                        break;
                    case AjaxEvents.TemperatureLow:
                    case AjaxEvents.HumidityLow:
                    case AjaxEvents.CO2Low:
                        status = TemperatureStatus.OUT_OF_LOWER_THRESHOLD.ToString();
                        break;
                    default:
                        status = string.Empty;
                        break;
                }
                // An Unknown event keeps the stored status, and FireEvent also ignores it.
                if (lifeQualityEvent != AjaxEvents.Unknown) SetProperty(deviceItem, statusKey, status);
                FireEvent(deviceItem, lifeQualityEvent);
            }
            else
            {
                bool connected = GetBool(deviceItem, AjaxSettingsKey.Connected);
                bool bypass = GetBool(deviceItem, AjaxSettingsKey.Bypass);
                bool malfunction = GetBool(deviceItem, AjaxSettingsKey.Malfunction);
                long lastAlarmTime = GetLong(deviceItem, AjaxSettingsKey.LastAlarmTime);
                // The stored flags and alarm time go in by reference so the helper can change them
                // from the event code; they are written back before UpdateDeviceState reads them.
                AjaxHelper.GetAjaxEvent(ajaxEvent.eventTypeV2, ajaxEvent.eventCode, ref connected, ref bypass, ref malfunction, ref lastAlarmTime,
                    out AjaxEvents specificEvent, out AjaxEvents genericEvent);
                SetProperty(deviceItem, AjaxSettingsKey.Connected, connected);
                SetProperty(deviceItem, AjaxSettingsKey.Bypass, bypass);
                SetProperty(deviceItem, AjaxSettingsKey.Malfunction, malfunction);
                SetProperty(deviceItem, AjaxSettingsKey.LastAlarmTime, lastAlarmTime);
                // Both the specific and the generic event are fired, and FireEvent skips either
                // one when it is Unknown or not registered.
                FireEvent(deviceItem, specificEvent);
                FireEvent(deviceItem, genericEvent);

                // An output device's state is derived from its model, so the model is fetched
                // again from Ajax by the hub's stored Ajax id and the device id; a device that is
                // not found leaves deviceInfo null.
                if (deviceItem.GetProperty(AjaxSettingsKey.DeviceClassificationKind) == DeviceClassificationKind.Output.ToString())
                    deviceInfo = ajaxManager.GetHubDevices(hubItem.GetProperty(AjaxSettingsKey.ItemId))?.FirstOrDefault(d => d.id == ajaxEvent.sourceObjectId)?.model;
            }

            UpdateDeviceState(deviceItem, deviceInfo);
        }

        /// <summary>
        /// Fires an Ajax event, when it is one of those the plug-in registers, as a Milestone event on the item
        /// </summary>
        private static void FireEvent(Item item, AjaxEvents ajaxEvent)
        {
            if (ajaxEvent == AjaxEvents.Unknown || !AjaxEventsHelper.HasToSendEvent(ajaxEvent)) return;

            // The event type is the enum name, the message is the translated name, the source is
            // the item itself and CustomTag holds the event's id as text.
            var analyticsEvent = new AnalyticsEvent
            {
                EventHeader = new EventHeader
                {
                    ID = Guid.NewGuid(),
                    Class = "Operational",
                    Type = ajaxEvent.ToString(),
                    Timestamp = DateTime.Now,
                    Message = EventTranslator.GetEventName(ajaxEvent),
                    Name = item.Name,
                    Source = new EventSource { FQID = item.FQID, Name = item.Name },
                    CustomTag = AjaxEventsHelper.GetEventId(ajaxEvent).ToString()
                }
            };
            EnvironmentManager.Instance.SendMessage(new Message(MessageId.Server.NewEventCommand) { Data = analyticsEvent });
            Logger.LogInfo(LogSources.AjaxEvents, $"Event '{analyticsEvent.EventHeader.Message}' fired on '{item.Name}'");
        }

        #endregion

        #region Properties

        private static void SetProperty(Item item, AjaxSettingsKey key, object value)
        {
            // Every value is stored as its ToString text, and null as empty. Bools become True or
            // False and enums become their names, which GetBool and Enum.TryParse read back.
            item.Properties[key.ToString()] = value?.ToString() ?? string.Empty;
        }

        private static AjaxState GetState(Item item)
        {
            // A missing or unparseable StatusType gives 0, which SaveState takes as no previous
            // state.
            Enum.TryParse(item.GetProperty(AjaxSettingsKey.StatusType), out AjaxState state);
            return state;
        }

        private static bool GetBool(Item item, AjaxSettingsKey key)
        {
            // Missing or unparseable values read as false.
            return bool.TryParse(item.GetProperty(key), out bool value) && value;
        }

        private static long GetLong(Item item, AjaxSettingsKey key)
        {
            // Missing or unparseable values read as 0, so a device that never alarmed has a last
            // alarm time of 0.
            long.TryParse(item.GetProperty(key), out long value);
            return value;
        }

        #endregion
    }
}
