/*
 * Declares three enums for report events, report kinds and reminder intervals, each marked for
 * both WCF data-contract serialization and protobuf-net so the same values work with either
 * serializer. Every member carries an EnumMember string, which DataContractSerializer writes as
 * text, and a ProtoEnum value that matches the member's implicit C# number.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace message.commondatabase
{
    /// <summary>
    /// Members take implicit values 0, 1, 2 in declaration order, as do the other two enums here,
    /// so inserting or reordering members shifts the numbers away from their ProtoEnum values and
    /// changes what stored or sent data means.
    /// </summary>
    [DataContract(Name = "ReportEventType")]
    [ProtoContract(Name = "ReportEventType")]
    public enum ReportEventType
    {
        [ProtoEnum(Name = "RET_NONE", Value = 0)]
        [EnumMember(Value = "RET_NONE")]
        RET_NONE,

        [EnumMember(Value = "RET_AUTOMATIC")]
        [ProtoEnum(Name = "RET_AUTOMATIC", Value = 1)]
        RET_AUTOMATIC,

        [EnumMember(Value = "RET_MANUAL")]
        [ProtoEnum(Name = "RET_MANUAL", Value = 2)]
        RET_MANUAL
    }

    [DataContract(Name = "ReportType")]
    [ProtoContract(Name = "ReportType")]
    public enum ReportType
    {
        [EnumMember(Value = "RT_NONE")]
        [ProtoEnum(Name = "RT_NONE", Value = 0)]
        RT_NONE,

        [EnumMember(Value = "RT_SYSTEM_SUMMARY")]
        [ProtoEnum(Name = "RT_SYSTEM_SUMMARY", Value = 1)]
        RT_SYSTEM_SUMMARY,


        [EnumMember(Value = "RT_CALIBRATION_SUMMARY")]
        [ProtoEnum(Name = "RT_CALIBRATION_SUMMARY", Value = 2)]
        RT_CALIBRATION_SUMMARY,

        [EnumMember(Value = "RT_BUMPTEST_SUMMARY")]
        [ProtoEnum(Name = "RT_BUMPTEST_SUMMARY", Value = 3)]
        RT_BUMPTEST_SUMMARY,

        [ProtoEnum(Name = "RT_INSTRUMENT_DATALOG", Value = 4)]
        [EnumMember(Value = "RT_INSTRUMENT_DATALOG")]
        RT_INSTRUMENT_DATALOG,


        [EnumMember(Value = "RT_BIOHARNESS_REPORT")]
        [ProtoEnum(Name = "RT_BIOHARNESS_REPORT", Value = 5)]
        RT_BIOHARNESS_REPORT,

        [EnumMember(Value = "RT_EVENT_REPORT")]
        [ProtoEnum(Name = "RT_EVENT_REPORT", Value = 6)]
        RT_EVENT_REPORT
    }

    /// <summary>
    /// RF_DAILY is 0, so an unset field or default(ReminderFrequency) reads as daily, because the
    /// enum has no separate none value.
    /// </summary>
    [DataContract(Name = "ReminderFrequency")]
    [ProtoContract(Name = "ReminderFrequency")]
    public enum ReminderFrequency
    {
        [EnumMember(Value = "RF_DAILY")]
        [ProtoEnum(Name = "RF_DAILY", Value = 0)]
        RF_DAILY,

        [ProtoEnum(Name = "RF_WEEKLY", Value = 1)]
        [EnumMember(Value = "RF_WEEKLY")]
        RF_WEEKLY,

        [ProtoEnum(Name = "RF_MONTHLY", Value = 2)]
        [EnumMember(Value = "RF_MONTHLY")]
        RF_MONTHLY
    }
}
