/*
 * Four account states numbered 0 to 3, sent as integers by protobuf and as their names by
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.user
{
    [ProtoContract(Name = "UserAccountStatus")]
    [DataContract(Name = "UserAccountStatus")]
    public enum UserAccountStatus
    {
        /// <summary>
        /// Zero, so an account status field that was never set reads as active.
        /// </summary>
        [ProtoEnum(Name = "US_ActiveUser", Value = 0)]
        [EnumMember(Value = "US_ActiveUser")]
        US_ActiveUser = 0,

        [ProtoEnum(Name = "US_LockedUser", Value = 1)]
        [EnumMember(Value = "US_LockedUser")]
        US_LockedUser = 1,

        [ProtoEnum(Name = "US_DeactivatedUser", Value = 2)]
        [EnumMember(Value = "US_DeactivatedUser")]
        US_DeactivatedUser = 2,

        /// <summary>
        /// A new state needs a number above 3 so existing values keep their meaning.
        /// </summary>
        [ProtoEnum(Name = "US_DeletedUser", Value = 3)]
        [EnumMember(Value = "US_DeletedUser")]
        US_DeletedUser = 3
    }
}
