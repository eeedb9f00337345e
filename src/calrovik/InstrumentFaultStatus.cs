/*
 * Names instrument fault bits as powers of two, serialized as numbers by protobuf-net and as
 * EnumMember strings by DataContract. IFS_NORMAL = 0 means no bit is set.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="InstrumentFaultStatus")]
	[ProtoContract(Name="InstrumentFaultStatus")]
	public enum InstrumentFaultStatus
	{
		[EnumMember(Value="IFS_NORMAL")]
		[ProtoEnum(Name="IFS_NORMAL", Value=0)]
		IFS_NORMAL=0,
		/// <summary>
		/// Values 1 and 16 have no member, and a combination such as battery plus memory = 2 + 8 =
		/// 10 matches no name, so test individual bits with AND.
		/// </summary>
		[EnumMember(Value="IFS_BATTERY")]
		[ProtoEnum(Name="IFS_BATTERY", Value=2)]
		IFS_BATTERY=2,
		[EnumMember(Value="IFS_PAMP_FAN")]
		[ProtoEnum(Name="IFS_PAMP_FAN", Value=4)]
		IFS_PAMP_FAN=4,
		[EnumMember(Value="IFS_MEMORY")]
		[ProtoEnum(Name="IFS_MEMORY", Value=8)]
		IFS_MEMORY=8,
		[EnumMember(Value="IFS_UNIT_FAIL")]
		[ProtoEnum(Name="IFS_UNIT_FAIL", Value=32)]
		IFS_UNIT_FAIL=32
	}
}
