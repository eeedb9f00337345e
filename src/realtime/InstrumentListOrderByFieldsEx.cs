/*
 * Defines a serializable enum of seven members numbered 1 to 7. Each member carries the same
 * string for its data-contract name and its protobuf-net name.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.realtime
{
    [DataContract(Name = "InstrumentListOrderByFieldsEx")]
    [ProtoContract(Name = "InstrumentListOrderByFieldsEx")]
    public enum InstrumentListOrderByFieldsEx
    {
        /// <summary>
        /// Numbering starts at 1, so the C# default value 0 matches no member. A field of this type
        /// that is never set holds an unnamed value rather than any of these.
        /// </summary>
        [EnumMember(Value = "INSTR_ORDER_BY_EX_SERIAL_NUMBER"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_SERIAL_NUMBER", Value = 1)]
        INSTR_ORDER_BY_EX_SERIAL_NUMBER = 1,
        [EnumMember(Value = "INSTR_ORDER_BY_EX_PRODUCT_NAME"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_PRODUCT_NAME", Value = 2)]
        INSTR_ORDER_BY_EX_PRODUCT_NAME = 2,
        [EnumMember(Value = "INSTR_ORDER_BY_EX_SITE_NAME"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_SITE_NAME", Value = 3)]
        INSTR_ORDER_BY_EX_SITE_NAME = 3,
        [EnumMember(Value = "INSTR_ORDER_BY_EX_ZONE_NAME"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_ZONE_NAME", Value = 4)]
        INSTR_ORDER_BY_EX_ZONE_NAME = 4,
        [EnumMember(Value = "INSTR_ORDER_BY_EX_USER_LABEL1"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_USER_LABEL1", Value = 5)]
        INSTR_ORDER_BY_EX_USER_LABEL1 = 5,
        /// <summary>
        /// The EnumMember and ProtoEnum strings repeat the member name exactly as spelled. Changing
        /// only the identifier leaves the serialized name unchanged, and changing those strings
        /// changes what is written.
        /// </summary>
        [EnumMember(Value = "INSTR_ORDER_BY_EX_USER_LANEL2"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_USER_LANEL2", Value = 6)]
        INSTR_ORDER_BY_EX_USER_LANEL2 = 6,
        [EnumMember(Value = "INSTR_ORDER_BY_EX_INSTRUMENT_ALARM_STATUS"), ProtoEnum(Name = "INSTR_ORDER_BY_EX_INSTRUMENT_ALARM_STATUS", Value = 7)]
        INSTR_ORDER_BY_EX_INSTRUMENT_ALARM_STATUS = 7,
    }
}
