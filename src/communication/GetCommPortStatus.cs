/*
 * Request message with two required integers, config_info and commPort, which protobuf-net writes
 * as varint fields 1 and 2 and DataContractSerializer sees under the same names and order. Through
 * IExtensible, any unknown fields read from the wire are kept so they can be written back out.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCommPortStatus")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetCommPortStatus")]
  public class GetCommPortStatus : global::ProtoBuf.IExtensible
  {
    private int _config_info;
    private int _commPort;
    private global::ProtoBuf.IExtension extensionObject;

    public GetCommPortStatus() {}

    /// <summary>
    /// The field number 1 is what identifies this value on the wire. Renumbering it breaks
    /// compatibility with peers, but renaming the property alone does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_info")]
    public int config_info
    {
      get { return _config_info; }
      set { _config_info = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"commPort")]
    public int commPort
    {
      get { return _commPort; }
      set { _commPort = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
