/*
 * Result codes for app operations: 0 reports success, and 1 through 17 each carry a refusal-reason
 * name. Every member has ProtoEnum and EnumMember attributes repeating its own name and number, so
 * protobuf sends the integer while DataContract sends the name text. Because the two encodings key
 * on different things, renumbering a member breaks protobuf readers and respelling one breaks
 * DataContract readers, so both the number and the exact text of every member must stay as they
 * are.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    /// <summary>
    /// OPERATION_SUCCESS is zero, so default(AppResultType) and any unassigned result field read as
    /// success, and a failure must be set explicitly. The numbers run 0 to 17 without gaps; a new
    /// reason needs 18 or higher so values already stored or sent keep their meaning.
    /// REFUSE_REASON_LOGIN_USER_LOCK at 7 and REFUSE_REASON_LOGIN_USER_LOCKED at 17 are separate
    /// members with distinct numbers and texts, so code matching one does not match the other.
    /// REFUSE_REASON_NONE is 1, not 0, so it counts as a nonzero result.
    /// </summary>
    [ProtoContract(Name = "AppResultType")]
    [DataContract(Name = "AppResultType")]
    public enum AppResultType
    {
        // OPERATION_SUCCESS
        [ProtoEnum(Name = "OPERATION_SUCCESS", Value = 0)]
        [EnumMember(Value = "OPERATION_SUCCESS")]
        OPERATION_SUCCESS = 0,

        // REFUSE_REASON_NONE
        [ProtoEnum(Name = "REFUSE_REASON_NONE", Value = 1)]
        [EnumMember(Value = "REFUSE_REASON_NONE")]
        REFUSE_REASON_NONE = 1,

        // REFUSE_REASON_NO_MSG_SERVER
        [ProtoEnum(Name = "REFUSE_REASON_NO_MSG_SERVER", Value = 2)]
        [EnumMember(Value = "REFUSE_REASON_NO_MSG_SERVER")]
        REFUSE_REASON_NO_MSG_SERVER = 2,

        // REFUSE_REASON_MSG_SERVER_FULL
        [ProtoEnum(Name = "REFUSE_REASON_MSG_SERVER_FULL", Value = 3)]
        [EnumMember(Value = "REFUSE_REASON_MSG_SERVER_FULL")]
        REFUSE_REASON_MSG_SERVER_FULL = 3,

        // REFUSE_REASON_LOGIN_DEFAULT_PASSWORD
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_DEFAULT_PASSWORD", Value = 4)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_DEFAULT_PASSWORD")]
        REFUSE_REASON_LOGIN_DEFAULT_PASSWORD = 4,

        // REFUSE_REASON_LOGIN_ERROR_PASSWORD
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_ERROR_PASSWORD", Value = 5)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_ERROR_PASSWORD")]
        REFUSE_REASON_LOGIN_ERROR_PASSWORD = 5,

        // REFUSE_REASON_LOGIN_REPEAT_FAILED_PASSWOR
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_REPEAT_FAILED_PASSWOR", Value = 6)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_REPEAT_FAILED_PASSWOR")]
        REFUSE_REASON_LOGIN_REPEAT_FAILED_PASSWOR = 6,

        // REFUSE_REASON_LOGIN_USER_LOCK
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_USER_LOCK", Value = 7)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_USER_LOCK")]
        REFUSE_REASON_LOGIN_USER_LOCK = 7,

        // REFUSE_REASON_LOGIN_LOGINED
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_LOGINED", Value = 8)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_LOGINED")]
        REFUSE_REASON_LOGIN_LOGINED = 8,

        // REFUSE_REASON_LOGIN_USER_INVALID
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_USER_INVALID", Value = 9)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_USER_INVALID")]
        REFUSE_REASON_LOGIN_USER_INVALID = 9,

        // REFUSE_REASON_USER_NOT_SIGNED_LEGAL_DISCLAIMER
        [ProtoEnum(Name = "REFUSE_REASON_USER_NOT_SIGNED_LEGAL_DISCLAIMER", Value = 10)]
        [EnumMember(Value = "REFUSE_REASON_USER_NOT_SIGNED_LEGAL_DISCLAIMER")]
        REFUSE_REASON_USER_NOT_SIGNED_LEGAL_DISCLAIMER = 10,

        // REFUSE_REASON_VERSION_TOO_OLD
        [ProtoEnum(Name = "REFUSE_REASON_VERSION_TOO_OLD", Value = 11)]
        [EnumMember(Value = "REFUSE_REASON_VERSION_TOO_OLD")]
        REFUSE_REASON_VERSION_TOO_OLD = 11,

        // REFUSE_REASON_BIND_UNQUA
        [ProtoEnum(Name = "REFUSE_REASON_BIND_UNQUA", Value = 12)]
        [EnumMember(Value = "REFUSE_REASON_BIND_UNQUA")]
        REFUSE_REASON_BIND_UNQUA = 12,

        // REFUSE_REASON_ERROR_UPDATE_PHONE
        [ProtoEnum(Name = "REFUSE_REASON_ERROR_UPDATE_PHONE", Value = 13)]
        [EnumMember(Value = "REFUSE_REASON_ERROR_UPDATE_PHONE")]
        REFUSE_REASON_ERROR_UPDATE_PHONE = 13,

        // REFUSE_REASON_ERROR_LEGAL_DISCLAIMER
        [ProtoEnum(Name = "REFUSE_REASON_ERROR_LEGAL_DISCLAIMER", Value = 14)]
        [EnumMember(Value = "REFUSE_REASON_ERROR_LEGAL_DISCLAIMER")]
        REFUSE_REASON_ERROR_LEGAL_DISCLAIMER = 14,

        // REFUESE_REASON_ERROR_EMAIL_ADDRESS
        [ProtoEnum(Name = "REFUESE_REASON_ERROR_EMAIL_ADDRESS", Value = 15)]
        [EnumMember(Value = "REFUESE_REASON_ERROR_EMAIL_ADDRESS")]
        REFUESE_REASON_ERROR_EMAIL_ADDRESS = 15,

        // REFUESE_REASON_ERROR_ORGANIZATION_EXPIRED
        [ProtoEnum(Name = "REFUESE_REASON_ERROR_ORGANIZATION_EXPIRED", Value = 16)]
        [EnumMember(Value = "REFUESE_REASON_ERROR_ORGANIZATION_EXPIRED")]
        REFUESE_REASON_ERROR_ORGANIZATION_EXPIRED = 16,

        // REFUSE_REASON_LOGIN_USER_LOCKED
        [ProtoEnum(Name = "REFUSE_REASON_LOGIN_USER_LOCKED", Value = 17)]
        [EnumMember(Value = "REFUSE_REASON_LOGIN_USER_LOCKED")]
        REFUSE_REASON_LOGIN_USER_LOCKED = 17
    }
}
