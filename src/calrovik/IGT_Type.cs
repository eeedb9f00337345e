/*
 * Lists IGT kinds as sequential values 0 to 4, written by protobuf-net as the number and by
 * DataContract as the EnumMember string.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="IGT_Type")]
	[System.Runtime.Serialization.DataContractAttribute(Name="IGT_Type")]
	public enum IGT_Type
	{
		/// <summary>
		/// The PID order here (106 = 0, 98 = 1, 117 = 2) differs from PIDLampID and
		/// PidManualLampID, so a plain numeric cast between these enums lands on a different lamp.
		/// </summary>
		[EnumMember(Value="IGT_PID106")]
		[ProtoEnum(Name="IGT_PID106", Value=0)]
		IGT_PID106=0,
		[EnumMember(Value="IGT_PID98")]
		[ProtoEnum(Name="IGT_PID98", Value=1)]
		IGT_PID98=1,
		[EnumMember(Value="IGT_PID117")]
		[ProtoEnum(Name="IGT_PID117", Value=2)]
		IGT_PID117=2,
		[EnumMember(Value="IGT_LEL")]
		[ProtoEnum(Name="IGT_LEL", Value=3)]
		IGT_LEL=3,
		[EnumMember(Value="IGT_CUSTOM")]
		[ProtoEnum(Name="IGT_CUSTOM", Value=4)]
		IGT_CUSTOM=4
	}
}
