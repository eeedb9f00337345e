/*
 * Chooses the behaviour when memory is full: stop (0, the default) or wrap around (1). It is
 * serialized numerically by protobuf-net and as a string by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="MemoryFullStop")]
	[ProtoContract(Name="MemoryFullStop")]
	public enum MemoryFullStop
	{
		[EnumMember(Value="MFS_Stop")]
		[ProtoEnum(Name="MFS_Stop", Value=0)]
		MFS_Stop=0,
		[EnumMember(Value="MFS_Wraparound")]
		[ProtoEnum(Name="MFS_Wraparound", Value=1)]
		MFS_Wraparound=1
	}
}
