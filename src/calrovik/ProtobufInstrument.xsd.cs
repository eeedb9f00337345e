/*
 * Declares the enumerations that act as named integer codes in serialized messages, marking every
 * enum and member for both protobuf-net and the data-contract serializer. A value can therefore
 * travel as a protobuf integer or as its member-name string. The types hold no logic or state;
 * they only fix how names, C# values and wire values line up. For every member shown, the
 * ProtoEnum Value equals the C# value, and both the ProtoEnum Name and the EnumMember Value equal
 * the identifier, so all of these must be changed together. Several enums leave numeric gaps or
 * start above zero, and two are laid out as bit masks.
 */
namespace message.calrovik {

    /// <summary>
    /// The contract names are given as explicit strings equal to the type name, so renaming the C#
    /// type leaves the serialized name unchanged unless these strings change too. Members 0 through
    /// 35 take implicit, consecutive values from declaration order, and only RT_NA is pinned, at
    /// 254, which leaves 36 to 253 unnamed. Inserting a member anywhere but just before RT_NA would
    /// shift the C# value of every later member by one while their ProtoEnum Value attributes stay
    /// as written. default(RadioType) is RT_Bluetooth because it is 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "RadioType")]
    [ProtoBuf.ProtoContractAttribute(Name = "RadioType")]
    public enum RadioType {
        
        /// <summary>
        /// Each member carries two attributes. ProtoEnum gives protobuf-net its name and numeric
        /// value, and EnumMember gives the data-contract serializer its text form. Under a
        /// DataContract enum, that serializer cannot handle a member without EnumMember, so a new
        /// member needs both attributes.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "RT_Bluetooth", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "RT_Bluetooth")]
        RT_Bluetooth,
        
        /// <summary>
        /// The coRE3 entries get 1, 2 and 3 by counting on from RT_Bluetooth's 0, while the coRE1
        /// and coRE2 groups sit later at 11 to 16, so numeric order does not follow the names.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE3_433MHz", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE3_433MHz")]
        coRE3_433MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE3_868MHz", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE3_868MHz")]
        coRE3_868MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE3_915MHz", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE3_915MHz")]
        coRE3_915MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "ZcoRE3_2400", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "ZcoRE3_2400")]
        ZcoRE3_2400,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "UART_Ethernet", Value = 5)]
        [System.Runtime.Serialization.EnumMember(Value = "UART_Ethernet")]
        UART_Ethernet,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "UART_RS485", Value = 6)]
        [System.Runtime.Serialization.EnumMember(Value = "UART_RS485")]
        UART_RS485,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM2420", Value = 7)]
        [System.Runtime.Serialization.EnumMember(Value = "RM2420")]
        RM2420,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM900", Value = 8)]
        [System.Runtime.Serialization.EnumMember(Value = "RM900")]
        RM900,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM900A", Value = 9)]
        [System.Runtime.Serialization.EnumMember(Value = "RM900A")]
        RM900A,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM2400A", Value = 10)]
        [System.Runtime.Serialization.EnumMember(Value = "RM2400A")]
        RM2400A,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE1_433MHz", Value = 11)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE1_433MHz")]
        coRE1_433MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE1_868MHz", Value = 12)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE1_868MHz")]
        coRE1_868MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE1_915MHz", Value = 13)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE1_915MHz")]
        coRE1_915MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE2_433MHz", Value = 14)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE2_433MHz")]
        coRE2_433MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE2_868MHz", Value = 15)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE2_868MHz")]
        coRE2_868MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE2_915MHz", Value = 16)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE2_915MHz")]
        coRE2_915MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "coRE6_2P4GHz", Value = 17)]
        [System.Runtime.Serialization.EnumMember(Value = "coRE6_2P4GHz")]
        coRE6_2P4GHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM2400", Value = 18)]
        [System.Runtime.Serialization.EnumMember(Value = "RM2400")]
        RM2400,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM2400AM", Value = 19)]
        [System.Runtime.Serialization.EnumMember(Value = "RM2400AM")]
        RM2400AM,
        
        /// <summary>
        /// reserved2P4GHz, reserved900MHz and reservedWifi take their own numbers (20, 22 and 25)
        /// like any other member, so those codes are in use and implicit counting continues past
        /// them.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "reserved2P4GHz", Value = 20)]
        [System.Runtime.Serialization.EnumMember(Value = "reserved2P4GHz")]
        reserved2P4GHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM900AM", Value = 21)]
        [System.Runtime.Serialization.EnumMember(Value = "RM900AM")]
        RM900AM,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "reserved900MHz", Value = 22)]
        [System.Runtime.Serialization.EnumMember(Value = "reserved900MHz")]
        reserved900MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RovingWifi", Value = 23)]
        [System.Runtime.Serialization.EnumMember(Value = "RovingWifi")]
        RovingWifi,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "GainSpanWifi", Value = 24)]
        [System.Runtime.Serialization.EnumMember(Value = "GainSpanWifi")]
        GainSpanWifi,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "reservedWifi", Value = 25)]
        [System.Runtime.Serialization.EnumMember(Value = "reservedWifi")]
        reservedWifi,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "CellularModem1", Value = 26)]
        [System.Runtime.Serialization.EnumMember(Value = "CellularModem1")]
        CellularModem1,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "CellularModem2", Value = 27)]
        [System.Runtime.Serialization.EnumMember(Value = "CellularModem2")]
        CellularModem2,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "CellularModem3", Value = 28)]
        [System.Runtime.Serialization.EnumMember(Value = "CellularModem3")]
        CellularModem3,
        
        /// <summary>
        /// RM900A_8KEE sits at 29, far from RM900A at 9. Members with similar names are not
        /// adjacent, so a numeric range test over RadioType does not pick out a family of names.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "RM900A_8KEE", Value = 29)]
        [System.Runtime.Serialization.EnumMember(Value = "RM900A_8KEE")]
        RM900A_8KEE,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "BLE", Value = 30)]
        [System.Runtime.Serialization.EnumMember(Value = "BLE")]
        BLE,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "GPS", Value = 31)]
        [System.Runtime.Serialization.EnumMember(Value = "GPS")]
        GPS,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM900MBeacon", Value = 32)]
        [System.Runtime.Serialization.EnumMember(Value = "RM900MBeacon")]
        RM900MBeacon,
        
        /// <summary>
        /// The Freewave members end the implicit run at 33, 34 and 35. A member appended after
        /// Freewave2400MHz without an explicit value would get 36.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "Freewave869", Value = 33)]
        [System.Runtime.Serialization.EnumMember(Value = "Freewave869")]
        Freewave869,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "Freewave900MHz", Value = 34)]
        [System.Runtime.Serialization.EnumMember(Value = "Freewave900MHz")]
        Freewave900MHz,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "Freewave2400MHz", Value = 35)]
        [System.Runtime.Serialization.EnumMember(Value = "Freewave2400MHz")]
        Freewave2400MHz,
        
        /// <summary>
        /// RT_NA is set explicitly on both the attribute and the member, so its 254 does not depend
        /// on how many members come before it.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "RT_NA", Value = 254)]
        [System.Runtime.Serialization.EnumMember(Value = "RT_NA")]
        RT_NA=254,
    }

    /// <summary>
    /// Only 1, 4 and 8 are named, each assigned explicitly. There is no zero member, so a field
    /// left at default(RegionID) holds 0, which matches no name and prints as "0". The values are
    /// distinct powers of two, so a combination such as 1|8 = 9 fits in the type but has no member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "RegionID")]
    [ProtoBuf.ProtoContractAttribute(Name = "RegionID")]
    public enum RegionID {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "BAND_868_EU", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "BAND_868_EU")]
        BAND_868_EU=1,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "BAND_915_NA", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "BAND_915_NA")]
        BAND_915_NA=4,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "BAND_2400_ISM", Value = 8)]
        [System.Runtime.Serialization.EnumMember(Value = "BAND_2400_ISM")]
        BAND_2400_ISM=8,
    }

    /// <summary>
    /// Four consecutive implicit values, 0 to 3, so RM_Search is both the first member and the
    /// default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "RunningMode")]
    [ProtoBuf.ProtoContractAttribute(Name = "RunningMode")]
    public enum RunningMode {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM_Search", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "RM_Search")]
        RM_Search,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM_Safety", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "RM_Safety")]
        RM_Safety,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM_TubeMode", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "RM_TubeMode")]
        RM_TubeMode,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RM_TubeSTELMode", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "RM_TubeSTELMode")]
        RM_TubeSTELMode,
    }

    /// <summary>
    /// Two implicit values, 0 and 1, so an uninitialized field reads as SSM_Disabled.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "STEL_SamplingMode")]
    [ProtoBuf.ProtoContractAttribute(Name = "STEL_SamplingMode")]
    public enum STEL_SamplingMode {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SSM_Disabled", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SSM_Disabled")]
        SSM_Disabled,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SSM_Enabled", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SSM_Enabled")]
        SSM_Enabled,
    }

    /// <summary>
    /// Values run 0 to 3 implicitly. SE_WEP is 0, so an uninitialized SecurityMode reads as SE_WEP
    /// rather than as unset.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SecurityMode")]
    [ProtoBuf.ProtoContractAttribute(Name = "SecurityMode")]
    public enum SecurityMode {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SE_WEP", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SE_WEP")]
        SE_WEP,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SE_WPA", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SE_WPA")]
        SE_WPA,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SE_WPA2", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "SE_WPA2")]
        SE_WPA2,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SE_WPA_WPA2", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "SE_WPA_WPA2")]
        SE_WPA_WPA2,
    }

    /// <summary>
    /// Values fall in separate runs: 0 to 4 counted implicitly, 32 to 35 counted from the explicit
    /// SAS_LAMP, 63 alone, 64 to 73 counted on from SAS_FAIL, and 95 for SAS_ALARM. Only the first
    /// member of each later run is pinned, so inserting a line inside a run renumbers the rest of
    /// that run in C# but not in the attributes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SensorAlarmStatus")]
    [ProtoBuf.ProtoContractAttribute(Name = "SensorAlarmStatus")]
    public enum SensorAlarmStatus {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_NORMAL", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_NORMAL")]
        SAS_NORMAL,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_CAL", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_CAL")]
        SAS_CAL,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_CAL_DUE", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_CAL_DUE")]
        SAS_CAL_DUE,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_BUMP", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_BUMP")]
        SAS_BUMP,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_BUMP_DUE", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_BUMP_DUE")]
        SAS_BUMP_DUE,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_LAMP", Value = 32)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_LAMP")]
        SAS_LAMP=32,
        
        /// <summary>
        /// SAS_OFF is 33 only because it follows SAS_LAMP = 32. SAS_SHORT and SAS_BROKEN continue
        /// the count to 34 and 35.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_OFF", Value = 33)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_OFF")]
        SAS_OFF,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_SHORT", Value = 34)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_SHORT")]
        SAS_SHORT,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_BROKEN", Value = 35)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_BROKEN")]
        SAS_BROKEN,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_FAIL", Value = 63)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_FAIL")]
        SAS_FAIL=63,
        
        /// <summary>
        /// SAS_MAX gets 64 as SAS_FAIL's 63 plus one, and each following member adds one more:
        /// SAS_OVR 65, SAS_HI_HIGH 66, and so on up to SAS_DOSE at 73.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_MAX", Value = 64)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_MAX")]
        SAS_MAX,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_OVR", Value = 65)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_OVR")]
        SAS_OVR,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_HI_HIGH", Value = 66)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_HI_HIGH")]
        SAS_HI_HIGH,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_HIGH", Value = 67)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_HIGH")]
        SAS_HIGH,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_LOW", Value = 68)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_LOW")]
        SAS_LOW,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_LO_LOW", Value = 69)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_LO_LOW")]
        SAS_LO_LOW,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_STEL", Value = 70)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_STEL")]
        SAS_STEL,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_TWA", Value = 71)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_TWA")]
        SAS_TWA,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_NEG", Value = 72)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_NEG")]
        SAS_NEG,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_DOSE", Value = 73)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_DOSE")]
        SAS_DOSE,
        
        /// <summary>
        /// SAS_ALARM is pinned at 95, leaving 74 to 94 unnamed; nothing follows it, so an appended
        /// member without a value would get 96.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SAS_ALARM", Value = 95)]
        [System.Runtime.Serialization.EnumMember(Value = "SAS_ALARM")]
        SAS_ALARM=95,
    }

    /// <summary>
    /// The value 2 is skipped: SDM_WARMUP is set explicitly to 3, SDM_DISABLE counts on to 4, and
    /// SDM_ALARM jumps to 15. An incoming 2 or 5 to 14 still fits in the type but has no name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SensorDetectionMode")]
    [ProtoBuf.ProtoContractAttribute(Name = "SensorDetectionMode")]
    public enum SensorDetectionMode {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SDM_NORMAL", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SDM_NORMAL")]
        SDM_NORMAL,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SDM_TUBE_SAMPLING", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SDM_TUBE_SAMPLING")]
        SDM_TUBE_SAMPLING,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SDM_WARMUP", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "SDM_WARMUP")]
        SDM_WARMUP=3,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SDM_DISABLE", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "SDM_DISABLE")]
        SDM_DISABLE,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SDM_ALARM", Value = 15)]
        [System.Runtime.Serialization.EnumMember(Value = "SDM_ALARM")]
        SDM_ALARM=15,
    }

    /// <summary>
    /// Apart from SLM_ZERO, the values are single bits 1, 2, 4 up to 128, so they fit in one byte
    /// and can be ORed together. For example, SLM_MaskLow | SLM_MaskHigh = 2 | 4 = 6, a value the
    /// type can hold but has no member for. There is no Flags attribute, so ToString on such a
    /// combination gives the number rather than a list of names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SensorLimitMask")]
    [ProtoBuf.ProtoContractAttribute(Name = "SensorLimitMask")]
    public enum SensorLimitMask {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_ZERO", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_ZERO")]
        SLM_ZERO,
        
        /// <summary>
        /// SLM_MaskSpan_Background and SLM_MaskLow take 1 and 2 implicitly. From SLM_MaskHigh on,
        /// each bit is written out, so reordering those later lines would not change their values.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskSpan_Background", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskSpan_Background")]
        SLM_MaskSpan_Background,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskLow", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskLow")]
        SLM_MaskLow,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskHigh", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskHigh")]
        SLM_MaskHigh=4,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskSpanH", Value = 8)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskSpanH")]
        SLM_MaskSpanH=8,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskOver", Value = 16)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskOver")]
        SLM_MaskOver=16,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskSTEL", Value = 32)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskSTEL")]
        SLM_MaskSTEL=32,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskTWA", Value = 64)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskTWA")]
        SLM_MaskTWA=64,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM_MaskCF", Value = 128)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM_MaskCF")]
        SLM_MaskCF=128,
    }

    /// <summary>
    /// Uses the same bits as SensorLimitMask for 0, 1, 2, 4, 16, 32, 64 and 128, but bit 8 is
    /// SLM2_DRIFT here, where SensorLimitMask has SLM_MaskSpanH, and span-H moves to 2048. A plain
    /// cast between the two types keeps the number, so SLM_MaskSpanH (8) becomes SLM2_DRIFT, not
    /// SLM2_SPAN_H. Bits here reach 8192, past one byte.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SensorLimitMask2")]
    [ProtoBuf.ProtoContractAttribute(Name = "SensorLimitMask2")]
    public enum SensorLimitMask2 {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_ZERO", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_ZERO")]
        SLM2_ZERO,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_SPAN", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_SPAN")]
        SLM2_SPAN,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_LOW", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_LOW")]
        SLM2_LOW,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_HIGH", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_HIGH")]
        SLM2_HIGH=4,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_OVER", Value = 16)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_OVER")]
        SLM2_OVER=16,
        
        /// <summary>
        /// SLM2_DRIFT is listed after SLM2_OVER but has the lower value, 8. Both are explicit, so
        /// declaration order does not matter here.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_DRIFT", Value = 8)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_DRIFT")]
        SLM2_DRIFT=8,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_STEL", Value = 32)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_STEL")]
        SLM2_STEL=32,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_TWA", Value = 64)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_TWA")]
        SLM2_TWA=64,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_CF", Value = 128)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_CF")]
        SLM2_CF=128,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_SPAN_H", Value = 2048)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_SPAN_H")]
        SLM2_SPAN_H=2048,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_OVERLOAD", Value = 4096)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_OVERLOAD")]
        SLM2_OVERLOAD=4096,
        
        /// <summary>
        /// SLM2_LOWLOW (256) and SLM2_HIGHHIGH (512) fill the bits between SLM2_CF (128) and
        /// SLM2_SPAN_H (2048), although they are declared after both. Bit 1024 has no member.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_LOWLOW", Value = 256)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_LOWLOW")]
        SLM2_LOWLOW=256,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_HIGHHIGH", Value = 512)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_HIGHHIGH")]
        SLM2_HIGHHIGH=512,
        
        /// <summary>
        /// SLM2_ZEROSCALE at 8192 is the highest bit used. Combining every member gives 16383, the
        /// sum of all bits from 1 to 8192 except 1024.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "SLM2_ZEROSCALE", Value = 8192)]
        [System.Runtime.Serialization.EnumMember(Value = "SLM2_ZEROSCALE")]
        SLM2_ZEROSCALE=8192,
    }

    /// <summary>
    /// Two implicit values, 0 and 1, so an uninitialized field reads as SM_Normal.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "StartupMode")]
    [ProtoBuf.ProtoContractAttribute(Name = "StartupMode")]
    public enum StartupMode {

        [ProtoBuf.ProtoEnumAttribute(Name = "SM_Normal", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "SM_Normal")]
        SM_Normal,

        [ProtoBuf.ProtoEnumAttribute(Name = "SM_Fast", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "SM_Fast")]
        SM_Fast,
    }

    /// <summary>
    /// Fahrenheit is 0, so a default-initialized TemperatureUnit is Fahrenheit, not Celsius.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "TemperatureUnit")]
    [ProtoBuf.ProtoContractAttribute(Name = "TemperatureUnit")]
    public enum TemperatureUnit {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "Fahrenheit", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "Fahrenheit")]
        Fahrenheit,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "Celsius", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "Celsius")]
        Celsius,
    }

    /// <summary>
    /// Values run 0 to 3 implicitly. FC_BAD_SENSOR is 0 and also the default, so by value alone a
    /// zeroed field cannot be told apart from a real FC_BAD_SENSOR code.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "TestFailCode")]
    [ProtoBuf.ProtoContractAttribute(Name = "TestFailCode")]
    public enum TestFailCode {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "FC_BAD_SENSOR", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "FC_BAD_SENSOR")]
        FC_BAD_SENSOR,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "FC_NO_GAS_MATCHED", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "FC_NO_GAS_MATCHED")]
        FC_NO_GAS_MATCHED,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "FC_OPERATION_ABORTED", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "FC_OPERATION_ABORTED")]
        FC_OPERATION_ABORTED,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "FC_BYPASS_OPERATION", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "FC_BYPASS_OPERATION")]
        FC_BYPASS_OPERATION,
    }

    /// <summary>
    /// Numbering starts at 1, and every value is written out. 0 has no member, so default(TestType)
    /// is an unnamed 0 that prints as "0".
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "TestType")]
    [ProtoBuf.ProtoContractAttribute(Name = "TestType")]
    public enum TestType {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RO_FRESH_AIR", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "RO_FRESH_AIR")]
        RO_FRESH_AIR=1,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RO_SPAN", Value = 2)]
        [System.Runtime.Serialization.EnumMember(Value = "RO_SPAN")]
        RO_SPAN=2,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RO_ZERO", Value = 3)]
        [System.Runtime.Serialization.EnumMember(Value = "RO_ZERO")]
        RO_ZERO=3,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RO_SPAN2", Value = 4)]
        [System.Runtime.Serialization.EnumMember(Value = "RO_SPAN2")]
        RO_SPAN2=4,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "RO_BUMP", Value = 5)]
        [System.Runtime.Serialization.EnumMember(Value = "RO_BUMP")]
        RO_BUMP=5,
    }

    /// <summary>
    /// hours_12 is 0, so it is the default; hours_24 is 1.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "TimeFormat")]
    [ProtoBuf.ProtoContractAttribute(Name = "TimeFormat")]
    public enum TimeFormat {

        [ProtoBuf.ProtoEnumAttribute(Name = "hours_12", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "hours_12")]
        hours_12,

        [ProtoBuf.ProtoEnumAttribute(Name = "hours_24", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "hours_24")]
        hours_24,
    }

    /// <summary>
    /// Two implicit values; TT_BENZENE is 0 and therefore the default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "TubeType")]
    [ProtoBuf.ProtoContractAttribute(Name = "TubeType")]
    public enum TubeType {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "TT_BENZENE", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "TT_BENZENE")]
        TT_BENZENE,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "TT_BUTADIENE", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "TT_BUTADIENE")]
        TT_BUTADIENE,
    }

    /// <summary>
    /// Only three points are named: 0, 128 and 255. They are declared in the order 0, 255, 128, but
    /// each non-zero value is explicit, so the order is harmless. Any other integer, for example
    /// 64, can still be cast to TxPower and prints as "64".
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "TxPower")]
    [ProtoBuf.ProtoContractAttribute(Name = "TxPower")]
    public enum TxPower {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "TP_Minimum", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "TP_Minimum")]
        TP_Minimum,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "TP_Maximum", Value = 255)]
        [System.Runtime.Serialization.EnumMember(Value = "TP_Maximum")]
        TP_Maximum=255,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "TP_Middle", Value = 128)]
        [System.Runtime.Serialization.EnumMember(Value = "TP_Middle")]
        TP_Middle=128,
    }

    /// <summary>
    /// 0 and 1 are implicit, then the values jump to 100 by explicit assignment, and
    /// CDBEC_USER_NOT_EXIST counts on to 101. Because CDBEC_SUCCESS is 0, a result field that was
    /// never set reads as success.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "UpdateInstrumentResult")]
    [ProtoBuf.ProtoContractAttribute(Name = "UpdateInstrumentResult")]
    public enum UpdateInstrumentResult {
        
        [ProtoBuf.ProtoEnumAttribute(Name = "CDBEC_SUCCESS", Value = 0)]
        [System.Runtime.Serialization.EnumMember(Value = "CDBEC_SUCCESS")]
        CDBEC_SUCCESS,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "CDBEC_UNKNOWN_ERROR", Value = 1)]
        [System.Runtime.Serialization.EnumMember(Value = "CDBEC_UNKNOWN_ERROR")]
        CDBEC_UNKNOWN_ERROR,
        
        [ProtoBuf.ProtoEnumAttribute(Name = "CDBEC_USER_ERROR", Value = 100)]
        [System.Runtime.Serialization.EnumMember(Value = "CDBEC_USER_ERROR")]
        CDBEC_USER_ERROR=100,
        
        /// <summary>
        /// A member added after CDBEC_USER_NOT_EXIST without an explicit value would take 102. One
        /// inserted between CDBEC_UNKNOWN_ERROR and CDBEC_USER_ERROR would take 2, leaving the
        /// later values unchanged because 100 is pinned.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = "CDBEC_USER_NOT_EXIST", Value = 101)]
        [System.Runtime.Serialization.EnumMember(Value = "CDBEC_USER_NOT_EXIST")]
        CDBEC_USER_NOT_EXIST,
    }
}
