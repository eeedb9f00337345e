/*
 * Three backlight modes, numbered 0 to 2, serialized by number under protobuf and by the
 * EnumMember text under DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "BackLightOption")]
    [DataContract(Name = "BackLightOption")]
    public enum BackLightOption
    {
        /// <summary>
        /// As value zero, this is the default when nothing is set.
        /// </summary>
        [ProtoEnum(Name = "BLO_Auto", Value = 0)]
        [EnumMember(Value = "BLO_Auto")]
        BLO_Auto = 0,

        [ProtoEnum(Name = "BLO_Manual", Value = 1)]
        [EnumMember(Value = "BLO_Manual")]
        BLO_Manual = 1,

        [ProtoEnum(Name = "BLO_Off", Value = 2)]
        [EnumMember(Value = "BLO_Off")]
        BLO_Off = 2
    }
}
