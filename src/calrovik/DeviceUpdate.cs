/*
 * Defines the kind of update a device reports. protobuf-net writes it as the number and
 * DataContract serializers write it as the EnumMember string.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[System.Runtime.Serialization.DataContractAttribute(Name="DeviceUpdate")]
	[ProtoContract(Name="DeviceUpdate")]
	public enum DeviceUpdate
	{
		/// <summary>
		/// Zero is both the protobuf default and default(DeviceUpdate), so an unset field reads as
		/// no update.
		/// </summary>
		[EnumMember(Value="DEVICE_NO_UPDATE")]
		[ProtoEnum(Name="DEVICE_NO_UPDATE", Value=0)]
		DEVICE_NO_UPDATE=0,
		[EnumMember(Value="DEVICE_DATAPACE_UPDATE")]
		[ProtoEnum(Name="DEVICE_DATAPACE_UPDATE", Value=1)]
		DEVICE_DATAPACE_UPDATE=1,
		[EnumMember(Value="DEVICE_LOCATION_UPDATE")]
		[ProtoEnum(Name="DEVICE_LOCATION_UPDATE", Value=2)]
		DEVICE_LOCATION_UPDATE=2
	}
}
