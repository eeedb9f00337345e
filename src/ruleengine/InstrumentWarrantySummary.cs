/*
 * Holds three required uint counters at tags 1–3 and two repeated lists of
 * InstrumentWarrantyDetailInfo at tags 200–201. The counters are separate values, so setting
 * expired_count neither changes nor checks instrument_expiry.Count, and whoever builds the message
 * fills both. The lists have no setter, so callers and serializers add items in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentWarrantySummary")]
  [DataContract(Name ="InstrumentWarrantySummary")]
  public class InstrumentWarrantySummary : global::ProtoBuf.IExtensible
  {
    public InstrumentWarrantySummary() {}
    
    private uint _expired_count;
    private uint _expiring_soon_count;
    private uint _unknown_count;
    /// <summary>
    /// The lists are initialized here and re-created by the getters if a serializer skipped field
    /// initializers.
    /// </summary>
    private List<InstrumentWarrantyDetailInfo> _instrument_expiry = new List<InstrumentWarrantyDetailInfo>();
    private List<InstrumentWarrantyDetailInfo> _instrument_expiry_soon = new List<InstrumentWarrantyDetailInfo>();

    /// <summary>
    /// Always written as a plain varint, 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"expired_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="expired_count", Order = 1, IsRequired = true)]
    public uint expired_count
    {
      get { return _expired_count; }
      set { _expired_count = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"expiring_soon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="expiring_soon_count", Order = 2, IsRequired = true)]
    public uint expiring_soon_count
    {
      get { return _expiring_soon_count; }
      set { _expiring_soon_count = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"unknown_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="unknown_count", Order = 3, IsRequired = true)]
    public uint unknown_count
    {
      get { return _unknown_count; }
      set { _unknown_count = value; }
    }

    /// <summary>
    /// An empty list produces no bytes, and a reader that receives none still gets an empty list
    /// from the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_expiry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_expiry", Order = 200, IsRequired = false)]
    public List<InstrumentWarrantyDetailInfo> instrument_expiry
    {
      // The ?? stores the new list in the field, so later calls return the same instance.
      get { return _instrument_expiry ?? (_instrument_expiry = new List<InstrumentWarrantyDetailInfo>()); }
    }

    [global::ProtoBuf.ProtoMember(201, Name=@"instrument_expiry_soon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_expiry_soon", Order = 201, IsRequired = false)]
    public List<InstrumentWarrantyDetailInfo> instrument_expiry_soon
    {
      get { return _instrument_expiry_soon ?? (_instrument_expiry_soon = new List<InstrumentWarrantyDetailInfo>()); }
    }
  
    /// <summary>
    /// Preserves tags this contract doesn't declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
