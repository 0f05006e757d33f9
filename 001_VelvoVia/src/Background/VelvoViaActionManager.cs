/*
 * Exposes this plugin's rule actions to the VideoOS rule system and runs them.
 * GetActionDefinitions turns each ActionData from AjaxCommonDefinitions.Actions into an
 * ActionDefinition, taking the id, item kind and translated texts from that data. ExecuteAction
 * later receives one of those ids together with the items chosen in the rule. For each item it
 * reads the stored item id, item type, parent hub id and device type, gets the command text from
 * GetStrCommand and passes all of it to VelvoViaHelper.ExecuteCommand with the background plugin's
 * _ajaxManager. Nothing runs while the license is not active.
 */
using System;
using VideoOS.Platform.RuleAction;
using VelvoVia.Common.Definitions;
using System.Collections.ObjectModel;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VelvoVia.License;
using VelvoVia.Common.Logging;
using VelvoVia.Common.Configurations.Settings;
using static VelvoVia.Common.Definitions.ProtocolCommands;
using static VelvoVia.Common.Definitions.AjaxCommonDefinitions.Actions;
using static VelvoVia.Background.VelvoViaBackgroundPlugin;
using VelvoVia.Common.Definitions.Device;

namespace VelvoVia.Background
{
    class VelvoViaActionManager : ActionManager
    {
        /// <summary>
        /// Owning background plugin; its _ajaxManager field is handed by reference to every
        /// executed command.
        /// </summary>
        VelvoViaBackgroundPlugin _backgroundPlugin;

        public VelvoViaActionManager(VelvoViaBackgroundPlugin backgroundPlugin) 
        {
                _backgroundPlugin = backgroundPlugin;
        }

        /// <summary>
        /// Handles one firing of an action whose id was published by GetActionDefinitions;
        /// actionItems holds the items picked in the rule.
        /// </summary>
        public override void ExecuteAction(Guid actionId, Collection<FQID> actionItems, BaseEvent sourceEvent)
        {
            try
            {
                // The license gate comes first, so an inactive license blocks every action before
                // any item is looked up.
                if (!AjaxLicenseManager.Instance.LicenciaActiva)
                {
                    Logger.LogError(LogSources.AjaxLicense, "Actions will not be performed. License is not active.");
                    return;
                }

                ActionData actionData = AjaxCommonDefinitions.Actions.GetActionData(actionId);

                var kind = actionData.Kind;

                // Only hub, group and device kinds are accepted, which are the same kinds
                // GetActionDefinitions offers through ItemKinds.
                if (kind != AjaxCommonDefinitions.HubKind && kind != AjaxCommonDefinitions.GroupKind && kind != AjaxCommonDefinitions.DeviceKind)
                {
                    Logger.LogInfo(LogSources.MilestonePlugin_Background_ActionManager, $"Action {actionData.ActionName} will not be performed. Invalid item kind '{kind}'.");
                    return;
                }

           
                // An item that cannot be found is logged and skipped, but an exception on one item
                // leaves the loop through the outer catch, so the remaining items are not run.
                foreach (FQID actionFQID in actionItems)
                {
                    Item ajaxItem = VideoOS.Platform.Configuration.Instance.GetItem(actionFQID);

                    if (ajaxItem == null)
                    {
                        Logger.LogInfo(LogSources.MilestonePlugin_Background_ActionManager, $"Could not find item of kind '{actionFQID.Kind}' and id '{actionFQID.ObjectId}'");
                        continue;
                    }

                    var id = ajaxItem.GetProperty(AjaxSettingsKey.ItemId);
                    // The TryParse result is not checked; when parsing fails, type holds
                    // default(AjaxItemType).
                    Enum.TryParse(ajaxItem.GetProperty(AjaxSettingsKey.ItemType), out AjaxItemType type);
                    string hubId = string.Empty;
                    // Groups and devices take their hub id from the parent item's ItemId; a hub
                    // keeps an empty hubId.
                    if (type == AjaxItemType.Group || type == AjaxItemType.Device)
                            hubId = ajaxItem.GetParent().GetProperty(AjaxSettingsKey.ItemId);

                    // Non-device items keep MotionProtectPlus; for a device, a failed parse sets
                    // deviceType to default(DeviceType), because TryParse always writes its out
                    // argument.
                    DeviceType deviceType=DeviceType.MotionProtectPlus;
                    if (type == AjaxItemType.Device)
                        Enum.TryParse(ajaxItem.GetProperty(AjaxSettingsKey.DeviceType), out deviceType);

                    // Because the field is passed by ref, ExecuteCommand can assign a new manager
                    // instance straight into the plugin's field.
                    VelvoViaHelper.ExecuteCommand(GetStrCommand(actionData), id, hubId, type,deviceType, ref _backgroundPlugin._ajaxManager);                
                }


            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so a failed action never propagates back to the
                // rule engine.
                Logger.LogError(LogSources.MilestonePlugin_Background_ActionManager, ex.ToString());
            }
        }

        /// <summary>
        /// Runs Command through the enum that matches the action's kind, so a numeric text such as
        /// "2" becomes the name of the member with value 2, if one is defined.
        /// </summary>
        private string GetStrCommand(ActionData ad)
        {
            if (ad.Kind == AjaxCommonDefinitions.HubKind && Enum.TryParse(ad.Command, out HubCommands hubCommand))
                return hubCommand.ToString();

            if (ad.Kind == AjaxCommonDefinitions.GroupKind && Enum.TryParse(ad.Command, out GroupCommands groupCommand))
                return groupCommand.ToString();

            if (ad.Kind == AjaxCommonDefinitions.DeviceKind && Enum.TryParse(ad.Command, out DeviceCommands deviceCommand))
                return deviceCommand.ToString();

            // Used when the kind matches none of the three enums or the parse fails; the raw
            // Command text is returned unchanged.
            return ad.Command;
        }

        /// <summary>
        /// Builds one definition per ActionData, with the selection and description texts looked up
        /// under ActionName plus a fixed suffix.
        /// </summary>
        public override Collection<ActionDefinition> GetActionDefinitions()
        {
            try
            {
                Collection<ActionDefinition> actionDefinitionCollection = new Collection<ActionDefinition>();

                foreach (ActionData ad in AjaxCommonDefinitions.Actions.GetActions())
                {          
                    // The DefaultText key drops everything from the last underscore on, for
                    // example "A_B_C" becomes "A_B_DefaultText"; a name with no underscore makes
                    // Substring throw, and that exception is logged and rethrown.
                    ActionDefinition actionDefinition = new ActionDefinition()
                    {
                        Id = ad.ActionId,
                        Name = ad.ActionName,
                        SelectionText = Translator.Translate(ad.ActionName + "_SelectionText"),
                        DescriptionText = Translator.Translate(ad.ActionName + "_DescriptionText"),
                        ActionItemKind = new ActionElement()
                        {
                            DefaultText = Translator.Translate(ad.ActionName.Substring(0, ad.ActionName.LastIndexOf('_')) + "_DefaultText"),
                            ItemKinds = new Collection<Guid>() { ad.Kind }

                        }

                    };

                    actionDefinitionCollection.Add(actionDefinition);
                }

                return actionDefinitionCollection;
            }
            catch (Exception ex)
            {
                // The exception is logged here and then rethrown, so the caller still sees the
                // failure.
                Logger.LogException(LogSources.MilestonePlugin_Background_ActionManager, ex, true);

                throw ex;
            }
        }

    }
}
