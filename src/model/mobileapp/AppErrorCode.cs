/*
 * Defines the result codes exchanged with the mobile app. Each member is marked for both
 * data-contract and protobuf-net serialization, so it carries a text name and a numeric wire
 * value. The codes run from 0 through 18 without gaps, then jump to 10000.
 */
namespace message.model.mobileapp
{

	using System.Runtime.Serialization;
	using ProtoBuf;
	/// <summary>
	/// Each member repeats its identifier as both the EnumMember text and the ProtoEnum name, and
	/// its number as the ProtoEnum value. Renaming or renumbering a member means changing all three
	/// together, or the two serializers will disagree with their peers.
	/// </summary>
	[DataContract(Name="AppErrorCode")]
	[ProtoContract(Name="AppErrorCode")]
	public enum AppErrorCode
	{
		
		/// <summary>
		/// Zero is the enum's default, so default(AppErrorCode) and any unassigned field of this
		/// type read as APP_ERROR_OK.
		/// </summary>
		[ProtoEnum(Name="APP_ERROR_OK", Value=0)]
		[EnumMember(Value = "APP_ERROR_OK")]
		APP_ERROR_OK = 0,

		
		[ProtoEnum(Name="APP_ERROR_NONE", Value=1)]
		[EnumMember(Value = "APP_ERROR_NONE")]
		APP_ERROR_NONE = 1,

		
		[EnumMember(Value = "APP_ERROR_NO_MSG_SERVER")]
		[ProtoEnum(Name="APP_ERROR_NO_MSG_SERVER", Value=2)]
		APP_ERROR_NO_MSG_SERVER = 2,

		
		[ProtoEnum(Name="APP_ERROR_MSG_SERVER_FULL", Value=3)]
		[EnumMember(Value = "APP_ERROR_MSG_SERVER_FULL")]
		APP_ERROR_MSG_SERVER_FULL = 3,

		
		[EnumMember(Value = "APP_ERROR_LOGIN_DEFAULT_PASSWORD")]
		[ProtoEnum(Name="APP_ERROR_LOGIN_DEFAULT_PASSWORD", Value=4)]
		APP_ERROR_LOGIN_DEFAULT_PASSWORD = 4,

		
		[ProtoEnum(Name="APP_ERROR_LOGIN_ERROR_PASSWORD", Value=5)]
		[EnumMember(Value = "APP_ERROR_LOGIN_ERROR_PASSWORD")]
		APP_ERROR_LOGIN_ERROR_PASSWORD = 5,

		
		/// <summary>
		/// The serialized text is exactly the identifier as written, so any change to its spelling
		/// changes the name seen on the wire and in data-contract output.
		/// </summary>
		[ProtoEnum(Name="APP_ERROR_LOGIN_REPEAT_FAILED_PASSWOR", Value=6)]
		[EnumMember(Value = "APP_ERROR_LOGIN_REPEAT_FAILED_PASSWOR")]
		APP_ERROR_LOGIN_REPEAT_FAILED_PASSWOR = 6,

		
		[EnumMember(Value = "APP_ERROR_LOGIN_USER_LOCK")]
		[ProtoEnum(Name="APP_ERROR_LOGIN_USER_LOCK", Value=7)]
		APP_ERROR_LOGIN_USER_LOCK = 7,

		
		[ProtoEnum(Name="APP_ERROR_LOGIN_LOGINED", Value=8)]
		[EnumMember(Value = "APP_ERROR_LOGIN_LOGINED")]
		APP_ERROR_LOGIN_LOGINED = 8,

		
		[ProtoEnum(Name="APP_ERROR_LOGIN_USER_INVALID", Value=9)]
		[EnumMember(Value = "APP_ERROR_LOGIN_USER_INVALID")]
		APP_ERROR_LOGIN_USER_INVALID = 9,

		
		[EnumMember(Value = "APP_ERROR_USER_NOT_SIGNED_LEGAL_DISCLAIMER")]
		[ProtoEnum(Name="APP_ERROR_USER_NOT_SIGNED_LEGAL_DISCLAIMER", Value=10)]
		APP_ERROR_USER_NOT_SIGNED_LEGAL_DISCLAIMER = 10,

		
		[ProtoEnum(Name="APP_ERROR_VERSION_TOO_OLD", Value=11)]
		[EnumMember(Value = "APP_ERROR_VERSION_TOO_OLD")]
		APP_ERROR_VERSION_TOO_OLD = 11,

		
		[EnumMember(Value = "APP_ERROR_BIND_UNQUA")]
		[ProtoEnum(Name="APP_ERROR_BIND_UNQUA", Value=12)]
		APP_ERROR_BIND_UNQUA = 12,

		
		[EnumMember(Value = "APP_ERROR_UPDATE_PHONE")]
		[ProtoEnum(Name="APP_ERROR_UPDATE_PHONE", Value=13)]
		APP_ERROR_UPDATE_PHONE = 13,

		
		[EnumMember(Value = "APP_ERROR_LEGAL_DISCLAIMER")]
		[ProtoEnum(Name="APP_ERROR_LEGAL_DISCLAIMER", Value=14)]
		APP_ERROR_LEGAL_DISCLAIMER = 14,

		
		[ProtoEnum(Name="APP_ERROR_EMAIL_ADDRESS", Value=15)]
		[EnumMember(Value = "APP_ERROR_EMAIL_ADDRESS")]
		APP_ERROR_EMAIL_ADDRESS = 15,

		
		[ProtoEnum(Name="APP_ERROR_NOT_LOGIN", Value=16)]
		[EnumMember(Value = "APP_ERROR_NOT_LOGIN")]
		APP_ERROR_NOT_LOGIN = 16,

		
		[EnumMember(Value = "APP_ERROR_INVALID_CLIENT")]
		[ProtoEnum(Name="APP_ERROR_INVALID_CLIENT", Value=17)]
		APP_ERROR_INVALID_CLIENT = 17,

		
		[ProtoEnum(Name="APP_ERROR_INVALID_DISCLAIMER", Value=18)]
		[EnumMember(Value = "APP_ERROR_INVALID_DISCLAIMER")]
		APP_ERROR_INVALID_DISCLAIMER = 18,

		
		/// <summary>
		/// At 10000 this value sits far above the other codes and is the largest here; 19 through
		/// 9999 are left unused.
		/// </summary>
		[EnumMember(Value = "APP_ERROR_BASE")]
		[ProtoEnum(Name="APP_ERROR_BASE", Value=10000)]
		APP_ERROR_BASE = 10000
	}
}
