/*
 * Five user alarm states numbered 0 to 4, serialized by number under protobuf and by EnumMember
 * text under DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.user
{
    [ProtoContract(Name = "UserAlarmStatus")]
    [DataContract(Name = "UserAlarmStatus")]
    public enum UserAlarmStatus
    {
        /// <summary>
        /// Zero, so an unassigned field of this type reads as UAS_OK.
        /// </summary>
        [ProtoEnum(Name = "UAS_OK", Value = 0)]
        [EnumMember(Value = "UAS_OK")]
        UAS_OK = 0,

        /// <summary>
        /// Each name string must stay exactly as written, since DataContract matches on the text.
        /// </summary>
        [ProtoEnum(Name = "USA_MANDOWN_WARNING", Value = 1)]
        [EnumMember(Value = "USA_MANDOWN_WARNING")]
        USA_MANDOWN_WARNING = 1,

        [ProtoEnum(Name = "USA_MANDOWN_ALARM", Value = 2)]
        [EnumMember(Value = "USA_MANDOWN_ALARM")]
        USA_MANDOWN_ALARM = 2,

        [ProtoEnum(Name = "USA_SUPER_ALARM", Value = 3)]
        [EnumMember(Value = "USA_SUPER_ALARM")]
        USA_SUPER_ALARM = 3,

        [ProtoEnum(Name = "USA_PANIC_ALARM", Value = 4)]
        [EnumMember(Value = "USA_PANIC_ALARM")]
        USA_PANIC_ALARM = 4
    }
}
