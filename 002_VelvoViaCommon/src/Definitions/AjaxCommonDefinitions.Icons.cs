/*
 * Builds a fixed catalogue of Guid identifiers, one for each icon of a hub, group or device model
 * in a given state, held as static fields of the nested Icons class. Apart from Unknown, each
 * value comes from formatting a pattern string with GUID_AB, GUID_C_ICONS and small integers, and
 * then parsing the result with the Guid constructor. The last twelve characters encode a category
 * digit, a two-digit model number and a two-digit state code. The category is 1 for the Hub_
 * fields, 2 for the Group_ fields and 3 for the Device_ fields. As a result, the identifiers are
 * predictable and distinct from one another. Each field is computed once, when the Icons type is
 * first initialized.
 */
using System;

namespace VelvoVia.Common.Definitions
{
    public partial class AjaxCommonDefinitions
    {
        public partial class Icons
        {
            /// <summary>
            /// A fixed literal rather than a composed value, so it is the one field here whose text
            /// passes through neither GUID_AB, GUID_C_ICONS nor the category, model and state
            /// layout. Changing those shared values leaves it as it is.
            /// </summary>
            public static Guid Unknown = new Guid("00000034-0000-0000-0004-000000000000");

            //HUB

            //Hub2 & Hub2Plus
            public static Guid Hub_Hub2Plus_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 1.ToString("00")));
            /// <summary>
            /// Each composed value is parsed by the Guid constructor, so the formatted text must
            /// form a valid hyphenated Guid. The text after the pattern's second hyphen is twelve
            /// characters: the category digit, seven zeros, then the model number and the state
            /// code. The last two are each padded to two digits by ToString("00"). Here 1, "04" and
            /// "02" give 100000000402, and the Alarm field just above, with state code 1, gives
            /// 100000000401.
            /// </summary>
            public static Guid Hub_Hub2Plus_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 2.ToString("00")));
            /// <summary>
            /// Disarmed takes state code 4, directly after Armed's 2. No hub field uses code 3, so
            /// the hub state codes are 1, 2, 4, 5, 6, 7 and 8. This field's tail is therefore
            /// 100000000404.
            /// </summary>
            public static Guid Hub_Hub2Plus_Disarmed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 4.ToString("00")));
            /// <summary>
            /// PartialSet uses state code 5, giving 100000000405. The same code marks PartialSet in
            /// every hub block, so only the model digits tell one hub model's fields from
            /// another's.
            /// </summary>
            public static Guid Hub_Hub2Plus_PartialSet = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 5.ToString("00")));
            /// <summary>
            /// Tamper uses state code 6, tail 100000000406. If any text here failed to parse, for
            /// example because GUID_AB and GUID_C_ICONS did not combine with the tail into Guid
            /// form, the constructor would throw FormatException inside the type initializer. Every
            /// later access to any Icons field would then throw TypeInitializationException.
            /// </summary>
            public static Guid Hub_Hub2Plus_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 6.ToString("00")));
            /// <summary>
            /// Trouble uses state code 7, giving the tail 100000000407.
            /// </summary>
            public static Guid Hub_Hub2Plus_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 7.ToString("00")));
            /// <summary>
            /// UnknownStatus uses 8, the highest hub state code, tail 100000000408. It is a
            /// different value from the Unknown field, which is a literal and not built from this
            /// layout.
            /// </summary>
            public static Guid Hub_Hub2Plus_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 4.ToString("00"), 8.ToString("00")));

            //HubHybrid
            public static Guid Hub_HubHybrid_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 1.ToString("00")));
            /// <summary>
            /// HubHybrid is model 05 with the same state codes as the Hub2Plus block. Each field
            /// therefore differs from its Hub2Plus counterpart only in the model digits: Armed is
            /// 100000000502 here against 100000000402 there.
            /// </summary>
            public static Guid Hub_HubHybrid_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 2.ToString("00")));
            /// <summary>
            /// Disarmed keeps hub state code 4, giving 100000000504.
            /// </summary>
            public static Guid Hub_HubHybrid_Disarmed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 4.ToString("00")));
            /// <summary>
            /// PartialSet keeps code 5, giving 100000000505.
            /// </summary>
            public static Guid Hub_HubHybrid_PartialSet = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 5.ToString("00")));
            /// <summary>
            /// Tamper keeps code 6, tail 100000000506.
            /// </summary>
            public static Guid Hub_HubHybrid_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 6.ToString("00")));
            /// <summary>
            /// Trouble keeps code 7, tail 100000000507.
            /// </summary>
            public static Guid Hub_HubHybrid_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 7.ToString("00")));
            /// <summary>
            /// UnknownStatus keeps code 8, tail 100000000508, the last state of the model 05 block.
            /// </summary>
            public static Guid Hub_HubHybrid_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 5.ToString("00"), 8.ToString("00")));

            //HubHybrid4G
            public static Guid Hub_HubHybrid4G_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 1.ToString("00")));
            /// <summary>
            /// HubHybrid4G is model 06, again with the hub state codes, so Armed becomes
            /// 100000000602. A further hub model needs a model number other than 04, 05 and 06,
            /// otherwise its fields would equal existing ones.
            /// </summary>
            public static Guid Hub_HubHybrid4G_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 2.ToString("00")));
            /// <summary>
            /// Disarmed uses code 4, tail 100000000604.
            /// </summary>
            public static Guid Hub_HubHybrid4G_Disarmed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 4.ToString("00")));
            /// <summary>
            /// PartialSet uses code 5, tail 100000000605.
            /// </summary>
            public static Guid Hub_HubHybrid4G_PartialSet = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 5.ToString("00")));
            /// <summary>
            /// Tamper uses code 6, tail 100000000606.
            /// </summary>
            public static Guid Hub_HubHybrid4G_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 6.ToString("00")));
            /// <summary>
            /// Trouble uses code 7, tail 100000000607.
            /// </summary>
            public static Guid Hub_HubHybrid4G_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 7.ToString("00")));
            /// <summary>
            /// UnknownStatus uses code 8, tail 100000000608, the last hub field.
            /// </summary>
            public static Guid Hub_HubHybrid4G_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 1, 6.ToString("00"), 8.ToString("00")));

            //GROUP
            public static Guid Group_Alarm = new Guid(string.Format("{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, 2, 21.ToString("00")));
            /// <summary>
            /// Group fields use a shorter pattern: the category digit 2, nine zeros and a single
            /// two-digit code, which again totals twelve characters. Armed with code 22 gives
            /// 200000000022. The leading 2 already separates every group value from the hub and
            /// device values, whatever the code.
            /// </summary>
            public static Guid Group_Armed = new Guid(string.Format("{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, 2, 22.ToString("00")));
            /// <summary>
            /// Disarmed uses group code 24, tail 200000000024.
            /// </summary>
            public static Guid Group_Disarmed = new Guid(string.Format("{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, 2, 24.ToString("00")));
            /// <summary>
            /// UnknownStatus uses 25, the highest group code, tail 200000000025.
            /// </summary>
            public static Guid Group_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, 2, 25.ToString("00")));
            /// <summary>
            /// Disabled uses code 23 although it is declared after the code 25 field. Each
            /// initializer computes its own value from constants alone, so declaration order has no
            /// effect on any result.
            /// </summary>
            public static Guid Group_Disabled = new Guid(string.Format("{0}-{1}-{2}000000000{3}", GUID_AB, GUID_C_ICONS, 2, 23.ToString("00")));

            //Device_DoorProtect
            public static Guid Device_DoorProtect_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Device fields use the same twelve-character layout as hub fields, but with category
            /// digit 3, a model number and a device state code. DoorProtect is model 01, so Armed,
            /// state code 10, yields 300000000110, and the Alarm field above, with code 9, yields
            /// 300000000109.
            /// </summary>
            public static Guid Device_DoorProtect_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 10.ToString("00")));
            /// <summary>
            /// Disabled uses device state code 11, tail 300000000111.
            /// </summary>
            public static Guid Device_DoorProtect_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 11.ToString("00")));
            /// <summary>
            /// Isolated uses state code 12. Codes 13 and 14 are skipped in this block; among these
            /// fields they appear only in the Device_Output block.
            /// </summary>
            public static Guid Device_DoorProtect_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal uses state code 15, giving 300000000115.
            /// </summary>
            public static Guid Device_DoorProtect_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 15.ToString("00")));
            /// <summary>
            /// Tamper uses state code 16, tail 300000000116.
            /// </summary>
            public static Guid Device_DoorProtect_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 16.ToString("00")));
            /// <summary>
            /// Trouble uses state code 17, tail 300000000117.
            /// </summary>
            public static Guid Device_DoorProtect_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus uses state code 18. That completes the eight device states repeated in
            /// each detector block: 9, 10, 11, 12, 15, 16, 17 and 18.
            /// </summary>
            public static Guid Device_DoorProtect_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 1.ToString("00"), 18.ToString("00")));

            //Device_DoorProtectFibra
            public static Guid Device_DoorProtectFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// DoorProtectFibra is model 02 with the same eight state codes as DoorProtect, so
            /// Armed gives 300000000210. Device blocks differ only in these two model digits, so
            /// reusing a model number would make two blocks produce identical Guids.
            /// </summary>
            public static Guid Device_DoorProtectFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 10.ToString("00")));
            public static Guid Device_DoorProtectFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 11.ToString("00")));
            public static Guid Device_DoorProtectFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 02 is 300000000215.
            /// </summary>
            public static Guid Device_DoorProtectFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 15.ToString("00")));
            public static Guid Device_DoorProtectFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 16.ToString("00")));
            public static Guid Device_DoorProtectFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 02 is 300000000218.
            /// </summary>
            public static Guid Device_DoorProtectFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 2.ToString("00"), 18.ToString("00")));

            //Device_MotionProtect
            public static Guid Device_MotionProtect_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MotionProtect is model 03, so its Armed value ends in 300000000310. The state codes
            /// match every other detector block.
            /// </summary>
            public static Guid Device_MotionProtect_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 10.ToString("00")));
            public static Guid Device_MotionProtect_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 11.ToString("00")));
            public static Guid Device_MotionProtect_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal, code 15, gives 300000000315.
            /// </summary>
            public static Guid Device_MotionProtect_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 15.ToString("00")));
            public static Guid Device_MotionProtect_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 16.ToString("00")));
            public static Guid Device_MotionProtect_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus, code 18, gives 300000000318.
            /// </summary>
            public static Guid Device_MotionProtect_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 3.ToString("00"), 18.ToString("00")));

            //Device_MotionProtectFibra
            public static Guid Device_MotionProtectFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MotionProtectFibra is model 04, giving an Armed tail of 300000000410. Category 3
            /// keeps it apart from Hub_Hub2Plus_Armed, which shares the model digits 04 but has
            /// category 1 and state 02.
            /// </summary>
            public static Guid Device_MotionProtectFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 10.ToString("00")));
            public static Guid Device_MotionProtectFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 11.ToString("00")));
            public static Guid Device_MotionProtectFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 04 ends in 300000000415.
            /// </summary>
            public static Guid Device_MotionProtectFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 15.ToString("00")));
            public static Guid Device_MotionProtectFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 16.ToString("00")));
            public static Guid Device_MotionProtectFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 04 ends in 300000000418.
            /// </summary>
            public static Guid Device_MotionProtectFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 4.ToString("00"), 18.ToString("00")));

            //Device_MotionProtectOutdoor
            public static Guid Device_MotionProtectOutdoor_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MotionProtectOutdoor is model 05, so Armed is 300000000510. It has the same eight
            /// device state codes as the blocks above.
            /// </summary>
            public static Guid Device_MotionProtectOutdoor_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 10.ToString("00")));
            public static Guid Device_MotionProtectOutdoor_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 11.ToString("00")));
            public static Guid Device_MotionProtectOutdoor_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 05 is 300000000515.
            /// </summary>
            public static Guid Device_MotionProtectOutdoor_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 15.ToString("00")));
            public static Guid Device_MotionProtectOutdoor_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 16.ToString("00")));
            public static Guid Device_MotionProtectOutdoor_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 05 is 300000000518.
            /// </summary>
            public static Guid Device_MotionProtectOutdoor_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 5.ToString("00"), 18.ToString("00")));

            //Device_MotionCam
            public static Guid Device_MotionCam_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MotionCam is model 06, with Armed at 300000000610.
            /// </summary>
            public static Guid Device_MotionCam_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 10.ToString("00")));
            public static Guid Device_MotionCam_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 11.ToString("00")));
            public static Guid Device_MotionCam_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 06 is 300000000615.
            /// </summary>
            public static Guid Device_MotionCam_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 15.ToString("00")));
            public static Guid Device_MotionCam_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 16.ToString("00")));
            public static Guid Device_MotionCam_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 06 is 300000000618.
            /// </summary>
            public static Guid Device_MotionCam_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 6.ToString("00"), 18.ToString("00")));

            //Device_MotionCamFibra
            public static Guid Device_MotionCamFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MotionCamFibra is model 07, so Armed gives 300000000710. ToString("00") supplies the
            /// leading zero that keeps the model field two characters wide.
            /// </summary>
            public static Guid Device_MotionCamFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 10.ToString("00")));
            public static Guid Device_MotionCamFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 11.ToString("00")));
            public static Guid Device_MotionCamFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 07 is 300000000715.
            /// </summary>
            public static Guid Device_MotionCamFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 15.ToString("00")));
            public static Guid Device_MotionCamFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 16.ToString("00")));
            public static Guid Device_MotionCamFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 07 is 300000000718.
            /// </summary>
            public static Guid Device_MotionCamFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 7.ToString("00"), 18.ToString("00")));

            //Device_MotionCamOutdoor
            public static Guid Device_MotionCamOutdoor_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MotionCamOutdoor is model 08, with Armed at 300000000810.
            /// </summary>
            public static Guid Device_MotionCamOutdoor_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 10.ToString("00")));
            public static Guid Device_MotionCamOutdoor_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 11.ToString("00")));
            public static Guid Device_MotionCamOutdoor_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 08 is 300000000815.
            /// </summary>
            public static Guid Device_MotionCamOutdoor_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 15.ToString("00")));
            public static Guid Device_MotionCamOutdoor_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 16.ToString("00")));
            public static Guid Device_MotionCamOutdoor_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 08 is 300000000818.
            /// </summary>
            public static Guid Device_MotionCamOutdoor_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 8.ToString("00"), 18.ToString("00")));

            //Device_DualCurtain
            public static Guid Device_DualCurtain_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// DualCurtain is model 09. The Alarm field above pairs model 9 with state 9 and gives
            /// 300000000909, while Armed here gives 300000000910. Equal model and state numbers
            /// cause no clash because each has its own fixed two-digit position.
            /// </summary>
            public static Guid Device_DualCurtain_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 10.ToString("00")));
            public static Guid Device_DualCurtain_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 11.ToString("00")));
            public static Guid Device_DualCurtain_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 09 is 300000000915.
            /// </summary>
            public static Guid Device_DualCurtain_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 15.ToString("00")));
            public static Guid Device_DualCurtain_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 16.ToString("00")));
            public static Guid Device_DualCurtain_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 09 is 300000000918.
            /// </summary>
            public static Guid Device_DualCurtain_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 9.ToString("00"), 18.ToString("00")));

            //Device_FireProtect
            public static Guid Device_FireProtect_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// FireProtect is model 10, the first model that already has two digits, so
            /// ToString("00") leaves it as "10" and Armed gives 300000001010. A model number of 100
            /// or more would format as three characters, make the tail thirteen long, and the Guid
            /// constructor would reject the text.
            /// </summary>
            public static Guid Device_FireProtect_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 10.ToString("00")));
            public static Guid Device_FireProtect_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 11.ToString("00")));
            public static Guid Device_FireProtect_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 10 is 300000001015.
            /// </summary>
            public static Guid Device_FireProtect_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 15.ToString("00")));
            public static Guid Device_FireProtect_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 16.ToString("00")));
            public static Guid Device_FireProtect_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 10 is 300000001018.
            /// </summary>
            public static Guid Device_FireProtect_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 10.ToString("00"), 18.ToString("00")));

            //Device_GlassProtect
            public static Guid Device_GlassProtect_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// GlassProtect is model 11, so Armed ends in 300000001110. Disabled, state 11, ends in
            /// 300000001111 on the next line.
            /// </summary>
            public static Guid Device_GlassProtect_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 10.ToString("00")));
            public static Guid Device_GlassProtect_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 11.ToString("00")));
            public static Guid Device_GlassProtect_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 11 is 300000001115.
            /// </summary>
            public static Guid Device_GlassProtect_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 15.ToString("00")));
            public static Guid Device_GlassProtect_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 16.ToString("00")));
            public static Guid Device_GlassProtect_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 11 is 300000001118.
            /// </summary>
            public static Guid Device_GlassProtect_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 11.ToString("00"), 18.ToString("00")));

            //Device_GlassProtectFibra
            public static Guid Device_GlassProtectFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// GlassProtectFibra is model 12, with Armed at 300000001210. Isolated, state 12, below
            /// gives 300000001212.
            /// </summary>
            public static Guid Device_GlassProtectFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 10.ToString("00")));
            public static Guid Device_GlassProtectFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 11.ToString("00")));
            public static Guid Device_GlassProtectFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 12 is 300000001215.
            /// </summary>
            public static Guid Device_GlassProtectFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 15.ToString("00")));
            public static Guid Device_GlassProtectFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 16.ToString("00")));
            public static Guid Device_GlassProtectFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 12 is 300000001218.
            /// </summary>
            public static Guid Device_GlassProtectFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 12.ToString("00"), 18.ToString("00")));

            //Device_CombiProtect
            public static Guid Device_CombiProtect_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// CombiProtect is model 13, so Armed yields 300000001310. The model value 13 sits in
            /// the model position and is unrelated to state code 13.
            /// </summary>
            public static Guid Device_CombiProtect_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 10.ToString("00")));
            public static Guid Device_CombiProtect_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 11.ToString("00")));
            public static Guid Device_CombiProtect_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 13 is 300000001315.
            /// </summary>
            public static Guid Device_CombiProtect_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 15.ToString("00")));
            public static Guid Device_CombiProtect_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 16.ToString("00")));
            public static Guid Device_CombiProtect_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 13 is 300000001318.
            /// </summary>
            public static Guid Device_CombiProtect_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 13.ToString("00"), 18.ToString("00")));

            //Device_CombiProtectFibra
            public static Guid Device_CombiProtectFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// CombiProtectFibra is model 14, with Armed at 300000001410.
            /// </summary>
            public static Guid Device_CombiProtectFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 10.ToString("00")));
            public static Guid Device_CombiProtectFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 11.ToString("00")));
            public static Guid Device_CombiProtectFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 14 is 300000001415.
            /// </summary>
            public static Guid Device_CombiProtectFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 15.ToString("00")));
            public static Guid Device_CombiProtectFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 16.ToString("00")));
            public static Guid Device_CombiProtectFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 14 is 300000001418.
            /// </summary>
            public static Guid Device_CombiProtectFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 14.ToString("00"), 18.ToString("00")));

            //Device_Leaks
            public static Guid Device_Leaks_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Leaks is model 15, so Armed ends in 300000001510. Its Normal field, state 15, ends
            /// in 300000001515.
            /// </summary>
            public static Guid Device_Leaks_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 10.ToString("00")));
            public static Guid Device_Leaks_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 11.ToString("00")));
            public static Guid Device_Leaks_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal, model 15 and state 15, gives 300000001515.
            /// </summary>
            public static Guid Device_Leaks_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 15.ToString("00")));
            public static Guid Device_Leaks_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 16.ToString("00")));
            public static Guid Device_Leaks_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 15 is 300000001518.
            /// </summary>
            public static Guid Device_Leaks_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 15.ToString("00"), 18.ToString("00")));

            //Device_Extender
            public static Guid Device_Extender_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Extender is model 16, giving an Armed tail of 300000001610.
            /// </summary>
            public static Guid Device_Extender_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 10.ToString("00")));
            public static Guid Device_Extender_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 11.ToString("00")));
            public static Guid Device_Extender_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 12.ToString("00")));
            public static Guid Device_Extender_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 15.ToString("00")));
            /// <summary>
            /// Tamper, model 16 and state 16, gives 300000001616.
            /// </summary>
            public static Guid Device_Extender_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 16.ToString("00")));
            public static Guid Device_Extender_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 16 is 300000001618.
            /// </summary>
            public static Guid Device_Extender_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 16.ToString("00"), 18.ToString("00")));

            //Device_Keypad
            public static Guid Device_Keypad_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Keypad is model 17, so Armed yields 300000001710.
            /// </summary>
            public static Guid Device_Keypad_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 10.ToString("00")));
            public static Guid Device_Keypad_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 11.ToString("00")));
            public static Guid Device_Keypad_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 12.ToString("00")));
            public static Guid Device_Keypad_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 15.ToString("00")));
            public static Guid Device_Keypad_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 16.ToString("00")));
            /// <summary>
            /// Trouble, model 17 and state 17, gives 300000001717.
            /// </summary>
            public static Guid Device_Keypad_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 17 is 300000001718.
            /// </summary>
            public static Guid Device_Keypad_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 17.ToString("00"), 18.ToString("00")));

            //Device_KeypadFibra
            public static Guid Device_KeypadFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// KeypadFibra is model 18, with Armed at 300000001810.
            /// </summary>
            public static Guid Device_KeypadFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 10.ToString("00")));
            public static Guid Device_KeypadFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 11.ToString("00")));
            public static Guid Device_KeypadFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 18 is 300000001815.
            /// </summary>
            public static Guid Device_KeypadFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 15.ToString("00")));
            public static Guid Device_KeypadFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 16.ToString("00")));
            public static Guid Device_KeypadFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus, model 18 and state 18, gives 300000001818.
            /// </summary>
            public static Guid Device_KeypadFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 18.ToString("00"), 18.ToString("00")));

            //Device_KeypadPlus
            public static Guid Device_KeypadPlus_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// KeypadPlus is model 19, so Armed ends in 300000001910.
            /// </summary>
            public static Guid Device_KeypadPlus_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 10.ToString("00")));
            public static Guid Device_KeypadPlus_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 11.ToString("00")));
            public static Guid Device_KeypadPlus_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 19 is 300000001915.
            /// </summary>
            public static Guid Device_KeypadPlus_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 15.ToString("00")));
            public static Guid Device_KeypadPlus_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 16.ToString("00")));
            public static Guid Device_KeypadPlus_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 19 is 300000001918.
            /// </summary>
            public static Guid Device_KeypadPlus_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 19.ToString("00"), 18.ToString("00")));

            //Device_KeypadTouchscreen
            public static Guid Device_KeypadTouchscreen_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// KeypadTouchscreen is model 20, giving 300000002010 for Armed.
            /// </summary>
            public static Guid Device_KeypadTouchscreen_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 10.ToString("00")));
            public static Guid Device_KeypadTouchscreen_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 11.ToString("00")));
            public static Guid Device_KeypadTouchscreen_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 20 is 300000002015.
            /// </summary>
            public static Guid Device_KeypadTouchscreen_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 15.ToString("00")));
            public static Guid Device_KeypadTouchscreen_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 16.ToString("00")));
            public static Guid Device_KeypadTouchscreen_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 20 is 300000002018.
            /// </summary>
            public static Guid Device_KeypadTouchscreen_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 20.ToString("00"), 18.ToString("00")));

            //Device_Button
            public static Guid Device_Button_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Button is model 21, so Armed is 300000002110. It keeps the full set of eight device
            /// states like the detector blocks.
            /// </summary>
            public static Guid Device_Button_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 10.ToString("00")));
            public static Guid Device_Button_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 11.ToString("00")));
            public static Guid Device_Button_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 21 is 300000002115.
            /// </summary>
            public static Guid Device_Button_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 15.ToString("00")));
            public static Guid Device_Button_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 16.ToString("00")));
            public static Guid Device_Button_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 21 is 300000002118.
            /// </summary>
            public static Guid Device_Button_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 21.ToString("00"), 18.ToString("00")));

            //Device_DoubleButton
            public static Guid Device_DoubleButton_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// DoubleButton is model 22, with Armed at 300000002210.
            /// </summary>
            public static Guid Device_DoubleButton_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 10.ToString("00")));
            public static Guid Device_DoubleButton_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 11.ToString("00")));
            public static Guid Device_DoubleButton_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 22 is 300000002215.
            /// </summary>
            public static Guid Device_DoubleButton_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 15.ToString("00")));
            public static Guid Device_DoubleButton_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 16.ToString("00")));
            public static Guid Device_DoubleButton_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 22 is 300000002218.
            /// </summary>
            public static Guid Device_DoubleButton_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 22.ToString("00"), 18.ToString("00")));

            //Device_SpaceControl
            public static Guid Device_SpaceControl_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// SpaceControl is model 23, so Armed yields 300000002310.
            /// </summary>
            public static Guid Device_SpaceControl_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 10.ToString("00")));
            public static Guid Device_SpaceControl_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 11.ToString("00")));
            public static Guid Device_SpaceControl_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 23 is 300000002315.
            /// </summary>
            public static Guid Device_SpaceControl_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 15.ToString("00")));
            public static Guid Device_SpaceControl_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 16.ToString("00")));
            public static Guid Device_SpaceControl_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 23 is 300000002318.
            /// </summary>
            public static Guid Device_SpaceControl_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 23.ToString("00"), 18.ToString("00")));

            //Device_Transmitter
            public static Guid Device_Transmitter_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Transmitter is model 24, giving an Armed tail of 300000002410.
            /// </summary>
            public static Guid Device_Transmitter_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 10.ToString("00")));
            public static Guid Device_Transmitter_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 11.ToString("00")));
            public static Guid Device_Transmitter_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 24 is 300000002415.
            /// </summary>
            public static Guid Device_Transmitter_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 15.ToString("00")));
            public static Guid Device_Transmitter_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 16.ToString("00")));
            public static Guid Device_Transmitter_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 24 is 300000002418.
            /// </summary>
            public static Guid Device_Transmitter_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 24.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitter
            public static Guid Device_MultiTransmitter_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MultiTransmitter is model 25, with Armed at 300000002510.
            /// </summary>
            public static Guid Device_MultiTransmitter_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitter_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitter_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 25 is 300000002515.
            /// </summary>
            public static Guid Device_MultiTransmitter_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitter_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitter_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 25 is 300000002518.
            /// </summary>
            public static Guid Device_MultiTransmitter_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 25.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterFibra
            public static Guid Device_MultiTransmitterFibra_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// MultiTransmitterFibra is model 26, so Armed ends in 300000002610.
            /// </summary>
            public static Guid Device_MultiTransmitterFibra_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterFibra_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterFibra_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 26 is 300000002615.
            /// </summary>
            public static Guid Device_MultiTransmitterFibra_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterFibra_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterFibra_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 26 is 300000002618.
            /// </summary>
            public static Guid Device_MultiTransmitterFibra_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 26.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputTamper_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The WireInput blocks share one heading comment, but each sub-type in the field names
            /// gets its own model number, 27 through 35. For the Tamper sub-type, model 27, Armed
            /// is 300000002710.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputTamper_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputTamper_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputTamper_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 27 is 300000002715.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputTamper_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputTamper_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputTamper_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 27 is 300000002718.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputTamper_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 27.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputIntrusion_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Intrusion sub-type is model 28, so Armed yields 300000002810.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputIntrusion_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputIntrusion_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputIntrusion_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 28 is 300000002815.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputIntrusion_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputIntrusion_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputIntrusion_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 28 is 300000002818.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputIntrusion_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 28.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputFire_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Fire sub-type is model 29, giving 300000002910 for Armed.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputFire_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputFire_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputFire_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 29 is 300000002915.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputFire_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputFire_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputFire_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 29 is 300000002918.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputFire_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 29.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputMedical_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Medical sub-type is model 30, with Armed at 300000003010.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputMedical_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMedical_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMedical_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 30 is 300000003015.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputMedical_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMedical_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMedical_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 30 is 300000003018.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputMedical_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 30.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputPanic_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Panic sub-type is model 31, so Armed ends in 300000003110.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputPanic_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputPanic_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputPanic_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 31 is 300000003115.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputPanic_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputPanic_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputPanic_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 31 is 300000003118.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputPanic_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 31.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputGas_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Gas sub-type is model 32, giving an Armed tail of 300000003210.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputGas_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputGas_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputGas_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 32 is 300000003215.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputGas_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputGas_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputGas_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 32 is 300000003218.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputGas_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 32.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputMalfunction_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Malfunction sub-type is model 33, so Armed yields 300000003310.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputMalfunction_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMalfunction_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMalfunction_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 33 is 300000003315.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputMalfunction_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMalfunction_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputMalfunction_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 33 is 300000003318.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputMalfunction_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 33.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputLeak_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The Leak sub-type is model 34, with Armed at 300000003410.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputLeak_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputLeak_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputLeak_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 34 is 300000003415.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputLeak_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputLeak_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputLeak_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 34 is 300000003418.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputLeak_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 34.ToString("00"), 18.ToString("00")));

            //Device_MultiTransmitterWireInput
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// The ServiceEvent sub-type is model 35, the last WireInput model, so Armed gives
            /// 300000003510.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Armed = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 10.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 11.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 35 is 300000003515.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 15.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 16.ToString("00")));
            public static Guid Device_MultiTransmitterWireInputServiceEvent_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 35 is 300000003518.
            /// </summary>
            public static Guid Device_MultiTransmitterWireInputServiceEvent_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 35.ToString("00"), 18.ToString("00")));

            //Device_Output
            public static Guid Device_Output_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Output is model 36 and has no Armed field, so after Alarm with code 9 the next state
            /// used is Disabled with code 11. That gives the tail 300000003611.
            /// </summary>
            public static Guid Device_Output_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 11.ToString("00")));
            /// <summary>
            /// Isolated for model 36 is 300000003612.
            /// </summary>
            public static Guid Device_Output_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Activated takes state code 13, giving 300000003613. Among these fields, codes 13 and
            /// 14 occur only in this block.
            /// </summary>
            public static Guid Device_Output_Activated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 13.ToString("00")));
            /// <summary>
            /// Deactivated takes state code 14, giving 300000003614.
            /// </summary>
            public static Guid Device_Output_Deactivated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 14.ToString("00")));
            /// <summary>
            /// Normal returns to the shared code 15, giving 300000003615.
            /// </summary>
            public static Guid Device_Output_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 15.ToString("00")));
            public static Guid Device_Output_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 16.ToString("00")));
            public static Guid Device_Output_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 36 is 300000003618.
            /// </summary>
            public static Guid Device_Output_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 36.ToString("00"), 18.ToString("00")));

            //Device_Temperature
            public static Guid Device_Temperature_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Temperature is model 37 and, like Output, has no Armed field, so Disabled follows
            /// Alarm with code 11, tail 300000003711.
            /// </summary>
            public static Guid Device_Temperature_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 11.ToString("00")));
            public static Guid Device_Temperature_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 37 is 300000003715.
            /// </summary>
            public static Guid Device_Temperature_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 15.ToString("00")));
            public static Guid Device_Temperature_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 16.ToString("00")));
            public static Guid Device_Temperature_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 37 is 300000003718.
            /// </summary>
            public static Guid Device_Temperature_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 18.ToString("00")));
            /// <summary>
            /// High uses state code 20, giving 300000003720. It is declared before Low, yet its
            /// code is the higher of the two; the codes, not the declaration order, fix the values.
            /// </summary>
            public static Guid Device_Temperature_High = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 20.ToString("00")));
            /// <summary>
            /// Low uses state code 19, giving 300000003719. Codes 19 and 20 appear only in the
            /// three measurement blocks.
            /// </summary>
            public static Guid Device_Temperature_Low = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 37.ToString("00"), 19.ToString("00")));

            //Device_Humidity
            public static Guid Device_Humidity_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// Humidity is model 38, also without an Armed field; Disabled gives 300000003811.
            /// </summary>
            public static Guid Device_Humidity_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 11.ToString("00")));
            public static Guid Device_Humidity_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 38 is 300000003815.
            /// </summary>
            public static Guid Device_Humidity_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 15.ToString("00")));
            public static Guid Device_Humidity_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 16.ToString("00")));
            public static Guid Device_Humidity_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 38 is 300000003818.
            /// </summary>
            public static Guid Device_Humidity_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 18.ToString("00")));
            /// <summary>
            /// High, code 20, gives 300000003820.
            /// </summary>
            public static Guid Device_Humidity_High = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 20.ToString("00")));
            /// <summary>
            /// Low, code 19, gives 300000003819.
            /// </summary>
            public static Guid Device_Humidity_Low = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 38.ToString("00"), 19.ToString("00")));

            //Device_CO2
            public static Guid Device_CO2_Alarm = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 9.ToString("00")));
            /// <summary>
            /// CO2 is model 39, the highest model number used here, and follows the same
            /// measurement states as Temperature and Humidity; Disabled gives 300000003911.
            /// </summary>
            public static Guid Device_CO2_Disabled = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 11.ToString("00")));
            public static Guid Device_CO2_Isolated = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 12.ToString("00")));
            /// <summary>
            /// Normal for model 39 is 300000003915.
            /// </summary>
            public static Guid Device_CO2_Normal = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 15.ToString("00")));
            public static Guid Device_CO2_Tamper = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 16.ToString("00")));
            public static Guid Device_CO2_Trouble = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 17.ToString("00")));
            /// <summary>
            /// UnknownStatus for model 39 is 300000003918.
            /// </summary>
            public static Guid Device_CO2_UnknownStatus = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 18.ToString("00")));
            /// <summary>
            /// High, code 20, gives 300000003920.
            /// </summary>
            public static Guid Device_CO2_High = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 20.ToString("00")));
            /// <summary>
            /// Low, code 19, gives 300000003919. Any further device model needs a model number not
            /// already taken from 01 to 39, and below 100, so that its Guids stay distinct and
            /// parseable.
            /// </summary>
            public static Guid Device_CO2_Low = new Guid(string.Format("{0}-{1}-{2}0000000{3}{4}", GUID_AB, GUID_C_ICONS, 3, 39.ToString("00"), 19.ToString("00")));
        }
    }
}
