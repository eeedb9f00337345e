/*
 * Request message with the same shape as GetXMLRouterCount: a required int config_id and a
 * required string device_sn at fields 1 and 2, under its own contract name.
 */
using System;
using ProtoBuf;

namespace message.communication {
  /// <summary>
  /// Only the contract name separates this class from GetXMLRouterCount. Protobuf bytes carry no
  /// message name, so the two encode equal values identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetXMLSession")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetXMLSession")]
  public class GetXMLSession : global::ProtoBuf.IExtensible
  {
    private int _config_id;
    private string _device_sn;
    private global::ProtoBuf.IExtension extensionObject;

    public GetXMLSession() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_id")]
    public int config_id
    {
      get { return _config_id; }
      set { _config_id = value; }
    }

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
