/*
 * Declares enums for login channel, user role, password policy strength, organization account
 * state and platform status, each serializable by DataContractSerializer through its EnumMember
 * strings and by protobuf-net through its ProtoEnum numbers. The C# numbers and ProtoEnum values
 * agree member by member. Some enums start at or jump to explicit values, so the existing
 * numbering must stay fixed when members are added.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace message.commondatabase
{
    /// <summary>
    /// HOST_LOGIN is set to 1, so WEB_LOGIN and APP_LOGIN follow as 2 and 3, and zero, the default
    /// for an unset field, matches no named member.
    /// </summary>
    [DataContract(Name = "PRG_LOGIN_TYPE")]
    [ProtoContract(Name = "PRG_LOGIN_TYPE")]
    public enum PRG_LOGIN_TYPE
    {
        [ProtoEnum(Name = "HOST_LOGIN", Value = 1)]
        [EnumMember(Value = "HOST_LOGIN")]
		HOST_LOGIN = 1,


        [EnumMember(Value = "WEB_LOGIN")]
        [ProtoEnum(Name = "WEB_LOGIN", Value = 2)]
        WEB_LOGIN,

        [EnumMember(Value = "APP_LOGIN")]
        [ProtoEnum(Name = "APP_LOGIN", Value = 3)]
        APP_LOGIN,
    }


    /// <summary>
    /// Numbering starts at 1 and runs unbroken to 11, each ProtoEnum value equal to the implicit
    /// number, and a role appended after ROLE_ID_DEVICE_CONFIGURATOR would take 12. As with the
    /// login type, 0 has no member.
    /// </summary>
    [DataContract(Name = "ROLE_ID")]
    [ProtoContract(Name = "ROLE_ID")]
    public enum ROLE_ID
    {
        [EnumMember(Value = "ROLE_ID_SYSTEM_ADMINI")]
        [ProtoEnum(Name = "ROLE_ID_SYSTEM_ADMINI", Value = 1)]
        ROLE_ID_SYSTEM_ADMINI = 1,


        [EnumMember(Value = "ROLE_ID_ADMINISTRATORS")]
        [ProtoEnum(Name = "ROLE_ID_ADMINISTRATORS", Value = 2)]
        ROLE_ID_ADMINISTRATORS,


        [EnumMember(Value = "ROLE_ID_ADVANCED_USERS")]
        [ProtoEnum(Name = "ROLE_ID_ADVANCED_USERS", Value = 3)]
        ROLE_ID_ADVANCED_USERS,


        [EnumMember(Value = "ROLE_ID_DATA_MANAGERS")]
        [ProtoEnum(Name = "ROLE_ID_DATA_MANAGERS", Value = 4)]
        ROLE_ID_DATA_MANAGERS,


        [EnumMember(Value = "ROLE_ID_INSTRUMENTS_USERS")]
        [ProtoEnum(Name = "ROLE_ID_INSTRUMENTS_USERS", Value = 5)]
        ROLE_ID_INSTRUMENTS_USERS,


        [EnumMember(Value = "ROLE_ID_GUESTS")]
        [ProtoEnum(Name = "ROLE_ID_GUESTS", Value = 6)]
        ROLE_ID_GUESTS,

        [EnumMember(Value = "ROLE_ID_SAFETY_COMMUNICATOR")]
        [ProtoEnum(Name = "ROLE_ID_SAFETY_COMMUNICATOR", Value = 7)]
        ROLE_ID_SAFETY_COMMUNICATOR,

        [EnumMember(Value = "ROLE_ID_BIOHARNESS_MEDICAL_PROFESSIONAL")]
        [ProtoEnum(Name = "ROLE_ID_BIOHARNESS_MEDICAL_PROFESSIONAL", Value = 8)]
        ROLE_ID_BIOHARNESS_MEDICAL_PROFESSIONAL,

        [EnumMember(Value = "ROLE_ID_BIOHARNESS_SUPERVISOR")]
        [ProtoEnum(Name = "ROLE_ID_BIOHARNESS_SUPERVISOR", Value = 9)]
        ROLE_ID_BIOHARNESS_SUPERVISOR,

        [EnumMember(Value = "ROLE_ID_WORKER_ADMIN")]
        [ProtoEnum(Name = "ROLE_ID_WORKER_ADMIN", Value = 10)]
        ROLE_ID_WORKER_ADMIN,

        [EnumMember(Value = "ROLE_ID_DEVICE_CONFIGURATOR")]
        [ProtoEnum(Name = "ROLE_ID_DEVICE_CONFIGURATOR", Value = 11)]
        ROLE_ID_DEVICE_CONFIGURATOR,
    }

    /// <summary>
    /// PPL_HIGH is 0, so a default or unset value selects the high level, and the numbers rise as
    /// the level name goes from high to simple.
    /// </summary>
    [DataContract(Name = "PasswordPolicyLevel")]
    [ProtoContract(Name = "PasswordPolicyLevel")]
    public enum PasswordPolicyLevel
    {
        [ProtoEnum(Name = "PPL_HIGH", Value = 0)]
        [EnumMember(Value = "PPL_HIGH")]
        PPL_HIGH,

        [EnumMember(Value = "PPL_MIDDLE")]
        [ProtoEnum(Name = "PPL_MIDDLE", Value = 1)]
        PPL_MIDDLE,

        [EnumMember(Value = "PPL_SIMPLE")]
        [ProtoEnum(Name = "PPL_SIMPLE", Value = 2)]
        PPL_SIMPLE
    }

    [DataContract(Name = "OrganizationAccountStatus")]
    [ProtoContract(Name = "OrganizationAccountStatus")]
    public enum OrganizationAccountStatus
    {
        [EnumMember(Value = "OAS_UNKNOWN")]
        [ProtoEnum(Name = "OAS_UNKNOWN", Value = 0)]
        OAS_UNKNOWN,

        [EnumMember(Value = "OAS_AWAITING")]
        [ProtoEnum(Name = "OAS_AWAITING", Value = 1)]
        OAS_AWAITING,

        [EnumMember(Value = "OAS_ACTIVE")]
        [ProtoEnum(Name = "OAS_ACTIVE", Value = 2)]
        OAS_ACTIVE,

        [EnumMember(Value = "OAS_EXPIRING")]
        [ProtoEnum(Name = "OAS_EXPIRING", Value = 3)]
        OAS_EXPIRING,

        [EnumMember(Value = "OAS_EXPIRED")]
        [ProtoEnum(Name = "OAS_EXPIRED", Value = 4)]
        OAS_EXPIRED,

        /// <summary>
        /// OAS_DENIED is fixed at 101 and leaves 5 to 100 unassigned. A member placed between
        /// OAS_EXPIRED and it would take 5 without colliding, while one placed after it would take
        /// 102.
        /// </summary>
        [EnumMember(Value = "OAS_DENIED")]
        [ProtoEnum(Name = "OAS_DENIED", Value = 101)]
        OAS_DENIED = 101,
    }

    [DataContract(Name = "PlatformStatus")]
    [ProtoContract(Name = "PlatformStatus")]
    public enum PlatformStatus
    {
        /// <summary>
        /// PLATFORM_STATUS_OFFLINE is 0, so a status that was never set reads as offline.
        /// </summary>
        [ProtoEnum(Name = "PLATFORM_STATUS_OFFLINE", Value = 0)]
        [EnumMember(Value = "PLATFORM_STATUS_OFFLINE")]
        PLATFORM_STATUS_OFFLINE,

        [ProtoEnum(Name = "PLATFORM_STATUS_ONLINE", Value = 1)]
        [EnumMember(Value = "PLATFORM_STATUS_ONLINE")]
        PLATFORM_STATUS_ONLINE,

        [ProtoEnum(Name = "PLATFORM_STATUS_ALARM", Value = 2)]
        [EnumMember(Value = "PLATFORM_STATUS_ALARM")]
        PLATFORM_STATUS_ALARM,
    }
}
