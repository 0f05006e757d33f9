/*
 * Gives the background code and the rule actions a reader of item properties that returns null for
 * unset keys, and the routine that turns a rule action's command text into an Ajax arming or
 * device command. ExecuteCommand parses the text against the command enum of the item's type and
 * logs whether Ajax accepted it.
 */
using System;
using VelvoVia.Common.Ajax.Manager;
using VelvoVia.Common.Configurations.Settings;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Group;
using VelvoVia.Common.Definitions.Hub;
using VelvoVia.Common.Logging;
using VideoOS.Platform;
using static VelvoVia.Common.Definitions.ProtocolCommands;

namespace VelvoVia.Background
{
    /// <summary>
    /// Helpers of the background plug-in and its rule actions
    /// </summary>
    internal static class VelvoViaHelper
    {
        /// <summary>
        /// Reads one of the VelvoVia properties of an item
        /// </summary>
        internal static string GetProperty(this Item item, AjaxSettingsKey key)
        {
            // Returns null, not an empty string, for a key that was never set; callers parse that
            // as false, 0 or the enum default.
            return item.Properties.TryGetValue(key.ToString(), out string value) ? value : null;
        }

        /// <summary>
        /// Sends a rule action's command to the Ajax cloud
        /// </summary>
        internal static void ExecuteCommand(string command, string id, string hubId, AjaxItemType type, DeviceType deviceType, ref AjaxManager ajaxManager)
        {
            // Without an Ajax session the command is logged and dropped.
            if (ajaxManager == null)
            {
                Logger.LogError(LogSources.MilestonePlugin_Background_ActionManager, $"Command '{command}' not sent to '{id}': there is no Ajax session");
                return;
            }

            // Each case applies only when the command parses as that type's commands; a command
            // that doesn't parse, or an unlisted type, falls to default.
            switch (type)
            {
                case AjaxItemType.Hub when Enum.TryParse(command, out HubCommands hubCommand):
                    // Disarm maps to DISARM and every other hub command maps to ARM, with the last
                    // argument true only for ArmForced, so ArmForced sends ARM with true. A null
                    // answer means Ajax refused the command.
                    if (ajaxManager.SendHubArmingCommand(id, hubCommand == HubCommands.Disarm ? HubArmingCommand.DISARM : HubArmingCommand.ARM, hubCommand == HubCommands.ArmForced) != null)
                        break;
                    Logger.LogError(LogSources.MilestonePlugin_Background_ActionManager, $"Command '{command}' refused for hub '{id}'");
                    return;
                case AjaxItemType.Group when Enum.TryParse(command, out GroupCommands groupCommand):
                    // A group command needs the hub id as well as the group id, and follows the
                    // same arm, disarm and forced rule.
                    if (ajaxManager.SendGroupArmingCommand(hubId, id, groupCommand == GroupCommands.Disarm ? GroupArmingCommand.DISARM : GroupArmingCommand.ARM, groupCommand == GroupCommands.ArmForced) != null)
                        break;
                    Logger.LogError(LogSources.MilestonePlugin_Background_ActionManager, $"Command '{command}' refused for group '{id}' of hub '{hubId}'");
                    return;
                case AjaxItemType.Device when Enum.TryParse(command, out DeviceCommands deviceCommand):
                    DeviceCommandType deviceCommandType;
                    // Any device command not listed sends SWITCH_OFF.
                    switch (deviceCommand)
                    {
                        case DeviceCommands.Isolation: deviceCommandType = DeviceCommandType.ENABLE_ENGINEER_BYPASS; break;
                        case DeviceCommands.Inhibition: deviceCommandType = DeviceCommandType.ENABLE_WHOLE_DEVICE_ONETIME_BYPASS; break;
                        case DeviceCommands.Reintegration: deviceCommandType = DeviceCommandType.DISABLE_BYPASS; break;
                        case DeviceCommands.Activation: deviceCommandType = DeviceCommandType.SWITCH_ON; break;
                        default: deviceCommandType = DeviceCommandType.SWITCH_OFF; break;
                    }
                    // Device commands return here on both outcomes, so only hub and group commands
                    // reach the sent log below.
                    if (!ajaxManager.SendDeviceCommand(hubId, id, deviceCommandType, deviceType))
                        Logger.LogError(LogSources.MilestonePlugin_Background_ActionManager, $"Command '{command}' refused for device '{id}' of hub '{hubId}'");
                    return;
                default:
                    Logger.LogError(LogSources.MilestonePlugin_Background_ActionManager, $"Command '{command}' is not valid for an item of type '{type}'");
                    return;
            }
            Logger.LogInfo(LogSources.MilestonePlugin_Background_ActionManager, $"Command '{command}' sent to {type} '{id}'");
        }
    }
}
