/*
 * Describes a dock station message that nests cradles and instruments. It requires
 * gmt_last_update_date at tag 1 and has an optional device_location string at tag 100. Three
 * repeated lists at tags 200 to 202 carry online Cradle messages plus offline and online
 * InstrumentCommonInfo entries. Each Cradle carries its own online instrument list, so the tree
 * runs from station to cradle to instrument. The optional string records presence by leaving its
 * backing field null. The Specified, ShouldSerialize and Reset members all read or write that one
 * field, so they cannot disagree.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace message.calrovik
{
  [global::System.Serializable, ProtoContract(Name=@"DockStation")]
  [System.Runtime.Serialization.DataContract(Name=@"DockStation")]
  public class DockStation : IExtensible
  {
    public DockStation() {}
    
    private List<message.calrovik.Cradle> _child_cradle_online = new List<message.calrovik.Cradle>();
    private List<message.calrovik.InstrumentCommonInfo> _child_instrument_offline = new List<message.calrovik.InstrumentCommonInfo>();
    private List<message.calrovik.InstrumentCommonInfo> _child_instrument_online = new List<message.calrovik.InstrumentCommonInfo>();
    /// <summary>
    /// Written as a plain two's-complement varint, so a negative value takes ten bytes on the wire.
    /// </summary>
    private long _gmt_last_update_date;
    private string _device_location;
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_last_update_date", Order=1, IsRequired=true)]
    [ProtoMember(1, IsRequired = true, Name=@"gmt_last_update_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gmt_last_update_date
    {
      get { return _gmt_last_update_date; }
      set { _gmt_last_update_date = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"device_location", Order=100, IsRequired=false)]
    [ProtoMember(100, IsRequired = false, Name=@"device_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device_location
    {
      // An unset location reads as an empty string, so this getter cannot tell unset from empty;
      // use device_locationSpecified for that.
      get { return _device_location ?? ""; }
      set { _device_location = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool device_locationSpecified
    {
      get { return _device_location != null; }
      // Acts only when the request changes presence. True on a null field stores the getter's
      // empty-string fallback, and false on a set field nulls it. A request matching the current
      // state changes nothing.
      set { if (value == (_device_location == null)) _device_location = value ? this.device_location : null; }
    }
    /// <summary>
    /// Serializers and ComponentModel find these by name; both go through the Specified property.
    /// </summary>
    private bool ShouldSerializedevice_location() { return device_locationSpecified; }
    private void Resetdevice_location() { device_locationSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"child_cradle_online", Order=200, IsRequired=false)]
    [ProtoMember(200, Name=@"child_cradle_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.Cradle> child_cradle_online
    {
      get { return _child_cradle_online ?? (_child_cradle_online = new List<message.calrovik.Cradle>()); }
    }

    [global::System.Runtime.Serialization.DataMember(Name=@"child_instrument_offline", Order=201, IsRequired=false)]
    [ProtoMember(201, Name=@"child_instrument_offline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.InstrumentCommonInfo> child_instrument_offline
    {
      get { return _child_instrument_offline ?? (_child_instrument_offline = new List<message.calrovik.InstrumentCommonInfo>()); }
    }

    [global::System.Runtime.Serialization.DataMember(Name=@"child_instrument_online", Order=202, IsRequired=false)]
    [ProtoMember(202, Name=@"child_instrument_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.InstrumentCommonInfo> child_instrument_online
    {
      get { return _child_instrument_online ?? (_child_instrument_online = new List<message.calrovik.InstrumentCommonInfo>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
