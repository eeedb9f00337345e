/*
 * Describes one entry by index, visibility, status and name as a protobuf-net and data-contract
 * message, and GlanceModeInfo holds a list of these under tag 200. Every field is required, so
 * each is written even at its default value.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GlanceItemInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GlanceItemInfo")]
  public class GlanceItemInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at 0, false, 0 and null; nothing here checks index for range or for
    /// uniqueness across a list.
    /// </summary>
    private int _index;
    private bool _visible;
    private int _status;
    private string _item_name;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"index")]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"visible")]
    public bool visible
    {
      get { return _visible; }
      set { _visible = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"status")]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"item_name")]
    public string item_name
    {
      // Unlike sn in SensorInfo, this getter does not fall back to an empty string, so an item
      // that was never named returns null.
      get { return _item_name; }
      set { _item_name = value; }
    }
    /// <summary>
    /// Keeps fields this class does not declare, so a round trip through this type does not drop
    /// them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
