/*
 * Lists five sign-up stages numbered 0 to 4 in declared order, serialized as EnumMember strings by
 * DataContractSerializer or as ProtoEnum numbers by protobuf-net.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace message.commondatabase
{
    [DataContract(Name = "UserSignUpStages")]
    [ProtoContract(Name = "UserSignUpStages")]
    public enum UserSignUpStages
    {
        /// <summary>
        /// USS_NOT_SIGNED_UP is 0, so an unset stage reads as not signed up, and a stage inserted
        /// mid-list would renumber every later one away from its ProtoEnum value.
        /// </summary>
        [ProtoEnum(Name = "USS_NOT_SIGNED_UP", Value = 0)]
        [EnumMember(Value = "USS_NOT_SIGNED_UP")]
        USS_NOT_SIGNED_UP,

        [ProtoEnum(Name = "USS_ORGANIZATION_DETAILS_ADDED", Value = 1)]
        [EnumMember(Value = "USS_ORGANIZATION_DETAILS_ADDED")]
        USS_ORGANIZATION_DETAILS_ADDED,

        [ProtoEnum(Name = "USS_LOGIN_DETAILS_ADDED", Value = 2)]
        [EnumMember(Value = "USS_LOGIN_DETAILS_ADDED")]
        USS_LOGIN_DETAILS_ADDED,

        [ProtoEnum(Name = "USS_LICENSE_ACCEPTED", Value = 3)]
        [EnumMember(Value = "USS_LICENSE_ACCEPTED")]
        USS_LICENSE_ACCEPTED,

        [EnumMember(Value = "USS_PAYMENT_MADE")]
        [ProtoEnum(Name = "USS_PAYMENT_MADE", Value = 4)]
        USS_PAYMENT_MADE
    }
}
