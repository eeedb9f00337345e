/*
 * Three group states, 0 to 2, serialized by number under protobuf and by name under DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    [ProtoContract(Name = "GroupStatus")]
    [DataContract(Name = "GroupStatus")]
    public enum GroupStatus
    {
        /// <summary>
        /// Zero, so a group status never set reads as GS_Normal.
        /// </summary>
        [ProtoEnum(Name = "GS_Normal", Value = 0)]
        [EnumMember(Value = "GS_Normal")]
        GS_Normal = 0,
        [ProtoEnum(Name = "GS_Warning", Value = 1)]
        [EnumMember(Value = "GS_Warning")]
        GS_Warning = 1,
        [ProtoEnum(Name = "GS_Alarm", Value = 2)]
        [EnumMember(Value = "GS_Alarm")]
        GS_Alarm = 2
    }
}
