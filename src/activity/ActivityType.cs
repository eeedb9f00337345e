/*
 * Enumerates the kinds of activity, each carrying one string name for data-contract serialization
 * and one protobuf wire number.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.activity
{
    [DataContract(Name="ActivityType")]
    [ProtoContract(Name="ActivityType")]
    public enum ActivityType
    {
        [EnumMember(Value="AT_NONE")]
        [ProtoEnum(Name="AT_NONE", Value=0)]
        AT_NONE = 0,
        /// <summary>
        /// The numbers jump from 0 to 4 and from 5 to 9, so they are not a dense index: an array
        /// keyed by value would need 11 slots for five members.
        /// </summary>
        [ProtoEnum(Name="AT_CALIBRATION", Value=4)]
        [EnumMember(Value="AT_CALIBRATION")]
        AT_CALIBRATION = 4,
        [ProtoEnum(Name="AT_BUMP_TEST", Value=5)]
        [EnumMember(Value="AT_BUMP_TEST")]
        AT_BUMP_TEST = 5,
        [EnumMember(Value="AT_DOWNLOAD_TEST_REPORT")]
        [ProtoEnum(Name="AT_DOWNLOAD_TEST_REPORT", Value=9)]
        AT_DOWNLOAD_TEST_REPORT = 9,
        [ProtoEnum(Name="AT_GENERATE_REPORT", Value=10)]
        [EnumMember(Value="AT_GENERATE_REPORT")]
        AT_GENERATE_REPORT = 10
    }
}
