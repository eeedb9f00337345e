/*
 * Gives an instrument's alarm state as sequential values 0 to 7, serialized as numbers by
 * protobuf-net and as EnumMember strings by DataContract. Unlike the bit-valued fault and incident
 * enums, these are exclusive states, not combinable flags.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="InstrumentAlarmStatus")]
	[ProtoContract(Name="InstrumentAlarmStatus")]
	public enum InstrumentAlarmStatus
	{
		/// <summary>
		/// IAS_NORMAL is 0, the value that an unset protobuf field or
		/// default(InstrumentAlarmStatus) yields.
		/// </summary>
		[EnumMember(Value="IAS_NORMAL")]
		[ProtoEnum(Name="IAS_NORMAL", Value=0)]
		IAS_NORMAL=0,
		[EnumMember(Value="IAS_OFFLINE")]
		[ProtoEnum(Name="IAS_OFFLINE", Value=1)]
		IAS_OFFLINE=1,
		[EnumMember(Value="IAS_SLEEP")]
		[ProtoEnum(Name="IAS_SLEEP", Value=2)]
		IAS_SLEEP=2,
		[EnumMember(Value="IAS_FAULT")]
		[ProtoEnum(Name="IAS_FAULT", Value=3)]
		IAS_FAULT=3,
		[EnumMember(Value="IAS_ALARM")]
		[ProtoEnum(Name="IAS_ALARM", Value=4)]
		IAS_ALARM=4,
		/// <summary>
		/// The license condition is folded into two states, 5 and 6, each paired with online or
		/// offline.
		/// </summary>
		[EnumMember(Value="IAS_NO_LICENSE_ONLINE")]
		[ProtoEnum(Name="IAS_NO_LICENSE_ONLINE", Value=5)]
		IAS_NO_LICENSE_ONLINE=5,
		[EnumMember(Value="IAS_NO_LICENSE_OFFLINE")]
		[ProtoEnum(Name="IAS_NO_LICENSE_OFFLINE", Value=6)]
		IAS_NO_LICENSE_OFFLINE=6,
		[EnumMember(Value="IAS_NON_COMPLIANCE")]
		[ProtoEnum(Name="IAS_NON_COMPLIANCE", Value=7)]
		IAS_NON_COMPLIANCE=7
	}
}
