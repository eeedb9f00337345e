/*
 * Defines a request for a report on one user account over a span between two 64-bit time values.
 * It mirrors the group report request in shape, with an optional sensor id list, a start index and
 * count, a total-count flag, and optional product id, ordering and summary members. Required
 * members are plain fields written even at their defaults. Optional ones keep nullable backing
 * fields whose getters return a fixed fallback, with Specified, ShouldSerialize and Reset
 * controlling presence.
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
  /// Tag numbers differ from the group report request: start_index is 5 here but 4 there. The two
  /// request types therefore cannot be read as each other even though their members look alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEIndividualVSSystemReport")]
  [DataContract(Name=@"GetPSEIndividualVSSystemReport")]
  public class GetPSEIndividualVSSystemReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only string among the required members. It has no fallback, so the getter returns null
    /// until assigned.
    /// </summary>
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    private long _gmt_start_time;
    /// <summary>
    /// FixedSize on a long gives sfixed64, eight bytes per value. Tag 3 makes the key a single
    /// byte, (3 &lt;&lt; 3) | 1 = 25.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"gmt_start_time", Order=3, IsRequired=true)]
    public long gmt_start_time
    {
      get { return _gmt_start_time; }
      set { _gmt_start_time = value; }
    }

    private long _gmt_stop_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"gmt_stop_time", Order=4, IsRequired=true)]
    public long gmt_stop_time
    {
      get { return _gmt_stop_time; }
      set { _gmt_stop_time = value; }
    }

    /// <summary>
    /// An unpacked repeated fixed32 field: each id costs a two-byte key ((200 &lt;&lt; 3) | 5 =
    /// 1605) plus four bytes. An empty list adds nothing to the message.
    /// </summary>
    private global::System.Collections.Generic.List<int> _sensor_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"sensor_id", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<int> sensor_id
    {
      // Recreates the list if a serializer that skips field initializers left it null. There is no
      // setter, so callers and deserializers mutate this instance.
      get { return _sensor_id ?? (_sensor_id = new global::System.Collections.Generic.List<int>()); }
    }

    private int _start_index;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"start_index", Order=5, IsRequired=true)]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    private int _required_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"required_count", Order=6, IsRequired=true)]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }

    private bool _is_require_total_count;
    /// <summary>
    /// Required, so protobuf-net writes this flag even when false rather than leaving the receiver
    /// to assume a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"is_require_total_count", Order=7, IsRequired=true)]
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
      // Falls back to the constant 16121856 when unset. The value is only sent once
      // product_idSpecified is true or the property is assigned.
      get { return _product_id ?? 16121856u; }
      set { _product_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_idSpecified
    {
      get { return _product_id != null; }
      // Same presence rule as the other optional members: enabling presence on a null field stores
      // the fallback constant, disabling it clears to null, and setting the current state again is
      // ignored.
      set { if (value == (_product_id == null)) _product_id = value ? this.product_id : (uint?)null; }
    }
    private bool ShouldSerializeproduct_id() { return product_idSpecified; }
    private void Resetproduct_id() { product_idSpecified = false; }

    private bool? _is_orderby_time_desc;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"is_orderby_time_desc", Order=102, IsRequired=false)]
    public bool is_orderby_time_desc
    {
      // Unset reads as true, so a request that never touches this property reports true locally
      // but sends nothing for tag 102.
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
      get { return _is_require_summary ?? false; }
      // Assigning false still makes is_require_summarySpecified true, and the explicit false is
      // then written.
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
    /// Holds fields with tags this class does not declare, so a message carrying extra fields keeps
    /// them when it is written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
