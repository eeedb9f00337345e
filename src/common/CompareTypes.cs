/*
 * Selects how a condition compares values, by equality or by range; numbering starts at 1, so the
 * default 0 names no member.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.common
{
    [ProtoContract(Name="CompareTypes")]
    [DataContract(Name="CompareTypes")]
    public enum CompareTypes
    {
        [EnumMember(Value="CT_EQUAL")]
        [ProtoEnum(Name="CT_EQUAL", Value=1)]
        CT_EQUAL = 1,
        [EnumMember(Value="CT_RANGE")]
        [ProtoEnum(Name="CT_RANGE", Value=2)]
        CT_RANGE = 2
    }
}
