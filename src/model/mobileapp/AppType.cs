/*
 * Lists app kinds for both serializers. There is no zero member, so default(AppType) is 0 and
 * matches no named value.
 */
namespace message.model.mobileapp
{

	using System.Runtime.Serialization;
	using ProtoBuf;
	[DataContract(Name="AppType")]
	[ProtoContract(Name="AppType")]
	public enum AppType
	{
		
		[EnumMember(Value = "APP_PSE")]
		[ProtoEnum(Name="APP_PSE", Value=1)]
		APP_PSE = 1,

		
		[ProtoEnum(Name="APP_SC", Value=2)]
		[EnumMember(Value = "APP_SC")]
		APP_SC = 2,

		
		[ProtoEnum(Name="APP_DC", Value=3)]
		[EnumMember(Value = "APP_DC")]
		APP_DC = 3
	}
}
