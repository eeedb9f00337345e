/*
 * Enumerates phone platforms for both serializers, numbered 0 to 3, with each ProtoEnum value
 * equal to the member's own value.
 */
namespace message.model.mobileapp
{

	using System.Runtime.Serialization;
	using ProtoBuf;
	[ProtoContract(Name="MobilePhoneType")]
	[DataContract(Name="MobilePhoneType")]
	public enum MobilePhoneType
	{
		
		/// <summary>
		/// Zero is the enum's default, so an unassigned value reads as MPT_UNKNOWN.
		/// </summary>
		[ProtoEnum(Name="MPT_UNKNOWN", Value=0)]
		[EnumMember(Value = "MPT_UNKNOWN")]
		MPT_UNKNOWN = 0,

		
		[ProtoEnum(Name="MPT_ANDROID", Value=1)]
		[EnumMember(Value = "MPT_ANDROID")]
		MPT_ANDROID = 1,

		
		[EnumMember(Value = "MPT_APPLE")]
		[ProtoEnum(Name="MPT_APPLE", Value=2)]
		MPT_APPLE = 2,

		
		[EnumMember(Value = "MPT_SONIM")]
		[ProtoEnum(Name="MPT_SONIM", Value=3)]
		MPT_SONIM = 3
	}
}
