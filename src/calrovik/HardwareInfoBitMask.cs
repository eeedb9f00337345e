/*
 * Names single-bit flags of a hardware info mask, one power of two per member, serialized
 * numerically by protobuf-net and as EnumMember strings by DataContract. There is no Flags
 * attribute and no zero member, so default(HardwareInfoBitMask) matches no name, and neither does
 * a combined mask such as GPS plus BANK1 = 2 + 8 = 10.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="HardwareInfoBitMask")]
	[ProtoContract(Name="HardwareInfoBitMask")]
	public enum HardwareInfoBitMask
	{
		/// <summary>
		/// Test a raw mask with bitwise AND against these values rather than with equality, because
		/// several bits may be set at once.
		/// </summary>
		[EnumMember(Value="HARDWARE_BIT_POWERSAVING")]
		[ProtoEnum(Name="HARDWARE_BIT_POWERSAVING", Value=1)]
		HARDWARE_BIT_POWERSAVING=1,
		[EnumMember(Value="HARDWARE_BIT_GPS")]
		[ProtoEnum(Name="HARDWARE_BIT_GPS", Value=2)]
		HARDWARE_BIT_GPS=2,
		[EnumMember(Value="HARDWARE_BIT_POWEINFO")]
		[ProtoEnum(Name="HARDWARE_BIT_POWEINFO", Value=4)]
		HARDWARE_BIT_POWEINFO=4,
		[EnumMember(Value="HARDWARE_BIT_BANK1")]
		[ProtoEnum(Name="HARDWARE_BIT_BANK1", Value=8)]
		HARDWARE_BIT_BANK1=8,
		[EnumMember(Value="HARDWARE_BIT_BANK0")]
		[ProtoEnum(Name="HARDWARE_BIT_BANK0", Value=16)]
		HARDWARE_BIT_BANK0=16,
		[EnumMember(Value="HARDWARE_BIT_DIOEN")]
		[ProtoEnum(Name="HARDWARE_BIT_DIOEN", Value=32)]
		HARDWARE_BIT_DIOEN=32,
		[EnumMember(Value="HARDWARE_BIT_IGBEE")]
		[ProtoEnum(Name="HARDWARE_BIT_IGBEE", Value=64)]
		HARDWARE_BIT_IGBEE=64,
		[EnumMember(Value="HARDWARE_BIT_RFD_FFD")]
		[ProtoEnum(Name="HARDWARE_BIT_RFD_FFD", Value=128)]
		HARDWARE_BIT_RFD_FFD=128
	}
}
