/*
 * Joins conditions with AND or OR; the values start at 1, so the default 0 names neither operator.
 */
using System.Runtime.Serialization;
using ProtoBuf;


namespace message.common
{
    [ProtoContract(Name="LogicTypes")]
    [DataContract(Name="LogicTypes")]
    public enum LogicTypes
    {
        [EnumMember(Value="LT_AND")]
        [ProtoEnum(Name="LT_AND", Value=1)]
        LT_AND = 1,
        [ProtoEnum(Name="LT_OR", Value=2)]
        [EnumMember(Value="LT_OR")]
        LT_OR = 2
    }
}
