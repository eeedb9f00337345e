/*
 * Names the outcome and the kind of an instrument calibration or bump run, with matching names and
 * numbers for protobuf-net and DataContract serialization.
 */
namespace message.model.calbump
{	
	/// <summary>
	/// Here 0 is the success member, so a field that was never set, which defaults to 0 in C#,
	/// reads as success. CBR_UNKNOWN is the last value, at 3.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"CalBumpResult")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"CalBumpResult")]
    	public enum CalBumpResult
  	{
            		[global::System.Runtime.Serialization.EnumMember(Value = "CBR_SUCESS")]
            		[global::ProtoBuf.ProtoEnum(Name=@"CBR_SUCESS", Value=0)]
            		CBR_SUCESS = 0,

            		[global::System.Runtime.Serialization.EnumMember(Value = "CBR_PARTIAL_SUCESS")]
            		[global::ProtoBuf.ProtoEnum(Name=@"CBR_PARTIAL_SUCESS", Value=1)]
            		CBR_PARTIAL_SUCESS = 1,

            		[global::System.Runtime.Serialization.EnumMember(Value = "CBR_FAIL")]
            		[global::ProtoBuf.ProtoEnum(Name=@"CBR_FAIL", Value=2)]
            		CBR_FAIL = 2,

            		[global::System.Runtime.Serialization.EnumMember(Value = "CBR_UNKNOWN")]
            		[global::ProtoBuf.ProtoEnum(Name=@"CBR_UNKNOWN", Value=3)]
            		CBR_UNKNOWN = 3
  	}
  
    	/// <summary>
    	/// Only two kinds exist. CBT_CAL is 0, so it is also what an unset field of this type
    	/// holds.
    	/// </summary>
    	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"CalBumpType")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"CalBumpType")]
    	public enum CalBumpType
  	{
            		[global::System.Runtime.Serialization.EnumMember(Value = "CBT_CAL")]
            		[global::ProtoBuf.ProtoEnum(Name=@"CBT_CAL", Value=0)]
            		CBT_CAL = 0,

            		[global::System.Runtime.Serialization.EnumMember(Value = "CBT_BUMP")]
            		[global::ProtoBuf.ProtoEnum(Name=@"CBT_BUMP", Value=1)]
            		CBT_BUMP = 1
  	}
}
