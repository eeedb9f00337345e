/*
 * Bundles an enable flag with a list of GlanceItemInfo entries and a list of integers as one
 * protobuf-net and data-contract message. The lists have no setters, so serializers and callers
 * fill them in place.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GlanceModeInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GlanceModeInfo")]
  public class GlanceModeInfo : global::ProtoBuf.IExtensible
  {
    private bool _enable;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"enable")]
    public bool enable
    {
      get { return _enable; }
      set { _enable = value; }
    }

    /// <summary>
    /// Field initializers do not run when DataContractSerializer creates the object, so the getter
    /// below recreates the list if this is still null.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.GlanceItemInfo> _glance_item = new global::System.Collections.Generic.List<message.calrovik.GlanceItemInfo>();
    /// <summary>
    /// Repeated field: protobuf-net appends each incoming element to the existing list, so merging
    /// into a reused instance adds to the old entries rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"glance_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"glance_item")]
    public global::System.Collections.Generic.List<message.calrovik.GlanceItemInfo> glance_item
    {
      get { return _glance_item ?? (_glance_item = new global::System.Collections.Generic.List<message.calrovik.GlanceItemInfo>()); }
    }

    private global::System.Collections.Generic.List<int> _glance_sequence = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not marked packed, so each integer is written with its own tag 201.
    /// </summary>
    [global::ProtoBuf.ProtoMember(201, Name=@"glance_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"glance_sequence")]
    public global::System.Collections.Generic.List<int> glance_sequence
    {
      get { return _glance_sequence ?? (_glance_sequence = new global::System.Collections.Generic.List<int>()); }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
