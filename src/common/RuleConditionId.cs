/*
 * Identifies what a rule condition tests, from product, site and zone names to alarms, alarm
 * counts and sensor readings, each with a data-contract string and a protobuf number.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.common
{
    [DataContract(Name="RuleConditionId")]
    [ProtoContract(Name="RuleConditionId")]
    public enum RuleConditionId
    {
        /// <summary>
        /// Values run 1 to 7 with no member at 0, the enum default.
        /// </summary>
        [EnumMember(Value="RCI_PRODUCT_NAME")]
        [ProtoEnum(Name="RCI_PRODUCT_NAME", Value=1)]
        RCI_PRODUCT_NAME = 1,
        [EnumMember(Value="RCI_SITE_NAME")]
        [ProtoEnum(Name="RCI_SITE_NAME", Value=2)]
        RCI_SITE_NAME = 2,
        [EnumMember(Value="RCI_ZONE_NAME")]
        [ProtoEnum(Name="RCI_ZONE_NAME", Value=3)]
        RCI_ZONE_NAME = 3,
        [EnumMember(Value="RCI_INSTRUMENT_ALARM")]
        [ProtoEnum(Name="RCI_INSTRUMENT_ALARM", Value=4)]
        RCI_INSTRUMENT_ALARM = 4,
        /// <summary>
        /// RCI_PRODUCT_NAME and RCI_ALARM_COUNT have no QueryConditionId counterpart, so sensor
        /// reading is 6 here but 4 there.
        /// </summary>
        [EnumMember(Value="RCI_ALARM_COUNT")]
        [ProtoEnum(Name="RCI_ALARM_COUNT", Value=5)]
        RCI_ALARM_COUNT = 5,
        [ProtoEnum(Name="RCI_SENSOR_READING", Value=6)]
        [EnumMember(Value="RCI_SENSOR_READING")]
        RCI_SENSOR_READING = 6,
        [ProtoEnum(Name="RCI_SENSOR_ALARM", Value=7)]
        [EnumMember(Value="RCI_SENSOR_ALARM")]
        RCI_SENSOR_ALARM = 7
    }
}
