/*
 * Six worker states with numbers stepping by 20 from 0 to 100, sent as integers by protobuf and as
 * names by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.user
{
    /// <summary>
    /// The steps of 20 leave unused numbers between members; WS_NORMAL is zero and so the default,
    /// and numeric comparison orders the members from WS_NORMAL up to WS_PANIC_ALARM.
    /// </summary>
    [ProtoContract(Name = "WorkerStatus")]
    [DataContract(Name = "WorkerStatus")]
    public enum WorkerStatus
    {
        // WS_NORMAL
        [ProtoEnum(Name = "WS_NORMAL", Value = 0)]
        [EnumMember(Value = "WS_NORMAL")]
        WS_NORMAL = 0,

        // WS_FAULT
        [ProtoEnum(Name = "WS_FAULT", Value = 20)]
        [EnumMember(Value = "WS_FAULT")]
        WS_FAULT = 20,

        // WS_NON_COMPLIANCE
        [ProtoEnum(Name = "WS_NON_COMPLIANCE", Value = 40)]
        [EnumMember(Value = "WS_NON_COMPLIANCE")]
        WS_NON_COMPLIANCE = 40,

        // WS_ALARM
        [ProtoEnum(Name = "WS_ALARM", Value = 60)]
        [EnumMember(Value = "WS_ALARM")]
        WS_ALARM = 60,

        // WS_MANDOWN
        [ProtoEnum(Name = "WS_MANDOWN", Value = 80)]
        [EnumMember(Value = "WS_MANDOWN")]
        WS_MANDOWN = 80,

        // WS_PANIC_ALARM
        [ProtoEnum(Name = "WS_PANIC_ALARM", Value = 100)]
        [EnumMember(Value = "WS_PANIC_ALARM")]
        WS_PANIC_ALARM = 100
    }
}
