/*
 * Identifies a protocol, written by protobuf-net as the number and by DataContract as the
 * EnumMember string. Numbers match InstrumentProtocols for the same name stems, e.g. RCS_PROTOCOL
 * and IP_PROTOCOL_RCS are both 1, but this enum stops at 8.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="ProtocolType")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ProtocolType")]
	public enum ProtocolType
	{
		[EnumMember(Value="PROTOCOL_NONE")]
		[ProtoEnum(Name="PROTOCOL_NONE", Value=0)]
		PROTOCOL_NONE=0,
		[EnumMember(Value="RCS_PROTOCOL")]
		[ProtoEnum(Name="RCS_PROTOCOL", Value=1)]
		RCS_PROTOCOL=1,
		[EnumMember(Value="PTM_PROTOCOL")]
		[ProtoEnum(Name="PTM_PROTOCOL", Value=2)]
		PTM_PROTOCOL=2,
		[EnumMember(Value="STC1_PROTOCOL")]
		[ProtoEnum(Name="STC1_PROTOCOL", Value=3)]
		STC1_PROTOCOL=3,
		[EnumMember(Value="RAEMODBUS_PROTOCOL")]
		[ProtoEnum(Name="RAEMODBUS_PROTOCOL", Value=4)]
		RAEMODBUS_PROTOCOL=4,
		[EnumMember(Value="STC530_PROTOCOL")]
		[ProtoEnum(Name="STC530_PROTOCOL", Value=5)]
		STC530_PROTOCOL=5,
		[EnumMember(Value="MODBUS_PRTOCOL")]
		[ProtoEnum(Name="MODBUS_PRTOCOL", Value=6)]
		MODBUS_PRTOCOL=6,
		/// <summary>
		/// Value 7 is skipped, so XML is 8 here as in InstrumentProtocols, and a 7 maps to no named
		/// member.
		/// </summary>
		[EnumMember(Value="XML_PROTOCOL")]
		[ProtoEnum(Name="XML_PROTOCOL", Value=8)]
		XML_PROTOCOL=8
	}
}
