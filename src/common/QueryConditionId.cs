/*
 * Identifies what a query condition tests, such as site, zone, alarms, sensor readings or user
 * labels, each with a data-contract string and a protobuf number.
 */
using System.Runtime.Serialization;
using ProtoBuf;
namespace message.common
{
    [ProtoContract(Name="QueryConditionId")]
    [DataContract(Name="QueryConditionId")]
    public enum QueryConditionId
    {
        /// <summary>
        /// Numbering starts at 1, so the default 0 matches no condition.
        /// </summary>
        [ProtoEnum(Name="QCI_SITE_NAME", Value=1)]
        [EnumMember(Value="QCI_SITE_NAME")]
        QCI_SITE_NAME = 1,
        /// <summary>
        /// The same subject has different numbers here and in RuleConditionId: zone name is 2 here
        /// and 3 there, so values cannot be cast across the two enums.
        /// </summary>
        [ProtoEnum(Name="QCI_ZONE_NAME", Value=2)]
        [EnumMember(Value="QCI_ZONE_NAME")]
        QCI_ZONE_NAME = 2,
        [ProtoEnum(Name="QCI_INSTRUMENT_ALARM", Value=3)]
        [EnumMember(Value="QCI_INSTRUMENT_ALARM")]
        QCI_INSTRUMENT_ALARM = 3,
        [EnumMember(Value="QCI_SENSOR_READING")]
        [ProtoEnum(Name="QCI_SENSOR_READING", Value=4)]
        QCI_SENSOR_READING = 4,
        [ProtoEnum(Name="QCI_SENSOR_ALARM", Value=5)]
        [EnumMember(Value="QCI_SENSOR_ALARM")]
        QCI_SENSOR_ALARM = 5,
        [ProtoEnum(Name="QCI_USER_LABEL1", Value=6)]
        [EnumMember(Value="QCI_USER_LABEL1")]
        QCI_USER_LABEL1 = 6,
        [EnumMember(Value="QCI_USER_LABEL2")]
        [ProtoEnum(Name="QCI_USER_LABEL2", Value=7)]
        QCI_USER_LABEL2 = 7
    }

    
}
