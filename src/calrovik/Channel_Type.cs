/*
 * Two channel kinds, 0 and 1, tagged for protobuf and DataContract serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "Channel_Type")]
    [DataContract(Name = "Channel_Type")]
    public enum Channel_Type
    {
        /// <summary>
        /// Default value, since it is zero.
        /// </summary>
        [ProtoEnum(Name = "RT_CHANNEL", Value = 0)]
        [EnumMember(Value = "RT_CHANNEL")]
        RT_CHANNEL = 0,
        [ProtoEnum(Name = "NRT_CHANNEL", Value = 1)]
        [EnumMember(Value = "NRT_CHANNEL")]
        NRT_CHANNEL = 1
    }
}
