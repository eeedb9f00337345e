/*
 * Defines the response and record messages for reports, sites, zones, sensor calibration/bump
 * results and instrument fleet information. The same attributes make each class usable by
 * protobuf-net and by DataContractSerializer. Every response puts a required error_code at field
 * 1, optional data from 100, repeated item lists at 200 where present, and an optional
 * error_details message at 500; record types keep required data at low numbers and optional data
 * from 100. Optional scalars sit in nullable backing fields, so absent and zero stay distinct: the
 * public property hides null behind a default, while the paired Specified property and the
 * ShouldSerialize and Reset methods expose and control presence. Each class also keeps an
 * extension object that holds fields it does not declare, so they survive a read and rewrite.
 */
namespace message.commondatabase {
  /// <summary>
  /// A list reply of SensorCalBumpResult items. total_count is a separate optional value, not
  /// derived from the list, so it can differ from sensor_cal_bump_result.Count; nothing in this
  /// class keeps the two in step.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSensorCalBumpReportListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetSensorCalBumpReportListResponse")]
  public class GetSensorCalBumpReportListResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor; field initialisers still run here,
    /// so each list starts empty and every optional field starts absent.
    /// </summary>
    public GetSensorCalBumpReportListResponse() {}
    
    /// <summary>
    /// A plain int, not nullable: being required, protobuf-net writes it even when it is 0. With
    /// TwosComplement a negative code is sent as a 10-byte varint, while small positive codes take
    /// one byte.
    /// </summary>
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null means the count was not received or has been cleared. The total_count getter maps null
    /// to 0, so read total_countSpecified to tell a missing count from a real count of 0.
    /// </summary>
    private uint? _total_count;
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_count {
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from writing this flag as its own element, and
    /// Browsable(false) hides it from property grids; protobuf-net reads presence through the
    /// matching ShouldSerialize method below.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      // Acts only when the requested state differs from the current one. Trace: unset field, set
      // true: true == (null == null) holds, so total_count's fallback 0 is stored and the field
      // becomes present. Stored 5, set false: false == (5 == null) holds, so the field becomes
      // null. Setting true on a stored 5 leaves it untouched.
      set { if (value == (_total_count == null)) _total_count = value ? total_count : (uint?)null; }
    }
    /// <summary>
    /// Found by its ShouldSerialize name, so an unset count is left out of the output instead of
    /// being written as 0.
    /// </summary>
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    /// <summary>
    /// Found by its Reset name through System.ComponentModel property descriptors; it clears
    /// presence by way of the Specified setter, which nulls the backing field.
    /// </summary>
    private void Resettotal_count() { total_countSpecified = false; }
    
    /// <summary>
    /// There is no setter, so deserialisers add items into this existing list rather than replacing
    /// it.
    /// </summary>
    private global::System.Collections.Generic.List<SensorCalBumpResult> _sensor_cal_bump_result = new global::System.Collections.Generic.List<SensorCalBumpResult>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_cal_bump_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_cal_bump_result", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<SensorCalBumpResult> sensor_cal_bump_result {
      // The null check recreates the list when the field initialiser did not run, as happens with
      // DataContractSerializer, which builds objects without running constructors or initialisers.
      // Callers therefore never get null. An empty list writes no protobuf entries, and reading a
      // message with no entries leaves the list empty.
      get { return _sensor_cal_bump_result ?? (_sensor_cal_bump_result = new global::System.Collections.Generic.List<SensorCalBumpResult>()); }
    }
  
    /// <summary>
    /// A reference type, so null is its absent state; DefaultValue(null) marks null as the default,
    /// so it is left out when serialised. It is not tied to error_code here; the two are set
    /// independently.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Holds protobuf fields whose numbers this class does not declare, so they can be written back
    /// out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface member, reachable only through IExtensible. It creates the extension
    /// store lazily when createIfMissing is true; with false it returns whatever is stored, which
    /// may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One report record: five required fields numbered 1 to 5 and three optional ones from 100.
  /// report_type and report_event_type are raw ints; no enum in this class limits their values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ReportInfo")]
  public class ReportInfo : global::ProtoBuf.IExtensible {
    public ReportInfo() {}
    
    /// <summary>
    /// The getter returns the raw field, so unlike report_note and organization_name it gives null
    /// on a freshly built object until a title is assigned.
    /// </summary>
    private string _report_title;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_title", Order=1, IsRequired=true)]
    public string report_title {
      get { return _report_title; }
      set { _report_title = value; }
    }
    private int _report_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_type", Order=2, IsRequired=true)]
    public int report_type {
      get { return _report_type; }
      set { _report_type = value; }
    }
    private int _report_event_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"report_event_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_event_type", Order=3, IsRequired=true)]
    public int report_event_type {
      get { return _report_event_type; }
      set { _report_event_type = value; }
    }
    /// <summary>
    /// Stored and returned exactly as given; no checking or formatting happens here.
    /// </summary>
    private string _report_url;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"report_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_url", Order=4, IsRequired=true)]
    public string report_url {
      get { return _report_url; }
      set { _report_url = value; }
    }
    /// <summary>
    /// A 64-bit integer with no conversion to DateTime in this class, so its unit and epoch are
    /// fixed by the code that fills it.
    /// </summary>
    private long _gmt_generate_datetime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gmt_generate_datetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_generate_datetime", Order=5, IsRequired=true)]
    public long gmt_generate_datetime {
      get { return _gmt_generate_datetime; }
      set { _gmt_generate_datetime = value; }
    }
    /// <summary>
    /// Check report_idSpecified rather than comparing with 0, since 0 is also what the getter
    /// returns when no id was set.
    /// </summary>
    private uint? _report_id;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"report_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_id", Order=100, IsRequired=false)]
    public uint report_id {
      get { return _report_id ?? default(uint); }
      set { _report_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool report_idSpecified {
      get { return _report_id != null; }
      set { if (value == (_report_id == null)) _report_id = value ? report_id : (uint?)null; }
    }
    private bool ShouldSerializereport_id() { return report_idSpecified; }
    private void Resetreport_id() { report_idSpecified = false; }
    
    private string _report_note;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"report_note", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_note", Order=101, IsRequired=false)]
    public string report_note {
      // Null reads back as an empty string, so consumers never see null. Assigning "" stores a
      // real empty string that counts as present and is sent, while null stays absent.
      get { return _report_note ?? ""; }
      set { _report_note = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool report_noteSpecified {
      get { return _report_note != null; }
      // Turning presence on for an unset note stores "", the getter's fallback, so an empty note
      // is then written out.
      set { if (value == (_report_note == null)) _report_note = value ? report_note : null; }
    }
    private bool ShouldSerializereport_note() { return report_noteSpecified; }
    private void Resetreport_note() { report_noteSpecified = false; }
    
    private string _organization_name;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order=102, IsRequired=false)]
    public string organization_name {
      // An unset field reads as the text Default, not null or empty. Assigning "Default"
      // explicitly marks it present, so through the getter the two cases look the same and differ
      // only in organization_nameSpecified.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified {
      get { return _organization_name != null; }
      // Turning presence on for an unset name stores "Default", the getter's fallback, so that
      // fallback is then serialised as a real value.
      set { if (value == (_organization_name == null)) _organization_name = value ? organization_name : null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }
    /// <summary>
    /// Same extension store as in the other messages; each instance keeps its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The reply to adding a report: error_code plus an optional report_id. report_id stays unset
  /// unless assigned, so a reply without an id can be told apart from one carrying id 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddReportResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddReportResponse")]
  public class AddReportResponse : global::ProtoBuf.IExtensible {
    public AddReportResponse() {}
    
    /// <summary>
    /// Required, so it is always written, including 0.
    /// </summary>
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Unset by default; assigning any value, 0 included, makes it present and sent.
    /// </summary>
    private uint? _report_id;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"report_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_id", Order=100, IsRequired=false)]
    public uint report_id {
      get { return _report_id ?? default(uint); }
      set { _report_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool report_idSpecified {
      get { return _report_id != null; }
      set { if (value == (_report_id == null)) _report_id = value ? report_id : (uint?)null; }
    }
    private bool ShouldSerializereport_id() { return report_idSpecified; }
    private void Resetreport_id() { report_idSpecified = false; }
    
    /// <summary>
    /// Null by default and then left out of the output.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as GetSensorCalBumpReportListResponse, carrying ReportInfo items at 200 and an
  /// independent optional total_count at 100.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetReportListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetReportListResponse")]
  public class GetReportListResponse : global::ProtoBuf.IExtensible {
    public GetReportListResponse() {}
    
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// As in the other list replies, the getter maps absent to 0; use total_countSpecified to tell
    /// the two apart.
    /// </summary>
    private uint? _total_count;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=100, IsRequired=false)]
    public uint total_count {
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }
    
    /// <summary>
    /// No setter; the getter below recreates the list if deserialisation skipped this initialiser.
    /// </summary>
    private global::System.Collections.Generic.List<ReportInfo> _report_info = new global::System.Collections.Generic.List<ReportInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"report_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<ReportInfo> report_info {
      get { return _report_info ?? (_report_info = new global::System.Collections.Generic.List<ReportInfo>()); }
    }
  
    /// <summary>
    /// Optional nested message, omitted while null.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One site record: a required site_name plus optional site_id and organization_name.
  /// organization_name has the same "Default" fallback as in ReportInfo but is numbered 101 here
  /// against 102 there; numbers belong to each message, so neither may be changed without breaking
  /// existing data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SiteInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SiteInfo")]
  public class SiteInfo : global::ProtoBuf.IExtensible {
    public SiteInfo() {}
    
    private string _site_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"site_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"site_name", Order=1, IsRequired=true)]
    public string site_name {
      // Returned raw, so it can be null until assigned.
      get { return _site_name; }
      set { _site_name = value; }
    }
    private uint? _site_id;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"site_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"site_id", Order=100, IsRequired=false)]
    public uint site_id {
      // 0 is returned both for an absent id and for a stored 0; site_idSpecified separates them.
      get { return _site_id ?? default(uint); }
      set { _site_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool site_idSpecified {
      get { return _site_id != null; }
      set { if (value == (_site_id == null)) _site_id = value ? site_id : (uint?)null; }
    }
    private bool ShouldSerializesite_id() { return site_idSpecified; }
    private void Resetsite_id() { site_idSpecified = false; }
    
    private string _organization_name;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order=101, IsRequired=false)]
    public string organization_name {
      // Reads as Default when unset, as in ReportInfo.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified {
      get { return _organization_name != null; }
      // Setting true on an unset name stores "Default"; setting false clears it to null.
      set { if (value == (_organization_name == null)) _organization_name = value ? organization_name : null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One zone record. zone_name and parent_site_id are required; zone_id is optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ZoneInfo")]
  public class ZoneInfo : global::ProtoBuf.IExtensible {
    public ZoneInfo() {}
    
    private string _zone_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"zone_name", Order=1, IsRequired=true)]
    public string zone_name {
      get { return _zone_name; }
      set { _zone_name = value; }
    }
    /// <summary>
    /// A plain uint, not nullable, so 0 is always written and cannot stand for absent.
    /// </summary>
    private uint _parent_site_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"parent_site_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"parent_site_id", Order=2, IsRequired=true)]
    public uint parent_site_id {
      get { return _parent_site_id; }
      set { _parent_site_id = value; }
    }
    private uint? _zone_id;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"zone_id", Order=100, IsRequired=false)]
    public uint zone_id {
      // Returns 0 when no id is present; zone_idSpecified tells that from a stored 0.
      get { return _zone_id ?? default(uint); }
      set { _zone_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zone_idSpecified {
      get { return _zone_id != null; }
      set { if (value == (_zone_id == null)) _zone_id = value ? zone_id : (uint?)null; }
    }
    private bool ShouldSerializezone_id() { return zone_idSpecified; }
    private void Resetzone_id() { zone_idSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A site list reply with no total_count field; the only count available is site_info.Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSiteListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetSiteListResponse")]
  public class GetSiteListResponse : global::ProtoBuf.IExtensible {
    public GetSiteListResponse() {}
    
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Read-only list filled in place; the getter below guards against a skipped initialiser.
    /// </summary>
    private global::System.Collections.Generic.List<SiteInfo> _site_info = new global::System.Collections.Generic.List<SiteInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"site_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"site_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<SiteInfo> site_info {
      get { return _site_info ?? (_site_info = new global::System.Collections.Generic.List<SiteInfo>()); }
    }
  
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A zone list reply laid out like GetSiteListResponse: error_code, a zone_info list at 200 and
  /// error_details at 500, with no count field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetZoneListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetZoneListResponse")]
  public class GetZoneListResponse : global::ProtoBuf.IExtensible {
    public GetZoneListResponse() {}
    
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::System.Collections.Generic.List<ZoneInfo> _zone_info = new global::System.Collections.Generic.List<ZoneInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"zone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"zone_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<ZoneInfo> zone_info {
      // Recreates the list when deserialisation left it null, so callers never get null.
      get { return _zone_info ?? (_zone_info = new global::System.Collections.Generic.List<ZoneInfo>()); }
    }
  
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries at most one InstrumentFleetManagementInfo as a nested message at field 100, not a
  /// list; null means none was sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentFleetManagementInfoResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentFleetManagementInfoResponse")]
  public class GetInstrumentFleetManagementInfoResponse : global::ProtoBuf.IExtensible {
    public GetInstrumentFleetManagementInfoResponse() {}
    
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// DefaultValue(null) makes null the omitted state, so an empty reply writes only error_code
    /// and, if set, error_details.
    /// </summary>
    private message.calrovik.InstrumentFleetManagementInfo _instrument_fleetmanagement_info;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"instrument_fleetmanagement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_fleetmanagement_info", Order=100, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.InstrumentFleetManagementInfo instrument_fleetmanagement_info {
      get { return _instrument_fleetmanagement_info; }
      set { _instrument_fleetmanagement_info = value; }
    }
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The list form of the fleet info reply. It uses the same property name as the single form, but
  /// the items sit at field 200 here against 100 there. protobuf matches fields by number, so bytes
  /// from one of these two messages do not fill the other's fleet info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentFleetManagementInfoListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentFleetManagementInfoListResponse")]
  public class GetInstrumentFleetManagementInfoListResponse : global::ProtoBuf.IExtensible {
    public GetInstrumentFleetManagementInfoListResponse() {}
    
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Optional; absent reads as 0, with total_countSpecified telling the two apart.
    /// </summary>
    private uint? _total_count;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=100, IsRequired=false)]
    public uint total_count {
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }
    
    /// <summary>
    /// No setter; deserialisers append to this list.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo> _instrument_fleetmanagement_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_fleetmanagement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_fleetmanagement_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo> instrument_fleetmanagement_info {
      // Recreates the list if a serialiser skipped the field initialiser, so the property never
      // returns null.
      get { return _instrument_fleetmanagement_info ?? (_instrument_fleetmanagement_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo>()); }
    }
  
    /// <summary>
    /// Omitted from output while null.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Per-instance store for undeclared fields, created only on request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
