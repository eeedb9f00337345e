/*
 * Command message with a required ConfigInfo, a required integer unit_id and a required bool is_on
 * at fields 1 to 3. Because every field is required, is_on is written even when false, so a
 * receiver gets an explicit value rather than having to infer it from absence.
 */
using System;
using ProtoBuf;

namespace message.communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUnitTurnOnorOff")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetUnitTurnOnorOff")]
  public class SetUnitTurnOnorOff : global::ProtoBuf.IExtensible
  {
    private ConfigInfo _config_info;
    private int _unit_id;
    private bool _is_on;
    private global::ProtoBuf.IExtension extensionObject;

    public SetUnitTurnOnorOff() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_info")]
    public ConfigInfo config_info
    {
      get { return _config_info; }
      set { _config_info = value; }
    }

    /// <summary>
    /// unit_id uses varint encoding, so small non-negative ids take one byte. For example, 5 is
    /// written as tag byte 0x10 followed by 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"unit_id")]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// is_on is a plain bool, not a nullable one, so it has no Specified property. A newly
    /// constructed message carries false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_on", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"is_on")]
    public bool is_on
    {
      get { return _is_on; }
      set { _is_on = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
