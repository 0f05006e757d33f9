using VelvoVia.Common.Configurations;
using System;
using System.Collections.Generic;

namespace VelvoVia.Common.Definitions
{
    #region Events
    /// <summary>
    /// Class to manage Ajax states
    /// </summary>
    public class AjaxStateManager
    {
        /// <summary>
        /// Obtains all Events to send or create
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<Events.AjaxEvents> GetEventsToSend()
        {
            // Every AjaxEvents value is returned with no filtering.
            // AjaxEventsHelper.GetEventsToSendOrCreate is the filtered variant.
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
        /// <param name="state"></param>
        /// <returns></returns>
        public static Guid GetGuidId(AjaxState state)
        {
            // The state's integer is zero-padded to 12 digits as the last block, so value 7 gives
            // 00000034-0000-0000-0005-000000000007. The 0005 block keeps state ids apart from
            // event ids (0006) with the same number. A negative value adds a minus sign and the
            // parse throws.
            return new Guid($"00000034-0000-0000-0005-{((int)state).ToString("000000000000")}");
        }

        /// <summary>
        /// Returns the IO value IDS relationed to the IO message ID
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        public static List<Guid> GetSourceKinds(AjaxState state)
        {
            switch (state)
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
                    // Each new AjaxState must get a case above, otherwise this call throws.
                    throw new ApplicationException($"Pending to add event '{state}' to configuration");
            }
        }
    }
    #endregion
}
