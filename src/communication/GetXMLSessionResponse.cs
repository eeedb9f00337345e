/*
 * Response message that returns a required error_code, a 64-bit session_id and a
 * session_description string as fields 1 to 3. Every field is required, so each is written even at
 * its default value.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetXMLSessionResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetXMLSessionResponse")]
  public class GetXMLSessionResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private long _session_id;
    private string _session_description;
    private global::ProtoBuf.IExtension extensionObject;

    public GetXMLSessionResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// session_id is a long, encoded as a 64-bit varint, so values above Int32.MaxValue survive. A
    /// protobuf reader that decodes this field as a 32-bit integer would truncate them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"session_id")]
    public long session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }

    /// <summary>
    /// The getter returns the backing string directly, so an unset description is null, not an
    /// empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"session_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"session_description")]
    public string session_description
    {
      get { return _session_description; }
      set { _session_description = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
