/*
 * Defines a paged query for the datalog events of one instrument and the response that returns
 * them. The request holds a serial-number string, start and stop timestamps, a start index, a
 * requested count, a flag asking for the total, and an optional product type that reads as 2 when
 * never set. The response returns an error code, an optional total count, a list of
 * InstrumentDatalogEvent items and optional ErrorDetails. Each optional scalar uses a nullable
 * backing field with a companion Specified flag, so a value that was actually sent can be told
 * apart from the default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.calrovik;
using message.common;


namespace message.operation.dcmng
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDatalogList")]
  [DataContract(Name="GetDatalogList")]
  public partial class GetDatalogList : global::ProtoBuf.IExtensible
  {
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_sn", Order=1, IsRequired=true)]

    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    /// <summary>
    /// Both timestamps are raw longs. This class neither converts them nor checks that start lies
    /// before stop.
    /// </summary>
    private long _gmt_timestamp_start;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="gmt_timestamp_start", Order=2, IsRequired=true)]

    public long gmt_timestamp_start
    {
      get { return _gmt_timestamp_start; }
      set { _gmt_timestamp_start = value; }
    }
    private long _gmt_timestamp_stop;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="gmt_timestamp_stop", Order=3, IsRequired=true)]

    public long gmt_timestamp_stop
    {
      get { return _gmt_timestamp_stop; }
      set { _gmt_timestamp_stop = value; }
    }

    /// <summary>
    /// start_index and required_count have no range check here, so zero or negative values are
    /// serialized exactly as given.
    /// </summary>
    private int _start_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="start_index", Order=4, IsRequired=true)]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    private int _required_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="required_count", Order=5, IsRequired=true)]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }
              
    private bool _is_require_total_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="is_require_total_count", Order=6, IsRequired=true)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }

    /// <summary>
    /// The nullable field records whether a product type was ever assigned. The getter substitutes
    /// 2 when it was not, so only product_typeSpecified reveals absence.
    /// </summary>
    private uint? _product_type;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="product_type", Order=100, IsRequired=false)]
    public uint product_type
    {
      get { return _product_type ?? 2; }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // This setter acts only when the flag disagrees with the field. Setting true on an unset
      // field stores the current getter value, so a fresh object gets an explicit 2 that will now
      // be written. Setting false on a set field clears it back to null. Setting either state
      // again does nothing.
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
    }
    /// <summary>
    /// Follows the ShouldSerialize/Reset naming pattern that protobuf-net recognises, so
    /// product_type is written only while its field is non-null.
    /// </summary>
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDatalogListResponse")]
  [DataContract(Name="GetDatalogListResponse")]
  public partial class GetDatalogListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="error_code", Order=1, IsRequired=true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Assigning 0 still marks the count as specified. A reader can therefore tell a zero total
    /// that was sent from one never filled in, through total_countSpecified.
    /// </summary>
    private uint? _total_count;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="total_count", Order=100, IsRequired=false)]
    public uint total_count
    {
      get { return _total_count ?? 0; }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }

    private List<InstrumentDatalogEvent> _instrument_datalog_event = new List<InstrumentDatalogEvent>();
    [global::ProtoBuf.ProtoMember(101, Name=@"instrument_datalog_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_datalog_event", Order=101, IsRequired=false)]
    public List<InstrumentDatalogEvent> instrument_datalog_event
    {
      // The property has no setter, so items are added through this getter. DataContractSerializer
      // builds objects without running field initializers, which can leave the backing list null.
      // The ?? recreates the list on first access instead of returning null.
      get { return _instrument_datalog_event ?? (_instrument_datalog_event = new List<InstrumentDatalogEvent>()); }
    }

    private ErrorDetails _error_details = null;
    [DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="error_details", Order=102, IsRequired=false)]
    public ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
