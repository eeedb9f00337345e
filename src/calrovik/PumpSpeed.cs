/*
 * Two pump speed settings, PS_High = 0 and PS_Low = 1, so an unset field means high. It is
 * serialized numerically by protobuf-net and as a string by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="PumpSpeed")]
	[ProtoContract(Name="PumpSpeed")]
	public enum PumpSpeed
	{
		[EnumMember(Value="PS_High")]
		[ProtoEnum(Name="PS_High", Value=0)]
		PS_High=0,
		[EnumMember(Value="PS_Low")]
		[ProtoEnum(Name="PS_Low", Value=1)]
		PS_Low=1
	}
}
