/*
 * Four activity levels numbered 0 to 3, serialized by number under protobuf and by name under
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    [ProtoContract(Name = "ActiveState")]
    [DataContract(Name = "ActiveState")]
    public enum ActiveState
    {
        /// <summary>
        /// Zero, so AS_ATHLETIC is what an unassigned field of this type holds.
        /// </summary>
        [ProtoEnum(Name = "AS_ATHLETIC", Value = 0)]
        [EnumMember(Value = "AS_ATHLETIC")]
        AS_ATHLETIC = 0,
        [ProtoEnum(Name = "AS_VERY", Value = 1)]
        [EnumMember(Value = "AS_VERY")]
        AS_VERY = 1,
        [ProtoEnum(Name = "AS_MODERATELY", Value = 2)]
        [EnumMember(Value = "AS_MODERATELY")]
        AS_MODERATELY = 2,
        /// <summary>
        /// A new level needs a number above 3.
        /// </summary>
        [ProtoEnum(Name = "AS_COMPROMISED", Value = 3)]
        [EnumMember(Value = "AS_COMPROMISED")]
        AS_COMPROMISED = 3
    }
}
