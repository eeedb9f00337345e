/*
 * Lists languages as sequential codes 0 to 18 with no gaps. protobuf-net writes each as its number
 * and DataContract writes it as its EnumMember string.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{    
	[ProtoContract(Name="Language")]
	[System.Runtime.Serialization.DataContractAttribute(Name="Language")]
	public enum Language
	{
		/// <summary>
		/// English is 0, so an unset protobuf field or default(Language) selects English.
		/// </summary>
		[EnumMember(Value="English")]
		[ProtoEnum(Name="English", Value=0)]
		English=0,
		[EnumMember(Value="Spanish")]
		[ProtoEnum(Name="Spanish", Value=1)]
		Spanish=1,
		[EnumMember(Value="French")]
		[ProtoEnum(Name="French", Value=2)]
		French=2,
		/// <summary>
		/// Each EnumMember string repeats its identifier, so the DataContract text is tied to these
		/// exact spellings. A member can be renamed only if its Value string and number stay
		/// unchanged.
		/// </summary>
		[EnumMember(Value="Germany")]
		[ProtoEnum(Name="Germany", Value=3)]
		Germany=3,
		[EnumMember(Value="Chinese")]
		[ProtoEnum(Name="Chinese", Value=4)]
		Chinese=4,
		[EnumMember(Value="Italy")]
		[ProtoEnum(Name="Italy", Value=5)]
		Italy=5,
		[EnumMember(Value="Russian")]
		[ProtoEnum(Name="Russian", Value=6)]
		Russian=6,
		[EnumMember(Value="Portuguese")]
		[ProtoEnum(Name="Portuguese", Value=7)]
		Portuguese=7,
		[EnumMember(Value="Korean")]
		[ProtoEnum(Name="Korean", Value=8)]
		Korean=8,
		[EnumMember(Value="Dutch")]
		[ProtoEnum(Name="Dutch", Value=9)]
		Dutch=9,
		[EnumMember(Value="Japanese")]
		[ProtoEnum(Name="Japanese", Value=10)]
		Japanese=10,
		[EnumMember(Value="Arabic")]
		[ProtoEnum(Name="Arabic", Value=11)]
		Arabic=11,
		[EnumMember(Value="Swedish")]
		[ProtoEnum(Name="Swedish", Value=12)]
		Swedish=12,
		[EnumMember(Value="Norwegian")]
		[ProtoEnum(Name="Norwegian", Value=13)]
		Norwegian=13,
		[EnumMember(Value="Danish")]
		[ProtoEnum(Name="Danish", Value=14)]
		Danish=14,
		[EnumMember(Value="Indonesian")]
		[ProtoEnum(Name="Indonesian", Value=15)]
		Indonesian=15,
		[EnumMember(Value="Polsky")]
		[ProtoEnum(Name="Polsky", Value=16)]
		Polsky=16,
		[EnumMember(Value="Czech")]
		[ProtoEnum(Name="Czech", Value=17)]
		Czech=17,
		/// <summary>
		/// New languages go after Turkish, from 19 onward, because changing an existing number
		/// changes what stored or exchanged data decodes to.
		/// </summary>
		[EnumMember(Value="Turkish")]
		[ProtoEnum(Name="Turkish", Value=18)]
		Turkish=18
	}
}
