/*
 * Pairs a required instrument record at tag 1 with one optional ZigZag long at tag 100, kept in a
 * nullable field so absence differs from zero. The getter returns 0 when the value is absent.
 * gmt_warranty_dateSpecified, with its ShouldSerialize/Reset pair, reports and controls whether
 * the value goes on the wire. InstrumentWarrantySummary keeps its lists as instances of this type.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.Serialization;
using message.calrovik;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentWarrantyDetailInfo")]
  [DataContract(Name ="InstrumentWarrantyDetailInfo")]
  public class InstrumentWarrantyDetailInfo : global::ProtoBuf.IExtensible
  {
    public InstrumentWarrantyDetailInfo() {}
    
    private message.calrovik.InstrumentCommonInfo _instrument_common_info;
    private long? _gmt_warranty_date;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_common_info", Order = 1, IsRequired = true)]
    public message.calrovik.InstrumentCommonInfo instrument_common_info
    {
      // There is no fallback: this reads null until a record is assigned.
      get { return _instrument_common_info; }
      set { _instrument_common_info = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_warranty_date", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="gmt_warranty_date", Order = 100, IsRequired = false)]
    public long gmt_warranty_date
    {
      get { return _gmt_warranty_date ?? default(long); }
      set { _gmt_warranty_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool gmt_warranty_dateSpecified
    {
      get { return _gmt_warranty_date != null; }
      set
      {
        // Does nothing unless the flag changes presence: true on an absent date stores 0, and
        // false drops any stored date.
        if(value == (_gmt_warranty_date == null))
          _gmt_warranty_date = value ? this.gmt_warranty_date : (long?)null;
      }
    }
    private bool ShouldSerializegmt_warranty_date() { return gmt_warranty_dateSpecified; }
    private void Resetgmt_warranty_date() { gmt_warranty_dateSpecified = false; }
    /// <summary>
    /// Retains undeclared tags across a round trip.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
