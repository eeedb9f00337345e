/*
 * Identifies a PID lamp by value 0 to 3, with 2 reserved, for protobuf-net and DataContract
 * serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="PIDLampID")]
	[ProtoContract(Name="PIDLampID")]
	public enum PIDLampID
	{
		/// <summary>
		/// Lamp numbers differ from PidManualLampID, where PML_Lamp106 is 1, so a direct cast turns
		/// PL_Lamp106 (0) into PML_Auto.
		/// </summary>
		[EnumMember(Value="PL_Lamp106")]
		[ProtoEnum(Name="PL_Lamp106", Value=0)]
		PL_Lamp106=0,
		[EnumMember(Value="PL_Lamp117")]
		[ProtoEnum(Name="PL_Lamp117", Value=1)]
		PL_Lamp117=1,
		[EnumMember(Value="PL_Reserved")]
		[ProtoEnum(Name="PL_Reserved", Value=2)]
		PL_Reserved=2,
		[EnumMember(Value="PL_Lamp98")]
		[ProtoEnum(Name="PL_Lamp98", Value=3)]
		PL_Lamp98=3
	}
}
