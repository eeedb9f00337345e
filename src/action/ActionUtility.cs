/*
 * Declares four enums whose members carry matching protobuf-net and DataContract attributes, so
 * each value keeps the same name and number whether it travels in a protobuf stream or a
 * DataContractSerializer payload. The types hold no logic. Callers elsewhere pick a member, and
 * the serializers turn it into its wire form. Protobuf writes the numbers, so renumbering or
 * reusing a value would make data written earlier read back as a different member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.action
{
    /// <summary>
    /// AC_NONE takes 0, which is also default(ActionCategory), so a fresh field or an unassigned
    /// variable of this type reads as AC_NONE rather than as any action.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ActionCategory")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ActionCategory")]
    public enum ActionCategory
    {
            
        /// <summary>
        /// The EnumMember value is the text DataContractSerializer writes, and the ProtoEnum Value
        /// is the integer protobuf writes. Both must stay in step with the C# member for the two
        /// formats to agree on the same value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"AC_NONE")]
        [global::ProtoBuf.ProtoEnum(Name = @"AC_NONE", Value = 0)]
        AC_NONE = 0,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"AC_SENDEMAIL")]
        [global::ProtoBuf.ProtoEnum(Name = @"AC_SENDEMAIL", Value = 1)]
        AC_SENDEMAIL = 1,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"AC_EXECUATE_PROGRAM")]
        [global::ProtoBuf.ProtoEnum(Name = @"AC_EXECUATE_PROGRAM", Value = 2)]
        AC_EXECUATE_PROGRAM = 2,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"AC_SMS")]
        [global::ProtoBuf.ProtoEnum(Name = @"AC_SMS", Value = 3)]
        AC_SMS = 3
    }

    /// <summary>
    /// Only 0 and 1 are defined, so default(EmailBodyType) is EBT_HTML. Any other integer cast to
    /// this type is still accepted by C# but names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EmailBodyType")]
    [global::System.Runtime.Serialization.DataContract(Name = @"EmailBodyType")]
    public enum EmailBodyType
    {
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"EBT_HTML")]
        [global::ProtoBuf.ProtoEnum(Name = @"EBT_HTML", Value = 0)]
        EBT_HTML = 0,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"EBT_TEXT")]
        [global::ProtoBuf.ProtoEnum(Name = @"EBT_TEXT", Value = 1)]
        EBT_TEXT = 1
    }

    /// <summary>
    /// Numbering starts at 1 and runs without gaps to 9, so default(MarcoId) is 0. That value names
    /// no member, and a switch over the members finds no case for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MarcoId")]
    [global::System.Runtime.Serialization.DataContract(Name = @"MarcoId")]
    public enum MarcoId
    {
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_INSTRUMENT_NAME")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_INSTRUMENT_NAME", Value = 1)]
        MID_INSTRUMENT_NAME = 1,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_INSTRUMENT_SN")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_INSTRUMENT_SN", Value = 2)]
        MID_INSTRUMENT_SN = 2,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_INSTRUMENT_ALARM_TYPE")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_INSTRUMENT_ALARM_TYPE", Value = 3)]
        MID_INSTRUMENT_ALARM_TYPE = 3,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_INSTRUMENT_COUNT")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_INSTRUMENT_COUNT", Value = 4)]
        MID_INSTRUMENT_COUNT = 4,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_SITE_NAME")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_SITE_NAME", Value = 5)]
        MID_SITE_NAME = 5,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_ZONE_NAME")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_ZONE_NAME", Value = 6)]
        MID_ZONE_NAME = 6,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_SENSOR_NAME")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_SENSOR_NAME", Value = 7)]
        MID_SENSOR_NAME = 7,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_MEASUREMENT_UNIT_NAME")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_MEASUREMENT_UNIT_NAME", Value = 8)]
        MID_MEASUREMENT_UNIT_NAME = 8,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"MID_SENSOR_ALARM_TYPE")]
        [global::ProtoBuf.ProtoEnum(Name = @"MID_SENSOR_ALARM_TYPE", Value = 9)]
        MID_SENSOR_ALARM_TYPE = 9
    }

    /// <summary>
    /// Like MarcoId, this type has no zero member, so default(ShowWindowStatus) is 0 and is neither
    /// SWS_SHOW nor SWS_HIDE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShowWindowStatus")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ShowWindowStatus")]
    public enum ShowWindowStatus
    {
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"SWS_SHOW")]
        [global::ProtoBuf.ProtoEnum(Name = @"SWS_SHOW", Value = 1)]
        SWS_SHOW = 1,
            
        [global::System.Runtime.Serialization.EnumMember(Value = @"SWS_HIDE")]
        [global::ProtoBuf.ProtoEnum(Name = @"SWS_HIDE", Value = 2)]
        SWS_HIDE = 2
    }
}
