/*
 * Selects automatic lamp choice or a fixed PID lamp, values 0 to 3, serialized numerically by
 * protobuf-net and as a string by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="PidManualLampID")]
	[ProtoContract(Name="PidManualLampID")]
	public enum PidManualLampID
	{
		/// <summary>
		/// PML_Auto takes 0, which shifts lamps 106 and 117 up by one compared with PIDLampID,
		/// while Lamp98 is 3 in both enums.
		/// </summary>
		[EnumMember(Value="PML_Auto")]
		[ProtoEnum(Name="PML_Auto", Value=0)]
		PML_Auto=0,
		[EnumMember(Value="PML_Lamp106")]
		[ProtoEnum(Name="PML_Lamp106", Value=1)]
		PML_Lamp106=1,
		[EnumMember(Value="PML_Lamp117")]
		[ProtoEnum(Name="PML_Lamp117", Value=2)]
		PML_Lamp117=2,
		[EnumMember(Value="PML_Lamp98")]
		[ProtoEnum(Name="PML_Lamp98", Value=3)]
		PML_Lamp98=3
	}
}
