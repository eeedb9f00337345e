/*
 * Names radio device kinds with RDT_NONE = 0 and single bits 1, 2 and 4, serialized numerically by
 * protobuf-net and as a string by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="RadioDeviceType")]
	[ProtoContract(Name="RadioDeviceType")]
	public enum RadioDeviceType
	{
		[EnumMember(Value="RDT_NONE")]
		[ProtoEnum(Name="RDT_NONE", Value=0)]
		RDT_NONE=0,
		[EnumMember(Value="GTW")]
		[ProtoEnum(Name="GTW", Value=1)]
		GTW=1,
		[EnumMember(Value="RTR")]
		[ProtoEnum(Name="RTR", Value=2)]
		RTR=2,
		/// <summary>
		/// STD is 4, not 3, so the value 3 (GTW plus RTR) names no member.
		/// </summary>
		[EnumMember(Value="STD")]
		[ProtoEnum(Name="STD", Value=4)]
		STD=4
	}
}
