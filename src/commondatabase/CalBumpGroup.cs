/*
 * Separates calibration from bump-test records for serialization; CBG_CAL is 0, so an unset group
 * reads as calibration.
 */
using System.Runtime.Serialization;
using ProtoBuf;
using message.commondatabase;
using message.common;

namespace message.commondatabase
{
    [DataContract(Name="CalBumpGroup")]
    [ProtoContract(Name="CalBumpGroup")]
    public enum CalBumpGroup
    {
        [EnumMember(Value="CBG_CAL")]
        [ProtoEnum(Name="CBG_CAL", Value=0)]
        CBG_CAL = 0,
        [EnumMember(Value="CBG_BUMP")]
        [ProtoEnum(Name="CBG_BUMP", Value=1)]
        CBG_BUMP = 1
    }
}
