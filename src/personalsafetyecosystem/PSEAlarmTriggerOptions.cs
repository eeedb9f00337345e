/*
 * Three trigger options numbered 0 to 2, tagged for protobuf and DataContract serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    [ProtoContract(Name = "PSEAlarmTriggerOptions")]
    [DataContract(Name = "PSEAlarmTriggerOptions")]
    public enum PSEAlarmTriggerOptions
    {
        /// <summary>
        /// Zero, so an unassigned field reads as PSE_TRIG_NONE.
        /// </summary>
        [ProtoEnum(Name = "PSE_TRIG_NONE", Value = 0)]
        [EnumMember(Value = "PSE_TRIG_NONE")]
        PSE_TRIG_NONE = 0,
        [ProtoEnum(Name = "PSE_TRIG_ALARM", Value = 1)]
        [EnumMember(Value = "PSE_TRIG_ALARM")]
        PSE_TRIG_ALARM = 1,
        /// <summary>
        /// A new option needs a number above 2.
        /// </summary>
        [ProtoEnum(Name = "PSE_TRIG_FAULT", Value = 2)]
        [EnumMember(Value = "PSE_TRIG_FAULT")]
        PSE_TRIG_FAULT = 2
    }
}
