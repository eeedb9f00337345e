/*
 * A two-state switch, Off = 0 (the default) and On = 1, serialized as a number by protobuf-net and
 * as a string by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="OnOff")]
	[ProtoContract(Name="OnOff")]
	public enum OnOff
	{
		[EnumMember(Value="Off")]
		[ProtoEnum(Name="Off", Value=0)]
		Off=0,
		[EnumMember(Value="On")]
		[ProtoEnum(Name="On", Value=1)]
		On=1
	}
}
