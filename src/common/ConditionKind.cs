/*
 * Tells a rule condition from a query condition; as in CompareTypes, numbering starts at 1 and 0
 * is unnamed.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.common
{
    [DataContract(Name="ConditionKind")]
    [ProtoContract(Name="ConditionKind")]
    public enum ConditionKind
    {
        [EnumMember(Value="CK_RULE")]
        [ProtoEnum(Name="CK_RULE", Value=1)]
        CK_RULE = 1,
        [EnumMember(Value="CK_QUERY")]
        [ProtoEnum(Name="CK_QUERY", Value=2)]
        CK_QUERY = 2
    }

    
}
