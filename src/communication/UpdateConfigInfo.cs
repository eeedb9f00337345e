/*
 * Command message wrapping a single required ConfigInfo at protobuf field 1. Its IExtensible store
 * keeps any unrecognised incoming fields for round-tripping.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateConfigInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateConfigInfo")]
  public class UpdateConfigInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as null. The nested ConfigInfo must be assigned before the message carries any
    /// configuration.
    /// </summary>
    private ConfigInfo _config_info;
    private global::ProtoBuf.IExtension extensionObject;

    public UpdateConfigInfo() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_info")]
    public ConfigInfo config_info
    {
      get { return _config_info; }
      set { _config_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
