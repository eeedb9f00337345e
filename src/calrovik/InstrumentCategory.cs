/*
 * Classifies a device as instrument, controller or cradle, values 0 to 2, serialized numerically
 * by protobuf-net and as a name string via DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="InstrumentCategory")]
	[System.Runtime.Serialization.DataContractAttribute(Name="InstrumentCategory")]
	public enum InstrumentCategory
	{
		/// <summary>
		/// IC_INSTRUMENT is 0, so an unset category reads as an instrument.
		/// </summary>
		[EnumMember(Value="IC_INSTRUMENT")]
		[ProtoEnum(Name="IC_INSTRUMENT", Value=0)]
		IC_INSTRUMENT=0,
		[EnumMember(Value="IC_CONTROLLER")]
		[ProtoEnum(Name="IC_CONTROLLER", Value=1)]
		IC_CONTROLLER=1,
		[EnumMember(Value="IC_CRADLE")]
		[ProtoEnum(Name="IC_CRADLE", Value=2)]
		IC_CRADLE=2
	}
}
