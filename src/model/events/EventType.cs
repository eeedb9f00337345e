/*
 * Gives the four event kinds a fixed number and name for both protobuf-net and DataContract
 * serialization.
 */
namespace message.model.events
{	
	/// <summary>
	/// Members are numbered 1 to 4 with no zero. An unset EventType field therefore holds the C#
	/// default, 0, which matches none of them, and Enum.IsDefined reports false for it.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"EventType")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"EventType")]
    	public enum EventType
  	{
            		[global::System.Runtime.Serialization.EnumMember(Value = "ET_USER_ALARM")]
            		[global::ProtoBuf.ProtoEnum(Name=@"ET_USER_ALARM", Value=1)]
            		ET_USER_ALARM = 1,

            		[global::System.Runtime.Serialization.EnumMember(Value = "ET_APP_ALARM")]
            		[global::ProtoBuf.ProtoEnum(Name=@"ET_APP_ALARM", Value=2)]
            		ET_APP_ALARM = 2,

            		[global::System.Runtime.Serialization.EnumMember(Value = "ET_FAULT")]
            		[global::ProtoBuf.ProtoEnum(Name=@"ET_FAULT", Value=3)]
            		ET_FAULT = 3,

            		[global::System.Runtime.Serialization.EnumMember(Value = "ET_SENSOR_ALARM")]
            		[global::ProtoBuf.ProtoEnum(Name=@"ET_SENSOR_ALARM", Value=4)]
            		ET_SENSOR_ALARM = 4
  	}
}
