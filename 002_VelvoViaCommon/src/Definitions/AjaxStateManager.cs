using VelvoVia.Common.Configurations;
using System;
using System.Collections.Generic;

namespace VelvoVia.Common.Definitions
{
    #region Events
    /// <summary>
    /// Çlass to manage Ajax states
    /// </summary>
    public class AjaxStateManager
    {
        /// <summary>
        /// Obtains all Events to send or create
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<Events.AjaxEvents> GetEventsToSend()
        {
            List<Events.AjaxEvents> eventsToSend = new List<Events.AjaxEvents>();

            // Add all values to list
            foreach (var value in Enum.GetValues(typeof(Events.AjaxEvents)))
            {
                eventsToSend.Add((Events.AjaxEvents)value);
            }

            return eventsToSend;
        }


        /// <summary>
        /// Obtiene el id de un estado IO
        /// </summary>
        /// <param name="messageId"></param>
        /// <returns></returns>
        public static Guid GetGuidId(AjaxState messageId)
        {
            string IO_validator1 = "00000034-0000-0000-0005-";
            string IO_validator2 = ((int)messageId).ToString("000000000000");

            string str_guid = $"{IO_validator1}{IO_validator2}";
            Guid guid = new Guid(str_guid);

            return guid;
        }

        /// <summary>
        /// Returns the IO value IDS relationed to the IO message ID
        /// </summary>
        /// <param name="messageId"></param>
        /// <returns></returns>
        public static List<Guid> GetSourceKinds(AjaxState messageId)
        {
            switch (messageId)
            {
                // Hub
                case AjaxState.Hub_Disabled:
                case AjaxState.Hub_Alarm:
                case AjaxState.Hub_Disarmed:
                case AjaxState.Hub_Armed:
                case AjaxState.Hub_PartialSet:
                case AjaxState.Hub_Tampered:
                case AjaxState.Hub_Trouble:
                case AjaxState.Hub_Unknown:
                    return new List<Guid>() { AjaxCommonDefinitions.HubKind };

                // Device
                case AjaxState.Device_Disabled:
                case AjaxState.Device_Alarm:
                case AjaxState.Device_Normal:
                case AjaxState.Device_Tampered:
                case AjaxState.Device_Isolated:
                case AjaxState.Device_Trouble:
                case AjaxState.Device_Unknown:
                    return new List<Guid>() { AjaxCommonDefinitions.DeviceKind };

                // Group
                case AjaxState.Group_Disarmed:
                case AjaxState.Group_Alarm:
                case AjaxState.Group_Armed:
                case AjaxState.Group_Disabled:
                case AjaxState.Group_Unknown:
                    return new List<Guid>() { AjaxCommonDefinitions.GroupKind };

                // Pending to add case
                default:
                    throw new ApplicationException($"Pending to add event '{messageId.ToString()}' to configuration");
            }
        }
    }
    #endregion
}
