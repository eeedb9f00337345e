/*
 * Carries two required integers, option and trigger, as a protobuf-net and data-contract message,
 * and keeps any fields it does not declare in the extension object across a read and a write.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackLightSetting")]
  [global::System.Runtime.Serialization.DataContract(Name=@"BackLightSetting")]
  public class BackLightSetting : global::ProtoBuf.IExtensible
  {
    private int _option;
    private uint _trigger;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes plain varints, so a negative option takes ten bytes on the wire; tags
    /// 1 and 2 must stay fixed for peers to decode it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"option")]
    public int option
    {
      get { return _option; }
      set { _option = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"trigger")]
    public uint trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
