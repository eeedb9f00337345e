/*
 * Names incident transitions as single bits, serialized as numbers by protobuf-net and as
 * EnumMember strings by DataContract. IIT_NONE = 0 is the empty set and the default of an unset
 * field.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="InstrumentIncidentType")]
	[System.Runtime.Serialization.DataContractAttribute(Name="InstrumentIncidentType")]
	public enum InstrumentIncidentType
	{
		[EnumMember(Value="IIT_NONE")]
		[ProtoEnum(Name="IIT_NONE", Value=0)]
		IIT_NONE=0,
		/// <summary>
		/// Each member from 1 to 64 doubles the one before, so a raw value may combine several
		/// incidents; for example, offline plus fault = 1 + 4 = 5, which no single member names.
		/// </summary>
		[EnumMember(Value="IIT_GO_OFFLINE")]
		[ProtoEnum(Name="IIT_GO_OFFLINE", Value=1)]
		IIT_GO_OFFLINE=1,
		[EnumMember(Value="IIT_GO_ONLINE")]
		[ProtoEnum(Name="IIT_GO_ONLINE", Value=2)]
		IIT_GO_ONLINE=2,
		[EnumMember(Value="IIT_GO_FAULT")]
		[ProtoEnum(Name="IIT_GO_FAULT", Value=4)]
		IIT_GO_FAULT=4,
		[EnumMember(Value="IIT_GO_ALARM")]
		[ProtoEnum(Name="IIT_GO_ALARM", Value=8)]
		IIT_GO_ALARM=8,
		[EnumMember(Value="IIT_GO_NORMAL")]
		[ProtoEnum(Name="IIT_GO_NORMAL", Value=16)]
		IIT_GO_NORMAL=16,
		[EnumMember(Value="IIT_GO_COMEBACK_ONLINE")]
		[ProtoEnum(Name="IIT_GO_COMEBACK_ONLINE", Value=32)]
		IIT_GO_COMEBACK_ONLINE=32,
		[EnumMember(Value="IIT_GO_PANIC_ALARM")]
		[ProtoEnum(Name="IIT_GO_PANIC_ALARM", Value=64)]
		IIT_GO_PANIC_ALARM=64
	}
}
