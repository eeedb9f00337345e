/*
 * Two user presence states numbered 1 and 2, tagged for protobuf and DataContract serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    [ProtoContract(Name = "UserStatType")]
    [DataContract(Name = "UserStatType")]
    public enum UserStatType
    {
        /// <summary>
        /// No member is zero, so an unassigned field of this type holds 0, matching neither.
        /// </summary>
        [ProtoEnum(Name = "USER_STATUS_ONLINE", Value = 1)]
        [EnumMember(Value = "USER_STATUS_ONLINE")]
        USER_STATUS_ONLINE = 1,

        [ProtoEnum(Name = "USER_STATUS_OFFLINE", Value = 2)]
        [EnumMember(Value = "USER_STATUS_OFFLINE")]
        USER_STATUS_OFFLINE = 2
    }
}
