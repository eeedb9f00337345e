/*
 * Declares the two license enums: the medium a license comes on and the kind of license. Each
 * member has matching protobuf and DataContract names, and an explicit number that protobuf writes
 * on the wire as a varint.
 */
namespace message.license
{	
	/// <summary>
	/// Zero is the INVALID member here, so a field that is unset or default-initialized reads as
	/// invalid rather than as a real medium.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"LicenseMedium")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"LicenseMedium")]
    	public enum LicenseMedium
  	{
            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_MEDIUM_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_MEDIUM_INVALID", Value=0)]
            		GPB_LIC_MEDIUM_INVALID = 0,

            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_MEDIUM_FILE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_MEDIUM_FILE", Value=1)]
            		GPB_LIC_MEDIUM_FILE = 1,

            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_MEDIUM_DONGLE")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_MEDIUM_DONGLE", Value=2)]
            		GPB_LIC_MEDIUM_DONGLE = 2
  	}
  
    	/// <summary>
    	/// The same rule applies here: zero means invalid, and the three real types take 1 to 3.
    	/// Because every number is written out explicitly, reordering the declarations would leave
    	/// their wire values unchanged.
    	/// </summary>
    	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"LicenseType")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"LicenseType")]
    	public enum LicenseType
  	{
            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_INVALID")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_INVALID", Value=0)]
            		GPB_LIC_INVALID = 0,

            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_DEMO")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_DEMO", Value=1)]
            		GPB_LIC_DEMO = 1,

            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_EVAL")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_EVAL", Value=2)]
            		GPB_LIC_EVAL = 2,

            		[global::System.Runtime.Serialization.EnumMember(Value = "GPB_LIC_CONCURRENCY_MASTER")]
            		[global::ProtoBuf.ProtoEnum(Name=@"GPB_LIC_CONCURRENCY_MASTER", Value=3)]
            		GPB_LIC_CONCURRENCY_MASTER = 3
  	}
}
