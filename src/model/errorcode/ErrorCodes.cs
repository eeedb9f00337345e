/*
 * Lists the numeric result codes, grouped into blocks. A small common block starts at 0, then
 * blocks are based at 10000, 11000, 12000, and 20000 through 25000 in steps of 1000. Each block
 * opens with a _BASE member, and the mobile, DC, organization, user and device blocks put an
 * _UNKNOWN member one above it. Every member gives the same name to DataContract and protobuf-net,
 * and the same number to ProtoEnum and the C# constant, so a code travels as the same number in
 * either format.
 */
namespace message.model.errorcode
{	
	/// <summary>
	/// Each block's members stay below the next base, so value - value % 1000 recovers the block
	/// for codes of 10000 and up. For example, 21007 gives 21000, the USER block, and 10005 gives
	/// 10000, the MOBILEAPP block. The common codes all lie below 1000, so the same arithmetic
	/// gives 0 for them.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"ErrorCodes")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"ErrorCodes")]
    	public enum ErrorCodes
  	{
            		/// <summary>
            		/// Zero means OK, and zero is also the C# default of an enum field, so a field
            		/// of this type that was never assigned reads as OK.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_OK")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_OK", Value=0)]
            		PRG_ERROR_COMMON_OK = 0,

            		/// <summary>
            		/// The common UNKNOWN sits at 1. The block-specific UNKNOWN members elsewhere
            		/// are separate codes with their own numbers (10001, 11001, 20001, 21001,
            		/// 25001), so a check for any unknown failure has to compare against each of
            		/// them.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_UNKNOWN", Value=1)]
            		PRG_ERROR_COMMON_UNKNOWN = 1,

            		/// <summary>
            		/// EnumMember's Value string is what DataContractSerializer writes, and
            		/// ProtoEnum's Value is the number protobuf puts on the wire. Changing the
            		/// string breaks DataContract readers, and changing the number breaks protobuf
            		/// readers. Renaming only the C# identifier changes neither of these two
            		/// encodings.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_DATABASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_DATABASE", Value=2)]
            		PRG_ERROR_COMMON_DATABASE = 2,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMOM_SEND_MESSAGE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMOM_SEND_MESSAGE", Value=3)]
            		PRG_ERROR_COMMOM_SEND_MESSAGE = 3,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_SERIALIZE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_SERIALIZE", Value=4)]
            		PRG_ERROR_COMMON_SERIALIZE = 4,

            		/// <summary>
            		/// NODATA has its own code, 5, distinct from DATABASE at 2, so the two results
            		/// can be told apart by comparing the number alone.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_DATABASE_NODATA")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_DATABASE_NODATA", Value=5)]
            		PRG_ERROR_COMMON_DATABASE_NODATA = 5,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_RECEIVE_MESSAGE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_RECEIVE_MESSAGE", Value=6)]
            		PRG_ERROR_COMMON_RECEIVE_MESSAGE = 6,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_QUERY_CONDITION_IMCOMPLETE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_QUERY_CONDITION_IMCOMPLETE", Value=7)]
            		PRG_ERROR_COMMON_QUERY_CONDITION_IMCOMPLETE = 7,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_QUERY_CONDITION_ERROR")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_QUERY_CONDITION_ERROR", Value=8)]
            		PRG_ERROR_COMMON_QUERY_CONDITION_ERROR = 8,

            		/// <summary>
            		/// Numbering skips 9 here, so no member has that value. Casting 9 to this enum
            		/// makes Enum.IsDefined return false, and ToString returns just the digits.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_COMMON_PASSWORD_DOESNOT_MEET_PASSWORD_POLICY")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_COMMON_PASSWORD_DOESNOT_MEET_PASSWORD_POLICY", Value=10)]
            		PRG_ERROR_COMMON_PASSWORD_DOESNOT_MEET_PASSWORD_POLICY = 10,

            		/// <summary>
            		/// The mobile app block starts at 10000 and its members run up to 10018. Codes
            		/// from 10019 to 10999 would still fall in this block under the % 1000 rule,
            		/// without reaching the next base at 11000.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_BASE", Value=10000)]
            		PRG_ERROR_MOBILEAPP_BASE = 10000,

            		/// <summary>
            		/// From here each code is base + offset. For example, DEFAULT_PASSWORD at 10004
            		/// is offset 4 in the block based at 10000.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_UNKNOWN", Value=10001)]
            		PRG_ERROR_MOBILEAPP_UNKNOWN = 10001,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_NO_MSG_SERVER")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_NO_MSG_SERVER", Value=10002)]
            		PRG_ERROR_MOBILEAPP_NO_MSG_SERVER = 10002,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_MSG_SERVER_FULL")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_MSG_SERVER_FULL", Value=10003)]
            		PRG_ERROR_MOBILEAPP_MSG_SERVER_FULL = 10003,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_DEFAULT_PASSWORD")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_DEFAULT_PASSWORD", Value=10004)]
            		PRG_ERROR_MOBILEAPP_DEFAULT_PASSWORD = 10004,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_ERROR_PASSWORD")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_ERROR_PASSWORD", Value=10005)]
            		PRG_ERROR_MOBILEAPP_ERROR_PASSWORD = 10005,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_REPEAT_FAILED_PASSWOR")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_REPEAT_FAILED_PASSWOR", Value=10006)]
            		PRG_ERROR_MOBILEAPP_REPEAT_FAILED_PASSWOR = 10006,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_USER_LOCK")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_USER_LOCK", Value=10007)]
            		PRG_ERROR_MOBILEAPP_USER_LOCK = 10007,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_LOGINED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_LOGINED", Value=10008)]
            		PRG_ERROR_MOBILEAPP_LOGINED = 10008,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_USER_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_USER_INVALID", Value=10009)]
            		PRG_ERROR_MOBILEAPP_USER_INVALID = 10009,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_USER_UNSIGNED_DISCLAIMER")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_USER_UNSIGNED_DISCLAIMER", Value=10010)]
            		PRG_ERROR_MOBILEAPP_USER_UNSIGNED_DISCLAIMER = 10010,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_VERSION_TOO_OLD")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_VERSION_TOO_OLD", Value=10011)]
            		PRG_ERROR_MOBILEAPP_VERSION_TOO_OLD = 10011,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_BIND_UNQUA")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_BIND_UNQUA", Value=10012)]
            		PRG_ERROR_MOBILEAPP_BIND_UNQUA = 10012,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_UPDATE_PHONE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_UPDATE_PHONE", Value=10013)]
            		PRG_ERROR_MOBILEAPP_UPDATE_PHONE = 10013,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_LEGAL_DISCLAIMER")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_LEGAL_DISCLAIMER", Value=10014)]
            		PRG_ERROR_MOBILEAPP_LEGAL_DISCLAIMER = 10014,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_EMAIL_ADDRESS")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_EMAIL_ADDRESS", Value=10015)]
            		PRG_ERROR_MOBILEAPP_EMAIL_ADDRESS = 10015,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_NOT_LOGIN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_NOT_LOGIN", Value=10016)]
            		PRG_ERROR_MOBILEAPP_NOT_LOGIN = 10016,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_CLIENT_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_CLIENT_INVALID", Value=10017)]
            		PRG_ERROR_MOBILEAPP_CLIENT_INVALID = 10017,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_MOBILEAPP_DISCLAIMER_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_MOBILEAPP_DISCLAIMER_INVALID", Value=10018)]
            		PRG_ERROR_MOBILEAPP_DISCLAIMER_INVALID = 10018,

            		/// <summary>
            		/// The DC block is based at 11000 and uses 11000 to 11005, with its UNKNOWN at
            		/// base + 1.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DC_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DC_BASE", Value=11000)]
            		PRG_ERROR_DC_BASE = 11000,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DC_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DC_UNKNOWN", Value=11001)]
            		PRG_ERROR_DC_UNKNOWN = 11001,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DC_USER_NONEXIST")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DC_USER_NONEXIST", Value=11002)]
            		PRG_ERROR_DC_USER_NONEXIST = 11002,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DC_SAVE_INSTRUMENT")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DC_SAVE_INSTRUMENT", Value=11003)]
            		PRG_ERROR_DC_SAVE_INSTRUMENT = 11003,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DC_INSTRUMENT_ID_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DC_INSTRUMENT_ID_INVALID", Value=11004)]
            		PRG_ERROR_DC_INSTRUMENT_ID_INVALID = 11004,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DC_ORGANIZATION_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DC_ORGANIZATION_INVALID", Value=11005)]
            		PRG_ERROR_DC_ORGANIZATION_INVALID = 11005,

            		/// <summary>
            		/// SC_BASE is the only named code in its block. The numbers then jump from
            		/// 12000 to 20000, so 13000 through 19999 have no names in this enum.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_SC_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_SC_BASE", Value=12000)]
            		PRG_ERROR_SC_BASE = 12000,

            		/// <summary>
            		/// The organization block is based at 20000 and runs to 20010, with UNKNOWN at
            		/// 20001.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_BASE", Value=20000)]
            		PRG_ERROR_ORGANIZATION_BASE = 20000,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_UNKNOWN", Value=20001)]
            		PRG_ERROR_ORGANIZATION_UNKNOWN = 20001,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_NAME_NONEXIST")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_NAME_NONEXIST", Value=20002)]
            		PRG_ERROR_ORGANIZATION_NAME_NONEXIST = 20002,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_NAME_EXISTED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_NAME_EXISTED", Value=20003)]
            		PRG_ERROR_ORGANIZATION_NAME_EXISTED = 20003,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_EXPIRED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_EXPIRED", Value=20004)]
            		PRG_ERROR_ORGANIZATION_EXPIRED = 20004,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_SC_FULL")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_SC_FULL", Value=20005)]
            		PRG_ERROR_ORGANIZATION_SC_FULL = 20005,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_TRIAL_PENDING")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_TRIAL_PENDING", Value=20006)]
            		PRG_ERROR_ORGANIZATION_TRIAL_PENDING = 20006,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_TRIAL_DENIED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_TRIAL_DENIED", Value=20007)]
            		PRG_ERROR_ORGANIZATION_TRIAL_DENIED = 20007,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_ONLINE_NOT_PAID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_ONLINE_NOT_PAID", Value=20008)]
            		PRG_ERROR_ORGANIZATION_ONLINE_NOT_PAID = 20008,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ORGANIZATION_OFFLINE_NOT_PAID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ORGANIZATION_OFFLINE_NOT_PAID", Value=20009)]
            		PRG_ERROR_ORGANIZATION_OFFLINE_NOT_PAID = 20009,

            		/// <summary>
            		/// PAID_ORGANIZATION_DEACTIVATED does not use the PRG_ERROR_ORGANIZATION_
            		/// prefix, but its value, 20010, places it in the organization block under the
            		/// % 1000 rule. Grouping by name prefix and grouping by number therefore
            		/// disagree for this member.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_PAID_ORGANIZATION_DEACTIVATED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_PAID_ORGANIZATION_DEACTIVATED", Value=20010)]
            		PRG_ERROR_PAID_ORGANIZATION_DEACTIVATED = 20010,

               	/// <summary>
               	/// The user block is based at 21000 and runs to 21010, with UNKNOWN at 21001.
               	/// </summary>
               	[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_BASE", Value=21000)]
            		PRG_ERROR_USER_BASE = 21000,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_UNKNOWN", Value=21001)]
            		PRG_ERROR_USER_UNKNOWN = 21001,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_NAME_NONEXIST")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_NAME_NONEXIST", Value=21002)]
            		PRG_ERROR_USER_NAME_NONEXIST = 21002,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_NAME_EXISTED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_NAME_EXISTED", Value=21003)]
            		PRG_ERROR_USER_NAME_EXISTED = 21003,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_ORGANIZATION_MISMATCH")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_ORGANIZATION_MISMATCH", Value=21004)]
            		PRG_ERROR_USER_ORGANIZATION_MISMATCH = 21004,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_LOCKED")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_LOCKED", Value=21005)]
            		PRG_ERROR_USER_LOCKED = 21005,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_INVALID", Value=21006)]
            		PRG_ERROR_USER_INVALID = 21006,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_PASSWORD")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_PASSWORD", Value=21007)]
            		PRG_ERROR_USER_PASSWORD = 21007,

            		/// <summary>
            		/// CREATE_SESSION, at 21008, likewise lacks the USER_ prefix but falls in the
            		/// user block by number. Code that groups by prefix would place it elsewhere.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_CREATE_SESSION")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_CREATE_SESSION", Value=21008)]
            		PRG_ERROR_CREATE_SESSION = 21008,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_INVALID_ARGUMENTS")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_INVALID_ARGUMENTS", Value=21009)]
            		PRG_ERROR_USER_INVALID_ARGUMENTS = 21009,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_USER_NO_SECURITY_QUESTION")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_USER_NO_SECURITY_QUESTION", Value=21010)]
            		PRG_ERROR_USER_NO_SECURITY_QUESTION = 21010,

            		/// <summary>
            		/// The RULES_ACTIONS, ACTIVITY and SETTINGS blocks each name only their base:
            		/// 22000, 23000 and 24000.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_RULES_ACTIONS_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_RULES_ACTIONS_BASE", Value=22000)]
            		PRG_ERROR_RULES_ACTIONS_BASE = 22000,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_ACTIVITY_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_ACTIVITY_BASE", Value=23000)]
            		PRG_ERROR_ACTIVITY_BASE = 23000,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_SETTINGS_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_SETTINGS_BASE", Value=24000)]
            		PRG_ERROR_SETTINGS_BASE = 24000,

            		/// <summary>
            		/// The device block, based at 25000, is the highest block in the enum, and its
            		/// members run to 25002.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DEVICE_BASE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DEVICE_BASE", Value=25000)]
            		PRG_ERROR_DEVICE_BASE = 25000,

            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DEVICE_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DEVICE_UNKNOWN", Value=25001)]
            		PRG_ERROR_DEVICE_UNKNOWN = 25001,

            		/// <summary>
            		/// Protobuf encodes these numbers as varints. Codes 0 to 10 take one byte,
            		/// codes 10000 to 12000 take two because they stay below 16384, and codes of
            		/// 20000 and above take three.
            		/// </summary>
            		[global::System.Runtime.Serialization.EnumMember(Value = "PRG_ERROR_DEVICE_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"PRG_ERROR_DEVICE_INVALID", Value=25002)]
            		PRG_ERROR_DEVICE_INVALID = 25002
  	}
}
