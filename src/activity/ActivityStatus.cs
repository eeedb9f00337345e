/*
 * Lists the states an activity can be in, each with a data-contract name and a protobuf number.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.activity
{
    [DataContract(Name="ActivityStatus")]
    [ProtoContract(Name="ActivityStatus")]
    public enum ActivityStatus
    {
        /// <summary>
        /// As 0, AS_INVALID is the value an unset status holds.
        /// </summary>
        [ProtoEnum(Name="AS_INVALID", Value=0)]
        [EnumMember(Value="AS_INVALID")]
        AS_INVALID = 0,
        [EnumMember(Value="AS_INACTIVE")]
        [ProtoEnum(Name="AS_INACTIVE", Value=1)]
        AS_INACTIVE = 1,
        [ProtoEnum(Name="AS_ACTIVE", Value=2)]
        [EnumMember(Value="AS_ACTIVE")]
        AS_ACTIVE = 2
    }
}
