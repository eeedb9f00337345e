/*
 * Response message with a required error_code and a required integer roture_count, as varint
 * fields 1 and 2. Unknown incoming fields are kept in the IExtensible store.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetXMLRouterCountResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetXMLRouterCountResponse")]
  public class GetXMLRouterCountResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private int _roture_count;
    private global::ProtoBuf.IExtension extensionObject;

    public GetXMLRouterCountResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Changing the Name value changes the DataContract element name. Protobuf matching depends
    /// only on the number 2, so roture_count can be renamed there without affecting the binary
    /// format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"roture_count")]
    public int roture_count
    {
      get { return _roture_count; }
      set { _roture_count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
