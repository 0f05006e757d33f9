/*
 * Keeps three lazily built lookup tables that map icon-key Guids from AjaxCommonDefinitions.Icons
 * to System.Drawing icons taken from the project Resources: one for hubs, one for groups and one
 * for devices. It also switches a VideoOS.Platform item's MapIconKey to the key for a new state.
 * Each Get method fills its static dictionary on the first call that finds it empty, and
 * afterwards hands back that same instance. The three Change methods do nothing unless
 * AjaxLicenseManager.Instance.LicenciaActiva is true. When it is true, they write the key computed
 * from the state and kind, then pass the item to EventServerControl.Instance.ItemStatusChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using VelvoVia.Common.Configurations;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Hub;
using VelvoVia.Properties;

using VideoOS.Platform.Background;

namespace VelvoVia
{
    /// <summary>
    /// All members are static, so the three dictionaries act as process-wide state shared by every
    /// caller of the Get methods. The Change methods touch none of that state: they only compute a
    /// Guid key and write it onto the item they are given.
    /// </summary>
    internal class AjaxIconManager
    {
        /// <summary>
        /// Starts empty when the type is initialized and is filled only by GetHubDictionary.
        /// Because the field is readonly, the reference never changes, so any caller holding the
        /// returned dictionary sees later additions or removals made through any other reference.
        /// </summary>
        private static readonly Dictionary<Guid, Icon> hubDictionary = [];
        /// <summary>
        /// Same lifecycle as hubDictionary, but filled only by GetGroupDictionary with the four
        /// group states.
        /// </summary>
        private static readonly Dictionary<Guid, Icon> groupDictionary = [];
        /// <summary>
        /// Same lifecycle as hubDictionary, but filled only by GetDeviceDictionary. It holds by far
        /// the largest table: one fallback entry, then blocks per device family, output, wired
        /// input kind and air-quality measurement.
        /// </summary>
        private static readonly Dictionary<Guid, Icon> deviceDictionary = [];

        /// <summary>
        /// The private constructor blocks instances from outside the class; nothing here needs one,
        /// since callers reach everything through the static members.
        /// </summary>
        private AjaxIconManager() { }

        /// <summary>
        /// Returns the live static dictionary rather than a copy. A caller that removes or adds
        /// entries changes what every later caller receives. If a caller clears it to zero entries,
        /// the next call refills it from scratch, because emptiness is the only fill test.
        /// </summary>
        internal static Dictionary<Guid, Icon> GetHubDictionary()
        {
            // An entry count of zero is the sole marker for "not yet filled". Dictionary.Add
            // throws ArgumentException on a repeated key, so if two Icons fields ever held the
            // same Guid, the fill would stop at that line. For example, a throw on the fifth Add
            // leaves four entries, the count is then non-zero, and every later call returns that
            // partial table without retrying.
            if (hubDictionary.Count == 0)
            {
                // Hub entries come in runs of seven per hub model: Alarm, Armed, Disarmed,
                // PartialSet, Tamper, Trouble and UnknownStatus. This first run covers Hub2Plus.
                // The order of Add calls has no effect on lookups, only on enumeration order.
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_Alarm, Resources.Icon_Hub_Hub2Plus_Alarm);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_Armed, Resources.Icon_Hub_Hub2Plus_Armed);
                // The Disarmed key is paired with the resource named Normal, not one named
                // Disarmed. Anyone adding a hub model should follow the same pairing, because the
                // Resources class shown here uses Normal for that state.
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_Disarmed, Resources.Icon_Hub_Hub2Plus_Normal);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_PartialSet, Resources.Icon_Hub_Hub2Plus_Partial);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_Tamper, Resources.Icon_Hub_Hub2Plus_Tamper);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_Trouble, Resources.Icon_Hub_Hub2Plus_Trouble);
                // UnknownStatus pairs with the resource ending in Unknown; the key and resource
                // names differ in this suffix for each hub model.
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_Hub2Plus_UnknownStatus, Resources.Icon_Hub_Hub2Plus_Unknown);
                // Second run of seven: the HubHybrid model, with its own resource set built on the
                // same state-to-resource pattern as Hub2Plus.
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_Alarm, Resources.Icon_Hub_HubHybrid_Alarm);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_Armed, Resources.Icon_Hub_HubHybrid_Armed);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_Disarmed, Resources.Icon_Hub_HubHybrid_Normal);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_PartialSet, Resources.Icon_Hub_HubHybrid_Partial);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_Tamper, Resources.Icon_Hub_HubHybrid_Tamper);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_Trouble, Resources.Icon_Hub_HubHybrid_Trouble);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid_UnknownStatus, Resources.Icon_Hub_HubHybrid_Unknown);
                // HubHybrid4G has its own seven keys but reuses the HubHybrid resource properties.
                // For example, both Hub_HubHybrid_Alarm and Hub_HubHybrid4G_Alarm resolve to
                // Resources.Icon_Hub_HubHybrid_Alarm, so the two models look the same on a map
                // while remaining distinct keys.
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_Alarm, Resources.Icon_Hub_HubHybrid_Alarm);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_Armed, Resources.Icon_Hub_HubHybrid_Armed);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_Disarmed, Resources.Icon_Hub_HubHybrid_Normal);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_PartialSet, Resources.Icon_Hub_HubHybrid_Partial);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_Tamper, Resources.Icon_Hub_HubHybrid_Tamper);
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_Trouble, Resources.Icon_Hub_HubHybrid_Trouble);
                // After this line the table holds 21 entries: three models times seven states
                // each.
                hubDictionary.Add(AjaxCommonDefinitions.Icons.Hub_HubHybrid4G_UnknownStatus, Resources.Icon_Hub_HubHybrid_Unknown);
            }
            // Both the first-call and later-call paths return the same instance. A filled table is
            // returned unchanged, whatever state it was left in by other callers.
            return hubDictionary;
        }

        /// <summary>
        /// Groups get only four states: Alarm, Armed, Disarmed and UnknownStatus. No Tamper,
        /// Trouble or PartialSet key is added for groups here, so a lookup for such a state finds
        /// nothing in this table.
        /// </summary>
        internal static Dictionary<Guid, Icon> GetGroupDictionary()
        {
            // Uses the same zero-count fill rule as the hub table; a repeated key would leave this
            // table partly filled in the same way.
            if (groupDictionary.Count == 0)
            {
                groupDictionary.Add(AjaxCommonDefinitions.Icons.Group_Alarm, Resources.Icon_Group_Alarm);
                groupDictionary.Add(AjaxCommonDefinitions.Icons.Group_Armed, Resources.Icon_Group_Armed);
                // Unlike the hubs, the group Disarmed key maps to a resource that is also named
                // Disarmed, not Normal.
                groupDictionary.Add(AjaxCommonDefinitions.Icons.Group_Disarmed, Resources.Icon_Group_Disarmed);
                // The group UnknownStatus key maps to Resources.Icon_Group_Unknown. This is the
                // fourth and last group entry.
                groupDictionary.Add(AjaxCommonDefinitions.Icons.Group_UnknownStatus, Resources.Icon_Group_Unknown);
            }
            // The returned table has four entries after a complete fill.
            return groupDictionary;
        }

        /// <summary>
        /// Builds the device table on first use. The fill adds one general Unknown entry, 34 blocks
        /// of seven states, a three-state Output block and a twelve-entry LifeQuality block. With
        /// so many Add calls, one repeated Guid anywhere stops the fill at that point and leaves
        /// every later family missing.
        /// </summary>
        internal static Dictionary<Guid, Icon> GetDeviceDictionary()
        {
            // Same zero-count fill test as the other two tables, so clearing this dictionary from
            // outside forces a rebuild of all entries on the next call.
            if (deviceDictionary.Count == 0)
            {
                // A single key not tied to any device family, paired with Resources.Icon_Unknown.
                // This is separate from the per-family UnknownStatus keys added further down.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Unknown, Resources.Icon_Unknown);
                #region DoorProtect
                // Device families use a seven-state set: Alarm, Armed, Isolated, Normal, Tamper,
                // Trouble and UnknownStatus. There is no Disarmed or PartialSet for devices;
                // Normal covers the idle state and Isolated is a state hubs do not have.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_Alarm, Resources.Icon_Device_DoorProtect_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_Armed, Resources.Icon_Device_DoorProtect_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_Isolated, Resources.Icon_Device_DoorProtect_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_Normal, Resources.Icon_Device_DoorProtect_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_Tamper, Resources.Icon_Device_DoorProtect_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_Trouble, Resources.Icon_Device_DoorProtect_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtect_UnknownStatus, Resources.Icon_Device_DoorProtect_Unknown);
                #endregion DoorProtect
                #region DoorProtect Fibra
                // Fibra variants get their own seven keys and their own Fibra resources rather
                // than sharing the base family's icons, unlike the HubHybrid4G reuse in the hub
                // table.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_Alarm, Resources.Icon_Device_DoorProtectFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_Armed, Resources.Icon_Device_DoorProtectFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_Isolated, Resources.Icon_Device_DoorProtectFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_Normal, Resources.Icon_Device_DoorProtectFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_Tamper, Resources.Icon_Device_DoorProtectFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_Trouble, Resources.Icon_Device_DoorProtectFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoorProtectFibra_UnknownStatus, Resources.Icon_Device_DoorProtectFibra_Unknown);
                #endregion DoorProtect Fibra
                #region MotionProtect
                // MotionProtect follows the seven-state pattern, and its resource names match its
                // key names apart from the Unknown suffix.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_Alarm, Resources.Icon_Device_MotionProtect_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_Armed, Resources.Icon_Device_MotionProtect_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_Isolated, Resources.Icon_Device_MotionProtect_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_Normal, Resources.Icon_Device_MotionProtect_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_Tamper, Resources.Icon_Device_MotionProtect_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_Trouble, Resources.Icon_Device_MotionProtect_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtect_UnknownStatus, Resources.Icon_Device_MotionProtect_Unknown);
                #endregion MotionProtect
                #region MotionProtect Fibra
                // MotionProtect Fibra, with separate Fibra resources for each of its seven states.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_Alarm, Resources.Icon_Device_MotionProtectFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_Armed, Resources.Icon_Device_MotionProtectFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_Isolated, Resources.Icon_Device_MotionProtectFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_Normal, Resources.Icon_Device_MotionProtectFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_Tamper, Resources.Icon_Device_MotionProtectFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_Trouble, Resources.Icon_Device_MotionProtectFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectFibra_UnknownStatus, Resources.Icon_Device_MotionProtectFibra_Unknown);
                #endregion MotionProtect Fibra
                #region MotionProtectOutdoor
                // The key names here run MotionProtectOutdoor together, but the resource
                // properties place an underscore before Outdoor, as in
                // Icon_Device_MotionProtect_Outdoor_Alarm. Edits must use the resource names
                // exactly as the Resources class declares them.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_Alarm, Resources.Icon_Device_MotionProtect_Outdoor_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_Armed, Resources.Icon_Device_MotionProtect_Outdoor_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_Isolated, Resources.Icon_Device_MotionProtect_Outdoor_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_Normal, Resources.Icon_Device_MotionProtect_Outdoor_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_Tamper, Resources.Icon_Device_MotionProtect_Outdoor_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_Trouble, Resources.Icon_Device_MotionProtect_Outdoor_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionProtectOutdoor_UnknownStatus, Resources.Icon_Device_MotionProtect_Outdoor_Unknown);
                #endregion MotionProtectOutdoor
                #region MotionCam
                // MotionCam gets seven entries, distinct from the MotionProtect icons.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_Alarm, Resources.Icon_Device_MotionCam_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_Armed, Resources.Icon_Device_MotionCam_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_Isolated, Resources.Icon_Device_MotionCam_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_Normal, Resources.Icon_Device_MotionCam_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_Tamper, Resources.Icon_Device_MotionCam_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_Trouble, Resources.Icon_Device_MotionCam_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCam_UnknownStatus, Resources.Icon_Device_MotionCam_Unknown);
                #endregion MotionCam
                #region MotionCam Fibra
                // MotionCam Fibra, again with its own Fibra resource set.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_Alarm, Resources.Icon_Device_MotionCamFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_Armed, Resources.Icon_Device_MotionCamFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_Isolated, Resources.Icon_Device_MotionCamFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_Normal, Resources.Icon_Device_MotionCamFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_Tamper, Resources.Icon_Device_MotionCamFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_Trouble, Resources.Icon_Device_MotionCamFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamFibra_UnknownStatus, Resources.Icon_Device_MotionCamFibra_Unknown);
                #endregion MotionCam Fibra
                #region MotionCamOutdoor
                // Same naming split as MotionProtectOutdoor: the keys read MotionCamOutdoor, while
                // the resources read MotionCam_Outdoor.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_Alarm, Resources.Icon_Device_MotionCam_Outdoor_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_Armed, Resources.Icon_Device_MotionCam_Outdoor_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_Isolated, Resources.Icon_Device_MotionCam_Outdoor_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_Normal, Resources.Icon_Device_MotionCam_Outdoor_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_Tamper, Resources.Icon_Device_MotionCam_Outdoor_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_Trouble, Resources.Icon_Device_MotionCam_Outdoor_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MotionCamOutdoor_UnknownStatus, Resources.Icon_Device_MotionCam_Outdoor_Unknown);
                #endregion MotionCamOutdoor
                #region DualCurtain Outdoor
                // The region label says Outdoor, but both the keys and the resources are named
                // plainly DualCurtain.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_Alarm, Resources.Icon_Device_DualCurtain_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_Armed, Resources.Icon_Device_DualCurtain_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_Isolated, Resources.Icon_Device_DualCurtain_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_Normal, Resources.Icon_Device_DualCurtain_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_Tamper, Resources.Icon_Device_DualCurtain_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_Trouble, Resources.Icon_Device_DualCurtain_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DualCurtain_UnknownStatus, Resources.Icon_Device_DualCurtain_Unknown);
                #endregion DualCurtain Outdoor
                #region FireProtect
                // FireProtect uses the same seven states, including Armed and Isolated, as the
                // intrusion-style families above.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_Alarm, Resources.Icon_Device_FireProtect_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_Armed, Resources.Icon_Device_FireProtect_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_Isolated, Resources.Icon_Device_FireProtect_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_Normal, Resources.Icon_Device_FireProtect_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_Tamper, Resources.Icon_Device_FireProtect_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_Trouble, Resources.Icon_Device_FireProtect_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_FireProtect_UnknownStatus, Resources.Icon_Device_FireProtect_Unknown);
                #endregion FireProtect
                #region GlassProtect
                // GlassProtect block, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_Alarm, Resources.Icon_Device_GlassProtect_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_Armed, Resources.Icon_Device_GlassProtect_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_Isolated, Resources.Icon_Device_GlassProtect_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_Normal, Resources.Icon_Device_GlassProtect_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_Tamper, Resources.Icon_Device_GlassProtect_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_Trouble, Resources.Icon_Device_GlassProtect_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtect_UnknownStatus, Resources.Icon_Device_GlassProtect_Unknown);
                #endregion GlassProtect
                #region GlassProtect Fibra
                // GlassProtect Fibra block, seven entries with separate Fibra resources.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_Alarm, Resources.Icon_Device_GlassProtectFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_Armed, Resources.Icon_Device_GlassProtectFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_Isolated, Resources.Icon_Device_GlassProtectFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_Normal, Resources.Icon_Device_GlassProtectFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_Tamper, Resources.Icon_Device_GlassProtectFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_Trouble, Resources.Icon_Device_GlassProtectFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_GlassProtectFibra_UnknownStatus, Resources.Icon_Device_GlassProtectFibra_Unknown);
                #endregion GlassProtect Fibra
                #region CombiProtect
                // CombiProtect block, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_Alarm, Resources.Icon_Device_CombiProtect_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_Armed, Resources.Icon_Device_CombiProtect_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_Isolated, Resources.Icon_Device_CombiProtect_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_Normal, Resources.Icon_Device_CombiProtect_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_Tamper, Resources.Icon_Device_CombiProtect_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_Trouble, Resources.Icon_Device_CombiProtect_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtect_UnknownStatus, Resources.Icon_Device_CombiProtect_Unknown);
                #endregion CombiProtect
                #region CombiProtect Fibra
                // CombiProtect Fibra block, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_Alarm, Resources.Icon_Device_CombiProtectFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_Armed, Resources.Icon_Device_CombiProtectFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_Isolated, Resources.Icon_Device_CombiProtectFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_Normal, Resources.Icon_Device_CombiProtectFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_Tamper, Resources.Icon_Device_CombiProtectFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_Trouble, Resources.Icon_Device_CombiProtectFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CombiProtectFibra_UnknownStatus, Resources.Icon_Device_CombiProtectFibra_Unknown);
                #endregion CombiProtect Fibra
                #region Extender
                // Extender is given the full seven-state set even though it is listed among
                // sensors and keypads; GetDeviceIconKey decides which of these keys a real state
                // produces.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_Alarm, Resources.Icon_Device_Extender_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_Armed, Resources.Icon_Device_Extender_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_Isolated, Resources.Icon_Device_Extender_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_Normal, Resources.Icon_Device_Extender_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_Tamper, Resources.Icon_Device_Extender_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_Trouble, Resources.Icon_Device_Extender_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Extender_UnknownStatus, Resources.Icon_Device_Extender_Unknown);
                #endregion Extender
                #region Keypad
                // The keypad families begin here: Keypad, Keypad Fibra, KeypadPlus and
                // KeypadTouchscreen each get a separate block of seven.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_Alarm, Resources.Icon_Device_Keypad_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_Armed, Resources.Icon_Device_Keypad_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_Isolated, Resources.Icon_Device_Keypad_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_Normal, Resources.Icon_Device_Keypad_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_Tamper, Resources.Icon_Device_Keypad_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_Trouble, Resources.Icon_Device_Keypad_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Keypad_UnknownStatus, Resources.Icon_Device_Keypad_Unknown);
                #endregion Keypad
                #region Keypad Fibra
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_Alarm, Resources.Icon_Device_KeypadFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_Armed, Resources.Icon_Device_KeypadFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_Isolated, Resources.Icon_Device_KeypadFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_Normal, Resources.Icon_Device_KeypadFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_Tamper, Resources.Icon_Device_KeypadFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_Trouble, Resources.Icon_Device_KeypadFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadFibra_UnknownStatus, Resources.Icon_Device_KeypadFibra_Unknown);
                #endregion Keypad Fibra
                #region KeypadPlus (NAV)
                // For KeypadPlus, the first four resources are spelled KeypadPlus, while Tamper,
                // Trouble and Unknown below use a capital P in KeyPadPlus. Both spellings are
                // resource property names and must match the Resources class exactly.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_Alarm, Resources.Icon_Device_KeypadPlus_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_Armed, Resources.Icon_Device_KeypadPlus_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_Isolated, Resources.Icon_Device_KeypadPlus_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_Normal, Resources.Icon_Device_KeypadPlus_Normal);
                // Here the key is Device_KeypadPlus_Tamper but the resource is
                // Icon_Device_KeyPadPlus_Tamper; only the resource side changes case.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_Tamper, Resources.Icon_Device_KeyPadPlus_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_Trouble, Resources.Icon_Device_KeyPadPlus_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadPlus_UnknownStatus, Resources.Icon_Device_KeyPadPlus_Unknown);
                #endregion KeypadPlus (NAV)
                #region KeypadTouchscreen
                // KeypadTouchscreen block, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_Alarm, Resources.Icon_Device_KeypadTouchscreen_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_Armed, Resources.Icon_Device_KeypadTouchscreen_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_Isolated, Resources.Icon_Device_KeypadTouchscreen_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_Normal, Resources.Icon_Device_KeypadTouchscreen_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_Tamper, Resources.Icon_Device_KeypadTouchscreen_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_Trouble, Resources.Icon_Device_KeypadTouchscreen_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_KeypadTouchscreen_UnknownStatus, Resources.Icon_Device_KeypadTouchscreen_Unknown);
                #endregion KeypadTouchscreen
                #region Button
                // Button and DoubleButton are separate families, each with seven keys and their
                // own resources.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_Alarm, Resources.Icon_Device_Button_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_Armed, Resources.Icon_Device_Button_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_Isolated, Resources.Icon_Device_Button_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_Normal, Resources.Icon_Device_Button_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_Tamper, Resources.Icon_Device_Button_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_Trouble, Resources.Icon_Device_Button_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Button_UnknownStatus, Resources.Icon_Device_Button_Unknown);
                #endregion Button
                #region DoubleButton
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_Alarm, Resources.Icon_Device_DoubleButton_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_Armed, Resources.Icon_Device_DoubleButton_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_Isolated, Resources.Icon_Device_DoubleButton_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_Normal, Resources.Icon_Device_DoubleButton_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_Tamper, Resources.Icon_Device_DoubleButton_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_Trouble, Resources.Icon_Device_DoubleButton_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_DoubleButton_UnknownStatus, Resources.Icon_Device_DoubleButton_Unknown);
                #endregion DoubleButton
                #region SpaceControl
                // SpaceControl block, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_Alarm, Resources.Icon_Device_SpaceControl_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_Armed, Resources.Icon_Device_SpaceControl_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_Isolated, Resources.Icon_Device_SpaceControl_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_Normal, Resources.Icon_Device_SpaceControl_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_Tamper, Resources.Icon_Device_SpaceControl_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_Trouble, Resources.Icon_Device_SpaceControl_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_SpaceControl_UnknownStatus, Resources.Icon_Device_SpaceControl_Unknown);
                #endregion SpaceControl
                #region Transmitter
                // Transmitter block, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_Alarm, Resources.Icon_Device_Transmitter_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_Armed, Resources.Icon_Device_Transmitter_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_Isolated, Resources.Icon_Device_Transmitter_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_Normal, Resources.Icon_Device_Transmitter_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_Tamper, Resources.Icon_Device_Transmitter_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_Trouble, Resources.Icon_Device_Transmitter_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Transmitter_UnknownStatus, Resources.Icon_Device_Transmitter_Unknown);
                #endregion Transmitter
                #region MultiTransmitter
                // MultiTransmitter and MultiTransmitter Fibra blocks follow. Together with the 23
                // families above, they bring the seven-state family blocks to 25.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_Alarm, Resources.Icon_Device_MultiTransmitter_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_Armed, Resources.Icon_Device_MultiTransmitter_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_Isolated, Resources.Icon_Device_MultiTransmitter_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_Normal, Resources.Icon_Device_MultiTransmitter_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_Tamper, Resources.Icon_Device_MultiTransmitter_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_Trouble, Resources.Icon_Device_MultiTransmitter_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitter_UnknownStatus, Resources.Icon_Device_MultiTransmitter_Unknown);
                #endregion MultiTransmitter
                #region MultiTransmitterFibra
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_Alarm, Resources.Icon_Device_MultiTransmitterFibra_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_Armed, Resources.Icon_Device_MultiTransmitterFibra_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_Isolated, Resources.Icon_Device_MultiTransmitterFibra_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_Normal, Resources.Icon_Device_MultiTransmitterFibra_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_Tamper, Resources.Icon_Device_MultiTransmitterFibra_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_Trouble, Resources.Icon_Device_MultiTransmitterFibra_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterFibra_UnknownStatus, Resources.Icon_Device_MultiTransmitterFibra_Unknown);
                #endregion MultiTransmitterFibra
                #region Output
                // Output breaks the seven-state pattern: it has only Activated, Deactivated and
                // UnknownStatus. A device state with no Output key in this table finds no icon
                // here.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Output_Activated, Resources.Icon_Device_Output_Activated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Output_Deactivated, Resources.Icon_Device_Output_Deactivated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Output_UnknownStatus, Resources.Icon_Device_Output_Unknown);
                #endregion Output
                #region MultiTransmitterWireInput tamper
                // Nine wired-input kinds follow (tamper, intrusion, fire, medical, panic, gas,
                // malfunction, leak and service event). Each has its own seven-state block, for 63
                // entries in total, and each kind has its own icons rather than sharing the
                // MultiTransmitter set.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_Alarm, Resources.Icon_Device_MultiTransmitterWireInputTamper_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_Armed, Resources.Icon_Device_MultiTransmitterWireInputTamper_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_Isolated, Resources.Icon_Device_MultiTransmitterWireInputTamper_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_Normal, Resources.Icon_Device_MultiTransmitterWireInputTamper_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_Tamper, Resources.Icon_Device_MultiTransmitterWireInputTamper_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_Trouble, Resources.Icon_Device_MultiTransmitterWireInputTamper_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputTamper_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputTamper_Unknown);
                #endregion MultiTransmitterWireInput tamper
                #region MultiTransmitterWireInput intrusion
                // Intrusion block of the wired inputs: seven keys, each with its own resource.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_Alarm, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_Armed, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_Isolated, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_Normal, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_Tamper, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_Trouble, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputIntrusion_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputIntrusion_Unknown);
                #endregion MultiTransmitterWireInput intrusion
                #region MultiTransmitterWireInput fire
                // Fire block of the wired inputs, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_Alarm, Resources.Icon_Device_MultiTransmitterWireInputFire_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_Armed, Resources.Icon_Device_MultiTransmitterWireInputFire_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_Isolated, Resources.Icon_Device_MultiTransmitterWireInputFire_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_Normal, Resources.Icon_Device_MultiTransmitterWireInputFire_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_Tamper, Resources.Icon_Device_MultiTransmitterWireInputFire_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_Trouble, Resources.Icon_Device_MultiTransmitterWireInputFire_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputFire_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputFire_Unknown);
                #endregion MultiTransmitterWireInput fire
                #region MultiTransmitterWireInput medical
                // Medical block of the wired inputs, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_Alarm, Resources.Icon_Device_MultiTransmitterWireInputMedical_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_Armed, Resources.Icon_Device_MultiTransmitterWireInputMedical_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_Isolated, Resources.Icon_Device_MultiTransmitterWireInputMedical_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_Normal, Resources.Icon_Device_MultiTransmitterWireInputMedical_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_Tamper, Resources.Icon_Device_MultiTransmitterWireInputMedical_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_Trouble, Resources.Icon_Device_MultiTransmitterWireInputMedical_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMedical_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputMedical_Unknown);
                #endregion MultiTransmitterWireInput medical
                #region MultiTransmitterWireInput panic
                // Panic block of the wired inputs, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_Alarm, Resources.Icon_Device_MultiTransmitterWireInputPanic_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_Armed, Resources.Icon_Device_MultiTransmitterWireInputPanic_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_Isolated, Resources.Icon_Device_MultiTransmitterWireInputPanic_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_Normal, Resources.Icon_Device_MultiTransmitterWireInputPanic_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_Tamper, Resources.Icon_Device_MultiTransmitterWireInputPanic_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_Trouble, Resources.Icon_Device_MultiTransmitterWireInputPanic_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputPanic_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputPanic_Unknown);
                #endregion MultiTransmitterWireInput panic
                #region MultiTransmitterWireInput gas
                // Gas block of the wired inputs, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_Alarm, Resources.Icon_Device_MultiTransmitterWireInputGas_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_Armed, Resources.Icon_Device_MultiTransmitterWireInputGas_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_Isolated, Resources.Icon_Device_MultiTransmitterWireInputGas_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_Normal, Resources.Icon_Device_MultiTransmitterWireInputGas_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_Tamper, Resources.Icon_Device_MultiTransmitterWireInputGas_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_Trouble, Resources.Icon_Device_MultiTransmitterWireInputGas_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputGas_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputGas_Unknown);
                #endregion MultiTransmitterWireInput gas
                #region MultiTransmitterWireInput malfunction
                // Malfunction block of the wired inputs, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_Alarm, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_Armed, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_Isolated, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_Normal, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_Tamper, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_Trouble, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputMalfunction_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputMalfunction_Unknown);
                #endregion MultiTransmitterWireInput malfunction
                #region MultiTransmitterWireInput leak
                // Leak block of the wired inputs, seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_Alarm, Resources.Icon_Device_MultiTransmitterWireInputLeak_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_Armed, Resources.Icon_Device_MultiTransmitterWireInputLeak_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_Isolated, Resources.Icon_Device_MultiTransmitterWireInputLeak_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_Normal, Resources.Icon_Device_MultiTransmitterWireInputLeak_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_Tamper, Resources.Icon_Device_MultiTransmitterWireInputLeak_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_Trouble, Resources.Icon_Device_MultiTransmitterWireInputLeak_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputLeak_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputLeak_Unknown);
                #endregion MultiTransmitterWireInput leak
                #region MultiTransmitterWireInput service event
                // Service event is the ninth and last wired-input block, also with seven entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_Alarm, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Alarm);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_Armed, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Armed);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_Isolated, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Isolated);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_Normal, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_Tamper, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Tamper);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_Trouble, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Trouble);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_MultiTransmitterWireInputServiceEvent_UnknownStatus, Resources.Icon_Device_MultiTransmitterWireInputServiceEvent_Unknown);
                #endregion MultiTransmitterWireInput service event
                #region LifeQuality
                // LifeQuality uses a level scale instead of alarm states: High, Low, Normal and
                // UnknownStatus for each of temperature, humidity and CO2. That gives three times
                // four, or 12 entries.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Temperature_High, Resources.Icon_Device_LifeQuality_Temp_High);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Temperature_Low, Resources.Icon_Device_LifeQuality_Temp_Low);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Temperature_Normal, Resources.Icon_Device_LifeQuality_Temp_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Temperature_UnknownStatus, Resources.Icon_Device_LifeQuality_Temp_Unknown);
                // The humidity keys map to resources abbreviated Hum; the temperature keys above
                // map to resources abbreviated Temp.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Humidity_High, Resources.Icon_Device_LifeQuality_Hum_High);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Humidity_Low, Resources.Icon_Device_LifeQuality_Hum_Low);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Humidity_Normal, Resources.Icon_Device_LifeQuality_Hum_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_Humidity_UnknownStatus, Resources.Icon_Device_LifeQuality_Hum_Unknown);
                // CO2 keeps the same spelling in both the key and the resource names, and it
                // closes the last block of the device table.
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CO2_High, Resources.Icon_Device_LifeQuality_CO2_High);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CO2_Low, Resources.Icon_Device_LifeQuality_CO2_Low);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CO2_Normal, Resources.Icon_Device_LifeQuality_CO2_Normal);
                deviceDictionary.Add(AjaxCommonDefinitions.Icons.Device_CO2_UnknownStatus, Resources.Icon_Device_LifeQuality_CO2_Unknown);
                #endregion LifeQuality
            }
            // After a complete fill this instance is returned on each later call, until someone
            // empties it.
            return deviceDictionary;
        }

        /// <summary>
        /// Updates a hub item's map icon from its new state. The key depends on both the state and
        /// the hub subtype, so the same state yields different keys for Hub2Plus and HubHybrid
        /// models.
        /// </summary>
        internal static void ChangeHubIconStatus(VideoOS.Platform.Item hubItem, AjaxState state, HubSubtype hubSubtype)
        {
            // When LicenciaActiva is false, the method returns without touching the item, so it
            // keeps whatever MapIconKey it had and no status change is reported. With this gate
            // false, a null hubItem does not throw, because it is never dereferenced.
            if (License.AjaxLicenseManager.Instance.LicenciaActiva)
            {
                // The Guid comes from AjaxCommonDefinitions.Icons, the same class whose fields key
                // the hub table above. A key that GetHubIconKey returns but the table lacks has no
                // matching icon in this class.
                hubItem.MapIconKey = AjaxCommonDefinitions.Icons.GetHubIconKey(state, hubSubtype);

                // The key is written before the notification, so the item passed to
                // ItemStatusChanged already carries the new MapIconKey. Reversing the two lines
                // would report the item with its previous icon key.
                EventServerControl.Instance.ItemStatusChanged(hubItem);
            }
        }

        /// <summary>
        /// Device counterpart of ChangeHubIconStatus. The key is chosen from the state and the
        /// DeviceClassificationKind, so a DoorProtect and a MotionCam in the same state get
        /// different keys.
        /// </summary>
        internal static void ChangeDeviceIconStatus(VideoOS.Platform.Item zoneItem, AjaxState state, DeviceClassificationKind deviceKind)
        {
            // Same gate as the hub path: with LicenciaActiva false, the item keeps its old icon
            // key and nothing is reported.
            if (License.AjaxLicenseManager.Instance.LicenciaActiva)
            {
                // GetDeviceIconKey maps the state and kind pair onto one of the device Guids. Its
                // result is expected to match a key filled into the device table, such as a
                // family's Alarm, Normal or UnknownStatus entry.
                zoneItem.MapIconKey = AjaxCommonDefinitions.Icons.GetDeviceIconKey(state, deviceKind);

                // Reports the item only after its key has changed, in the same order as the hub
                // path.
                EventServerControl.Instance.ItemStatusChanged(zoneItem);
            }
        }

        /// <summary>
        /// Generic variant that picks the key from the state and an AjaxItemType rather than a hub
        /// subtype or a device kind. It follows the same license check, set-then-notify order.
        /// </summary>
        internal static void ChangeIconStatus(VideoOS.Platform.Item item, AjaxState state, AjaxItemType itemType)
        {
            // A false LicenciaActiva makes this a no-op, just like the other two Change methods.
            if (License.AjaxLicenseManager.Instance.LicenciaActiva)
            {
                // GetIconKey receives only the broad item type, so any distinction by hub model or
                // device family depends on that method, not on this one.
                item.MapIconKey = AjaxCommonDefinitions.Icons.GetIconKey(state, itemType);

                // Passing the same item that was just updated lets the notification carry the new
                // MapIconKey set on the line above.
                EventServerControl.Instance.ItemStatusChanged(item);
            }
        }
    }
}
