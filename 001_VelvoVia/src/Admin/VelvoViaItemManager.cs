/*
 * Manages the VelvoVia items of one item kind in the administration: it reads, creates and deletes
 * their configurations in Configuration.Instance, filtered by the VelvoVia plug-in id and this
 * manager's kind. Editing works through one VelvoViaUserControl, which GenerateDetailUserControl
 * makes and ReleaseUserControl disposes. FillUserControl and ClearUserControl set CurrentItem, and
 * ValidateAndSaveUserControl writes the control's values back into that same item. Only the
 * manager of the top VelvoVia kind reports event groups and event types; managers of other kinds
 * report empty collections.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using VelvoVia.Common.Configurations.Settings;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Events;
using VelvoVia.Common.Logging;
using VelvoVia.Common.Util;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Data;

#endregion

namespace VelvoVia.Admin
{
    /// <summary>
    /// Item manager of the VelvoVia configuration, hub, group and device kinds
    /// </summary>
    public class VelvoViaItemManager : ItemManager
    {
        #region Private fields

        /// <summary>
        /// The kind this manager serves; every lookup filters by it, and it decides whether event
        /// groups and types are reported.
        /// </summary>
        private readonly Guid _kind;
        /// <summary>
        /// Null until GenerateDetailUserControl and again after ReleaseUserControl; each use below
        /// checks for null first, so those methods also run without a control.
        /// </summary>
        private VelvoViaUserControl _userControl;

        #endregion

        public VelvoViaItemManager(Guid kind)
        {
            _kind = kind;
        }

        #region Items

        public override List<Item> GetItems()
        {
            return Configuration.Instance.GetItemConfigurations(VelvoViaDefinition.VelvoViaPluginId, null, _kind);
        }

        public override List<Item> GetItems(Item parentItem)
        {
            return Configuration.Instance.GetItemConfigurations(VelvoViaDefinition.VelvoViaPluginId, parentItem, _kind);
        }

        public override Item GetItem(FQID fqid)
        {
            // Only the object id of the FQID is used, together with the plug-in id and this kind;
            // its server and parent parts play no part.
            return Configuration.Instance.GetItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, _kind, fqid.ObjectId);
        }

        public override Item CreateItem(Item parentItem, FQID suggestedFQID)
        {
            // FillContent copies the item into the control, not the other way round: an open
            // control is reset to the name "VelvoVia" with empty settings, and the item is saved
            // without properties until ValidateAndSaveUserControl runs.
            CurrentItem = new Item(suggestedFQID, "VelvoVia");
            _userControl?.FillContent(CurrentItem);
            Configuration.Instance.SaveItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, CurrentItem);
            Logger.LogInfo(LogSources.MilestonePlugin_Admin, $"Item '{CurrentItem.Name}' created");
            return CurrentItem;
        }

        public override void DeleteItem(Item item)
        {
            // A null item is ignored without a log line.
            if (item == null) return;
            Configuration.Instance.DeleteItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, item);
            Logger.LogInfo(LogSources.MilestonePlugin_Admin, $"Item '{item.Name}' deleted");
        }

        public override string GetItemName()
        {
            // While a control exists its name box wins, so an unsaved edit is what is reported;
            // otherwise the item's name, or an empty string when there is no item.
            return _userControl != null ? _userControl.DisplayName : CurrentItem?.Name ?? string.Empty;
        }

        public override void SetItemName(string name)
        {
            // Both are set so that the control and the item agree on the name.
            if (_userControl != null) _userControl.DisplayName = name;
            if (CurrentItem != null) CurrentItem.Name = name;
        }

        #endregion

        #region Detail user control

        public override System.Windows.Forms.UserControl GenerateDetailUserControl()
        {
            _userControl = new VelvoViaUserControl();
            return _userControl;
        }

        public override void FillUserControl(Item item)
        {
            // This is the item that ValidateAndSaveUserControl later changes and saves.
            CurrentItem = item;
            _userControl?.FillContent(item);
        }

        public override void ClearUserControl()
        {
            CurrentItem = null;
            _userControl?.ClearContent();
        }

        public override void ReleaseUserControl()
        {
            _userControl?.Dispose();
            _userControl = null;
        }

        public override bool ValidateAndSaveUserControl()
        {
            // With no item or no control there is nothing to save, and true is returned.
            if (CurrentItem == null || _userControl == null) return true;

            // FillContent always empties the password box, so an empty box keeps the stored hash
            // and a typed password replaces it with its SHA-256 hash; if the item has no stored
            // hash and nothing is typed, passwordHash stays null and the check below rejects it.
            string password = _userControl.Password;
            CurrentItem.Properties.TryGetValue(AjaxConfigurationSettingsKey.AjaxAccountPasswordHash.ToString(), out string passwordHash);
            if (!string.IsNullOrEmpty(password))
                passwordHash = VelvoViaCommonUtils.ConvertByteArrayToString(VelvoViaCommonUtils.CalculateHashSHA256(password));

            // All six settings must be non-blank; the error names the first blank one met.
            var settings = new Dictionary<AjaxConfigurationSettingsKey, string>
            {
                { AjaxConfigurationSettingsKey.AjaxApiKey, _userControl.AjaxApiKey },
                { AjaxConfigurationSettingsKey.AjaxAccountUser, _userControl.AjaxAccountUser },
                { AjaxConfigurationSettingsKey.AjaxAccountPasswordHash, passwordHash },
                { AjaxConfigurationSettingsKey.AwsAccessKeyId, _userControl.AwsAccessKeyId },
                { AjaxConfigurationSettingsKey.AwsSecretAccessKey, _userControl.AwsSecretAccessKey },
                { AjaxConfigurationSettingsKey.EventsQueue, _userControl.EventsQueue }
            };

            // Both checks run before anything is written, so a rejected save leaves CurrentItem as
            // it was.
            if (string.IsNullOrWhiteSpace(_userControl.DisplayName))
            {
                Logger.LogError(LogSources.MilestonePlugin_Admin, "The name of the configuration is empty");
                return false;
            }
            foreach (var setting in settings)
            {
                if (string.IsNullOrWhiteSpace(setting.Value))
                {
                    Logger.LogError(LogSources.MilestonePlugin_Admin, $"The setting '{setting.Key}' of '{_userControl.DisplayName}' is empty");
                    return false;
                }
            }

            // Values are stored under the enum names as keys, the same keys FillContent reads
            // back.
            CurrentItem.Name = _userControl.DisplayName;
            foreach (var setting in settings)
                CurrentItem.Properties[setting.Key.ToString()] = setting.Value;

            Configuration.Instance.SaveItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, CurrentItem);
            Logger.LogInfo(LogSources.MilestonePlugin_Admin, $"Configuration '{CurrentItem.Name}' saved");
            return true;
        }

        #endregion

        #region Events

        public override Collection<EventGroup> GetKnownEventGroups(CultureInfo culture)
        {
            var groups = new Collection<EventGroup>();
            // Managers of the other kinds return the empty collection.
            if (_kind != VelvoViaDefinition.VelvoViaKind) return groups;

            groups.Add(new EventGroup { ID = AjaxCommonDefinitions.EventGroupHubId, Name = "VelvoVia Hub" });
            groups.Add(new EventGroup { ID = AjaxCommonDefinitions.EventGroupGroupId, Name = "VelvoVia Group" });
            groups.Add(new EventGroup { ID = AjaxCommonDefinitions.EventGroupDeviceId, Name = "VelvoVia Device" });
            groups.Add(new EventGroup { ID = AjaxCommonDefinitions.EventGroupFireProtectId, Name = "VelvoVia FireProtect" });
            groups.Add(new EventGroup { ID = AjaxCommonDefinitions.EventGroupTransmitterId, Name = "VelvoVia Transmitter" });
            groups.Add(new EventGroup { ID = AjaxCommonDefinitions.EventGroupLifeQualityId, Name = "VelvoVia LifeQuality" });
            return groups;
        }

        public override Collection<EventType> GetKnownEventTypes(CultureInfo culture)
        {
            var types = new Collection<EventType>();
            if (_kind != VelvoViaDefinition.VelvoViaKind) return types;

            // One event type per event from the helper; each allows only its default source kind.
            foreach (AjaxEvents ev in AjaxEventsHelper.GetEventsToSendOrCreate())
            {
                AjaxEventsHelper.GetEventSourceAndEventGroup(ev, out Guid eventSourceId, out Guid eventGroupId);
                types.Add(new EventType
                {
                    ID = AjaxEventsHelper.GetEventId(ev),
                    GroupID = eventGroupId,
                    Message = EventTranslator.GetEventName(ev),
                    DefaultSourceKind = eventSourceId,
                    SourceKinds = new List<Guid> { eventSourceId }
                });
            }
            return types;
        }

        #endregion
    }
}
