/*
 * Two client app kinds numbered 1 and 2, tagged for protobuf and DataContract serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    [ProtoContract(Name = "ClientType")]
    [DataContract(Name = "ClientType")]
    public enum ClientType
    {
        /// <summary>
        /// No member is zero, so an unassigned field of this type holds 0, matching neither.
        /// </summary>
        [ProtoEnum(Name = "PSE_APP", Value = 1)]
        [EnumMember(Value = "PSE_APP")]
        PSE_APP = 1,

        [ProtoEnum(Name = "SC_APP", Value = 2)]
        [EnumMember(Value = "SC_APP")]
        SC_APP = 2
    }
}
