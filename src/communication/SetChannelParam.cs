/*
 * Command message made of two required nested messages, ConfigInfo at field 1 and ChannelParam at
 * field 2, each written as a length-delimited sub-message.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetChannelParam")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetChannelParam")]
  public class SetChannelParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The constructor assigns neither nested field, so both start out null until a caller attaches
    /// them.
    /// </summary>
    private ConfigInfo _config_info;
    private ChannelParam _channel_param;
    private global::ProtoBuf.IExtension extensionObject;

    public SetChannelParam() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_info")]
    public ConfigInfo config_info
    {
      get { return _config_info; }
      set { _config_info = value; }
    }

    /// <summary>
    /// Numbers 1 and 2 fix the wire layout. Swapping them would make a peer decode a ChannelParam
    /// as a ConfigInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"channel_param")]
    public ChannelParam channel_param
    {
      get { return _channel_param; }
      set { _channel_param = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
