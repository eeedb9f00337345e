/*
 * Declares the protobuf-net and DataContract request for a report about a single user account
 * string over a time window of two long values. Its layout matches the group request tag for tag,
 * with a string in place of the uint at tag 1. The required tags 1 to 6 are always written. The
 * optional tags 101 to 103 keep null for absence and expose defaults through their getters, with
 * Specified, ShouldSerialize and Reset members sharing each nullable field. The filter group, the
 * tag 200 int list and the unknown-field store follow.
 */
namespace message.personalsafetyecosystem {
  
  /// <summary>
  /// The contract name is fixed here rather than taken from the class name, so only tag numbers and
  /// these names define the wire form.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEIndividualReport")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSEIndividualReport")]
  public class GetPSEIndividualReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// user_account is the only reference-typed required member; it starts null, and nothing in
    /// this class checks it before serialization.
    /// </summary>
    private string _user_account;
    private long _gmt_start_time;
    private long _gmt_stop_time;
    private int _start_index;
    private int _required_count;
    private bool _is_require_total_count;
    private message.common.ConditionSetGroup _condition_set_group = null;
    /// <summary>
    /// Each nullable field backs one optional member; null means not present, not false or 0.
    /// </summary>
    private uint? _product_id;
    private bool? _is_orderby_time_desc;
    private bool? _is_require_summary;
    /// <summary>
    /// The list exists from construction, so sensor ids can be added without first creating it.
    /// </summary>
    private global::System.Collections.Generic.List<int> _sensor_id = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    public GetPSEIndividualReport() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    /// <summary>
    /// TwosComplement is the plain varint encoding: 5 takes one byte, while any negative value in a
    /// signed int or long member here takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_start_time")]
    public long gmt_start_time
    {
      get { return _gmt_start_time; }
      set { _gmt_start_time = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"gmt_stop_time")]
    public long gmt_stop_time
    {
      get { return _gmt_stop_time; }
      set { _gmt_stop_time = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"start_index")]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"required_count")]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name=@"is_require_total_count")]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }

    /// <summary>
    /// Null is the default and is left out of the output, so a request without filters simply
    /// carries no tag 100.
    /// </summary>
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
      // Reading an unset id returns 16121856 without storing it, so the value is still omitted
      // from the output.
      get { return _product_id ?? 16121856; }
      set { _product_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_idSpecified
    {
      get { return _product_id != null; }
      // Example: with the field null, setting true stores 16121856 and makes it serialize; a later
      // false returns the field to null; a second true with a stored value is ignored.
      set { if (value == (_product_id == null)) _product_id = value ? this.product_id : (uint?)null; }
    }
    private bool ShouldSerializeproduct_id() { return product_idSpecified; }
    private void Resetproduct_id() { product_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"is_orderby_time_desc")]
    public bool is_orderby_time_desc
    {
      // Unset reads as true, yet it is written only when is_orderby_time_descSpecified is true.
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

    /// <summary>
    /// Repeated tag 200 with no IsPacked setting, so each element is written with its own tag, in
    /// list order, duplicates included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"sensor_id")]
    public global::System.Collections.Generic.List<int> sensor_id
    {
      // The getter is the only access; deserialization appends into this list rather than
      // replacing it.
      get { return _sensor_id ?? (_sensor_id = new global::System.Collections.Generic.List<int>()); }
    }
    /// <summary>
    /// Returns null when no store exists and createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
