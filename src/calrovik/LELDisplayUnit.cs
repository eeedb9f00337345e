/*
 * Picks the display unit for LEL values: LDU_LEL (0, the default) or LDU_VOL (1). It is serialized
 * numerically by protobuf-net and as a string via DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="LELDisplayUnit")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LELDisplayUnit")]
	public enum LELDisplayUnit
	{
		[EnumMember(Value="LDU_LEL")]
		[ProtoEnum(Name="LDU_LEL", Value=0)]
		LDU_LEL=0,
		[EnumMember(Value="LDU_VOL")]
		[ProtoEnum(Name="LDU_VOL", Value=1)]
		LDU_VOL=1
	}
}
