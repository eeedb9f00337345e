/*
 * Declares two serializable enums. Each member uses the same text for its C# name, its EnumMember
 * string and its ProtoEnum name. That keeps a value's spelling the same through data-contract
 * serializers and protobuf-net.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.calrovik
{
    [DataContract(Name = "UserRight")]
    [ProtoContract(Name = "UserRight")]
    public enum UserRight
    {
        [EnumMember(Value = "UR_Advanced"), ProtoEnum(Name = "UR_Advanced", Value = 0)]
        UR_Advanced = 0,
        /// <summary>
        /// The numbers jump from 0 to 128 and 129. Each initializer must stay equal to its
        /// ProtoEnum value, or the two encodings of the same member will disagree.
        /// </summary>
        [EnumMember(Value = "UR_Basic"), ProtoEnum(Name = "UR_Basic", Value = 128)]
        UR_Basic = 128,
        [EnumMember(Value = "UR_Operator"), ProtoEnum(Name = "UR_Operator", Value = 129)]
        UR_Operator = 129
    }

    [DataContract(Name = "enumInstrumentCalBumpResult")]
    [ProtoContract(Name = "enumInstrumentCalBumpResult")]
    public enum enumInstrumentCalBumpResult
    {
        [EnumMember(Value = "ICBR_SUCESS"), ProtoEnum(Name = "ICBR_SUCESS", Value = 0)]
        ICBR_SUCESS = 0,
        [EnumMember(Value = "ICBR_PARTIAL_SUCESS"), ProtoEnum(Name = "ICBR_PARTIAL_SUCESS", Value = 1)]
        ICBR_PARTIAL_SUCESS = 1,
        [EnumMember(Value = "ICBR_FAIL"), ProtoEnum(Name = "ICBR_FAIL", Value = 2)]
        ICBR_FAIL = 2,
        [EnumMember(Value = "ICBR_UNKNOWN"), ProtoEnum(Name = "ICBR_UNKNOWN", Value = 3)]
        ICBR_UNKNOWN = 3,
    }
}
