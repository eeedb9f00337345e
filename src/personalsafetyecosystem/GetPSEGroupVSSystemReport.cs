/*
 * Defines a request for a report on one logical group over the span between two 64-bit time
 * values. The request can also carry a sensor id filter, a start index, a count, and flags for
 * total count, ordering and summary. Required members are plain fields that are written even at
 * their default values. Optional members use nullable backing fields: each getter falls back to a
 * constant, and the Specified property and ShouldSerialize method decide whether the member is
 * written. No member checks ranges such as stop before start or a negative count.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Runtime.Serialization;
namespace message.personalsafetyecosystem
{
  /// <summary>
  /// Members are identified by tags 1–6, 101–103 and 200, not by declaration order. DataMember
  /// Order mirrors each tag, so changing a tag alters both wire formats.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEGroupVSSystemReport")]
  [DataContract(Name=@"GetPSEGroupVSSystemReport")]
  public class GetPSEGroupVSSystemReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// FixedSize makes this a fixed32 field: four bytes for every id, because IsRequired writes it
    /// even when 0.
    /// </summary>
    private uint _logical_group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"logical_group_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"logical_group_id", Order=1, IsRequired=true)]
    public uint logical_group_id
    {
      get { return _logical_group_id; }
      set { _logical_group_id = value; }
    }

    /// <summary>
    /// A long with FixedSize is written as sfixed64, always eight bytes. A value of 0 is still sent
    /// because the member is required.
    /// </summary>
    private long _gmt_start_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"gmt_start_time", Order=2, IsRequired=true)]
    public long gmt_start_time
    {
      get { return _gmt_start_time; }
      set { _gmt_start_time = value; }
    }

    private long _gmt_stop_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"gmt_stop_time", Order=3, IsRequired=true)]
    public long gmt_stop_time
    {
      get { return _gmt_stop_time; }
      set { _gmt_stop_time = value; }
    }

    /// <summary>
    /// Without IsPacked, each entry is written separately. The key (200 &lt;&lt; 3) | 5 = 1605
    /// takes two varint bytes, plus four value bytes, so three sensor ids cost 18 bytes. An empty
    /// list writes nothing.
    /// </summary>
    private global::System.Collections.Generic.List<int> _sensor_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"sensor_id", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<int> sensor_id
    {
      // DataContractSerializer does not run field initializers, so the getter recreates the list
      // when it is null. With no setter, deserializers append to this same list instance.
      get { return _sensor_id ?? (_sensor_id = new global::System.Collections.Generic.List<int>()); }
    }

    private int _start_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"start_index", Order=4, IsRequired=true)]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    private int _required_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"required_count", Order=5, IsRequired=true)]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }

    /// <summary>
    /// Because the bool is required, it is emitted even when false, so the receiver gets an
    /// explicit value either way.
    /// </summary>
    private bool _is_require_total_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"is_require_total_count", Order=6, IsRequired=true)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }

    private uint? _product_id;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"product_id", Order=101, IsRequired=false)]
    public uint product_id
    {
      // When unset, the getter returns the constant 16121856, and that constant is what gets sent
      // if product_idSpecified is later switched on.
      get { return _product_id ?? 16121856u; }
      set { _product_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_idSpecified
    {
      get { return _product_id != null; }
      // Setting presence to true on an unset instance copies the getter's fallback constant into
      // the field. Setting it to false clears the field to null, and the getter goes back to the
      // constant.
      set { if (value == (_product_id == null)) _product_id = value ? this.product_id : (uint?)null; }
    }
    private bool ShouldSerializeproduct_id() { return product_idSpecified; }
    private void Resetproduct_id() { product_idSpecified = false; }

    private bool? _is_orderby_time_desc;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"is_orderby_time_desc", Order=102, IsRequired=false)]
    public bool is_orderby_time_desc
    {
      // Unset reads as true. A sender that wants false must assign it, and the assignment also
      // marks the member present.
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

    private bool? _is_require_summary;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"is_require_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"is_require_summary", Order=103, IsRequired=false)]
    public bool is_require_summary
    {
      // Unset reads as false, the same value an explicit false gives, so only
      // is_require_summarySpecified shows whether the flag was sent.
      get { return _is_require_summary ?? false; }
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
