/*
 * Selects the column a list is sorted by (account, organization, mobile number or email), each
 * with a data-contract string and a protobuf number.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.commondatabase
{
    [DataContract(Name="ListOrderByFields")]
    [ProtoContract(Name="ListOrderByFields")]
    public enum ListOrderByFields
    {
        /// <summary>
        /// LIST_ORDER_BY_NONE is 0 and so is the default an unset field holds, while the other four
        /// run 1 to 4.
        /// </summary>
        [EnumMember(Value="LIST_ORDER_BY_NONE")]
        [ProtoEnum(Name="LIST_ORDER_BY_NONE", Value=0)]
        LIST_ORDER_BY_NONE = 0,
        [ProtoEnum(Name="LIST_ORDER_BY_USER_ACCOUNT", Value=1)]
        [EnumMember(Value="LIST_ORDER_BY_USER_ACCOUNT")]
        LIST_ORDER_BY_USER_ACCOUNT = 1,
        [ProtoEnum(Name="LIST_ORDER_BY_ORGANIZATION", Value=2)]
        [EnumMember(Value="LIST_ORDER_BY_ORGANIZATION")]
        LIST_ORDER_BY_ORGANIZATION = 2,
        [ProtoEnum(Name="LIST_ORDER_BY_MOBILE_NUMBER", Value=3)]
        [EnumMember(Value="LIST_ORDER_BY_MOBILE_NUMBER")]
        LIST_ORDER_BY_MOBILE_NUMBER = 3,
        [EnumMember(Value="LIST_ORDER_BY_EMAIL")]
        [ProtoEnum(Name="LIST_ORDER_BY_EMAIL", Value=4)]
        LIST_ORDER_BY_EMAIL = 4
    }
}
