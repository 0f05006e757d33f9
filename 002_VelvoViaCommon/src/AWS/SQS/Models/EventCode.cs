namespace VelvoVia.Common.AWS.SQS.Models;

using System.ComponentModel;
using System.Text.Json.Serialization;

/// <summary>
/// Values are written and read as their member names, so the first member appears in JSON as the
/// string "M_01_20", never as a number. Renaming a member, or changing the case of a suffix such as
/// _company, changes the payload. A message that still carries the old name then fails to
/// deserialize with a JsonException. Description text is not part of the JSON, so rewording a
/// template never changes a message body. The namespace places this enum among the SQS models, so
/// both sender and reader must agree on the exact spelling of every name.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EventCode
{
    /// <summary>
    /// No member sets an explicit value, so each takes its position counted from zero: this member
    /// is 0, M_01_21 is 1 and M_01_22 is 2. Value 0 is also default(EventCode), so a property of
    /// this type that is never assigned reads as this opening event rather than as "no event". The
    /// converter also accepts a bare integer on read unless told otherwise, and any stored or cast
    /// integer changes meaning when a member is inserted or removed above it. Append new members at
    /// the end wherever numeric values are kept. Every template uses the braced names {HUB_NAME},
    /// {EVENT_SOURCE_EVENT_NAME} and {EVENT_ROOM_NAME}. Renaming one of them in a single template
    /// breaks the match for that template only.
    /// </summary>
    [Description("{HUB_NAME}: opening detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_20, // detector | 01_20 | Opening detected: | op
    [Description("{HUB_NAME}: closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_21, // detector | 01_21 | Detector detected is closed: | cl
    [Description("{HUB_NAME}: external contact is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_22, // detector | 01_22 | 2nd opening detected: | 2o
    [Description("{HUB_NAME}: external contact closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_23, // detector | 01_23 | 2nd detector closed: | 2c
    [Description("{HUB_NAME}: alarm is detected, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_24, // detector | 01_24 | Roller shutter alarm: | al
    [Description("{HUB_NAME}: connection lost, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_25, // detector | 01_25 | Roller shutter lost connection: | ly
    [Description("{HUB_NAME}: connection restored, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_01_26, // detector | 01_26 | Roller shutter restored: | ry
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_02_20, // detector | 02_20 | Motion detected: | md
    [Description("{HUB_NAME}: no motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_02_21, // detector | 02_21 | No more motion detected: | dm
    [Description("{HUB_NAME}: smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_20, // detector | 03_20 | Smoke alert: | sa
    [Description("{HUB_NAME}: no smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_21, // detector | 03_21 | Smoke alert finished: | sf
    [Description("{HUB_NAME}: temperature above the threshold value, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_22, // detector | 03_22 | Temperature alarm: | ta
    [Description("{HUB_NAME}: temperature level is back to normal, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_23, // detector | 03_23 | Temperature alarm finished: | tf
    [Description("{HUB_NAME}: hardware failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_24, // detector | 03_24 | Troubles: | tr
    [Description("{HUB_NAME}: reset after hardware failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_25, // detector | 03_25 | Troubles are over: | ts
    [Description("{HUB_NAME}: smoke chamber dirty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_26, // detector | 03_26 | Smoke chamber dirty: | sd
    [Description("{HUB_NAME}: smoke chamber clean, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_27, // detector | 03_27 | Smoke chamberO.K.: | so
    [Description("{HUB_NAME}: reserve battery low, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_28, // detector | 03_28 | Reserve power low: | rl
    [Description("{HUB_NAME}: reserve battery charged, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_29, // detector | 03_29 | Reserve power O.K.: | ro
    /// <summary>
    /// The second part of the name is hexadecimal: 2A comes after 29 and before 2B. A sort or parse
    /// that treats it as decimal orders or reads these members differently from the declaration.
    /// </summary>
    [Description("{HUB_NAME}: rapid temperature rise detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_2A, // detector | 03_2A | Rapid temperature rise alarm: | ra
    [Description("{HUB_NAME}: rapid temperature rise stopped, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_2B, // detector | 03_2B | Rapid temperature rise alarm finished: | rf
    /// <summary>
    /// The text continues after the room slot with a service instruction, so the room name is not
    /// at the end.
    /// </summary>
    [Description("{HUB_NAME}: detector is faulty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please, contact the service center listed on the warranty card")]
    M_03_2C, // detector | 03_2C | Detector is faulty: | df
    [Description("{HUB_NAME}: smoke chamber is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_2D, // detector | 03_2D | Smoke chamber is OK: | co
    [Description("{HUB_NAME}: signs of smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_2E, // detector | 03_2E | Signs of smoke detected: | sn
    [Description("{HUB_NAME}: no smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_2F, // detector | 03_2F | No smoke detected: | nn
    [Description("{HUB_NAME}: signs of exceeding the temperature threshold detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_32, // detector | 03_32 | Signs of exceeding the temperature threshold detected: | tn
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_33, // detector | 03_33 | Temperature is OK: | nt
    [Description("{HUB_NAME}: signs of rapid temperature rise detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_34, // detector | 03_34 | Signs of rapid temperature rise detected: | rn
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_35, // detector | 03_35 | Temperature is OK: | nr
    [Description("{HUB_NAME}: alarm is temporarily muted by pressing on the detector, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_03_38, // detector | 03_38 | Non-alert mode: | mm
    [Description("{HUB_NAME}: glass break detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_04_20, // detector | 04_20 | Glass break detected: | bd
    [Description("{HUB_NAME}: glass break detected (low frequency), {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_04_21, // detector | 04_21 | Glass break detected (low frequency): | bl
    [Description("{HUB_NAME}: external contact is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_04_22, // detector | 04_22 | Thread cut: | ct
    [Description("{HUB_NAME}: external contact closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_04_23, // detector | 04_23 | Thread O.K.: | ok
    [Description("{HUB_NAME}: leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_05_20, // detector | 05_20 | Leakage detected: | si
    [Description("{HUB_NAME}: no leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_05_21, // detector | 05_21 | Leakage cleared: | so
    /// <summary>
    /// The source slot comes before "moved in" and the room follows it; no comma separates the
    /// device from the hub prefix.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} moved in {EVENT_ROOM_NAME}")]
    M_05_22, // detector | 05_22 | Gimbal leave: | gl
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_06_20, // detector | 06_20 | Motion detected: | md
    [Description("{HUB_NAME}: detector view blocked, check {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_06_22, // detector | 06_22 | Masking detection: | mb
    [Description("{HUB_NAME}: detector view unblocked, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_06_23, // detector | 06_23 | Masking detection finished: | we
    /// <summary>
    /// This template names only the source; it has no hub prefix and no room slot. M_ABS_10 and
    /// M_FCP_10 render the same text.
    /// </summary>
    [Description("Updating your {EVENT_SOURCE_EVENT_NAME} firmware")]
    M_07_10, // General | 07_10 | Firmware update started: | fu
    /// <summary>
    /// This member has the same template as M_07_10 and no trailing code. The two differ only by
    /// name, and each name is a separate JSON value.
    /// </summary>
    [Description("Updating your {EVENT_SOURCE_EVENT_NAME} firmware")]
    M_07_10_copy,
    [Description("{EVENT_SOURCE_EVENT_NAME} firmware updated successfully")]
    M_07_11, // General | 07_11 | Firmware updated: | fd
    /// <summary>
    /// This member has the same template as M_07_11 and no trailing code; only the name tells them
    /// apart.
    /// </summary>
    [Description("{EVENT_SOURCE_EVENT_NAME} firmware updated successfully")]
    M_07_11_copy,
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_07_20, // detector | 07_20 | External power failure: | ae
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_07_21, // detector | 07_21 | External power restored: | ar
    [Description("{HUB_NAME}: high level of interference at Jeweller frequencies, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_07_22, // detector | 07_22 | High level of interference at Jeweller frequencies: | rj
    [Description("{HUB_NAME}: interference level at Jeweller frequencies is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_07_23, // detector | 07_23 | Interference level at Jeweller frequencies is O.K.: | nj
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_08_20, // detector | 08_20 | Triple-technology detector alarm: | ma
    [Description("{HUB_NAME}: glass break detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_08_21, // detector | 08_21 | Glass break detection alarm: | ga
    [Description("{HUB_NAME}: smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_20, // detector | 09_20 | Smoke detected: | sd
    [Description("{HUB_NAME}: no smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_21, // detector | 09_21 | Smoke detection ended: | sa
    [Description("{HUB_NAME}: temperature above the threshold value, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_22, // detector | 09_22 | Temperature alarm: | ta
    [Description("{HUB_NAME}: temperature level is back to normal, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_23, // detector | 09_23 | Temperature alarm ended: | tf
    [Description("{HUB_NAME}: hardware failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_24, // detector | 09_24 | Malfunction: | fm
    [Description("{HUB_NAME}: reset after hardware failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_25, // detector | 09_25 | Malfunction elimination: | fe
    [Description("{HUB_NAME}: smoke chamber dirty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_26, // detector | 09_26 | Smoke chamber pollution: | dc
    [Description("{HUB_NAME}: smoke chamber clean, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_27, // detector | 09_27 | Smoke chamber clean-up: | dn
    [Description("{HUB_NAME}: reserve battery low, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_28, // detector | 09_28 | Low battery: | al
    [Description("{HUB_NAME}: reserve battery charged, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_29, // detector | 09_29 | Reserve battery restored: | ao
    [Description("{HUB_NAME}: rapid temperature rise detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_2A, // detector | 09_2A | PRO alarm: | rp
    [Description("{HUB_NAME}: rapid temperature rise stopped, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_2B, // detector | 09_2B | PRO alarm ended: | rc
    [Description("{HUB_NAME}: detector is faulty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please, contact the service center listed on the warranty card")]
    M_09_2C, // detector | 09_2C | Faulty state: | ms
    [Description("{HUB_NAME}: the smoke chamber of {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is OK")]
    M_09_2D, // detector | 09_2D | Smoke chamber O.K.: | so
    [Description("{HUB_NAME}: signs of smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_2E, // detector | 09_2E | Smoke alert: | sa
    [Description("{HUB_NAME}: no smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_2F, // detector | 09_2F | Smoke alert finished: | sf
    [Description("{HUB_NAME}: carbon monoxide (СО) detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_30, // detector | 09_30 | Carbon monoxide (СО) detected: | ga
    [Description("{HUB_NAME}: carbon monoxide (CO) level is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_31, // detector | 09_31 | Carbon monoxide (CO) level is OK: | gf
    [Description("{HUB_NAME}: signs of exceeding the temperature threshold detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_32, // detector | 09_32 | Temperature threshold exceedance: | so
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_33, // detector | 09_33 | Temperature is OK: | so
    [Description("{HUB_NAME}: signs of rapid temperature rise detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_34, // detector | 09_34 | PRO alert: | sp
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_35, // detector | 09_35 | Temperature is OK: | so
    [Description("{HUB_NAME}: signs of high CO level detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_36, // detector | 09_36 | High СО level alert: | ta
    [Description("{HUB_NAME}: CO level is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_37, // detector | 09_37 | High СО level event ended: | tf
    [Description("{HUB_NAME}: alarm is temporarily muted by pressing on the detector, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_09_38, // detector | 09_38 | Alert silencing mode: | as
    /// <summary>
    /// Arming templates from keyfob-style sources carry no room slot; the source slot names the
    /// device that was used. The area variants below use {EVENT_ROOM_NAME} for the area instead.
    /// </summary>
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_20, // detector | 0A_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_21, // detector | 0A_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_22, // detector | 0A_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_23, // detector | 0A_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_24, // detector | 0A_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_25, // detector | 0A_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_26, // detector | 0A_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_27, // detector | 0A_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_28, // detector | 0A_28 | Home mode deactivated: | ty
    /// <summary>
    /// Here {EVENT_ROOM_NAME} opens the sentence as the area being disarmed, not as the place where
    /// the device sits.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_29, // detector | 0A_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_2A, // detector | 0A_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_2D, // detector | 0A_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME}, unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_2E, // detector | 0A_2E | Unsuccessful area arming attempt: | fd
    /// <summary>
    /// This wording is identical to M_0A_29, so text alone cannot tell which of the two codes
    /// produced it.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_2F, // detector | 0A_2F | Area disarmed: | dk
    /// <summary>
    /// The trailing comment gives the same code as M_0A_2F, so that code alone cannot choose
    /// between the two members. Only the member name and the words "under duress" tell them apart,
    /// and the _company suffix is part of the JSON string. The same pairing recurs for 0A_31, 0A_32
    /// and for the 19, 22, 30, 41, 43 and 6A families.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_2F_company, // detector | 0A_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: unauthorized access attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_30, // detector | 0A_30 | invalid access attempt: | aw
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_31, // detector | 0A_31 | Disarmed: | ds
    /// <summary>
    /// The trailing code matches M_0A_31, and only "under duress" separates the rendered text.
    /// </summary>
    [Description("{HUB_NAME}: disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_31_company, // detector | 0A_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_32, // detector | 0A_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: Night mode deactivated under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_32_company, // detector | 0A_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_0A_33, // detector | 0A_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: alarm is temporarily muted using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_34, // detector | 0A_34 | IntelliQuick remote: | qs
    /// <summary>
    /// This member renders the same text as M_0A_24. The trailing label belongs to a comment, is
    /// not compiled and never reaches the rendered message.
    /// </summary>
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0A_43, // detector | 0A_43 | Arming incomplete: | ai
    /// <summary>
    /// Battery templates in this family name only the source. There is no room slot, unlike most
    /// detector templates.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} battery charge is OK")]
    M_0B_02, // detector | 0B_02 | Device battery charge is OK: | an
    [Description("{HUB_NAME}: low battery charge, {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_03, // detector | 0B_03 | Device batteries are discharged: | al
    /// <summary>
    /// The device-added text recurs unchanged for M_0C_08, M_1B_08, M_2E_08, M_ABS_08 and M_FCP_08,
    /// so the family is known only from the member name. The same holds for the removed text that
    /// follows.
    /// </summary>
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_0B_08, // General | 0B_08 | New device added: | ar
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} removed")]
    M_0B_09, // General | 0B_09 | Deleted device: | dl
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events")]
    M_0B_0A, // General | 0B_0A | Device deactivated: | dr
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0B_0B, // General | 0B_0B | Device recovered: | dl
    [Description("{HUB_NAME}: notifications on the lid state are disabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0B_0C, // General | 0B_0C | Tamper event notifications deactivated: | td
    [Description("{HUB_NAME}: notifications on the lid state are enabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0B_0D, // General | 0B_0D | Tamper event notifications enabled: | td
    /// <summary>
    /// This template is word for word the same as M_0A_20. Only the 0B in the name tells the
    /// families apart, so text cannot be mapped back to a single member. The same holds for every
    /// arming template through M_0B_43.
    /// </summary>
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_20, // keypad | 0B_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_21, // keypad | 0B_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_22, // keypad | 0B_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_23, // keypad | 0B_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_24, // keypad | 0B_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_25, // keypad | 0B_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_26, // keypad | 0B_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_27, // keypad | 0B_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_28, // keypad | 0B_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_29, // keypad | 0B_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_2A, // keypad | 0B_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_2D, // keypad | 0B_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME}, unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_2E, // keypad | 0B_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_0B_33, // keypad | 0B_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_0B_43, // keypad | 0B_43 | Arming incomplete: | ai
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} battery charged")]
    M_0C_02, // sirene | 0C_02 | Device battery charge is OK: | an
    [Description("{HUB_NAME}: low battery level in {EVENT_SOURCE_EVENT_NAME}")]
    M_0C_03, // sirene | 0C_03 | Device batteries are discharged: | al
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_0C_08, // sirene | 0C_08 | New device added: | ar
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} removed")]
    M_0C_09, // sirene | 0C_09 | Deleted device: | dl
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events")]
    M_0C_0A, // sirene | 0C_0A | Device deactivated: | dr
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_0B, // sirene | 0C_0B | Device recovered: | dl
    [Description("{HUB_NAME}: notifications about the state of the lid are disabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_0C, // sirene | 0C_0C | Tamper event notifications deactivated: | td
    [Description("{HUB_NAME}: notifications about the state of the lid are enabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_0D, // sirene | 0C_0D | Tamper event notifications enabled: | te
    /// <summary>
    /// Only the hub and the source appear; the room is not part of this message.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} panic button is pressed")]
    M_0C_20, // keyfob | 0C_20 | Panic button pressed: | ap
    [Description("{HUB_NAME}: fire alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_30, // button | 0C_30 | Fire emergency button pressed: | ea
    [Description("{HUB_NAME}: medical alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_31, // button | 0C_31 | Medical help emergency button pressed: | em
    [Description("{HUB_NAME}: gas leak detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_32, // fire_detector | 0C_32 | Gas leak detected: | il
    [Description("{HUB_NAME}: alarm signal, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_33, // detector | 0C_33 | Alarm: | al
    [Description("{HUB_NAME}: alarm is temporarily muted using {EVENT_SOURCE_EVENT_NAME}")]
    M_0C_34, // sirene | 0C_34 | IntelliQuick remote: | qs
    [Description("{HUB_NAME}: leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_35, // leakage_detector | 0C_35 | Leakage detected: | lk
    [Description("{HUB_NAME}: custom-configured event triggered, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_36, // detector | 0C_36 | Custom-configured event triggered: | up
    [Description("{HUB_NAME}: malfunction detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0C_37, // fire_detector | 0C_37 | Malfunction detected: | ts
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_20, // detector | 0D_20 | Request to take a photo: | rs
    [Description("{HUB_NAME}: connection via Wings channel lost, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. You won’t receive photos from this device.")]
    M_0D_30, // detector | 0D_30 | Image transmission is unavailable: | us
    [Description("{HUB_NAME}: connection via Wings channel restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_31, // detector | 0D_31 | Image transmission available: | as
    [Description("{HUB_NAME}: received photo on demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_32, // detector | 0D_32 | Image received: | id
    [Description("{HUB_NAME}: failed to receive photo on demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please try again.")]
    M_0D_33, // detector | 0D_33 | Image transfer failed: | if
    [Description("{HUB_NAME}: received photo by alarm scenario, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_34, // detector | 0D_34 | Image received by alarm: | ii
    [Description("{HUB_NAME}: failed to receive photo by alarm scenario, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_35, // detector | 0D_35 | Image not received by alarm: | io
    /// <summary>
    /// %4$s is a positional token followed directly by a curly apostrophe and s, so the value in
    /// that slot reads as a possessive, e.g. "on Ann’s demand". The apostrophe is U+2019, not the
    /// ASCII quote, so comparing against text typed with a straight quote does not match.
    /// </summary>
    [Description("{HUB_NAME}: received photo on %4$s’s demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_36, // detector | 0D_36 | Image received by user: | ir
    [Description("{HUB_NAME}: failed to receive photo on %4$s’s demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0D_37, // detector | 0D_37 | Image not received by user: | iu
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0E_20, // cam | 0E_20 | Detected motion: | md
    [Description("{HUB_NAME}: no motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0E_21, // cam | 0E_21 | Motion cleared: | dm
    [Description("{HUB_NAME}: opening detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_20, // detector | 0F_20 | Opening is detected: | op
    [Description("{HUB_NAME}: closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_21, // detector | 0F_21 | Closing is detected: | cl
    [Description("{HUB_NAME}: external contact is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_22, // detector | 0F_22 | 2nd opening detected: | 2o
    [Description("{HUB_NAME}: external contact closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_23, // detector | 0F_23 | 2nd detector closed: | 2c
    [Description("{HUB_NAME}: alarm detected, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_24, // detector | 0F_24 | Roller shutter alarm: | al
    [Description("{HUB_NAME}: roller shutter is disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_25, // detector | 0F_25 | Roller shutter lost connection: | ly
    [Description("{HUB_NAME}: connection restored, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_26, // detector | 0F_26 | Roller shutter restored: | ry
    [Description("{HUB_NAME}: shock detected by {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_30, // detector | 0F_30 | Shock detected: | ap
    [Description("{HUB_NAME}: tilt detected by {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_0F_31, // detector | 0F_31 | Tilt detected: | ts
    [Description("{HUB_NAME}: the accelerometer of the {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} room doesn’t work properly. Please, contact the service center listed on the warranty card")]
    M_0F_32, // detector | 0F_32 | Accelerometer malfunction: | as
    [Description("{HUB_NAME}: the accelerometer of the {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is OK")]
    M_0F_33, // detector | 0F_33 | Accelerometer is OK: | ao
    [Description("{HUB_NAME}: alarm detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_20, // detector | 11_20 | Alarm detected: | ad
    [Description("{HUB_NAME}: recovered after alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_21, // detector | 11_21 | Recovered after alarm: | fa
    [Description("{HUB_NAME}: alarm detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_22, // detector | 11_22 | Alarm detected again: | ga
    [Description("{HUB_NAME}: device was moved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_26, // detector | 11_26 | Tamper event: Device was moved: | vs
    [Description("{HUB_NAME}: fire alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_30, // button | 11_30 | Fire emergency button pressed: | ea
    [Description("{HUB_NAME}: fire alarm is over, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_31, // button | 11_31 | Fire emergency button recovered: | ej
    [Description("{HUB_NAME}: fire alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_32, // button | 11_32 | Fire emergency button pressed again: | eh
    [Description("{HUB_NAME}: medical alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_33, // button | 11_33 | Medical help emergency button pressed: | em
    [Description("{HUB_NAME}: medical alarm is over, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_34, // button | 11_34 | Medical help emergency button recovered: | me
    [Description("{HUB_NAME}: medical alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_35, // button | 11_35 | Medical help emergency button pressed again: | mh
    [Description("{HUB_NAME}: panic button is pressed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_36, // button | 11_36 | Button pressed: | ap
    [Description("{HUB_NAME}: alarm cancellation, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_37, // button | 11_37 | Button released: | ar
    [Description("{HUB_NAME}: panic button is pressed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_38, // button | 11_38 | Button pressed again: | ah
    [Description("{HUB_NAME}: gas leak detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_39, // fire_detector | 11_39 | Gas leak detected: | il
    [Description("{HUB_NAME}: gas concentration is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_3A, // fire_detector | 11_3A | Smoke alert finished: | sf
    [Description("{HUB_NAME}: gas detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_3B, // fire_detector | 11_3B | Gas detected again: | ag
    [Description("{HUB_NAME}: leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_3C, // leakage_detector | 11_3C | Leakage detected: | lk
    [Description("{HUB_NAME}: no leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_3D, // leakage_detector | 11_3D | Leakage cleared: | lc
    [Description("{HUB_NAME}: leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_3E, // leakage_detector | 11_3E | Leakage detected again: | lg
    [Description("{HUB_NAME}: custom-configured event triggered, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_3F, // System | 11_3F | Individual event registered: | ir
    [Description("{HUB_NAME}: restored after custom-configured event, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_40, // detector | 11_40 | Custom-configured event finished: | uc
    [Description("{HUB_NAME}: custom-configured event triggered, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_41, // detector | 11_41 | Custom-configured event restored: | uk
    [Description("{HUB_NAME}: malfunction detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_42, // fire_detector | 11_42 | Malfunction detected: | ts
    [Description("{HUB_NAME}: malfunction resolved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_43, // fire_detector | 11_43 | Malfunction eliminated: | fs
    [Description("{HUB_NAME}: malfunction detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_11_44, // fire_detector | 11_44 | Malfunction detected again: | xr
    /// <summary>
    /// A comma sits between the source and "in", unlike the other switch templates where the device
    /// and room run together.
    /// </summary>
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME}, in {EVENT_ROOM_NAME}")]
    M_12_22, // socket | 12_22 | Relay turned on: | fo
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_23, // socket | 12_23 | Relay turned off: | fc
    [Description("{HUB_NAME}: activated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_2D, // socket | 12_2D | Pulse: | fp
    /// <summary>
    /// %5$s is a printf-style positional token, not a braced name. It stands after the word
    /// scenario, so it receives the scenario name. A filler must supply this fifth value in
    /// addition to the three braced names, or the token stays in the text as written.
    /// </summary>
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_12_33, // socket | 12_33 | Relay turned on via scenario: | so
    [Description("{HUB_NAME}: switched on by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_34, // socket | 12_34 | Relay turned on via arm: | fn
    [Description("{HUB_NAME}: switched on by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_35, // socket | 12_35 | Relay turned on via disarm: | fr
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_36, // socket | 12_36 | Relay turned on by user: | fu
    /// <summary>
    /// %4$s follows "by", so it receives whoever switched the output on. The source and room slots
    /// still name the device.
    /// </summary>
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_12_37, // socket | 12_37 | Relay turned on by user (extn): | fv
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_12_38, // socket | 12_38 | Relay turned off via scenario: | sx
    [Description("{HUB_NAME}: switched off by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_39, // socket | 12_39 | Relay turned off via arm: | fs
    [Description("{HUB_NAME}: switched off by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_40, // socket | 12_40 | Relay turned off via disarm: | ft
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_41, // socket | 12_41 | Relay turned off by user: | fy
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode, scenario %5$s")]
    M_12_42, // socket | 12_42 | Pulse via scenario: | sp
    /// <summary>
    /// Pulse-mode templates fill the same three braced names as the switch templates. Only the
    /// arming or disarming wording differs.
    /// </summary>
    [Description("{HUB_NAME}: activated in pulse mode by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_43, // socket | 12_43 | Pulse via arm: | fq
    [Description("{HUB_NAME}: activated in pulse mode by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_44, // socket | 12_44 | Pulse via disarm: | fd
    [Description("{HUB_NAME}: activated in pulse mode, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_12_45, // socket | 12_45 | Pulse from user: | fx
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_12_46, // socket | 12_46 | Relay turned off by user (extn): | fz
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode by %4$s")]
    M_12_47, // socket | 12_47 | Pulse from user (extn): | fw
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_13_20, // detector | 13_20 | 1st technology detected movement: | m1
    [Description("{HUB_NAME}: detector view blocked, check the {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_13_22, // detector | 13_22 | Masking alarm: | mr
    [Description("{HUB_NAME}: detector view unblocked, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_13_23, // detector | 13_23 | Masking cleared: | mc
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_13_24, // detector | 13_24 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_13_25, // detector | 13_25 | External power restored: | pa
    [Description("{HUB_NAME}: device was moved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_14_20, // detector | 14_20 | Tamper event: Device was moved: | td
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_14_21, // detector | 14_21 | Main power supply is missing: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_14_22, // detector | 14_22 | Main power supply restored: | pr
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_20, // cam detector | 18_20 | Triple alarm: | ta
    [Description("{HUB_NAME}: detector view blocked, check {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_22, // cam detector | 18_22 | Masking detection: | mb
    [Description("{HUB_NAME}: detector view unblocked, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_23, // cam detector | 18_23 | Masking detection finished: | we
    [Description("{HUB_NAME}: connection via Wings channel lost, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. You won’t receive photos from this device.")]
    M_18_30, // cam detector | 18_30 | Image transmission is unavailable: | ut
    [Description("{HUB_NAME}: connection via Wings channel restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_31, // cam detector | 18_31 | Image transmission is available: | at
    [Description("{HUB_NAME}: received photo on demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_32, // cam detector | 18_32 | Image received: | id
    [Description("{HUB_NAME}: failed to receive photo on demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please try again.")]
    M_18_33, // cam detector | 18_33 | Image transfer failed: | if
    [Description("{HUB_NAME}: received photo by alarm scenario, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_34, // cam detector | 18_34 | Image received by alarm: | ii
    [Description("{HUB_NAME}: failed to receive photo by alarm scenario, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_35, // cam detector | 18_35 | Image not received by alarm: | io
    [Description("{HUB_NAME}: received photo on %4$s’s demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_36, // cam detector | 18_36 | Image received by user: | ir
    [Description("{HUB_NAME}: failed to receive photo on %4$s’s demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_18_37, // cam detector | 18_37 | Image not received by user: | iu
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_20, // multitransmitter & yard add-on | 19_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_21, // multitransmitter & yard add-on | 19_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_22, // multitransmitter & yard add-on | 19_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_19_23, // multitransmitter & yard add-on | 19_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_24, // multitransmitter & yard add-on | 19_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_25, // multitransmitter & yard add-on | 19_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_26, // multitransmitter & yard add-on | 19_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_27, // multitransmitter & yard add-on | 19_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_28, // multitransmitter & yard add-on | 19_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_29, // multitransmitter & yard add-on | 19_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_2A, // multitransmitter & yard add-on | 19_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_2D, // multitransmitter & yard add-on | 19_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME}, unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_2E, // multitransmitter & yard add-on | 19_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_2F, // multitransmitter & yard add-on | 19_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_2F_company, // multitransmitter & yard add-on | 19_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: unauthorized access attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_30, // multitransmitter & yard add-on | 19_30 | invalid access attempt: | aw
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_31, // multitransmitter & yard add-on | 19_31 | Disarmed: | ds
    [Description("{HUB_NAME}: disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_31_company, // multitransmitter & yard add-on | 19_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_32, // multitransmitter & yard add-on | 19_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: Night mode deactivated under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_32_company, // multitransmitter & yard add-on | 19_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_19_33, // multitransmitter & yard add-on | 19_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: alarm is temporarily muted using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_34, // multitransmitter & yard add-on | 19_34 | IntelliQuick remote: | qs
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_19_43, // multitransmitter & yard add-on | 19_43 | Arming incomplete: | ai
    [Description("{HUB_NAME}: motion detected, left side of {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_20, // signal_transmitter | 1A_20 | 1st zone detected movement: | m1
    [Description("{HUB_NAME}: motion detected, right side of {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_21, // signal_transmitter | 1A_21 | 2nd zone detected movement: | 2m
    [Description("{HUB_NAME}: left-side view blocked, check the {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_22, // signal_transmitter | 1A_22 | 1st zone alarm (masking): | mr
    [Description("{HUB_NAME}: left-side view unblocked, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_23, // signal_transmitter | 1A_23 | 1st zone masking cleared: | mc
    [Description("{HUB_NAME}: right-side view blocked, check the {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_24, // signal_transmitter | 1A_24 | 2nd zone alarm (masking): | 2r
    [Description("{HUB_NAME}: right-side view unblocked, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_25, // signal_transmitter | 1A_25 | 2nd zone masking cleared: | 2c
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_26, // signal_transmitter | 1A_26 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1A_27, // signal_transmitter | 1A_27 | External power restored: | pa
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_1B_08, // hub | 1B_08 | New device added: | ar
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} removed")]
    M_1B_09, // hub | 1B_09 | Deleted device: | dl
    [Description("{HUB_NAME}: device was moved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1B_20, // hub | 1B_20 | Tamper event: Device was moved: | sa
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1B_21, // hub | 1B_21 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1B_22, // hub | 1B_22 | External power restored: | pa
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is offline. Connection via Jeweller channel is lost.")]
    M_1C_04, // siren | 1C_04 | Lost connection via Jeweller: | Cn
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is online again. Connection via Jeweller channel restored.")]
    M_1C_05, // siren | 1C_05 | Communication via Jeweller restored: | Cr
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_0E, // siren | 1C_0E | Auto-deactivation due to maximum number of alerts: | da
    [Description("{HUB_NAME}: deactivated automatically by the expiration of the restore timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_0F, // siren | 1C_0F | Auto-deactivation by reset-to-zero timer: | dl
    [Description("{HUB_NAME}: external power has been disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_20, // siren | 1C_20 | External power failure: | pi
    [Description("{HUB_NAME}: external power has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_21, // siren | 1C_21 | External power restored: | pa
    [Description("{HUB_NAME}: battery has been disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_22, // siren | 1C_22 | Battery low: | bt
    [Description("{HUB_NAME}: battery has been connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_23, // siren | 1C_23 | Battery normal: | bn
    [Description("{HUB_NAME}: power supply terminal for detectors is shorted out, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_24, // siren | 1C_24 | Detector power supply is shorted: | ps
    [Description("{HUB_NAME}: detectors power supply has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_25, // siren | 1C_25 | Detector power supply is recovered: | pn
    [Description("{HUB_NAME}: fire detector power supply terminal is shorted out, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_26, // siren | 1C_26 | Detector with 2-wire fire alarm is short-circuited: | fs
    [Description("{HUB_NAME}: fire detector power supply has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1C_27, // siren | 1C_27 | Detector with 2-wire fire alarm restored: | fn
    [Description("{HUB_NAME}: alarm is detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_20, // Combiprotect | 1D_20 | Alarm detected: | ad
    [Description("{HUB_NAME}: recovered after alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_21, // Combiprotect | 1D_21 | Recovered after alarm: | fa
    [Description("{HUB_NAME}: alarm detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_22, // Combiprotect | 1D_22 | Alarm detected again: | ga
    [Description("{HUB_NAME}: contact is shorted out, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_23, // Combiprotect | 1D_23 | Video emitter 1: cable cut | eb
    [Description("{HUB_NAME}: contact has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_24, // Combiprotect | 1D_24 | Short-circuit restored: | eo
    [Description("{HUB_NAME}: lost contact, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_25, // Combiprotect | 1D_25 | Lost contact: | cb
    [Description("{HUB_NAME}: fire alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_30, // Combiprotect | 1D_30 | Fire emergency button pressed: | ea
    [Description("{HUB_NAME}: fire alarm is over, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_31, // Combiprotect | 1D_31 | Fire emergency recovered: | ej
    [Description("{HUB_NAME}: fire alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_32, // Combiprotect | 1D_32 | Fire emergency button pressed again: | eh
    [Description("{HUB_NAME}: medical alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_33, // Combiprotect | 1D_33 | Medical help emergency button pressed: | em
    [Description("{HUB_NAME}: medical alarm is over, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_34, // Combiprotect | 1D_34 | Medical help emergency button recovered: | ms
    [Description("{HUB_NAME}: medical alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_35, // Combiprotect | 1D_35 | Medical help emergency button pressed again: | mh
    [Description("{HUB_NAME}: panic button is pressed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_36, // Combiprotect | 1D_36 | Button pressed: | ap
    [Description("{HUB_NAME}: alarm cancellation, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_37, // Combiprotect | 1D_37 | Button released: | ar
    [Description("{HUB_NAME}: panic button is pressed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_38, // Combiprotect | 1D_38 | Button pressed again: | ah
    [Description("{HUB_NAME}: gas leak detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_39, // Combiprotect | 1D_39 | Gas leak detected: | il
    [Description("{HUB_NAME}: gas concentration is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_3A, // Combiprotect | 1D_3A | Gas concentration is OK: | ig
    [Description("{HUB_NAME}: gas leak detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_3B, // Combiprotect | 1D_3B | Gas detected again: | ag
    [Description("{HUB_NAME}: lid is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_3C, // Combiprotect | 1D_3C | Detected opening of the lid of the device: | to
    [Description("{HUB_NAME}: lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_3D, // Combiprotect | 1D_3D | Detected closing lid of the device: | tc
    [Description("{HUB_NAME}: malfunction detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_3E, // Combiprotect | 1D_3E | Malfunction detected: | ts
    [Description("{HUB_NAME}: malfunction resolved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_3F, // Combiprotect | 1D_3F | Fault elimination: | fs
    [Description("{HUB_NAME}: malfunction detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_40, // Combiprotect | 1D_40 | Malfunction detected again: | xr
    [Description("{HUB_NAME}: leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_43, // leakage_detector | 1D_43 | Leakage detected: | lk
    [Description("{HUB_NAME}: no leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_44, // leakage_detector | 1D_44 | Leakage cleared: | lc
    [Description("{HUB_NAME}: leakage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_45, // leakage_detector | 1D_45 | Leakage detected again: | lg
    [Description("{HUB_NAME}: custom-configured event triggered, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_46, // Combiprotect | 1D_46 | Custom-configured event triggered: | up
    [Description("{HUB_NAME}: restored after custom-configured event, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_47, // Combiprotect | 1D_47 | Custom-configured event finished: | uc
    [Description("{HUB_NAME}: custom-configured event triggered, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1D_48, // Combiprotect | 1D_48 | Custom-configured event restored: | uk
    [Description("{HUB_NAME}: overheating shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_20, // relay, wallswitch | 1E_20 | Thermal switch off: | to
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_21, // relay, wallswitch | 1E_21 | Thermal switch restored: | tc
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_22, // relay, wallswitch | 1E_22 | Device turned on: | no
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_23, // relay, wallswitch | 1E_23 | Device turned off: | ff
    [Description("{HUB_NAME}: failed to switch off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device may have malfunctioned. Please contact the support service.")]
    M_1E_24, // relay, wallswitch | 1E_24 | Device unable to be off: | ns
    /// <summary>
    /// The trailing comment carries the same code as M_1E_24, but this template renders a
    /// short-circuit shutdown rather than a failure to switch off. The suffix is part of the JSON
    /// value, so each of the two names can arrive on its own.
    /// </summary>
    [Description("{HUB_NAME}: short circuit shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_24_wrong, // relay, wallswitch | 1E_24 | Device unable to be off: | ns
    [Description("{HUB_NAME}: overcurrent shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_25, // relay, wallswitch | 1E_25 | Short circuit switch: | cc
    [Description("{HUB_NAME}: overcurrent shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_26, // relay, wallswitch | 1E_26 | Overcurrent switch: | oo
    [Description("{HUB_NAME}: current is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_27, // relay, wallswitch | 1E_27 | Short-circuit and overcurrent switch off recovered: | oc
    [Description("{HUB_NAME}: overvoltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_28, // relay, wallswitch | 1E_28 | Overvoltage switch: | vo
    [Description("{HUB_NAME}: low voltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_29, // relay, wallswitch | 1E_29 | Low voltage switch off: | uo
    [Description("{HUB_NAME}: voltage is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_2A, // relay, wallswitch | 1E_2A | Voltage switch off restored: | vc
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_1E_2C, // relay, wallswitch | 1E_2C | Loss of communication: | lc
    [Description("{HUB_NAME}: activated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_2D, // relay, wallswitch | 1E_2D | Pulse: | fp
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_1E_33, // relay, wallswitch | 1E_33 | Relay turned on via scenario: | so
    [Description("{HUB_NAME}: switched on by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_34, // relay, wallswitch | 1E_34 | Relay turned on via arm: | fn
    [Description("{HUB_NAME}: switched on by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_35, // relay, wallswitch | 1E_35 | Relay turned on via disarm: | fr
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_36, // relay, wallswitch | 1E_36 | Relay turned on by user: | fu
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_1E_37, // relay, wallswitch | 1E_37 | Relay turned on by user (extn): | fv
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_1E_38, // relay, wallswitch | 1E_38 | Relay turned off via scenario: | sx
    [Description("{HUB_NAME}: switched off by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_39, // relay, wallswitch | 1E_39 | Relay turned off via arm: | fs
    [Description("{HUB_NAME}: switched off by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_40, // relay, wallswitch | 1E_40 | Relay turned off via disarm: | ft
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_41, // relay, wallswitch | 1E_41 | Relay turned off by user: | fw
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode, scenario %5$s")]
    M_1E_42, // relay, wallswitch | 1E_42 | Pulse via scenario: | sp
    [Description("{HUB_NAME}: activated in pulse mode by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_43, // relay, wallswitch | 1E_43 | Pulse via arm: | fq
    [Description("{HUB_NAME}: activated in pulse mode by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_44, // relay, wallswitch | 1E_44 | Pulse via disarm: | fd
    [Description("{HUB_NAME}: activated in pulse mode, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1E_45, // relay, wallswitch | 1E_45 | Pulse from user: | fx
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_1E_46, // relay, wallswitch | 1E_46 | Relay turned off by user (extn): | fz
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode by %4$s")]
    M_1E_47, // relay, wallswitch | 1E_47 | Pulse from user (extn): | fw
    [Description("{HUB_NAME}: overheating shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_20, // socket | 1F_20 | Thermal switch off: | to
    /// <summary>
    /// This member has the same template and trailing code as M_1F_20. Only the _copy suffix, which
    /// is part of the JSON string, tells them apart. M_1F_21, M_1F_28, M_1F_29, M_1F_2A and M_1F_2C
    /// have the same kind of pair.
    /// </summary>
    [Description("{HUB_NAME}: overheating shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_20_copy, // socket | 1F_20 | Thermal switch off: | to
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_21, // socket | 1F_21 | Thermal switch restored: | tc
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_21_copy, // socket | 1F_21 | Thermal switch restored: | tc
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_22, // socket | 1F_22 | Device turned on: | no
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_23, // socket | 1F_23 | Device turned off: | ff
    [Description("{HUB_NAME}: failed to switch off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device may have malfunctioned. Please contact the support service.")]
    M_1F_24, // socket | 1F_24 | Device unable to be off: | ns
    [Description("{HUB_NAME}: overcurrent shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_25, // socket | 1F_25 | Short circuit switch: | cc
    [Description("{HUB_NAME}: overcurrent shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_26, // socket | 1F_26 | Overcurrent switch: | oo
    [Description("{HUB_NAME}: current is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_27, // socket | 1F_27 | Short-circuit and overcurrent switch off recovered: | oc
    [Description("{HUB_NAME}: overvoltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_28, // socket | 1F_28 | Overvoltage switch: | vo
    [Description("{HUB_NAME}: overvoltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_28_copy, // socket | 1F_28 | Overvoltage switch: | vo
    [Description("{HUB_NAME}: low voltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_29, // socket | 1F_29 | Low voltage switch off: | uo
    [Description("{HUB_NAME}: low voltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_29_copy, // socket | 1F_29 | Low voltage switch off: | uo
    [Description("{HUB_NAME}: voltage is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_2A, // socket | 1F_2A | Voltage switch off restored: | vc
    [Description("{HUB_NAME}: voltage is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_2A_copy, // socket | 1F_2A | Voltage switch off restored: | vc
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_1F_2C, // socket | 1F_2C | Loss of communication: | lc
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_1F_2C_copy, // socket | 1F_2C | Loss of communication: | lc
    [Description("{HUB_NAME}: activated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_2D, // socket | 1F_2D | Pulse: | fp
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_1F_33, // socket | 1F_33 | Relay turned on via scenario: | so
    [Description("{HUB_NAME}: switched on by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_34, // socket | 1F_34 | Relay turned on via arm: | fn
    [Description("{HUB_NAME}: switched on by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_35, // socket | 1F_35 | Relay turned on via disarm: | fr
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_36, // socket | 1F_36 | Relay turned on by user: | fu
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_1F_37, // socket | 1F_37 | Relay turned on by user (extn): | fv
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_1F_38, // socket | 1F_38 | Relay turned off via scenario: | sx
    [Description("{HUB_NAME}: switched off by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_39, // socket | 1F_39 | Relay turned off via arm: | fs
    [Description("{HUB_NAME}: switched off by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_40, // socket | 1F_40 | Relay turned off via disarm: | ft
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_41, // socket | 1F_41 | Relay turned off by user: | fy
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode, scenario %5$s")]
    M_1F_42, // socket | 1F_42 | Pulse via scenario: | sp
    [Description("{HUB_NAME}: activated in pulse mode by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_43, // socket | 1F_43 | Pulse via arm: | fq
    [Description("{HUB_NAME}: activated in pulse mode by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_44, // socket | 1F_44 | Pulse via disarm: | fd
    [Description("{HUB_NAME}: activated in pulse mode, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_1F_45, // socket | 1F_45 | Pulse from user: | fx
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_1F_46, // socket | 1F_46 | Relay turned off by user (extn): | fz
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode by %4$s")]
    M_1F_47, // socket | 1F_47 | Pulse from user (extn): | fw
    /// <summary>
    /// Hub-level templates start with {EVENT_SOURCE_EVENT_NAME}, which here names the hub itself,
    /// and they have no {HUB_NAME} prefix. That prefix returns only at M_21_17 and M_21_18.
    /// </summary>
    [Description("{EVENT_SOURCE_EVENT_NAME}: external power failure")]
    M_21_00, // hub | 21_00 | External power failure: | va
    [Description("{EVENT_SOURCE_EVENT_NAME}: external power restored")]
    M_21_01, // hub | 21_01 | Main power restored from backup battery: | vm
    [Description("{EVENT_SOURCE_EVENT_NAME}: battery low")]
    M_21_02, // hub | 21_02 | Low battery: | ua
    [Description("{EVENT_SOURCE_EVENT_NAME}: battery charged")]
    M_21_03, // hub | 21_03 | Recover backup battery from: | um
    [Description("{EVENT_SOURCE_EVENT_NAME}: hub lid is open")]
    M_21_04, // hub | 21_04 | Lid is open: | ro
    [Description("{EVENT_SOURCE_EVENT_NAME}: hub lid is closed")]
    M_21_05, // hub | 21_05 | Lid closed: | rc
    [Description("{EVENT_SOURCE_EVENT_NAME}: cellular signal strength is poor")]
    M_21_06, // hub | 21_06 | Poor signal: | la
    [Description("{EVENT_SOURCE_EVENT_NAME}: cellular signal strength is OK")]
    M_21_07, // hub | 21_07 | Signal quality is fine: | lm
    [Description("{EVENT_SOURCE_EVENT_NAME}: high level of interference at Jeweller frequencies")]
    M_21_08, // hub | 21_08 | High level of interference on the Jeweller channel: | rj
    [Description("{EVENT_SOURCE_EVENT_NAME}: interference level at Jeweller frequencies is OK")]
    M_21_09, // hub | 21_09 | Interference on the Jeweller channel has dropped to normal levels: | nj
    [Description("{EVENT_SOURCE_EVENT_NAME}: hub is offline. Check the network connection.")]
    M_21_0A, // hub | 21_0A | Hub went offline: | ca
    [Description("{EVENT_SOURCE_EVENT_NAME}: hub is online again")]
    M_21_0B, // hub | 21_0B | Hub is online: | cr
    [Description("{EVENT_SOURCE_EVENT_NAME} was switched off")]
    M_21_0C, // hub | 21_0C | Hub is powered off: | hn
    [Description("{EVENT_SOURCE_EVENT_NAME} was switched on")]
    M_21_0D, // hub | 21_0D | Hub has been turned on: | hf
    [Description("{EVENT_SOURCE_EVENT_NAME} was reset to factory settings")]
    M_21_0E, // hub | 21_0E | Hub reset to factory defaults: | vd
    [Description("{EVENT_SOURCE_EVENT_NAME}: updating firmware…")]
    M_21_10, // hub | 21_10 | Hub firmware update started: | hu
    [Description("{EVENT_SOURCE_EVENT_NAME}: firmware updated")]
    M_21_11, // hub | 21_11 | Hub firmware has been updated: | hd
    [Description("{EVENT_SOURCE_EVENT_NAME}: malfunction detected")]
    M_21_12, // hub | 21_12 | Generic hub malfunction detected: | sm
    [Description("{EVENT_SOURCE_EVENT_NAME}: connection to the monitoring station is lost. Check cellular signal strength and the Ethernet port on the hub")]
    M_21_13, // hub | 21_13 | Connection to the monitoring station is lost: | CN
    [Description("{EVENT_SOURCE_EVENT_NAME}: backup battery is disconnected")]
    M_21_15, // hub | 21_15 | Backup battery is disconnected: | FP
    [Description("{EVENT_SOURCE_EVENT_NAME}: backup battery is connected")]
    M_21_16, // hub | 21_16 | Backup battery is connected: | FB
    /// <summary>
    /// Unlike the hub entries around it, this pair uses {HUB_NAME} and no source slot.
    /// </summary>
    [Description("{HUB_NAME}: high level of interference at Wings frequencies")]
    M_21_17, // hub | 21_17 | High level of interference on the Wings channel: | cw
    [Description("{HUB_NAME}: interference level at Wings frequencies is OK")]
    M_21_18, // hub | 21_18 | Wings interference level has dropped: | cW
    /// <summary>
    /// This template contains no placeholder at all, so it renders identically for every hub, and
    /// the resulting text does not say which hub it concerns. The same applies down to M_21_1D, and
    /// to M_22_0D, M_2F_42 and M_2F_43.
    /// </summary>
    [Description("Data source for import has been selected")]
    M_21_19, // hub | 21_19 | Data source for import has been selected | rs
    [Description("New hub to import data has been selected")]
    M_21_1A, // hub | 21_1A | New hub to import data has been selected | NH
    [Description("Data import has been started")]
    M_21_1B, // hub | 21_1B | Data import has been started | di
    [Description("Data import has been completed")]
    M_21_1C, // hub | 21_1C | Data import has been completed | df
    [Description("Data import has been completed. Some devices have not been transferred, please pair them manually.")]
    M_21_1D, // hub | 21_1D | Data import has been completed. Some devices have not been transferred, please pair them manually | ei
    [Description("{HUB_NAME}: intrusion alarm is confirmed")]
    M_21_1E, // hub | 21_1E | Intrusion alarm is confirmed | cv
    [Description("{HUB_NAME}: hold-up alarm is confirmed")]
    M_21_1F, // hub | 21_1F | Hold-up alarm is confirmed | kv
    [Description("{EVENT_SOURCE_EVENT_NAME}: server connection via Ethernet lost")]
    M_21_20, // hub | 21_20 | Lost server connection via Ethernet: | ne
    [Description("{EVENT_SOURCE_EVENT_NAME}: server connection via Ethernet restored")]
    M_21_21, // hub | 21_21 | Ethernet connection is restored: | ec
    [Description("{EVENT_SOURCE_EVENT_NAME}: server connection via cellular lost")]
    M_21_22, // hub | 21_22 | Lost server connection via GSM: | ng
    [Description("{EVENT_SOURCE_EVENT_NAME}: server connection via cellular restored")]
    M_21_23, // hub | 21_23 | GSM connection restored: | gc
    [Description("{EVENT_SOURCE_EVENT_NAME}: server connection via Wi-Fi lost")]
    M_21_24, // hub | 21_24 | Lost server connection via Wi-Fi: | nw
    [Description("{EVENT_SOURCE_EVENT_NAME}: server connection via Wi-Fi restored")]
    M_21_25, // hub | 21_25 | Wi-Fi connection restored: | wc
    [Description("{HUB_NAME}: short-circuit failure on the lines")]
    M_21_26, // hub | 21_26 | Short circuit failure on communication channel: | sf
    [Description("{HUB_NAME}: lines restored after a short circuit")]
    M_21_27, // hub | 21_27 | Communication channel has been restored after a short circuit: | sd
    [Description("{HUB_NAME}: signal lines overvoltage failure")]
    M_21_28, // hub | 21_28 | Failure due to communication channel overvoltage: | ov
    [Description("{HUB_NAME}: signal lines restored after overvoltage failure")]
    M_21_29, // hub | 21_29 | Communication channel has been restored after the overvoltage: | oc
    [Description("{HUB_NAME}: disarmed by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_00, // hub | 22_00 | Disarmed: | ds
    [Description("{HUB_NAME}: armed by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_01, // hub | 22_01 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_02, // hub | 22_02 | Home mode activated: | dt
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} pressed the panic button")]
    M_22_03, // hub | 22_03 | Panic button pressed (user) : | ap
    [Description("{HUB_NAME}: new user {EVENT_SOURCE_EVENT_NAME} added")]
    M_22_07, // hub | 22_07 | New user added: | um
    [Description("{HUB_NAME}: user {EVENT_SOURCE_EVENT_NAME} removed")]
    M_22_08, // hub | 22_08 | Deleted user: | du
    /// <summary>
    /// In this template the braced names do not play the roles their names suggest. Whatever fills
    /// {EVENT_ROOM_NAME} reads as the party that granted access, and whatever fills {HUB_NAME}
    /// reads as a number of hours. For example, values "Owner", "Ann", "ann@x" and "4" yield "Owner
    /// granted the access to hub settings to Ann (ann@x) for 4 hours".
    /// </summary>
    [Description("{EVENT_ROOM_NAME} granted the access to hub settings to {EVENT_SOURCE_EVENT_NAME} (%4$s) for {HUB_NAME} hours")]
    M_22_09, // hub | 22_09 | Temporary access to settings has been allowed to the user (app): | rt
    /// <summary>
    /// As in M_22_09, {EVENT_ROOM_NAME} holds the party granting access. The source slot holds the
    /// grantee, and %4$s holds a value shown in brackets after the grantee.
    /// </summary>
    [Description("{EVENT_ROOM_NAME} has allowed permanent access to the hub settings to {EVENT_SOURCE_EVENT_NAME} (%4$s)")]
    M_22_0A, // hub | 22_0A | Permanent access to settings has been allowed to the user (app): | rp
    /// <summary>
    /// The room slot is the party that denied the request, and the requester goes into the source
    /// slot with %4$s in brackets.
    /// </summary>
    [Description("{EVENT_ROOM_NAME} has denied {EVENT_SOURCE_EVENT_NAME} (%4$s) access request to the hub settings")]
    M_22_0B, // hub | 22_0B | Denied access settings to the user (app): | rd
    [Description("Request for hub settings access received")]
    M_22_0D, // hub | 22_0D | Request for hub settings access received | ra
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} pressed the panic button")]
    M_22_20, // hub | 22_20 | Panic button pressed with a code: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_24, // hub | 22_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_25, // hub | 22_25 | Unsuccessful Home mode activation attempt (user): | un
    [Description("{HUB_NAME}: armed with malfunctions by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_26, // hub | 22_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_27, // hub | 22_27 | Home mode activated using malfunctions (user): | ha
    [Description("{HUB_NAME}: night mode deactivated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_28, // hub | 22_28 | Home mode deactivated (user): | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_29, // hub | 22_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_2A, // hub | 22_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_2D, // hub | 22_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} unsuccessful arming attempt by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_2E, // hub | 22_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_2F, // keypad | 22_2F  | Unsuccessful area arming attempt: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_2F_company, // keypad | 22_2F  | Unsuccessful area arming attempt: | dk
    [Description("{HUB_NAME}: disarmed by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_31, // hub | 22_31 | Disarmed: | ds
    [Description("{HUB_NAME}: disarmed under duress by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_31_company, // hub | 22_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_32, // hub | 22_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: Night mode deactivated under duress by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_32_company, // hub | 22_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt by {EVENT_SOURCE_EVENT_NAME} is not complete")]
    M_22_33, // hub | 22_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} requested system restoration after alarm")]
    M_22_34, // hub | 22_34 | Request for system restore after alarm was received: | sa
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} denied request for system restore after alarm. Installer visit is required.")]
    M_22_35, // hub | 22_35 | Request for system restore after alarm was denied: | rd
    [Description("{HUB_NAME}: alarm is temporarily muted by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_36, // hub | 22_36 | IntelliQuick remote: | qs
    [Description("{HUB_NAME}: system is restored after alarms by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_37, // hub | 22_37 | System restored after alarm: | sr
    [Description("{HUB_NAME}: Chime activated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_38, // hub | 22_38 | Chime activated: | ca
    [Description("{HUB_NAME}: Chime deactivated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_39, // hub | 22_39 | Chime deactivated: | cd
    [Description("{HUB_NAME}: Chime in {EVENT_ROOM_NAME} activated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_3A, // hub | 22_3A | Chime activated for 1 zone: | rc
    [Description("{HUB_NAME}: Chime in {EVENT_ROOM_NAME} deactivated by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_3B, // hub | 22_3B | Chime deactivated for 1 zone: | rd
    /// <summary>
    /// This wording and slot use are identical to M_22_09. Only the member name distinguishes the
    /// two request channels.
    /// </summary>
    [Description("{EVENT_ROOM_NAME} granted the access to hub settings to {EVENT_SOURCE_EVENT_NAME} (%4$s) for {HUB_NAME} hours")]
    M_22_3C, // hub | 22_3C | Temporary access to settings has been allowed to the user (keyboard): | gt
    [Description("{EVENT_ROOM_NAME} has allowed permanent access to the hub settings to {EVENT_SOURCE_EVENT_NAME} (%4$s)")]
    M_22_3D, // hub | 22_3D | Permanent access to settings has been allowed to the user (keyboard): | gp
    [Description("{EVENT_ROOM_NAME} has denied {EVENT_SOURCE_EVENT_NAME} (%4$s) access request to the hub settings")]
    M_22_3E, // hub | 22_3E | Denied access settings to the user (keyboard): | gd
    [Description("{HUB_NAME}: photo on demand feature enabled for this hub by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_3F, // hub | 22_3F | Photo-on-Demand enabled: | ne
    [Description("{HUB_NAME}: photo on demand feature disabled by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_40, // hub | 22_40 | Photo-on-Demand disabled: | nd
    [Description("{HUB_NAME}: photo by alarm scenarios feature enabled for this hub by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_41, // hub | 22_41 | Photo by alarm feature enabled: | be
    [Description("{HUB_NAME}: photo by alarm scenarios feature disabled by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_42, // hub | 22_42 | Photo by alarm disabled: | bd
    [Description("{HUB_NAME}: unsuccessful arming attempt by {EVENT_SOURCE_EVENT_NAME}")]
    M_22_43, // hub | 22_43 | Unsuccessful arming attempt: | ua
    /// <summary>
    /// The new time zone goes into the room slot, and the person who set it goes into positional
    /// %4$s. The source slot is not used in this template.
    /// </summary>
    [Description("{HUB_NAME}: new time zone {EVENT_ROOM_NAME} set by %4$s")]
    M_22_44, // hub | 22_44 | Time zone changed from app: | tt
    /// <summary>
    /// The group name goes into the source slot; no room slot is used.
    /// </summary>
    [Description("{HUB_NAME}: new group {EVENT_SOURCE_EVENT_NAME} added")]
    M_23_08, // hub | 23_08 | Group added: | rg
    [Description("{HUB_NAME}: group {EVENT_SOURCE_EVENT_NAME} removed")]
    M_23_09, // hub | 23_09 | Group deleted: | rd
    /// <summary>
    /// Only the room slot is used, and it names the room that was added. There is no source slot in
    /// this template.
    /// </summary>
    [Description("{HUB_NAME}: new room {EVENT_ROOM_NAME} added")]
    M_24_08, // hub | 24_08 | Area added: | ra
    [Description("{HUB_NAME}: room {EVENT_ROOM_NAME} removed")]
    M_24_09, // hub | 24_09 | Area deleted: | rd
    /// <summary>
    /// The camera name goes into the source slot.
    /// </summary>
    [Description("{HUB_NAME}: camera {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_25_08, // hub | 25_08 | IP camera added: | ar
    [Description("{HUB_NAME}: camera {EVENT_SOURCE_EVENT_NAME} removed")]
    M_25_09, // hub | 25_09 | IP camera deleted: | dl
    [Description("{HUB_NAME}: lid is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_00, // detector | 26_00 | Детектор открыт: | to
    [Description("{HUB_NAME}: lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_01, // detector | 26_01 | Детектор закрыт: | tc
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events")]
    M_26_0A, // detector | 26_0A | Device deactivated: | dd
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_0B, // detector | 26_0B | Device recovered: | dl
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_0E, // detector | 26_0E | Auto-deactivation due to max number of alarms: | da
    [Description("{HUB_NAME}: deactivated automatically by the expiration of the restoration timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_0F, // detector | 26_0F | Restore timer auto-deactivation: | dl
    /// <summary>
    /// This member renders the same text as M_26_14, so the two codes cannot be told apart from the
    /// message.
    /// </summary>
    [Description("{HUB_NAME}: restored after automatic deactivation, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_10, // detector | 26_10 | Recovery from auto deactivation: | ad
    [Description("{HUB_NAME}: restored after automatic deactivation, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_14, // detector | 26_14 | Recovery from auto deactivation: | ad
    [Description("{HUB_NAME}: alarm is detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_20, // detector | 26_20 | Alarm detected: | ad
    [Description("{HUB_NAME}: recovered after alarm, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_21, // detector | 26_21 | Recovered after alarm: | fa
    [Description("{HUB_NAME}: alarm detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_22, // detector | 26_22 | Alarm detected again: | ga
    [Description("{HUB_NAME}: external contact is shorted out, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_23, // detector | 26_23 | External contact is shorted out: | eu
    [Description("{HUB_NAME}: external contact is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_24, // detector | 26_24 | External contact is OK: | eo
    [Description("{HUB_NAME}: external contact is damaged, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_26_25, // detector | 26_25 | External contact is damaged: | ed
    [Description("{HUB_NAME}: lid is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_00, // detector | 28_00 | Device lid has been opened: | to
    [Description("{HUB_NAME}: lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_01, // detector | 28_01 | Device lid has been closed: | tc
    [Description("{HUB_NAME}: connection lost, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_04, // detector | 28_04 | Lost connection: | lc
    [Description("{HUB_NAME}: connection restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_05, // detector | 28_05 | Communication restored: | lr
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events")]
    M_28_0A, // detector | 28_0A | Device deactivated: | dr
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_0B, // detector | 28_0B | Device recovered: | dl
    [Description("{HUB_NAME}: notifications about the state of the lid are disabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_0C, // detector | 28_0C | Tamper event notifications deactivated: | td
    [Description("{HUB_NAME}: notifications about the state of the lid are enabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_0D, // detector | 28_0D | Tamper event notifications enabled: | tn
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_0E, // detector | 28_0E | Auto-deactivation due to maximum number of alerts: | da
    [Description("{HUB_NAME}: deactivated automatically by the expiration of the restoration timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_0F, // detector | 28_0F | Auto-deactivation by reset-to-zero timer: | dl
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_28_14, // detector | 28_14 | Auto-deactivation due to maximum number of alerts: | da
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_20, // keypad | 28_20 | Device Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_21, // keypad | 28_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_22, // keypad | 28_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_28_23, // keypad | 28_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_24, // keypad | 28_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_25, // keypad | 28_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_26, // keypad | 28_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_27, // keypad | 28_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_28, // keypad | 28_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_29, // keypad | 28_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_2A, // keypad | 28_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_2D, // keypad | 28_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_2E, // keypad | 28_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_2F, // keypad | 28_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: attempt to break the password on {EVENT_SOURCE_EVENT_NAME}")]
    M_28_30, // keypad | 28_30 | invalid access attempt: | aw
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_31, // keypad | 28_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_32, // keypad | 28_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_28_43, // keypad | 28_43 | Arming incomplete: | ai
    /// <summary>
    /// The key's name fills the source slot; the template has no room.
    /// </summary>
    [Description("{HUB_NAME}: new key {EVENT_SOURCE_EVENT_NAME} added")]
    M_29_08, // General | 29_08 | New device added: | nk
    [Description("{HUB_NAME}: key {EVENT_SOURCE_EVENT_NAME} removed")]
    M_29_09, // General | 29_09 | Deleted device: | dk
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_20, // key | 29_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_21, // key | 29_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_22, // key | 29_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_24, // key | 29_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_25, // key | 29_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_26, // key | 29_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_27, // key | 29_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_28, // key | 29_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_29, // key | 29_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_2A, // key | 29_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_2D, // key | 29_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_2E, // key | 29_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_29_43, // key | 29_43 | Unsuccessful arming attempt: | ua
    /// <summary>
    /// The scenario's name fills the source slot.
    /// </summary>
    [Description("{HUB_NAME}: new scenario {EVENT_SOURCE_EVENT_NAME} added")]
    M_2A_08, // General | 2A_08 | New scenario added: | vs
    [Description("{HUB_NAME}: scenario {EVENT_SOURCE_EVENT_NAME} removed")]
    M_2A_09, // General | 2A_09 | Deleted scenario: | ds
    /// <summary>
    /// The source slot names the scenario after the word scenario, so no user or device appears in
    /// automatic arming messages.
    /// </summary>
    [Description("{HUB_NAME}: disarmed automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_20, // scenario | 2A_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_21, // scenario | 2A_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_22, // scenario | 2A_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: unsuccessful arming attempt, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_24, // scenario | 2A_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_25, // scenario | 2A_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_26, // scenario | 2A_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_27, // scenario | 2A_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_28, // scenario | 2A_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_29, // scenario | 2A_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_2A, // scenario | 2A_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions automatically, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_2D, // scenario | 2A_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} unsuccessful arming attempt, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_2E, // scenario | 2A_2E | Unsuccessful area arming attempt: | fd
    /// <summary>
    /// The scenario name is the only value besides the hub.
    /// </summary>
    [Description("{HUB_NAME}: scenario {EVENT_SOURCE_EVENT_NAME} was not executed, arming process was in progress")]
    M_2A_33, // scenario | 2A_33 | Scenario not executed; arming in progress: | vn
    [Description("{HUB_NAME}: unsuccessful arming attempt, scenario {EVENT_SOURCE_EVENT_NAME}")]
    M_2A_43, // scenario | 2A_43 | Unsuccessful arming attempt: | ua
    /// <summary>
    /// There is no {HUB_NAME}; the text says "your hub". The source slot holds the name of the
    /// security company, not a device.
    /// </summary>
    [Description("Security company {EVENT_SOURCE_EVENT_NAME} is now monitoring your hub")]
    M_2B_40, // hub | 2B_40 | The hub is taken under guard: | ug
    [Description("Security company {EVENT_SOURCE_EVENT_NAME} no longer monitors your hub")]
    M_2B_41, // hub | 2B_41 | The hub is restored from guard: | ur
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_2E_08, // combi device | 2E_08 | Device added: | ar
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} removed")]
    M_2E_09, // combi device | 2E_09 | Deleted device: | dl
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_20, // combi device | 2E_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_21, // combi device | 2E_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_22, // combi device | 2E_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_24, // combi device | 2E_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_25, // combi device | 2E_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_26, // combi device | 2E_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_27, // combi device | 2E_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_28, // combi device | 2E_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_29, // combi device | 2E_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_2A, // combi device | 2E_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_2D, // combi device | 2E_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_2E, // combi device | 2E_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_2E_33, // combi device | 2E_33 | Arming incomplete: | ai
    /// <summary>
    /// The device appears only as the source; there is no room.
    /// </summary>
    [Description("{HUB_NAME}: the device {EVENT_SOURCE_EVENT_NAME} is deactivated. Now it cannot manage security modes.")]
    M_2E_35, // combi device | 2E_35 | Device deactivated: | dr
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} is active again")]
    M_2E_36, // combi device | 2E_36 | Device recovered: | dl
    [Description("{HUB_NAME}: attempt to use temporary deactivated device {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_37, // combi device | 2E_37 |  Temporarily disabled device attempted to use: | ad
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_2E_43, // combi device | 2E_43 | Arming incomplete: | ai
    /// <summary>
    /// Neither slot names a device or a room here. {EVENT_SOURCE_EVENT_NAME} is the actor and
    /// {EVENT_ROOM_NAME} is the installation company. There is no {HUB_NAME}; the text ends with
    /// the bare word hub.
    /// </summary>
    [Description("{EVENT_SOURCE_EVENT_NAME} added installation company {EVENT_ROOM_NAME} to hub")]
    M_2F_40, // hub | 2F_40 | Permission to access settings has been allowed to a company (App): | ct
    [Description("{EVENT_SOURCE_EVENT_NAME} deleted installation company {EVENT_ROOM_NAME} from hub")]
    M_2F_41, // hub | 2F_41 | Denied access settings to the user (app): | cr
    [Description("Request for hub settings temporary access received")]
    M_2F_42, // hub | 2F_42 | Request for hub settings temporary access received | Ct
    [Description("Request for hub settings permanent access received")]
    M_2F_43, // hub | 2F_43 | Request for hub settings permanent access received | Cr
    /// <summary>
    /// The source slot here holds an access code's name, not a device, and this holds through
    /// M_30_43.
    /// </summary>
    [Description("{HUB_NAME}: access code {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_30_08, // keyboard | 30_08 | New device added: | ar
    [Description("{HUB_NAME}: access code {EVENT_SOURCE_EVENT_NAME} removed")]
    M_30_09, // keyboard | 30_09 | Deleted device: | dl
    [Description("{HUB_NAME}: disarmed with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_20, // keyboard | 30_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_21, // keyboard | 30_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_22, // keyboard | 30_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: unsuccessful arming attempt with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_24, // keyboard | 30_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_25, // keyboard | 30_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_26, // keyboard | 30_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_27, // keyboard | 30_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_28, // keyboard | 30_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_29, // keyboard | 30_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_2A, // keyboard | 30_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_2D, // keyboard | 30_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} unsuccessful arming attempt with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_2E, // keyboard | 30_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_2F, // keyboard | 30_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_2F_company, // keyboard | 30_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: disarmed with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_31, // keyboard | 30_31 | Disarmed: | ds
    [Description("{HUB_NAME}: disarmed under duress with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_31_company, // keyboard | 30_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_32, // keyboard | 30_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: night mode deactivated under duress with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_32_company, // keyboard | 30_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt with access code {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_30_33, // keyboard | 30_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: access code {EVENT_SOURCE_EVENT_NAME} is deactivated. Now it cannot manage security modes.")]
    M_30_35, // keyboard | 30_35 | Device deactivated: | dr
    [Description("{HUB_NAME}: access code {EVENT_SOURCE_EVENT_NAME} is active again")]
    M_30_36, // keyboard | 30_36 | Device recovered: | dl
    [Description("{HUB_NAME}: unsuccessful arming attempt with access code {EVENT_SOURCE_EVENT_NAME}")]
    M_30_43, // keyboard | 30_43 | Arming incomplete: | ai
    /// <summary>
    /// Recorder-level templates start with the source slot and have no {HUB_NAME} prefix, like the
    /// M_21 hub entries.
    /// </summary>
    [Description("{EVENT_SOURCE_EVENT_NAME}: NVR lid is open")]
    M_40_04, // hub | 40_04 | Canister lid opened: | sl
    [Description("{EVENT_SOURCE_EVENT_NAME}: NVR lid is closed")]
    M_40_05, // hub | 40_05 | Canister lid closed: | Sl
    [Description("{EVENT_SOURCE_EVENT_NAME}: NVR is offline. Check the network connection.")]
    M_40_0A, // hub | 40_0A | NVR went offline: | cd
    [Description("{EVENT_SOURCE_EVENT_NAME}: NVR is back online")]
    M_40_0B, // hub | 40_0B | NVR connection restored: | cc
    /// <summary>
    /// Only {HUB_NAME} and %5$s appear here. No device or room is named, and the fifth positional
    /// value is the video scenario.
    /// </summary>
    [Description("{HUB_NAME}: video scenario %5$s executed")]
    M_40_20, // NVR | 40_20 | Video scenario has been activated: | vs
    [Description("{HUB_NAME}: received full video on alarm scenario %5$s")]
    M_40_21, // NVR | 40_21 | Received full video on alarm scenario: | vr
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_20, // wear | 41_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_21, // wear | 41_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_22, // wear | 41_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_41_23, // wear | 41_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_24, // wear | 41_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_25, // wear | 41_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_26, // wear | 41_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_27, // wear | 41_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_28, // wear | 41_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_29, // wear | 41_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_2A, // wear | 41_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_2D, // wear | 41_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME}, unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_2E, // wear | 41_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_2F, // wear | 41_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_2F_company, // wear | 41_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: unauthorized access attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_30, // wear | 41_30 | invalid access attempt: | aw
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_31, // wear | 41_31 | Disarmed: | ds
    [Description("{HUB_NAME}: disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_31_company, // wear | 41_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_32, // wear | 41_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: Night mode deactivated under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_32_company, // wear | 41_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_41_33, // wear | 41_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: alarm is temporarily muted using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_34, // wear | 41_34 | IntelliQuick remote: | qs
    [Description("{HUB_NAME}: fire emergency button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_41_35, // wear | 41_35 | Fire emergency button pressed: | ea
    [Description("{HUB_NAME}: medical help emergency button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_41_36, // wear | 41_36 | Medical help emergency button pressed: | em
    [Description("M_41_37")]
    M_41_37, // wear | 41_37 | Request for Help-Me! event status: | hh
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_41_43, // wear | 41_43 | Arming incomplete: | ai
    [Description("{HUB_NAME}: connection via Wings channel lost, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_41_44, // wear | 41_44 | Wings connection lost: | ze
    [Description("{HUB_NAME}: restored connection via Wings channel, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_41_45, // wear | 41_45 | Wings connection restored: | zc
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events")]
    M_42_0A, // wear | 42_0A | Device deactivated: | dd
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_42_0B, // wear | 42_0B | Device recovered: | dd
    [Description("{HUB_NAME}: hold-up device is pressed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_42_20, // wear | 42_20 | Hold-up event: | ah
    /// <summary>
    /// This member renders the same text as M_42_20; the distinction exists only in the member
    /// name.
    /// </summary>
    [Description("{HUB_NAME}: hold-up device is pressed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_42_21, // wear | 42_21 | Hold-up event acknowledged: | ak
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_20, // tag | 43_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_21, // tag | 43_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_22, // tag | 43_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_43_23, // tag | 43_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_24, // tag | 43_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_25, // tag | 43_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_26, // tag | 43_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_27, // tag | 43_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_28, // tag | 43_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_29, // tag | 43_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_2A, // tag | 43_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_2D, // tag | 43_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME}, unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_2E, // tag | 43_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_2F, // tag | 43_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_2F_company, // tag | 43_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: unauthorized access attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_30, // tag | 43_30 | invalid access attempt: | aw
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_31, // tag | 43_31 | Disarmed: | ds
    [Description("{HUB_NAME}: disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_31_company, // tag | 43_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_32, // tag | 43_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: Night mode deactivated under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_32_company, // tag | 43_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_43_33, // tag | 43_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: alarm is temporarily muted using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_34, // tag | 43_34 | IntelliQuick remote: | qs
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_43_43, // tag | 43_43 | Arming incomplete: | ai
    /// <summary>
    /// The second sentence says the touch button is blocked and has no slot; only the first clause
    /// is filled.
    /// </summary>
    [Description("{HUB_NAME}: overheating, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Touch button of the device is blocked.")]
    M_44_20, // switch | 44_20 | Thermal switch off: | to
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_44_21, // switch | 44_21 | Thermal switch restored: | tc
    [Description("{HUB_NAME}: failed to execute command, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device may have malfunctioned. Please contact the support service.")]
    M_44_24, // switch | 44_24 | Device unable to be off: | ns
    [Description("{HUB_NAME}: maximum device load exceeded, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_44_25, // switch | 44_25 | Overcurrent switch: | oo
    [Description("{HUB_NAME}: insufficient power supply, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_44_28, // switch | 44_28 | Overvoltage switch: | vo
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_44_2C, // switch | 44_2C | Loss of communication: | lc
    /// <summary>
    /// In this family %4$s is the user who acted, and there is no room slot. The device appears
    /// only as the source.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned on by %4$s")]
    M_44_2D, // switch | 44_2D | Switched on via app: | ol
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned on with device touch button")]
    M_44_2E, // switch | 44_2E | Switched on via button on device: | ob
    /// <summary>
    /// %5$s carries the scenario name here as well; the source slot comes first and has no room
    /// after it.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned on, scenario %5$s")]
    M_44_2F, // switch | 44_2F | Switched on via scenario: | os
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned on by arming")]
    M_44_30, // switch | 44_30 | Switched on via arm: | on
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned on by disarming")]
    M_44_31, // switch | 44_31 | Switched on via disarm: | od
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned on")]
    M_44_32, // switch | 44_32 | Switched on by user: | oo
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off by %4$s")]
    M_44_33, // switch | 44_33 | Switched off via app: | fl
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off with device touch button")]
    M_44_34, // switch | 44_34 | Switched off via button on device | fb
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off, scenario %5$s")]
    M_44_35, // switch | 44_35 | Switched off via scenario: | fs
    /// <summary>
    /// This template names only the hub and the source; the timer that switched the device off has
    /// no slot.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off automatically on timer")]
    M_44_36, // switch | 44_36 | Automatically switched off: | ff
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off by arming")]
    M_44_37, // switch | 44_37 | Switched off by arm: | ofn
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off by disarming")]
    M_44_38, // switch | 44_38 | Switched off by disarm: | ofd
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} turned off")]
    M_44_39, // switch | 44_39 | Switched off by user: | fu
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_45_20, // sockets protect | 45_20 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_45_21, // sockets protect | 45_21 | External power restored: | pa
    [Description("{HUB_NAME}: battery has been disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_45_22, // sockets protect | 45_22 | Battery low: | pit
    [Description("{HUB_NAME}: battery has been connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_45_23, // sockets protect | 45_23 | Battery normal: | bf
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_45_2C, // sockets protect | 45_2C | Loss of communication: | lcp
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_46_20, // switch w/ electricity metering | 46_20 | External power failure: | pf
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_46_21, // switch w/ electricity metering | 46_21 | External power restored: | pr
    [Description("{HUB_NAME}: high level of interference at Jeweller frequencies, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_46_22, // switch w/ electricity metering | 46_22 | High level of interference at Jeweller frequencies: | rj
    [Description("{HUB_NAME}: interference level at Jeweller frequencies is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_46_23, // switch w/ electricity metering | 46_23 | Interference level at Jeweller frequencies is O.K.: | nj
    /// <summary>
    /// The closing sentence refers to devices behind a range extender and has no slot of its own.
    /// </summary>
    [Description("{HUB_NAME}: lost connection via photo transmitting channel, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. You won’t receive photos from motion detectors connected through range extender.")]
    M_46_30, // switch w/ electricity metering | 46_30 | Lost connection via photo transmitting channel: | cf
    [Description("{HUB_NAME}: restored connection via photo transmitting channel, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_46_31, // switch w/ electricity metering | 46_31 | Restored connection via photo transmitting channel: | rf
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is offline")]
    M_46_32, // switch w/ electricity metering | 46_32 | Lost connection: | cf
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is online again")]
    M_46_33, // switch w/ electricity metering | 46_33 | Communication restored: | cr
    /// <summary>
    /// Comfort-range templates give no measured value; only the hub, source and room are filled.
    /// </summary>
    [Description("{HUB_NAME}: temperature value is higher than the comfort one, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_20, // multisensor | 47_20 | Temperature abnormal: | tt
    [Description("{HUB_NAME}: temperature value is lower than the comfort one, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_21, // multisensor | 47_21 | Temperature min abnormal: | nt
    [Description("{HUB_NAME}: temperature value is back to comfort, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_22, // multisensor | 47_22 | Temperature normalized: | ct
    [Description("{HUB_NAME}: humidity value is higher than the comfort one, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_23, // multisensor | 47_23 | Humidity abnormal: | it
    [Description("{HUB_NAME}: humidity value is lower than the comfort one, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_24, // multisensor | 47_24 | Humidity min abnormal: | nh
    [Description("{HUB_NAME}: humidity value is back to comfort, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_25, // multisensor | 47_25 | Humidity normalized: | ih
    [Description("{HUB_NAME}: CO₂ value is higher than the acceptable level, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_26, // multisensor | 47_26 | CO₂ Alarm: | ga
    [Description("{HUB_NAME}: CO₂ value is back to normal, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_27, // multisensor | 47_27 | CO₂ level normal: | gf
    [Description("{HUB_NAME}: device was moved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_28, // multisensor | 47_28 | Tamper event: Device was moved: | sa
    [Description("{HUB_NAME}: some device sensors are faulty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_29, // multisensor | 47_29 | Sensor troubles: | ed
    [Description("{HUB_NAME}: all device sensors are OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_2A, // multisensor | 47_2A | Sensors are O.K: | eo
    [Description("{HUB_NAME}: connection via Wings channel lost, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_30, // multisensor | 47_30 | Wings connection lost: | ze
    [Description("{HUB_NAME}: restored connection via Wings channel, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_47_31, // multisensor | 47_31 | Wings connection restored: | zc
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_20, // wall switch | 48_20 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_21, // wall switch | 48_21 | External power restored: | pa
    [Description("{HUB_NAME}: temperature is out of range, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_22, // wall switch | 48_22 | Temperature is out of range: | ta
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_23, // wall switch | 48_23 | The temperature level is back to normal: | tf
    [Description("{HUB_NAME}: valve stuck, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Check user guide to fix the malfunction.")]
    M_48_24, // wall switch | 48_24 | Valve stuck: | c6
    [Description("{HUB_NAME}: batteries are not installed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_29, // wall switch | 48_29 | Battery discharged: | al
    [Description("{HUB_NAME}: batteries installed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_2A, // wall switch | 48_2A | Battery normal: | at
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_48_2C, // wall switch | 48_2C | Device loses connection: | ot
    /// <summary>
    /// This template puts "water supply" in front of the device slot, so the device name follows
    /// the comma.
    /// </summary>
    [Description("{HUB_NAME}: water supply turned on with device button, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_2E, // wall switch | 48_2E | Switched on manually: | vom
    [Description("{HUB_NAME}: water supply turned off with device button, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_2F, // wall switch | 48_2F | Switched off manually: | vfm
    /// <summary>
    /// The scenario token %5$s sits between "by scenario" and the comma, so the scenario name ends
    /// up before the device and room.
    /// </summary>
    [Description("{HUB_NAME}: water supply turned on by scenario %5$s, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_33, // wall switch | 48_33 | Switched on via scenario: | vos
    [Description("{HUB_NAME}: water supply turned on by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_34, // wall switch | 48_34 | Switched on via arm: | von
    [Description("{HUB_NAME}: water supply turned on by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_35, // wall switch | 48_35 | Switched on via disarm: | vod
    [Description("{HUB_NAME}: water supply turned on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_36, // wall switch | 48_36 | Relay turned on by user: | vou
    /// <summary>
    /// %4$s again receives the user, ahead of the device and room slots.
    /// </summary>
    [Description("{HUB_NAME}: water supply turned on by %4$s, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_37, // wall switch | 48_37 | Relay turned on by user (extn): | vool
    [Description("{HUB_NAME}: water supply turned off by scenario %5$s, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_38, // wall switch | 48_38 | Relay turned off via scenario: | vfs
    [Description("{HUB_NAME}: water supply turned off by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_39, // wall switch | 48_39 | Switched off by arm: | vfn
    [Description("{HUB_NAME}: water supply turned off by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_40, // wall switch | 48_40 | Switched off by disarm: | vfd
    [Description("{HUB_NAME}: water supply turned off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_41, // wall switch | 48_41 | Relay turned off by user: | vff
    [Description("{HUB_NAME}: water supply turned off by %4$s, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_48_46, // wall switch | 48_46 | Relay turned off by user (extn): | vfl
    [Description("{HUB_NAME}: overheating shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_20, // socket | 4C_20 | Thermal switch off: | to
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_21, // socket | 4C_21 | Thermal switch restored: | tc
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_22, // socket | 4C_22 | Device turned on: | no
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_23, // socket | 4C_23 | Device turned off: | ff
    [Description("{HUB_NAME}: unable to perform an action, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device may have failed. Please contact the support service.")]
    M_4C_24, // socket | 4C_24 | Device unable to be off: | ns
    [Description("{HUB_NAME}: overcurrent shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_26, // socket | 4C_26 | Overcurrent switch: | oo
    [Description("{HUB_NAME}: current is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_27, // socket | 4C_27 | Short-circuit and overcurrent switch off recovered: | oc
    [Description("{HUB_NAME}: overvoltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_28, // socket | 4C_28 | Overvoltage switch: | vo
    [Description("{HUB_NAME}: low voltage shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_29, // socket | 4C_29 | Low voltage switch off: | uo
    [Description("{HUB_NAME}: voltage is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_2A, // socket | 4C_2A | Voltage switch off restored: | vc
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_4C_2C, // socket | 4C_2C | Loss of communication: | lc
    [Description("{HUB_NAME}: temporary activated in pulse mode, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_2D, // socket | 4C_2D | Pulse: | fp
    [Description("{HUB_NAME}: switched on with device button, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_2E, // socket | 4C_2E | Switched on via button on device: | no
    [Description("{HUB_NAME}: switched off with device button, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_2F, // socket | 4C_2F | Switched off via button on device: | ff
    [Description("{HUB_NAME}: temporary activated with device button in pulse mode, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_30, // socket | 4C_30 | Pulse via device button: | fp
    [Description("{HUB_NAME}: wire sparking detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_31, // socket | 4C_31 | Spark detected: | ad
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_4C_33, // socket | 4C_33 | Relay turned on via scenario: | so
    [Description("{HUB_NAME}: switched on by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_34, // socket | 4C_34 | Relay turned on via arm: | fn
    [Description("{HUB_NAME}: switched on by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_35, // socket | 4C_35 | Relay turned on via disarm: | fr
    [Description("{HUB_NAME}: switched on, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_36, // socket | 4C_36 | Relay turned on by user: | fu
    [Description("{HUB_NAME}: switched on {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_4C_37, // socket | 4C_37 | Relay turned on by user (extn): | fv
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}, scenario %5$s")]
    M_4C_38, // socket | 4C_38 | Relay turned off via scenario: | sx
    [Description("{HUB_NAME}: switched off by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_39, // socket | 4C_39 | Relay turned off via arm: | fs
    [Description("{HUB_NAME}: switched off by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_40, // socket | 4C_40 | Relay turned off via disarm: | ft
    [Description("{HUB_NAME}: switched off, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_41, // socket | 4C_41 | Relay turned off by user: | fy
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode, scenario %5$s")]
    M_4C_42, // socket | 4C_42 | Pulse via scenario: | sp
    [Description("{HUB_NAME}: activated in pulse mode by arming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_43, // socket | 4C_43 | Pulse via arm: | fq
    [Description("{HUB_NAME}: activated in pulse mode by disarming, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_44, // socket | 4C_44 | Pulse via disarm: | fd
    [Description("{HUB_NAME}: activated in pulse mode, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_45, // socket | 4C_45 | Pulse from user: | fx
    [Description("{HUB_NAME}: switched off {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} by %4$s")]
    M_4C_46, // socket | 4C_46 | Relay turned off by user (extn): | fz
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} activated in pulse mode by %4$s")]
    M_4C_47, // socket | 4C_47 | Pulse from user (extn): | fw
    [Description("{HUB_NAME}: switched off automatically on timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4C_48, // socket | 4C_48 | Relay turned off automatically: | ft
    [Description("{HUB_NAME}: smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_20, // fire_detector | 4D_20 | Smoke detected: | sd
    [Description("{HUB_NAME}: no smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_21, // fire_detector | 4D_21 | Smoke alert finished: | sf
    [Description("{HUB_NAME}: temperature above the threshold value, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_22, // fire_detector | 4D_22 | Temperature alarm: | ta
    [Description("{HUB_NAME}: temperature level is back to normal, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_23, // fire_detector | 4D_23 | Temperature event ended: | tf
    [Description("{HUB_NAME}: malfunction detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_24, // fire_detector | 4D_24 | Malfunction detected: | ts
    [Description("{HUB_NAME}: malfunction resolved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_25, // fire_detector | 4D_25 | Malfunction eliminated: | fs
    [Description("{HUB_NAME}: rapid temperature rise detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_2A, // fire_detector | 4D_2A | PRO alarm: | rp
    [Description("{HUB_NAME}: rapid temperature rise stopped, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_2B, // fire_detector | 4D_2B | PRO alarm ended: | rc
    [Description("{HUB_NAME}: smoke chamber of detector is faulty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please, contact the service center listed on the warranty card.")]
    M_4D_2C, // fire_detector | 4D_2C | Smoke chamber of Fire detector has gone out of order:: | dd
    [Description("{HUB_NAME}: smoke chamber of detector is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_2D, // fire_detector | 4D_2D | Smoke chamber of Fire detector become OK: | do
    [Description("{HUB_NAME}: signs of smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_2E, // fire_detector | 4D_2E | Smoke alert: | sa
    [Description("{HUB_NAME}: no smoke detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_2F, // fire_detector | 4D_2F | Smoke alert finished: | sf
    [Description("{HUB_NAME}: carbon monoxide (СО) detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_30, // fire_detector | 4D_30 | Carbon monoxide (СО) detected: | ga
    [Description("{HUB_NAME}: carbon monoxide (CO) level is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_31, // fire_detector | 4D_31 | Carbon monoxide (CO) level is OK: | gf
    [Description("{HUB_NAME}: signs of exceeding the temperature threshold detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_32, // fire_detector | 4D_32 | Temperature threshold exceedance: | so
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_33, // fire_detector | 4D_33 | Temperature is OK: | so
    [Description("{HUB_NAME}: signs of rapid temperature rise detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_34, // fire_detector | 4D_34 | PRO alert: | sp
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_35, // fire_detector | 4D_35 | Temperature is OK: | so
    [Description("{HUB_NAME}: signs of high CO level detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_36, // fire_detector | 4D_36 | High СО level alert: | ta
    [Description("{HUB_NAME}: CO level is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_37, // fire_detector | 4D_37 | High СО level event ended: | tf
    [Description("{HUB_NAME}: alarm is temporarily muted by pressing on the detector, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_38, // fire_detector | 4D_38 | Alert silencing mode: | as
    [Description("{HUB_NAME}: critical carbon monoxide (CO) level detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Leave the premises immediately.")]
    M_4D_39, // fire_detector | 4D_39 | Critical carbon monoxide (CO) level detected: | dt
    /// <summary>
    /// This template ends with two sentences after the room slot, so the room name is not the last
    /// word of the message.
    /// </summary>
    [Description("{HUB_NAME}: carbon monoxide (CO) level has decreased, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. You can return to the premises if necessary.")]
    M_4D_3A, // fire_detector | 4D_3A | Carbon monoxide (CO) level has decreased: | dr
    [Description("{HUB_NAME}: device CO sensor is faulty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please, contact the service center listed on the warranty card.")]
    M_4D_3B, // fire_detector | 4D_3B | CO detector faulty state: | cd
    [Description("{HUB_NAME}: device CO sensor is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_3C, // fire_detector | 4D_3C | CO sensor볺 operational state restored: | cc
    [Description("{HUB_NAME}: device temperature sensor is faulty, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please, contact the service center listed on the warranty card.")]
    M_4D_3D, // fire_detector | 4D_3D | Temperature sensor faulty state: | td
    [Description("{HUB_NAME}: device temperature sensor is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_4D_3E, // fire_detector | 4D_3E | Temperature sensor: Normal mode restored: | tc
    /// <summary>
    /// The source slot and %4$s are joined by a colon with no space. A source of "R" and a fourth
    /// value of "2" render as "ring connection R:2 added".
    /// </summary>
    [Description("{HUB_NAME}: ring connection {EVENT_SOURCE_EVENT_NAME}:%4$s added")]
    M_53_08, // repeater | 53_08 | Connection of ring to repeater established: | sc
    [Description("{HUB_NAME}: ring connection {EVENT_SOURCE_EVENT_NAME}:%4$s deleted")]
    M_53_09, // repeater | 53_09 | Connection of ring to repeater cleared: | rd
    [Description("{HUB_NAME}: ring {EVENT_SOURCE_EVENT_NAME}:%4$s disconnected")]
    M_53_0A, // repeater | 53_0A | Connection of ring to repeater lost: | rnc
    [Description("{HUB_NAME}: ring {EVENT_SOURCE_EVENT_NAME}:%4$s connected back")]
    M_53_0B, // repeater | 53_0B | Connection of ring to repeater recovered: | rc
    [Description("{HUB_NAME}: malfunction on ring {EVENT_SOURCE_EVENT_NAME}:%4$s detected")]
    M_53_0C, // repeater | 53_0C | Malfunction in the ring connected to the repeater detected: | rcm
    [Description("{HUB_NAME}: ring {EVENT_SOURCE_EVENT_NAME}:%4$s restored after malfunction")]
    M_53_0D, // repeater | 53_0D | Ring of the repeater restored: | rcc
    [Description("{HUB_NAME}: device detached from surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_00, // motion detector | 61_00 | Tamper event: Device was detached from surface: | sa
    [Description("{HUB_NAME}: device fastened back to surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_01, // motion detector | 61_01 | Tamper event: Device was fastened back to surface: | sar
    [Description("{HUB_NAME}: opening detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_20, // motion detector | 61_20 | Opening is detected: | op
    [Description("{HUB_NAME}: closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_21, // motion detector | 61_21 | Closing is detected: | cl
    [Description("{HUB_NAME}: external contact is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_22, // motion detector | 61_22 | 2nd opening detected: | 2o
    [Description("{HUB_NAME}: external contact closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_23, // motion detector | 61_23 | 2nd detector closed: | 2c
    [Description("{HUB_NAME}: front lid open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_34, // motion detector | 61_34 | Front lid open: | lo
    [Description("{HUB_NAME}: front lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_61_35, // motion detector | 61_35 | Front lid closed: | lc
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_62_20, // motion detector | 62_20 | Movement detected by motion sensor: | md
    [Description("{HUB_NAME}: device detached from surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_00, // glass break detector | 64_00 | Tamper event: Device was detached from surface: | sa
    [Description("{HUB_NAME}: device fastened back to surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_01, // glass break detector | 64_01 | Tamper event: Device was fastened back to surface: | sar
    [Description("{HUB_NAME}: glass break detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_20, // glass break detector | 64_20 | Glass break detection alarm: | ga
    [Description("{HUB_NAME}: external contact is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_22, // glass break detector | 64_22 | Thread cut: | ct
    [Description("{HUB_NAME}: external contact closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_23, // glass break detector | 64_23 | Thread O.K.: | ok
    [Description("{HUB_NAME}: front lid open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_34, // glass break detector | 64_34 | Front lid open: | lo
    [Description("{HUB_NAME}: front lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_64_35, // glass break detector | 64_35 | Front lid closed: | lc
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_68_20, // other motion detector | 68_20 | Movement detected by motion sensor: | md
    [Description("{HUB_NAME}: glass break detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_68_21, // other motion detector | 68_21 | Glass break detection alarm: | ga
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_20, // keypad | 6A_20 | Disarmed: | ds
    [Description("{HUB_NAME}: armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_21, // keypad | 6A_21 | Armed: | dr
    [Description("{HUB_NAME}: night mode activated using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_22, // keypad | 6A_22 | Home mode activated: | dt
    [Description("{HUB_NAME}: panic button pressed on {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_23, // keypad | 6A_23 | Panic button pressed: | ap
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_24, // keypad | 6A_24 | Unsuccessful arming attempt: | ua
    [Description("{HUB_NAME}: unsuccessful Night mode activation attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_25, // keypad | 6A_25 | Unsuccessful Home mode activation attempt: | un
    [Description("{HUB_NAME}: armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_26, // keypad | 6A_26 | Armed using malfunctions: | ga
    [Description("{HUB_NAME}: night mode activated with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_27, // keypad | 6A_27 | Home mode activated using malfunctions: | ha
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_28, // keypad | 6A_28 | Home mode deactivated: | ty
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_29, // keypad | 6A_29 | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_2A, // keypad | 6A_2A | Area armed: | az
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} armed with malfunctions using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_2D, // keypad | 6A_2D | Area armed using malfunctions: | ak
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME}, unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_2E, // keypad | 6A_2E | Unsuccessful area arming attempt: | fd
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_2F, // keypad | 6A_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: {EVENT_ROOM_NAME} disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_2F_company, // keypad | 6A_2F | Area disarmed: | dk
    [Description("{HUB_NAME}: unauthorized access attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_30, // keypad | 6A_30 | invalid access attempt: | aw
    [Description("{HUB_NAME}: disarmed using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_31, // keypad | 6A_31 | Disarmed: | ds
    [Description("{HUB_NAME}: disarmed under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_31_company, // keypad | 6A_31 | Disarmed: | ds
    [Description("{HUB_NAME}: night mode deactivated using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_32, // keypad | 6A_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: Night mode deactivated under duress using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_32_company, // keypad | 6A_32 | Home mode deactivated (system): | ty
    [Description("{HUB_NAME}: arming attempt using {EVENT_SOURCE_EVENT_NAME} is incomplete")]
    M_6A_33, // keypad | 6A_33 | Arming incomplete: | ai
    [Description("{HUB_NAME}: alarm is temporarily muted using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_34, // keypad | 6A_34 | IntelliQuick remote: | qs
    [Description("{HUB_NAME}: unsuccessful arming attempt using {EVENT_SOURCE_EVENT_NAME}")]
    M_6A_43, // keypad | 6A_43 | Arming incomplete: | ai
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_20, // motion detector | 6D_20 | Movement detected: | tm
    [Description("{HUB_NAME}: battery disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_23, // motion detector | 6D_23 | Battery low: | bl
    [Description("{HUB_NAME}: battery connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_24, // motion detector | 6D_24 | Battery normal: | nb
    [Description("{HUB_NAME}: battery low, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_25, // motion detector | 6D_25 | Battery warning: | bw
    [Description("{HUB_NAME}: battery charged, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_26, // motion detector | 6D_26 | Battery is recovered: | bs
    [Description("{HUB_NAME}: connection via Wings channel lost, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. You won’t receive photos from this device.")]
    M_6D_30, // motion detector | 6D_30 | Image transmission is unavailable: | ut
    [Description("{HUB_NAME}: connection via Wings channel restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_31, // motion detector | 6D_31 | Image transmission is available: | at
    [Description("{HUB_NAME}: received photo on demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_32, // motion detector | 6D_32 | Image received: | id
    [Description("{HUB_NAME}: failed to receive photo on demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please try again.")]
    M_6D_33, // motion detector | 6D_33 | Image transfer failed: | if
    [Description("{HUB_NAME}: received photo by alarm scenario, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_34, // motion detector | 6D_34 | Image received by alarm: | ii
    [Description("{HUB_NAME}: failed to receive photo by alarm scenario, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_35, // motion detector | 6D_35 | Image not received by alarm: | io
    [Description("{HUB_NAME}: received photo on %4$s’s demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_36, // motion detector | 6D_36 | Image received by user: | ir
    [Description("{HUB_NAME}: failed to receive photo on %4$s’s demand, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6D_37, // motion detector | 6D_37 | Image not received by user: | iu
    [Description("{HUB_NAME}: motion detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6E_20, // motion detector | 6E_20 | Movement detected by motion sensor: | md
    [Description("{HUB_NAME}: device detached from surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_00, // motion detector | 6F_00 | Tamper event: Device was detached from surface: | sa
    [Description("{HUB_NAME}: device fastened back to surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_01, // motion detector | 6F_01 | Tamper event: Device was fastened back to surface: | sar
    [Description("{HUB_NAME}: opening detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_20, // motion detector | 6F_20 | Opening is detected: | op
    [Description("{HUB_NAME}: closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_21, // motion detector | 6F_21 | Closing is detected: | cl
    [Description("{HUB_NAME}: external contact is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_22, // motion detector | 6F_22 | 2nd opening detected: | 2o
    [Description("{HUB_NAME}: external contact closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_23, // motion detector | 6F_23 | 2nd detector closed: | 2c
    [Description("{HUB_NAME}: alarm detected, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_24, // motion detector | 6F_24 | Roller shutter alarm: | al
    [Description("{HUB_NAME}: roller shutter is disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_25, // motion detector | 6F_25 | Roller shutter lost connection: | ly
    [Description("{HUB_NAME}: connection restored, roller shutter {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_26, // motion detector | 6F_26 | Roller shutter restored: | ry
    [Description("{HUB_NAME}: shock detected by {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_30, // motion detector | 6F_30 | Shock detected: | ap
    [Description("{HUB_NAME}: tilt detected by {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_31, // motion detector | 6F_31 | Tilt detected: | ts
    [Description("{HUB_NAME}: front lid open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_34, // motion detector | 6F_34 | Front lid open: | lo
    [Description("{HUB_NAME}: front lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_6F_35, // motion detector | 6F_35 | Front lid closed: | lc
    [Description("{HUB_NAME}: front lid open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_21, // socket | 72_21 | Relay turned on by user: | fu
    [Description("{HUB_NAME}: front lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_22, // socket | 72_22 | Relay turned off by user: | fy
    [Description("{HUB_NAME}: device detached from surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_23, // socket | 72_23 | Tamper event: Device was detached from surface: | sa
    [Description("{HUB_NAME}: device fastened back to surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_24, // socket | 72_24 | Tamper event: Device was fastened back to surface: | sar
    [Description("{HUB_NAME}: overheating shutdown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_25, // relay | 72_25 | Thermal switch off: | to
    [Description("{HUB_NAME}: temperature is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_26, // relay | 72_26 | Thermal switch restored: | tc
    [Description("{HUB_NAME}: enclosure tamper switch disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_27, // relay | 72_27 | Overcurrent switch: | oo
    [Description("{HUB_NAME}: enclosure tamper switch connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_72_28, // relay | 72_28 | Short-circuit and overcurrent switch off recovered: | oc
    [Description("{HUB_NAME}: not responding, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. Please check the connectivity with the hub.")]
    M_72_2C, // relay | 72_2C | Loss of communication: | lc
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched on by %4$s")]
    M_72_2D, // relay | 72_2D | Relay turned on by user (extn): | fv
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched on, scenario %5$s")]
    M_72_2F, // relay | 72_2F | Relay turned on via scenario: | so
    /// <summary>
    /// Relay templates here name the source but not the room, unlike the socket templates above
    /// with the same trailing labels.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched on by arming")]
    M_72_30, // relay | 72_30 | Relay turned on via arm: | fn
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched on by disarming")]
    M_72_31, // relay | 72_31 | Relay turned on via disarm: | fr
    /// <summary>
    /// This template names only the hub and the source; the user who switched the relay has no
    /// slot, unlike M_72_2D.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched on")]
    M_72_32, // relay | 72_32 | Relay turned on by user: | fu
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched off by %4$s")]
    M_72_33, // relay | 72_33 | Relay turned off by user (extn): | fz
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched off, scenario %5$s")]
    M_72_35, // relay | 72_35 | Relay turned off via scenario: | sx
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched off automatically on timer")]
    M_72_36, // relay | 72_36 | Relay turned off automatically: | ft
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched off by arming")]
    M_72_37, // relay | 72_37 | Relay turned off via arm: | fs
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched off by disarming")]
    M_72_38, // relay | 72_38 | Relay turned off via disarm: | ft
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} switched off")]
    M_72_39, // relay | 72_39 | Relay turned off by user: | fy
    [Description("{HUB_NAME}: device detached from surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_00, // motion detector | 74_00 | Tamper event: Device was detached from surface: | sa
    [Description("{HUB_NAME}: device fastened back to surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_01, // motion detector | 74_01 | Tamper event: Device was fastened back to surface: | sar
    [Description("{HUB_NAME}: device was moved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_20, // motion detector | 74_20 | Tamper event: Device was moved: | sa
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_21, // motion detector | 74_21 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_22, // motion detector | 74_22 | External power restored: | pa
    [Description("{HUB_NAME}: battery disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_23, // motion detector | 74_23 | Battery low: | bl
    [Description("{HUB_NAME}: battery connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_24, // motion detector | 74_24 | Battery normal: | nb
    [Description("{HUB_NAME}: battery low, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_25, // motion detector | 74_25 | Battery warning: | bw
    [Description("{HUB_NAME}: battery charged, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_26, // motion detector | 74_26 | Battery is recovered: | bs
    [Description("{HUB_NAME}: front lid open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_34, // motion detector | 74_34 | Front lid open: | lo
    [Description("{HUB_NAME}: front lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_74_35, // motion detector | 74_35 | Front lid closed: | lc
    [Description("{HUB_NAME}: front lid open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_21, // socket | 76_21 | Relay turned on by user: | fu
    [Description("{HUB_NAME}: front lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_22, // socket | 76_22 | Relay turned off by user: | fy
    [Description("{HUB_NAME}: device detached from surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_23, // socket | 76_23 | Tamper event: Device was detached from surface: | sa
    [Description("{HUB_NAME}: device fastened back to surface, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_24, // socket | 76_24 | Tamper event: Device was fastened back to surface: | sar
    [Description("{HUB_NAME}: short-circuit failure on the output line, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_25, // socket | 76_25 | Short circuit failure on communication channel: | sf
    [Description("{HUB_NAME}: output line restored after a short circuit, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_26, // socket | 76_26 | Signal lines are recovered after a short circuit: | sd
    [Description("{HUB_NAME}: enclosure tamper switch disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_27, // socket | 76_27 | Tamper event: Device cover is open: | to
    [Description("{HUB_NAME}: enclosure tamper switch connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_28, // socket | 76_28 | Tamper event: Device cover is closed: | tc
    [Description("{HUB_NAME}: signal lines overvoltage failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_29, // socket | 76_29 | Failure due to communication channel overvoltage: | ov
    [Description("{HUB_NAME}: signal lines restored after overvoltage failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_30, // socket | 76_30 | Communication channel has been restored after the overvoltage: | oc
    [Description("{HUB_NAME}: output line sabotage detected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_31, // socket | 76_31 | Tamper event: Output Jeweller communication line has been disconnected: | tj
    [Description("{HUB_NAME}: output line restored after sabotage, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_32, // socket | 76_32 | Output Jeweller communication line has been restored: | jc
    [Description("{HUB_NAME}: device fuses are blown, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_76_33, // socket | 76_33 | Fail: fuse blown, restore the fuse yourself: | fb
    [Description("{HUB_NAME}: device was moved, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7B_20, // hub | 7B_20 | Tamper event: Device was moved: | td
    [Description("{HUB_NAME}: external power failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7B_21, // hub | 7B_21 | External power failure: | pi
    [Description("{HUB_NAME}: external power restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7B_22, // hub | 7B_22 | External power restored: | pr
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_0E, // hub | 7C_0E | Auto-deactivation due to maximum number of alerts: | da
    [Description("{HUB_NAME}: deactivated automatically by the expiration of the restore timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_0F, // hub | 7C_0F | Auto-deactivation by reset-to-zero timer: | dl
    [Description("{HUB_NAME}: external power has been disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_20, // hub | 7C_20 | External power failure: | pi
    [Description("{HUB_NAME}: external power has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_21, // hub | 7C_21 | External power restored: | pa
    [Description("{HUB_NAME}: battery has been disconnected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_22, // hub | 7C_22 | Battery low: | bt
    [Description("{HUB_NAME}: battery has been connected, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_23, // hub | 7C_23 | Battery normal: | bn
    [Description("{HUB_NAME}: power supply terminal for detectors is shorted out, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_24, // hub | 7C_24 | Detector power supply is shorted: | ps
    [Description("{HUB_NAME}: detectors power supply has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_25, // hub | 7C_25 | Detector power supply is recovered: | pn
    [Description("{HUB_NAME}: fire detector power supply terminal is shorted out, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_26, // hub | 7C_26 | Detector with 2-wire fire alarm is short-circuited: | fs
    [Description("{HUB_NAME}: fire detector power supply has been restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_27, // hub | 7C_27 | Detector with 2-wire fire alarm restored: | fn
    [Description("{HUB_NAME}: battery low, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_28, // hub | 7C_28 | Battery low: | bt
    [Description("{HUB_NAME}: battery charged, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_7C_29, // hub | 7C_29 | Battery normal: | bn
    /// <summary>
    /// The first part of this name is a letter group rather than two hex digits. Splitting names at
    /// the underscores and reading the first part as a hex byte fails for every M_ABS_ and M_FCP_
    /// member.
    /// </summary>
    [Description("{HUB_NAME}: lid is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_00, // hub | ABS_00 | Lid opening tamper: | to
    [Description("{HUB_NAME}: lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_01, // hub | ABS_01 | Lid closing: | tc
    [Description("{HUB_NAME}: battery charge is OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_02, // hub | ABS_02 | Device battery charge is OK: | an
    [Description("{HUB_NAME}: low battery, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_03, // hub | ABS_03 | Device batteries are discharged: | al
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is offline. Connection via Jeweller channel lost.")]
    M_ABS_04, // hub | ABS_04 | Lost Jeweller communication: | Cn
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is online again. Connection via Jeweller channel restored.")]
    M_ABS_05, // hub | ABS_05 | Jeweller connection is restored: | Cr
    [Description("{HUB_NAME}: synchronization failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_06, // hub | ABS_06 | Jeweller connection lost: | Ln
    [Description("{HUB_NAME}: synchronization OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_07, // hub | ABS_07 | Jeweller connection restored: | Lr
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_ABS_08, // hub | ABS_08 | New device added: | ar
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} removed")]
    M_ABS_09, // hub | ABS_09 | Deleted device: | dl
    /// <summary>
    /// This template ends with a full stop, while the otherwise equal M_0B_0A, M_26_0A and M_28_0A
    /// texts do not. Compare text only after allowing for that difference.
    /// </summary>
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events.")]
    M_ABS_0A, // hub | ABS_0A | Device deactivated: | dr
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_0B, // hub | ABS_0B | Device recovered: | dl
    [Description("{HUB_NAME}: notifications about the state of the lid are disabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_0C, // hub | ABS_0C | Tamper event notifications deactivated: | td
    [Description("{HUB_NAME}: notifications about the state of the lid are enabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_0D, // hub | ABS_0D | Tamper event notifications enabled: | tn
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_0E, // hub | ABS_0E | Auto-deactivation due to maximum number of alerts: | da
    [Description("{HUB_NAME}: deactivated automatically by the expiration of the restoration timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_0F, // hub | ABS_0F | Restore timer auto-deactivation: | RT
    [Description("Updating your {EVENT_SOURCE_EVENT_NAME} firmware")]
    M_ABS_10, // hub | ABS_10 | Firmware update started: | vu
    [Description("{EVENT_SOURCE_EVENT_NAME} firmware updated successfully")]
    M_ABS_11, // hub | ABS_11 | Firmware updated: | vd
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} has detected a malfunction")]
    M_ABS_12, // hub | ABS_12 | Device ABS Sabotage Event: | sd
    /// <summary>
    /// Only the source slot is used, with no hub prefix and no room.
    /// </summary>
    [Description("{EVENT_SOURCE_EVENT_NAME} turned off")]
    M_ABS_13, // hub | ABS_13 | Device ABS Sabotage Event: Device Power Off: | pd
    [Description("{HUB_NAME}: restored after auto deactivation, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_14, // hub | ABS_14 | Recovery from auto deactivation: | ad
    [Description("{HUB_NAME}: device reached its end of service life, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_16, // hub | ABS_16 | Device has reached the end of its service life: | hh
    /// <summary>
    /// %4$s receives whoever launched the update; the device and room fill the braced slots after
    /// the comma.
    /// </summary>
    [Description("{HUB_NAME}: device firmware update launched by %4$s, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_17, // hub | ABS_17 | Updating device firmware using the button on the device: | hu
    [Description("{HUB_NAME}: failed to update firmware, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_18, // hub | ABS_18 | Firmware update failed: | ha
    [Description("{HUB_NAME}: firmware updated successfully, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_ABS_19, // hub | ABS_19 | Firmware updated fully: | hd
    [Description("{HUB_NAME}: lid is open, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_00, // hub | FCP_00 | Lid opening tamper: | to
    [Description("{HUB_NAME}: lid closed, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_01, // hub | FCP_01 | Lid closing: | tc
    [Description("{HUB_NAME}: power voltage restored, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_02, // hub | FCP_02 | External power restored: | pr
    [Description("{HUB_NAME}: insufficient power voltage, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_03, // hub | FCP_03 | External power failure: | pi
    /// <summary>
    /// The channel-lost and channel-restored pair fill the same three slots as M_ABS_04 and
    /// M_ABS_05. Only the channel word in the second sentence differs.
    /// </summary>
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is offline. Connection via Fibra channel lost.")]
    M_FCP_04, // hub | FCP_04 | Lost Fibra communication: | Cn
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} is online again. Connection via Fibra channel restored.")]
    M_FCP_05, // hub | FCP_05 | Fibra connection is restored: | Cr
    [Description("{HUB_NAME}: synchronization failure, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_06, // hub | FCP_06 | Fibra connection lost: | Ln
    [Description("{HUB_NAME}: synchronization OK, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_07, // hub | FCP_07 | Fibra connection restored: | Lr
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} added successfully")]
    M_FCP_08, // hub | FCP_08 | New device successfully added: | ar
    [Description("{HUB_NAME}: device {EVENT_SOURCE_EVENT_NAME} removed")]
    M_FCP_09, // hub | FCP_09 | Device was deleted: | dl
    [Description("{HUB_NAME}: device deactivated, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}. The device will neither execute commands of the system nor notify about alarms or any other events.")]
    M_FCP_0A, // hub | FCP_0A | Device deactivated: | dr
    [Description("{HUB_NAME}: the device is active again, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_0B, // hub | FCP_0B | Device recovered: | dl
    [Description("{HUB_NAME}: notifications about the state of the lid are disabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_0C, // hub | FCP_0C | Tamper event notifications deactivated: | td
    [Description("{HUB_NAME}: notifications about the state of the lid are enabled, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_0D, // hub | FCP_0D | Tamper event notifications enabled: | tn
    [Description("{HUB_NAME}: deactivated automatically due to max number of alarms, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_0E, // hub | FCP_0E | Auto-deactivation due to maximum number of alerts: | da
    [Description("{HUB_NAME}: deactivated automatically by the expiration of the restoration timer, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_0F, // hub | FCP_0F | Restore timer auto-deactivation: | RT
    [Description("Updating your {EVENT_SOURCE_EVENT_NAME} firmware")]
    M_FCP_10, // hub | FCP_10 | Firmware update started: | vu
    [Description("{EVENT_SOURCE_EVENT_NAME} firmware updated successfully")]
    M_FCP_11, // hub | FCP_11 | Firmware updated: | vd
    [Description("{HUB_NAME}: {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME} has detected a malfunction")]
    M_FCP_12, // hub | FCP_12 | Device Fibra Sabotage Event: | sd
    [Description("{EVENT_SOURCE_EVENT_NAME} turned off")]
    M_FCP_13, // hub | FCP_13 | Device Fibra Sabotage Event: Device Power Off: | pd
    [Description("{HUB_NAME}: restored after auto deactivation, {EVENT_SOURCE_EVENT_NAME} in {EVENT_ROOM_NAME}")]
    M_FCP_14, // hub | FCP_14 | Recovery from auto deactivation: | ad
    M_ABS_1A, // siren | ABS_1A | Start of siren’s reflex-fire sequence: | sf
    M_ABS_1B, // siren | ABS_1B | End of siren’s reflex-fire sequence: | ef
}
