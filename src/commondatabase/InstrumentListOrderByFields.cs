/*
 * Selects the field an instrument list is sorted by, serial number or instrument name, carried as
 * a data-contract string or a protobuf number.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.commondatabase
{
    [DataContract(Name="InstrumentListOrderByFields")]
    [ProtoContract(Name="InstrumentListOrderByFields")]
    public enum InstrumentListOrderByFields
    {
        /// <summary>
        /// INSTR_ORDER_BY_NONE is 0, so an unset field holds the NONE entry.
        /// </summary>
        [ProtoEnum(Name="INSTR_ORDER_BY_NONE", Value=0)]
        [EnumMember(Value="INSTR_ORDER_BY_NONE")]
        INSTR_ORDER_BY_NONE = 0,
        [EnumMember(Value="INSTR_ORDER_BY_SERIAL_NUMBER")]
        [ProtoEnum(Name="INSTR_ORDER_BY_SERIAL_NUMBER", Value=1)]
        INSTR_ORDER_BY_SERIAL_NUMBER = 1,
        [EnumMember(Value="INSTR_ORDER_BY_INSTRUMENT_NAME")]
        [ProtoEnum(Name="INSTR_ORDER_BY_INSTRUMENT_NAME", Value=2)]
        INSTR_ORDER_BY_INSTRUMENT_NAME = 2
    }
}
