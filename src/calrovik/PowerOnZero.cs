/*
 * A two-value setting, NotCalibrate (0, the default) or ZeroCalibrate (1), serialized numerically
 * by protobuf-net and as a string via DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="PowerOnZero")]
	[ProtoContract(Name="PowerOnZero")]
	public enum PowerOnZero
	{
		[EnumMember(Value="NotCalibrate")]
		[ProtoEnum(Name="NotCalibrate", Value=0)]
		NotCalibrate=0,
		[EnumMember(Value="ZeroCalibrate")]
		[ProtoEnum(Name="ZeroCalibrate", Value=1)]
		ZeroCalibrate=1
	}
}
