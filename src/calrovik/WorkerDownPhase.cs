/*
 * Defines one serializable enum whose values run from 0 to 8 in a single sequence. Data-contract
 * serializers write each value by name and protobuf-net writes it by number.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [DataContract(Name = "WorkerDownPhase")]
    [ProtoContract(Name = "WorkerDownPhase")]
    public enum WorkerDownPhase
    {
        [EnumMember(Value = "WDP_Normal"), ProtoEnum(Name = "WDP_Normal", Value = 0)]
        WDP_Normal = 0,
        [EnumMember(Value = "WDP_Warning"), ProtoEnum(Name = "WDP_Warning", Value = 1)]
        WDP_Warning = 1,
        [EnumMember(Value = "WDP_WorkerDown"), ProtoEnum(Name = "WDP_WorkerDown", Value = 2)]
        WDP_WorkerDown = 2,
        [EnumMember(Value = "WDP_SuperAlarm"), ProtoEnum(Name = "WDP_SuperAlarm", Value = 3)]
        WDP_SuperAlarm = 3,
        [EnumMember(Value = "WDP_PanicAlarm"), ProtoEnum(Name = "WDP_PanicAlarm", Value = 4)]
        WDP_PanicAlarm = 4,

        /// <summary>
        /// Members switch from the WDP prefix to the ROG prefix here, but the numbering continues
        /// from the previous group. Both groups share one value space, so a number alone identifies
        /// a member.
        /// </summary>
        [EnumMember(Value = "ROG_Invalid"), ProtoEnum(Name = "ROG_Invalid", Value = 5)]
        ROG_Invalid = 5,
        [EnumMember(Value = "ROG_Warning"), ProtoEnum(Name = "ROG_Warning", Value = 6)]
        ROG_Warning = 6,
        [EnumMember(Value = "ROG_Alarm"), ProtoEnum(Name = "ROG_Alarm", Value = 7)]
        ROG_Alarm = 7,

        [EnumMember(Value = "ROG_Unknown"), ProtoEnum(Name = "ROG_Unknown", Value = 8)]
        ROG_Unknown = 8

    }
}
