using VelvoVia.Common.Configurations;
using VelvoVia.Common.Definitions.Hub;
using System;

namespace VelvoVia.Common.Definitions
{
    public partial class AjaxCommonDefinitions
    {
        /// <summary>
        /// All Guids related to AjaxSystems that can be represented by icons
        /// </summary>
        public partial class Icons
        {
            public static readonly Guid Unknown = Guid.Empty;

            #region Hub icons

            public static readonly Guid Hub_Hub2Plus_Alarm = GetHubIconKey(AjaxState.Alerted, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_Hub2Plus_Armed = GetHubIconKey(AjaxState.Armed, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_Hub2Plus_Disarmed = GetHubIconKey(AjaxState.Disarmed, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_Hub2Plus_PartialSet = GetHubIconKey(AjaxState.PartialSet, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_Hub2Plus_Tamper = GetHubIconKey(AjaxState.Tamper, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_Hub2Plus_Trouble = GetHubIconKey(AjaxState.Trouble, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_Hub2Plus_UnknownStatus = GetHubIconKey(AjaxState.UnknownStatus, HubSubtype.Hub2Plus);
            public static readonly Guid Hub_HubHybrid_Alarm = GetHubIconKey(AjaxState.Alerted, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid_Armed = GetHubIconKey(AjaxState.Armed, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid_Disarmed = GetHubIconKey(AjaxState.Disarmed, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid_PartialSet = GetHubIconKey(AjaxState.PartialSet, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid_Tamper = GetHubIconKey(AjaxState.Tamper, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid_Trouble = GetHubIconKey(AjaxState.Trouble, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid_UnknownStatus = GetHubIconKey(AjaxState.UnknownStatus, HubSubtype.HubHybrid);
            public static readonly Guid Hub_HubHybrid4G_Alarm = GetHubIconKey(AjaxState.Alerted, HubSubtype.HubHybrid4G);
            public static readonly Guid Hub_HubHybrid4G_Armed = GetHubIconKey(AjaxState.Armed, HubSubtype.HubHybrid4G);
            public static readonly Guid Hub_HubHybrid4G_Disarmed = GetHubIconKey(AjaxState.Disarmed, HubSubtype.HubHybrid4G);
            public static readonly Guid Hub_HubHybrid4G_PartialSet = GetHubIconKey(AjaxState.PartialSet, HubSubtype.HubHybrid4G);
            public static readonly Guid Hub_HubHybrid4G_Tamper = GetHubIconKey(AjaxState.Tamper, HubSubtype.HubHybrid4G);
            public static readonly Guid Hub_HubHybrid4G_Trouble = GetHubIconKey(AjaxState.Trouble, HubSubtype.HubHybrid4G);
            public static readonly Guid Hub_HubHybrid4G_UnknownStatus = GetHubIconKey(AjaxState.UnknownStatus, HubSubtype.HubHybrid4G);

            #endregion Hub icons

            #region Group icons

            public static readonly Guid Group_Alarm = GetIconKey(AjaxState.Alerted, AjaxItemType.Group);
            public static readonly Guid Group_Armed = GetIconKey(AjaxState.Armed, AjaxItemType.Group);
            public static readonly Guid Group_Disarmed = GetIconKey(AjaxState.Disarmed, AjaxItemType.Group);
            public static readonly Guid Group_UnknownStatus = GetIconKey(AjaxState.UnknownStatus, AjaxItemType.Group);

            public static readonly Guid Group_Disabled = GetIconKey(AjaxState.Disabled, AjaxItemType.Group);

            #endregion Group icons

            #region Device icons

            public static readonly Guid Device_DoorProtect_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.DoorProtect);
            public static readonly Guid Device_DoorProtect_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.DoorProtect);

            public static readonly Guid Device_DoorProtectFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.DoorProtectFibra);
            public static readonly Guid Device_DoorProtectFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.DoorProtectFibra);

            public static readonly Guid Device_MotionProtect_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MotionProtect);
            public static readonly Guid Device_MotionProtect_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MotionProtect);

            public static readonly Guid Device_MotionProtectFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MotionProtectFibra);
            public static readonly Guid Device_MotionProtectFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MotionProtectFibra);

            public static readonly Guid Device_MotionProtectOutdoor_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MotionProtectOutdoor);
            public static readonly Guid Device_MotionProtectOutdoor_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MotionProtectOutdoor);

            public static readonly Guid Device_MotionCam_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MotionCam);
            public static readonly Guid Device_MotionCam_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MotionCam);

            public static readonly Guid Device_MotionCamFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MotionCamFibr);
            public static readonly Guid Device_MotionCamFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MotionCamFibr);

            public static readonly Guid Device_MotionCamOutdoor_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MotionCamOutdoor);
            public static readonly Guid Device_MotionCamOutdoor_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MotionCamOutdoor);

            public static readonly Guid Device_DualCurtain_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.DualCurtain);
            public static readonly Guid Device_DualCurtain_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.DualCurtain);

            public static readonly Guid Device_FireProtect_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.FireProtect);
            public static readonly Guid Device_FireProtect_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.FireProtect);

            public static readonly Guid Device_GlassProtect_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.GlassProtect);
            public static readonly Guid Device_GlassProtect_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.GlassProtect);

            public static readonly Guid Device_GlassProtectFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.GlassProtectFibra);
            public static readonly Guid Device_GlassProtectFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.GlassProtectFibra);

            public static readonly Guid Device_CombiProtect_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.CombiProtect);
            public static readonly Guid Device_CombiProtect_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.CombiProtect);

            public static readonly Guid Device_CombiProtectFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.CombiProtectFibra);
            public static readonly Guid Device_CombiProtectFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.CombiProtectFibra);

            public static readonly Guid Device_Leaks_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Leaks);
            public static readonly Guid Device_Leaks_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Leaks);

            public static readonly Guid Device_Extender_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Extender);
            public static readonly Guid Device_Extender_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Extender);

            public static readonly Guid Device_Keypad_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Keypad);
            public static readonly Guid Device_Keypad_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Keypad);

            public static readonly Guid Device_KeypadFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.KeypadFibra);
            public static readonly Guid Device_KeypadFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.KeypadFibra);

            public static readonly Guid Device_KeypadPlus_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.KeypadPlus);
            public static readonly Guid Device_KeypadPlus_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.KeypadPlus);

            public static readonly Guid Device_KeypadTouchscreen_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.KeypadTouchscreen);
            public static readonly Guid Device_KeypadTouchscreen_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.KeypadTouchscreen);

            public static readonly Guid Device_Button_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Button);
            public static readonly Guid Device_Button_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Button);

            public static readonly Guid Device_DoubleButton_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.DoubleButton);
            public static readonly Guid Device_DoubleButton_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.DoubleButton);

            public static readonly Guid Device_SpaceControl_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.SpaceControl);
            public static readonly Guid Device_SpaceControl_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.SpaceControl);

            public static readonly Guid Device_Transmitter_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Transmitter);
            public static readonly Guid Device_Transmitter_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Transmitter);

            public static readonly Guid Device_MultiTransmitter_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitter);
            public static readonly Guid Device_MultiTransmitter_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitter);

            public static readonly Guid Device_MultiTransmitterFibra_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterFibra);
            public static readonly Guid Device_MultiTransmitterFibra_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterFibra);

            public static readonly Guid Device_MultiTransmitterWireInputTamper_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputTamper);
            public static readonly Guid Device_MultiTransmitterWireInputTamper_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputTamper);

            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);
            public static readonly Guid Device_MultiTransmitterWireInputIntrusion_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputIntrusion);

            public static readonly Guid Device_MultiTransmitterWireInputFire_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputFire);
            public static readonly Guid Device_MultiTransmitterWireInputFire_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputFire);

            public static readonly Guid Device_MultiTransmitterWireInputMedical_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputMedical);
            public static readonly Guid Device_MultiTransmitterWireInputMedical_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputMedical);

            public static readonly Guid Device_MultiTransmitterWireInputPanic_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputPanic);
            public static readonly Guid Device_MultiTransmitterWireInputPanic_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputPanic);

            public static readonly Guid Device_MultiTransmitterWireInputGas_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputGas);
            public static readonly Guid Device_MultiTransmitterWireInputGas_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputGas);

            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);
            public static readonly Guid Device_MultiTransmitterWireInputMalfunction_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputMalfunction);

            public static readonly Guid Device_MultiTransmitterWireInputLeak_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputLeak);
            public static readonly Guid Device_MultiTransmitterWireInputLeak_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputLeak);

            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Armed = GetDeviceIconKey(AjaxState.Armed, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);
            public static readonly Guid Device_MultiTransmitterWireInputServiceEvent_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.MultiTransmitterWireInputServiceEvent);

            public static readonly Guid Device_Output_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Activated = GetDeviceIconKey(AjaxState.OutputActivated, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Deactivated = GetDeviceIconKey(AjaxState.OutputDeactivated, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Output);
            public static readonly Guid Device_Output_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Output);

            public static readonly Guid Device_Temperature_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Temperature);

            public static readonly Guid Device_Temperature_High = GetDeviceIconKey(AjaxState.PowerHealthHigh, DeviceClassificationKind.Temperature);
            public static readonly Guid Device_Temperature_Low = GetDeviceIconKey(AjaxState.PowerHealthLow, DeviceClassificationKind.Temperature);

            public static readonly Guid Device_Humidity_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.Humidity);

            public static readonly Guid Device_Humidity_High = GetDeviceIconKey(AjaxState.PowerHealthHigh, DeviceClassificationKind.Humidity);
            public static readonly Guid Device_Humidity_Low = GetDeviceIconKey(AjaxState.PowerHealthLow, DeviceClassificationKind.Humidity);

            public static readonly Guid Device_CO2_Alarm = GetDeviceIconKey(AjaxState.Alerted, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_Disabled = GetDeviceIconKey(AjaxState.Disabled, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_Isolated = GetDeviceIconKey(AjaxState.Isolated, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_Normal = GetDeviceIconKey(AjaxState.Normal, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_Tamper = GetDeviceIconKey(AjaxState.Tamper, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_Trouble = GetDeviceIconKey(AjaxState.Trouble, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_UnknownStatus = GetDeviceIconKey(AjaxState.UnknownStatus, DeviceClassificationKind.CO2);

            public static readonly Guid Device_CO2_High = GetDeviceIconKey(AjaxState.PowerHealthHigh, DeviceClassificationKind.CO2);
            public static readonly Guid Device_CO2_Low = GetDeviceIconKey(AjaxState.PowerHealthLow, DeviceClassificationKind.CO2);

            #endregion Device icons

            #region Methods

            public static Guid GetIconKey(AjaxState messageId, AjaxItemType source)
            {
                return new Guid(string.Format(format: "{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, (int)source, ((int)messageId).ToString(format: "00")));
            }

            public static Guid GetHubIconKey(AjaxState messageId, HubSubtype hubSubtype)
            {
                var guid = string.Format(format: "{0}-{1}-{2}0000000{3}", GUID_AB, GUID_C_ICONS, (int)1, ((int)hubSubtype).ToString(format: "00"));
                guid += ((int)messageId).ToString(format: "00");

                return new Guid(guid);
            }

            public static Guid GetDeviceIconKey(AjaxState messageId, DeviceClassificationKind deviceKind)
            {
                var guid = string.Format(format: "{0}-{1}-{2}0000000{3}", GUID_AB, GUID_C_ICONS, (int)3, ((int)deviceKind).ToString(format: "00"));
                guid += ((int)messageId).ToString(format: "00");

                return new Guid(guid);
            }

            #endregion Methods
        }
    }
}
