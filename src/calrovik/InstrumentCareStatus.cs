/*
 * Records an instrument's care state as active, archived or out of service, values 0 to 2, for
 * protobuf-net and DataContract serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="InstrumentCareStatus")]
	[ProtoContract(Name="InstrumentCareStatus")]
	public enum InstrumentCareStatus
	{
		/// <summary>
		/// Zero makes active the default for an unset field.
		/// </summary>
		[EnumMember(Value="ICR_ACTIVE")]
		[ProtoEnum(Name="ICR_ACTIVE", Value=0)]
		ICR_ACTIVE=0,
		[EnumMember(Value="ICR_ARCHIVED")]
		[ProtoEnum(Name="ICR_ARCHIVED", Value=1)]
		ICR_ARCHIVED=1,
		[EnumMember(Value="ICR_OUTOFSERVICE")]
		[ProtoEnum(Name="ICR_OUTOFSERVICE", Value=2)]
		ICR_OUTOFSERVICE=2
	}
}
