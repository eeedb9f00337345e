/*
 * Wrapper message whose only content is a repeated list of SerialPort entries at field 200;
 * GetConfigInfoResponse nests it as its serialPortMsg field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SerialPortMsg")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SerialPortMsg")]
  public class SerialPortMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created eagerly and exposed without a setter, so deserialised entries are appended to this
    /// list instance.
    /// </summary>
    private global::System.Collections.Generic.List<SerialPort> _serial_port_array = new global::System.Collections.Generic.List<SerialPort>();

    public SerialPortMsg() {}

    /// <summary>
    /// Field 200 needs a two-byte tag, and that tag is repeated before every SerialPort element in
    /// the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"serial_port_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"serial_port_array")]
    public global::System.Collections.Generic.List<SerialPort> serial_port_array
    {
      get { return _serial_port_array ?? (_serial_port_array = new global::System.Collections.Generic.List<SerialPort>()); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
