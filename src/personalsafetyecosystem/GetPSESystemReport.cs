/*
 * Declares the protobuf-net and DataContract request for a report with no account or group id,
 * covering only a time window of two long values. Without that identifier every required member
 * moves down one tag, so the time window, the start index, the count and the total-count flag take
 * tags 1 to 5. The optional members from tag 100 onward match the other two report requests,
 * including the nullable-field defaults and the Specified, ShouldSerialize and Reset trio for
 * each.
 */
namespace message.personalsafetyecosystem {
  
  /// <summary>
  /// Name fixes the contract name independent of the class name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSESystemReport")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSESystemReport")]
  public class GetPSESystemReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The time fields sit at tags 1 and 2 here but at 2 and 3 in the group and individual
    /// requests, so these messages cannot be decoded as one another.
    /// </summary>
    private long _gmt_start_time;
    private long _gmt_stop_time;
    private int _start_index;
    private int _required_count;
    private bool _is_require_total_count;
    /// <summary>
    /// Left out of the output while null.
    /// </summary>
    private message.common.ConditionSetGroup _condition_set_group = null;
    private uint? _product_id;
    private bool? _is_orderby_time_desc;
    private bool? _is_require_summary;
    private global::System.Collections.Generic.List<int> _sensor_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Null until protobuf-net needs to keep unknown fields read from the wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public GetPSESystemReport() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"gmt_start_time")]
    public long gmt_start_time
    {
      get { return _gmt_start_time; }
      set { _gmt_start_time = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_stop_time")]
    public long gmt_stop_time
    {
      get { return _gmt_stop_time; }
      set { _gmt_stop_time = value; }
    }

    /// <summary>
    /// start_index and required_count are signed ints with no range check here; a negative value is
    /// sent as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"start_index")]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"required_count")]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"is_require_total_count")]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"condition_set_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"condition_set_group")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ConditionSetGroup condition_set_group
    {
      get { return _condition_set_group; }
      set { _condition_set_group = value; }
    }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"product_id")]
    public uint product_id
    {
      // Falls back to 16121856 when unset, without marking the field as present.
      get { return _product_id ?? 16121856; }
      set { _product_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_idSpecified
    {
      get { return _product_id != null; }
      // Only a state change acts: true on null stores the current getter value, and false on a
      // stored value clears it.
      set { if (value == (_product_id == null)) _product_id = value ? this.product_id : (uint?)null; }
    }
    /// <summary>
    /// Serialization consults this method by name through product_idSpecified.
    /// </summary>
    private bool ShouldSerializeproduct_id() { return product_idSpecified; }
    private void Resetproduct_id() { product_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"is_orderby_time_desc")]
    public bool is_orderby_time_desc
    {
      get { return _is_orderby_time_desc ?? true; }
      set { _is_orderby_time_desc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_orderby_time_descSpecified
    {
      get { return _is_orderby_time_desc != null; }
      set { if (value == (_is_orderby_time_desc == null)) _is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?)null; }
    }
    private bool ShouldSerializeis_orderby_time_desc() { return is_orderby_time_descSpecified; }
    private void Resetis_orderby_time_desc() { is_orderby_time_descSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"is_require_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"is_require_summary")]
    public bool is_require_summary
    {
      // A missing flag reads as false.
      get { return _is_require_summary ?? default(bool); }
      set { _is_require_summary = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_require_summarySpecified
    {
      get { return _is_require_summary != null; }
      set { if (value == (_is_require_summary == null)) _is_require_summary = value ? this.is_require_summary : (bool?)null; }
    }
    private bool ShouldSerializeis_require_summary() { return is_require_summarySpecified; }
    private void Resetis_require_summary() { is_require_summarySpecified = false; }

    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"sensor_id")]
    public global::System.Collections.Generic.List<int> sensor_id
    {
      // Recreated empty if the field is null; there is no setter to swap the list.
      get { return _sensor_id ?? (_sensor_id = new global::System.Collections.Generic.List<int>()); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
