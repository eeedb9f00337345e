/*
 * Five sensor identifiers with fixed, non-consecutive numbers, sent as those integers by protobuf
 * and as names by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    /// <summary>
    /// The numbers are fixed per member and must not be changed or reused; none is zero, so
    /// default(SensorID) and an unassigned field hold 0, which names no sensor.
    /// </summary>
    [ProtoContract(Name = "SensorID")]
    [DataContract(Name = "SensorID")]
    public enum SensorID
    {
        // SI_RESPIRATORY_RATE
        [ProtoEnum(Name = "SI_RESPIRATORY_RATE", Value = 43)]
        [EnumMember(Value = "SI_RESPIRATORY_RATE")]
        SI_RESPIRATORY_RATE = 43,

        // SI_HEART_RATE
        [ProtoEnum(Name = "SI_HEART_RATE", Value = 44)]
        [EnumMember(Value = "SI_HEART_RATE")]
        SI_HEART_RATE = 44,

        // SI_ACTIVITY_LEVEL
        [ProtoEnum(Name = "SI_ACTIVITY_LEVEL", Value = 45)]
        [EnumMember(Value = "SI_ACTIVITY_LEVEL")]
        SI_ACTIVITY_LEVEL = 45,

        // SI_POSTURE
        [ProtoEnum(Name = "SI_POSTURE", Value = 46)]
        [EnumMember(Value = "SI_POSTURE")]
        SI_POSTURE = 46,

        // SI_CORE_BODY_TEMPERATURE
        [ProtoEnum(Name = "SI_CORE_BODY_TEMPERATURE", Value = 123)]
        [EnumMember(Value = "SI_CORE_BODY_TEMPERATURE")]
        SI_CORE_BODY_TEMPERATURE = 123
    }
}
