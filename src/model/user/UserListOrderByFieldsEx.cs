/*
 * Five fields a user list can be ordered by, numbered 1 to 5 with no member at zero.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.user
{
    [ProtoContract(Name = "UserListOrderByFieldsEx")]
    [DataContract(Name = "UserListOrderByFieldsEx")]
    public enum UserListOrderByFieldsEx
    {
        /// <summary>
        /// Numbering starts at 1, so default(UserListOrderByFieldsEx), and any field of this type
        /// left unassigned, holds 0, which matches no named member.
        /// </summary>
        [ProtoEnum(Name = "USER_ORDER_BY_EX_NAME", Value = 1)]
        [EnumMember(Value = "USER_ORDER_BY_EX_NAME")]
        USER_ORDER_BY_EX_NAME = 1,

        [ProtoEnum(Name = "USER_ORDER_BY_EX_GROUP", Value = 2)]
        [EnumMember(Value = "USER_ORDER_BY_EX_GROUP")]
        USER_ORDER_BY_EX_GROUP = 2,

        [ProtoEnum(Name = "USER_ORDER_BY_EX_STATUS", Value = 3)]
        [EnumMember(Value = "USER_ORDER_BY_EX_STATUS")]
        USER_ORDER_BY_EX_STATUS = 3,

        [ProtoEnum(Name = "USER_ORDER_BY_EX_ACTIVE", Value = 4)]
        [EnumMember(Value = "USER_ORDER_BY_EX_ACTIVE")]
        USER_ORDER_BY_EX_ACTIVE = 4,

        /// <summary>
        /// A new field needs a number above 5.
        /// </summary>
        [ProtoEnum(Name = "USER_ORDER_BY_EX_DEPARTMENT", Value = 5)]
        [EnumMember(Value = "USER_ORDER_BY_EX_DEPARTMENT")]
        USER_ORDER_BY_EX_DEPARTMENT = 5
    }
}
