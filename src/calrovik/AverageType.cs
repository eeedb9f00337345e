/*
 * Names three averaging choices, numbered 0 to 2, that serialize as protobuf integers and as
 * DataContract strings.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "AverageType")]
    [DataContract(Name = "AverageType")]
    public enum AverageType
    {
        /// <summary>
        /// Zero, so it is the default for any unassigned field of this type.
        /// </summary>
        [ProtoEnum(Name = "AT_MovingAverage", Value = 0)]
        [EnumMember(Value = "AT_MovingAverage")]
        AT_MovingAverage = 0,
        [ProtoEnum(Name = "AT_TWA", Value = 1)]
        [EnumMember(Value = "AT_TWA")]
        AT_TWA = 1,
        [ProtoEnum(Name = "AT_No_Average", Value = 2)]
        [EnumMember(Value = "AT_No_Average")]
        AT_No_Average = 2
    }
}
