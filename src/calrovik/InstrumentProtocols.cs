/*
 * Identifies an instrument's protocol, written by protobuf-net as the number and by DataContract
 * as the EnumMember string. Values 0 to 6 and 8 share their numbers and name stems with
 * ProtocolType, and this enum adds 9 to 11.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="InstrumentProtocols")]
	[System.Runtime.Serialization.DataContractAttribute(Name="InstrumentProtocols")]
	public enum InstrumentProtocols
	{
		/// <summary>
		/// IP_PROTOCOL_NONE is 0, the default for an unset field.
		/// </summary>
		[EnumMember(Value="IP_PROTOCOL_NONE")]
		[ProtoEnum(Name="IP_PROTOCOL_NONE", Value=0)]
		IP_PROTOCOL_NONE=0,
		[EnumMember(Value="IP_PROTOCOL_RCS")]
		[ProtoEnum(Name="IP_PROTOCOL_RCS", Value=1)]
		IP_PROTOCOL_RCS=1,
		[EnumMember(Value="IP_PROTOCOL_PTM")]
		[ProtoEnum(Name="IP_PROTOCOL_PTM", Value=2)]
		IP_PROTOCOL_PTM=2,
		[EnumMember(Value="IP_PROTOCOL_STC1")]
		[ProtoEnum(Name="IP_PROTOCOL_STC1", Value=3)]
		IP_PROTOCOL_STC1=3,
		[EnumMember(Value="IP_PROTOCOL_RAEMODEBUS")]
		[ProtoEnum(Name="IP_PROTOCOL_RAEMODEBUS", Value=4)]
		IP_PROTOCOL_RAEMODEBUS=4,
		[EnumMember(Value="IP_PROTOCOL_STC530")]
		[ProtoEnum(Name="IP_PROTOCOL_STC530", Value=5)]
		IP_PROTOCOL_STC530=5,
		[EnumMember(Value="IP_PROTOCOL_MODBUS")]
		[ProtoEnum(Name="IP_PROTOCOL_MODBUS", Value=6)]
		IP_PROTOCOL_MODBUS=6,
		/// <summary>
		/// No member has value 7, so a 7 read from the wire or produced by a numeric cast maps to
		/// no named protocol.
		/// </summary>
		[EnumMember(Value="IP_PROTOCOL_XML")]
		[ProtoEnum(Name="IP_PROTOCOL_XML", Value=8)]
		IP_PROTOCOL_XML=8,
		[EnumMember(Value="IP_PROTOCOL_WIFI")]
		[ProtoEnum(Name="IP_PROTOCOL_WIFI", Value=9)]
		IP_PROTOCOL_WIFI=9,
		[EnumMember(Value="IP_PROTOCOL_SC")]
		[ProtoEnum(Name="IP_PROTOCOL_SC", Value=10)]
		IP_PROTOCOL_SC=10,
		[EnumMember(Value="IP_PROTOCOL_TPPL")]
		[ProtoEnum(Name="IP_PROTOCOL_TPPL", Value=11)]
		IP_PROTOCOL_TPPL=11
	}
}
