/*
 * Names a location source kind: LOC_TYPE_NONE (0, the default), GPS (1) or ZIGBEE (2). It is
 * serialized numerically by protobuf-net and as a string by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="LocationType")]
	[ProtoContract(Name="LocationType")]
	public enum LocationType
	{
		[EnumMember(Value="LOC_TYPE_NONE")]
		[ProtoEnum(Name="LOC_TYPE_NONE", Value=0)]
		LOC_TYPE_NONE=0,
		[EnumMember(Value="LOC_TYPE_GPS")]
		[ProtoEnum(Name="LOC_TYPE_GPS", Value=1)]
		LOC_TYPE_GPS=1,
		[EnumMember(Value="LOC_TYPE_ZIGBEE")]
		[ProtoEnum(Name="LOC_TYPE_ZIGBEE", Value=2)]
		LOC_TYPE_ZIGBEE=2
	}
}
