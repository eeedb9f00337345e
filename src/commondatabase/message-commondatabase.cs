/*
 * Defines the request messages for a database service, covering report, site and zone records. The
 * messages list GetInstrumentCalBumpReportList and report entries, add, update and delete reports,
 * sites and zones, and link user accounts to sites or zones. Each class only holds data.
 * protobuf-net writes each member under its ProtoMember tag, and DataContractSerializer writes it
 * under its DataMember name and order. Required members are plain fields and are written on every
 * serialize, so a 0 or false is sent as a real value. Optional members use tags from 100 up and a
 * nullable backing field with a Specified, ShouldSerialize and Reset trio, so "not set" stays
 * distinct from the getter's default. Every class implements IExtensible so that unrecognised wire
 * fields are kept rather than dropped.
 */
namespace message.commondatabase
{
  /// <summary>
  /// Paged, time-windowed query message. Tags 1–6 are required and tags 100–103 are optional. The
  /// window is a pair of long timestamps, and paging uses start_index and required_count. Because
  /// protobuf matches by tag number, the order of the properties here has no effect on the wire,
  /// but changing any tag number breaks compatibility with existing peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentCalBumpReportList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentCalBumpReportList")]
  public class GetInstrumentCalBumpReportList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The required members are backed by non-nullable fields. A freshly constructed message
    /// therefore sends 0, false or 0L for each of them unless the caller assigns a value.
    /// </summary>
    private int _cbg_item;
    private long _gmt_timestamp_start;
    private long _gmt_timestamp_stop;
    private bool _is_require_total_count;
    private int _start_index;
    private int _required_count;
    /// <summary>
    /// Unlike the required fields, this field and the three nullable fields below can be absent. A
    /// null here means "not set on the wire", which the public getters hide by substituting a
    /// default.
    /// </summary>
    private string _instrument_sn;
    private uint? _product_type;
    private bool? _is_orderby_time_desc;
    private bool? _is_require_only_latest_record;
    /// <summary>
    /// Holds any fields read from the wire that match none of the tags above. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public GetInstrumentCalBumpReportList() {}
    
    /// <summary>
    /// TwosComplement is a plain varint for an int. A negative cbg_item therefore costs the full
    /// 10-byte varint on the wire, while small non-negative values take one or two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cbg_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"cbg_item")]
    public int cbg_item
    {
      get { return _cbg_item; }
      set { _cbg_item = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_timestamp_start")]
    public long gmt_timestamp_start
    {
      get { return _gmt_timestamp_start; }
      set { _gmt_timestamp_start = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"gmt_timestamp_stop")]
    public long gmt_timestamp_stop
    {
      get { return _gmt_timestamp_stop; }
      set { _gmt_timestamp_stop = value; }
    }
    
    /// <summary>
    /// The wire format uses tag 4 for this flag. GetReportList carries the same-named flag under
    /// tag 5, so the two messages cannot share decoding code by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"is_require_total_count")]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"start_index")]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name=@"required_count")]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"instrument_sn")]
    public string instrument_sn
    {
      // Returns "" when the field is unset, so this getter cannot tell "absent" from "sent as
      // empty". Check instrument_snSpecified for that. Assigning null through the setter makes the
      // field unset again.
      get { return _instrument_sn ?? ""; }
      set { _instrument_sn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instrument_snSpecified
    {
      get { return _instrument_sn != null; }
      // The setter acts only when the requested state differs from the current one. For example,
      // setting true while the field is null stores this.instrument_sn, which is "", so the field
      // becomes present and empty. Setting false while a value is held clears it to null. Any
      // other combination leaves the value untouched.
      set { if (value == (_instrument_sn == null))_instrument_sn = value ? this.instrument_sn : (string) null; }
    }
    /// <summary>
    /// Serializers that follow the ShouldSerializeX and ResetX naming pattern find these private
    /// members by reflection. Renaming them silently makes the optional member always serialize or
    /// never reset.
    /// </summary>
    private bool ShouldSerializeinstrument_sn() { return instrument_snSpecified; }
    private void Resetinstrument_sn() { instrument_snSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"product_type")]
    public uint product_type
    {
      // An unset product_type reads as 2, not 0. Code that checks for 0 to detect "absent" gets
      // the wrong answer and should use product_typeSpecified instead.
      get { return _product_type?? 2u; }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // If product_typeSpecified is set to true on a fresh message, the getter's default is
      // stored. _product_type then becomes 2, and 2 is written to the wire under tag 101.
      set { if (value == (_product_type == null))_product_type = value ? this.product_type : (uint?) null; }
    }
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"is_orderby_time_desc")]
    public bool is_orderby_time_desc
    {
      // An unset is_orderby_time_desc reads as true. Clearing the Specified flag therefore leaves
      // the property returning true, not false.
      get { return _is_orderby_time_desc?? true; }
      set { _is_orderby_time_desc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_orderby_time_descSpecified
    {
      get { return _is_orderby_time_desc != null; }
      // Setting true while unset stores the getter default, true. Setting false while set drops
      // the value back to null, whatever it held.
      set { if (value == (_is_orderby_time_desc == null))_is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?) null; }
    }
    private bool ShouldSerializeis_orderby_time_desc() { return is_orderby_time_descSpecified; }
    private void Resetis_orderby_time_desc() { is_orderby_time_descSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"is_require_only_latest_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"is_require_only_latest_record")]
    public bool is_require_only_latest_record
    {
      // An unset is_require_only_latest_record also reads as true. A receiver that uses only the
      // getter cannot tell an explicit true from an absent field.
      get { return _is_require_only_latest_record?? true; }
      set { _is_require_only_latest_record = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_require_only_latest_recordSpecified
    {
      get { return _is_require_only_latest_record != null; }
      // The same state-change rule applies as for the other Specified setters. Turning this on
      // while unset stores true, and turning it off clears the field to null.
      set { if (value == (_is_require_only_latest_record == null))_is_require_only_latest_record = value ? this.is_require_only_latest_record : (bool?) null; }
    }
    private bool ShouldSerializeis_require_only_latest_record() { return is_require_only_latest_recordSpecified; }
    private void Resetis_require_only_latest_record() { is_require_only_latest_recordSpecified = false; }
    
    /// <summary>
    /// Passes the field by ref so that Extensible.GetExtensionObject can create and store the
    /// extension holder on first use. With createIfMissing set to false, it does not create a new
    /// holder.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Carries one ReportInfo under required tag 1. The report's own fields are serialized by
  /// ReportInfo's contract, not here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddReport")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddReport")]
  public class AddReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds a reference to the caller's ReportInfo, so later changes the caller makes to that
    /// object are seen when this message is serialized.
    /// </summary>
    private ReportInfo _report_info;
    private global::ProtoBuf.IExtension extensionObject;
    public AddReport() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"report_info")]
    public ReportInfo report_info
    {
      get { return _report_info; }
      set { _report_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has the same shape and tag as AddReport. Only the message type tells a receiver whether to
  /// insert or update, so the two must not be swapped when dispatching.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateReport")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateReport")]
  public class UpdateReport : global::ProtoBuf.IExtensible
  {
    private ReportInfo _report_info;
    private global::ProtoBuf.IExtension extensionObject;
    public UpdateReport() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"report_info")]
    public ReportInfo report_info
    {
      get { return _report_info; }
      set { _report_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Identifies the report only by its numeric report_id. No ReportInfo is sent for a delete.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteReport")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteReport")]
  public class DeleteReport : global::ProtoBuf.IExtensible
  {
    private uint _report_id;
    private global::ProtoBuf.IExtension extensionObject;
    public DeleteReport() {}
    
    /// <summary>
    /// A uint written as TwosComplement is a plain varint, so IDs up to 127 take one byte on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"report_id")]
    public uint report_id
    {
      get { return _report_id; }
      set { _report_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Paged, time-windowed report query, with an optional report_type filter and an optional sort
  /// direction. The required fields use tags 1–5, whose order differs from
  /// GetInstrumentCalBumpReportList.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetReportList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetReportList")]
  public class GetReportList : global::ProtoBuf.IExtensible
  {
    private long _gmt_timestamp_start;
    private long _gmt_timestamp_stop;
    private int _start_index;
    private int _required_count;
    private bool _is_require_total_count;
    /// <summary>
    /// A null here means no report_type was sent, which is different from sending type 0.
    /// </summary>
    private int? _report_type;
    private bool? _is_orderby_time_desc;
    private global::ProtoBuf.IExtension extensionObject;
    public GetReportList() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"gmt_timestamp_start")]
    public long gmt_timestamp_start
    {
      get { return _gmt_timestamp_start; }
      set { _gmt_timestamp_start = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_timestamp_stop")]
    public long gmt_timestamp_stop
    {
      get { return _gmt_timestamp_stop; }
      set { _gmt_timestamp_stop = value; }
    }
    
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
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"report_type")]
    public int report_type
    {
      // An unset report_type reads as 0, the same as an explicit 0. Use report_typeSpecified to
      // decide whether a filter was actually sent.
      get { return _report_type?? default(int); }
      set { _report_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool report_typeSpecified
    {
      get { return _report_type != null; }
      // Setting true while unset stores 0, which makes an explicit type-0 filter present on the
      // wire. Setting false clears it back to absent.
      set { if (value == (_report_type == null))_report_type = value ? this.report_type : (int?) null; }
    }
    private bool ShouldSerializereport_type() { return report_typeSpecified; }
    private void Resetreport_type() { report_typeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"is_orderby_time_desc")]
    public bool is_orderby_time_desc
    {
      // As in GetInstrumentCalBumpReportList, an unset sort flag reads as true.
      get { return _is_orderby_time_desc?? true; }
      set { _is_orderby_time_desc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_orderby_time_descSpecified
    {
      get { return _is_orderby_time_desc != null; }
      // Setting true while unset stores true. Setting false while set returns the field to null.
      set { if (value == (_is_orderby_time_desc == null))_is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?) null; }
    }
    private bool ShouldSerializeis_orderby_time_desc() { return is_orderby_time_descSpecified; }
    private void Resetis_orderby_time_desc() { is_orderby_time_descSpecified = false; }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Wraps one SiteInfo under required tag 1, in the same wrapper pattern as AddReport.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddSite")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddSite")]
  public class AddSite : global::ProtoBuf.IExtensible
  {
    private SiteInfo _site_info;
    private global::ProtoBuf.IExtension extensionObject;
    public AddSite() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"site_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"site_info")]
    public SiteInfo site_info
    {
      get { return _site_info; }
      set { _site_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has the same shape as AddSite. The message type alone separates update from add.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSite")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateSite")]
  public class UpdateSite : global::ProtoBuf.IExtensible
  {
    private SiteInfo _site_info;
    private global::ProtoBuf.IExtension extensionObject;
    public UpdateSite() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"site_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"site_info")]
    public SiteInfo site_info
    {
      get { return _site_info; }
      set { _site_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Identifies the site to delete by its string site_name. SetUserSite and DeleteZone refer to
  /// sites by numeric ID instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteSite")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteSite")]
  public class DeleteSite : global::ProtoBuf.IExtensible
  {
    private string _site_name;
    private global::ProtoBuf.IExtension extensionObject;
    public DeleteSite() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"site_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"site_name")]
    public string site_name
    {
      // Unlike the optional string getter in GetInstrumentCalBumpReportList, this one has no ""
      // fallback and returns null when the name was never assigned.
      get { return _site_name; }
      set { _site_name = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has no fields at all. The message type alone is the request, and any fields that arrive are
  /// kept in the extension holder.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSiteList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetSiteList")]
  public class GetSiteList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public GetSiteList() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Links or unlinks a user account and a site, as chosen by the is_assoicated flag. All three
  /// fields are required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUserSite")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetUserSite")]
  public class SetUserSite : global::ProtoBuf.IExtensible
  {
    private string _user_account;
    private uint _site_id;
    private bool _is_assoicated;
    private global::ProtoBuf.IExtension extensionObject;
    public SetUserSite() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"site_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"site_id")]
    public uint site_id
    {
      get { return _site_id; }
      set { _site_id = value; }
    }
    
    /// <summary>
    /// is_assoicated is the DataContract name and the protobuf name, spelled as it stands. Changing
    /// the Name text breaks DataContract peers even though the protobuf tag 3 would still match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_assoicated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"is_assoicated")]
    public bool is_assoicated
    {
      get { return _is_assoicated; }
      set { _is_assoicated = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Wraps one ZoneInfo under required tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddZone")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddZone")]
  public class AddZone : global::ProtoBuf.IExtensible
  {
    private ZoneInfo _zone_info;
    private global::ProtoBuf.IExtension extensionObject;
    public AddZone() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"zone_info")]
    public ZoneInfo zone_info
    {
      get { return _zone_info; }
      set { _zone_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has the same shape and tag as AddZone, so only the message type tells a receiver whether this
  /// is an add or an update.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateZone")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateZone")]
  public class UpdateZone : global::ProtoBuf.IExtensible
  {
    private ZoneInfo _zone_info;
    private global::ProtoBuf.IExtension extensionObject;
    public UpdateZone() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"zone_info")]
    public ZoneInfo zone_info
    {
      get { return _zone_info; }
      set { _zone_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Identifies a zone by its name together with its parent site's ID. Both are required, so a name
  /// alone does not select the zone here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteZone")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteZone")]
  public class DeleteZone : global::ProtoBuf.IExtensible
  {
    private string _zone_name;
    private uint _parent_site_id;
    private global::ProtoBuf.IExtension extensionObject;
    public DeleteZone() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"zone_name")]
    public string zone_name
    {
      get { return _zone_name; }
      set { _zone_name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"parent_site_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"parent_site_id")]
    public uint parent_site_id
    {
      get { return _parent_site_id; }
      set { _parent_site_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has one optional filter, parent_site_id, under tag 100. Leaving it unset sends an empty
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetZoneList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetZoneList")]
  public class GetZoneList : global::ProtoBuf.IExtensible
  {
    private uint? _parent_site_id;
    private global::ProtoBuf.IExtension extensionObject;
    public GetZoneList() {}
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"parent_site_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"parent_site_id")]
    public uint parent_site_id
    {
      // An unset parent_site_id reads as 0. Use parent_site_idSpecified to tell "no filter" from
      // an explicit site ID of 0.
      get { return _parent_site_id?? default(uint); }
      set { _parent_site_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool parent_site_idSpecified
    {
      get { return _parent_site_id != null; }
      // Setting true while unset stores 0, so site 0 is sent as the filter. Setting false while
      // set removes the filter.
      set { if (value == (_parent_site_id == null))_parent_site_id = value ? this.parent_site_id : (uint?) null; }
    }
    private bool ShouldSerializeparent_site_id() { return parent_site_idSpecified; }
    private void Resetparent_site_id() { parent_site_idSpecified = false; }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Mirrors SetUserSite with a zone_id in place of a site_id. It uses the same three required tags
  /// and the same is_assoicated spelling.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUserZone")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetUserZone")]
  public class SetUserZone : global::ProtoBuf.IExtensible
  {
    private string _user_account;
    private uint _zone_id;
    private bool _is_assoicated;
    private global::ProtoBuf.IExtension extensionObject;
    public SetUserZone() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"zone_id")]
    public uint zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_assoicated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"is_assoicated")]
    public bool is_assoicated
    {
      get { return _is_assoicated; }
      set { _is_assoicated = value; }
    }
    /// <summary>
    /// Works as in every class here: the extension holder is created lazily through the ref field,
    /// and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
