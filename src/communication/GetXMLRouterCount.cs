/*
 * Request message with two required fields, an integer config_id and a string device_sn, at
 * protobuf field numbers 1 and 2 with matching DataContract order.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetXMLRouterCount")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetXMLRouterCount")]
  public class GetXMLRouterCount : global::ProtoBuf.IExtensible
  {
    private int _config_id;
    private string _device_sn;
    private global::ProtoBuf.IExtension extensionObject;

    public GetXMLRouterCount() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_id")]
    public int config_id
    {
      get { return _config_id; }
      set { _config_id = value; }
    }

    /// <summary>
    /// device_sn is a length-delimited UTF-8 string on the wire. Unlike the optional strings in
    /// GetTcpInfo, its getter returns null when nothing was set, not an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"device_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"device_sn")]
    public string device_sn
    {
      get { return _device_sn; }
      set { _device_sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
