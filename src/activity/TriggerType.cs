/*
 * Names how an activity is triggered, for data-contract and protobuf serialization; TT_INVALID at
 * 0 is the default an unset trigger holds.
 */
using System.Runtime.Serialization;
using ProtoBuf;


namespace message.activity
{
    [DataContract(Name="TriggerType")]
    [ProtoContract(Name="TriggerType")]
    public enum TriggerType
    {
        [EnumMember(Value="TT_INVALID")]
        [ProtoEnum(Name="TT_INVALID", Value=0)]
        TT_INVALID = 0,
        /// <summary>
        /// Value 1 is unused, so casting 1 to TriggerType gives a value that no named member
        /// matches.
        /// </summary>
        [EnumMember(Value="TT_SHIFT_TIMES")]
        [ProtoEnum(Name="TT_SHIFT_TIMES", Value=2)]
        TT_SHIFT_TIMES = 2,
        [ProtoEnum(Name="TT_DAILY", Value=3)]
        [EnumMember(Value="TT_DAILY")]
        TT_DAILY = 3,
        [ProtoEnum(Name="TT_WEEKLY", Value=4)]
        [EnumMember(Value="TT_WEEKLY")]
        TT_WEEKLY = 4,
        [ProtoEnum(Name="TT_MONTHLY", Value=5)]
        [EnumMember(Value="TT_MONTHLY")]
        TT_MONTHLY = 5
    }

}
