/*
 * Response message with a required error_code, a commPort and a bStatus flag, stored as protobuf
 * fields 1 to 3. Every field is required, so protobuf-net writes each one even at its default. A
 * reply with error_code 0 and bStatus false still puts all three values on the wire.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCommPortStatusResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetCommPortStatusResponse")]
  public class GetCommPortStatusResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private int _commPort;
    private bool _bStatus;
    private global::ProtoBuf.IExtension extensionObject;

    public GetCommPortStatusResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"commPort")]
    public int commPort
    {
      get { return _commPort; }
      set { _commPort = value; }
    }

    /// <summary>
    /// DataFormat.Default on a bool encodes it as a varint 0 or 1. TwosComplement has no meaning
    /// for a bool.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"bStatus")]
    public bool bStatus
    {
      get { return _bStatus; }
      set { _bStatus = value; }
    }
    /// <summary>
    /// The extension store is created only when createIfMissing is true. A message that never
    /// received unknown fields holds no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
