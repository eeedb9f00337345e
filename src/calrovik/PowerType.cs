/*
 * Names a power source state as sequential values 0 to 3, written as numbers by protobuf-net and
 * as EnumMember strings by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="PowerType")]
	[ProtoContract(Name="PowerType")]
	public enum PowerType
	{
		/// <summary>
		/// Battery is 0, so an unset field or default(PowerType) reads as battery power.
		/// </summary>
		[EnumMember(Value="POWER_TYPE_BATTERY")]
		[ProtoEnum(Name="POWER_TYPE_BATTERY", Value=0)]
		POWER_TYPE_BATTERY=0,
		[EnumMember(Value="POWER_TYPE_AC_CHARGING")]
		[ProtoEnum(Name="POWER_TYPE_AC_CHARGING", Value=1)]
		POWER_TYPE_AC_CHARGING=1,
		[EnumMember(Value="POWER_TYPE_AC_SUPLY")]
		[ProtoEnum(Name="POWER_TYPE_AC_SUPLY", Value=2)]
		POWER_TYPE_AC_SUPLY=2,
		[EnumMember(Value="POWER_TYPE_EXTERNAL_POWER")]
		[ProtoEnum(Name="POWER_TYPE_EXTERNAL_POWER", Value=3)]
		POWER_TYPE_EXTERNAL_POWER=3
	}
}
