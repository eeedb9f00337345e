/*
 * Classifies a product as values 0 to 3, serialized numerically by protobuf-net and as a string by
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="ProductType")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductType")]
	public enum ProductType
	{
		/// <summary>
		/// PT_UNKNOWN is 0, so an unset product type reads as unknown rather than as any other
		/// member.
		/// </summary>
		[EnumMember(Value="PT_UNKNOWN")]
		[ProtoEnum(Name="PT_UNKNOWN", Value=0)]
		PT_UNKNOWN=0,
		[EnumMember(Value="PT_PRISAREN_RESERVED")]
		[ProtoEnum(Name="PT_PRISAREN_RESERVED", Value=1)]
		PT_PRISAREN_RESERVED=1,
		[EnumMember(Value="PT_PRISAREN_INSTRUMENT")]
		[ProtoEnum(Name="PT_PRISAREN_INSTRUMENT", Value=2)]
		PT_PRISAREN_INSTRUMENT=2,
		[EnumMember(Value="PT_CUSTOMIZED")]
		[ProtoEnum(Name="PT_CUSTOMIZED", Value=3)]
		PT_CUSTOMIZED=3
	}
}
