/*
 * Builds fixed Guids for VelvoVia item kinds, event groups, rule actions and icons, all sharing
 * the GUID_AB prefix. The fourth block marks the category: 0001 for kinds, 0002 for event groups,
 * 0003 for actions and 0004 for icons. Action and icon Guids are assembled as text from enum
 * values, so their digit counts must fit the standard 32-hex-digit layout or the Guid constructor
 * throws.
 */
using VelvoVia.Common.Configurations;
using VelvoVia.Common.Definitions.Hub;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelvoVia.Common.Definitions
{
    public partial class AjaxCommonDefinitions
    {
        #region Guids

        /// <summary>
        /// First two blocks of every VelvoVia Guid
        /// </summary>
        public const string GUID_AB = "00000034-0000";

        /// <summary>
        /// Third and fourth blocks of the icon Guids
        /// </summary>
        public const string GUID_C_ICONS = "0000-0004";

        public static readonly Guid HubKind = new Guid("00000034-0000-0000-0001-000000000001");
        public static readonly Guid GroupKind = new Guid("00000034-0000-0000-0001-000000000002");
        public static readonly Guid DeviceKind = new Guid("00000034-0000-0000-0001-000000000003");

        public static readonly Guid EventGroupHubId = new Guid("00000034-0000-0000-0002-000000000001");
        public static readonly Guid EventGroupGroupId = new Guid("00000034-0000-0000-0002-000000000002");
        public static readonly Guid EventGroupDeviceId = new Guid("00000034-0000-0000-0002-000000000003");
        public static readonly Guid EventGroupFireProtectId = new Guid("00000034-0000-0000-0002-000000000004");
        public static readonly Guid EventGroupTransmitterId = new Guid("00000034-0000-0000-0002-000000000005");
        public static readonly Guid EventGroupLifeQualityId = new Guid("00000034-0000-0000-0002-000000000006");

        #endregion Guids

        /// <summary>
        /// Rule actions offered for hubs, groups and devices
        /// </summary>
        public static class Actions
        {
            /// <summary>
            /// One selectable action; Kind holds one of the kind Guids above and Command holds the
            /// enum member's name.
            /// </summary>
            public class ActionData
            {
                public Guid ActionId { get; set; }
                public string ActionName { get; set; }
                public Guid Kind { get; set; }
                public string Command { get; set; }
            }

            /// <summary>
            /// Creates a fresh list on every call, ordered hub commands first, then group and then
            /// device commands.
            /// </summary>
            public static List<ActionData> GetActions()
            {
                List<ActionData> actions = new List<ActionData>();
                AddActions<ProtocolCommands.HubCommands>(actions, AjaxItemType.Hub, HubKind);
                AddActions<ProtocolCommands.GroupCommands>(actions, AjaxItemType.Group, GroupKind);
                AddActions<ProtocolCommands.DeviceCommands>(actions, AjaxItemType.Device, DeviceKind);
                return actions;
            }

            /// <summary>
            /// Rebuilds the whole list for each lookup and returns null when no Guid matches.
            /// </summary>
            public static ActionData GetActionData(Guid actionId)
            {
                return GetActions().FirstOrDefault(a => a.ActionId == actionId);
            }

            /// <summary>
            /// Each enum value becomes an action. The last block is the item type and the command
            /// number, each padded to six digits, so type 2 and command 5 give
            /// ...-0003-000002000005. A value over 999999 makes the block too long and the Guid
            /// constructor throws.
            /// </summary>
            private static void AddActions<T>(List<ActionData> actions, AjaxItemType itemType, Guid kind) where T : Enum
            {
                foreach (T command in Enum.GetValues(typeof(T)))
                {
                    actions.Add(new ActionData()
                    {
                        ActionId = new Guid($"{GUID_AB}-0000-0003-{(int)itemType:000000}{Convert.ToInt32(command):000000}"),
                        ActionName = $"{itemType}_{command}",
                        Kind = kind,
                        Command = command.ToString()
                    });
                }
            }
        }

        /// <summary>
        /// All Guids related to AjaxSystems that can be represented by icons
        /// </summary>
        public partial class Icons
        {
            #region Methods

            /// <summary>
            /// The last block is the source digit, nine zeros and a two-digit state, so source 3
            /// and state 7 give ...-0004-300000000007. It only fits 12 digits when source is below
            /// 10 and state is 0–99.
            /// </summary>
            public static Guid GetIconKey(AjaxState state, AjaxItemType source)
            {
                return new Guid(string.Format(format: "{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, (int)source, ((int)state).ToString(format: "00")));
            }

            public static Guid GetHubIconKey(AjaxState state, HubSubtype hubSubtype)
            {
                // Seven zeros leave room for the two-digit subtype plus the state appended next;
                // for a Hub value of 1, subtype 2 and state 5 this gives 100000000205.
                var guid = string.Format(format: "{0}-{1}-{2}0000000{3}", GUID_AB, GUID_C_ICONS, (int)AjaxItemType.Hub, ((int)hubSubtype).ToString(format: "00"));
                guid += ((int)state).ToString(format: "00");

                return new Guid(guid);
            }

            public static Guid GetDeviceIconKey(AjaxState state, DeviceClassificationKind deviceKind)
            {
                // Same layout as the hub key, with the device classification in place of the hub
                // subtype.
                var guid = string.Format(format: "{0}-{1}-{2}0000000{3}", GUID_AB, GUID_C_ICONS, (int)AjaxItemType.Device, ((int)deviceKind).ToString(format: "00"));
                guid += ((int)state).ToString(format: "00");

                return new Guid(guid);
            }

            #endregion Methods
        }
    }
}
