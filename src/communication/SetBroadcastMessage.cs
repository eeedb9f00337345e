/*
 * Command message with a required nested ConfigInfo at field 1, a required unit_id at field 2 and
 * a repeated list of strings at field 100. Each string in broadcast_message becomes its own
 * length-delimited field-100 record, and the list order is kept on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetBroadcastMessage")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetBroadcastMessage")]
  public class SetBroadcastMessage : global::ProtoBuf.IExtensible
  {
    private ConfigInfo _config_info;
    private int _unit_id;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<string> _broadcast_message = new global::System.Collections.Generic.List<string>();

    public SetBroadcastMessage() {}

    /// <summary>
    /// The constructor does not create a ConfigInfo, so this field starts out null until a caller
    /// assigns one. When set, it is written as a length-delimited nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_info")]
    public ConfigInfo config_info
    {
      get { return _config_info; }
      set { _config_info = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"unit_id")]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    [global::ProtoBuf.ProtoMember(100, Name=@"broadcast_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"broadcast_message")]
    public global::System.Collections.Generic.List<string> broadcast_message
    {
      // A null backing list is replaced with a fresh empty one, so callers can always call Add
      // without a null check.
      get { return _broadcast_message ?? (_broadcast_message = new global::System.Collections.Generic.List<string>()); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
