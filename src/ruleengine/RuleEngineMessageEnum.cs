/*
 * Declares two serializable enums. Each member keeps its name, its EnumMember string and its
 * ProtoEnum name identical, so a value reads the same through data contracts and protobuf-net.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.ruleengine
{
    [DataContract(Name = "RuleResult")]
    [ProtoContract(Name = "RuleResult")]
    public enum RuleResult
    {
        /// <summary>
        /// Zero is a named member, so a default or unset RuleResult reads as RR_NONE rather than as
        /// an unnamed number.
        /// </summary>
        [EnumMember(Value = "RR_NONE"), ProtoEnum(Name = "RR_NONE", Value = 0)]
        RR_NONE = 0,
        [EnumMember(Value = "RR_SUCCESS"), ProtoEnum(Name = "RR_SUCCESS", Value = 1)]
        RR_SUCCESS = 1,
        [EnumMember(Value = "RR_FAIL"), ProtoEnum(Name = "RR_FAIL", Value = 2)]
        RR_FAIL = 2
    }

    [DataContract(Name = "ConditionCategory")]
    [ProtoContract(Name = "ConditionCategory")]
    public enum ConditionCategory
    {
        /// <summary>
        /// As in RuleResult, 0 is the none member. The remaining categories are numbered 1 to 6
        /// with no gaps.
        /// </summary>
        [EnumMember(Value = "CC_COND_NONE"), ProtoEnum(Name = "CC_COND_NONE", Value = 0)]
        CC_COND_NONE = 0,
        [EnumMember(Value = "CC_SITE_NAME"), ProtoEnum(Name = "CC_SITE_NAME", Value = 1)]
        CC_SITE_NAME = 1, //"CC_SITE_NAME"
        [EnumMember(Value = "CC_ZONE_NAME"), ProtoEnum(Name = "CC_ZONE_NAME", Value = 2)]
        CC_ZONE_NAME = 2, //"CC_ZONE_NAME"
        [EnumMember(Value = "CC_ALARM_TYPE"), ProtoEnum(Name = "CC_ALARM_TYPE", Value = 3)]
        CC_ALARM_TYPE = 3, //CC_ALARM_TYPE
        [EnumMember(Value = "CC_ALARM_COUNT"), ProtoEnum(Name = "CC_ALARM_COUNT", Value = 4)]
        CC_ALARM_COUNT = 4,
        [EnumMember(Value = "CC_SENSOR_READING"), ProtoEnum(Name = "CC_SENSOR_READING", Value = 5)]
        CC_SENSOR_READING = 5,
        [EnumMember(Value = "CC_SENSOR_ALARM"), ProtoEnum(Name = "CC_SENSOR_ALARM", Value = 6)]
        CC_SENSOR_ALARM = 6
    }
}
