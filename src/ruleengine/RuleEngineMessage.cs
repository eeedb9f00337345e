/*
 * Declares the protobuf-net message contracts for rule sets, rule logs and firmware-update checks.
 * The same attributes also make each type usable with DataContractSerializer. Each class is a
 * plain holder: serializers fill it through its properties, and application code reads or sets
 * those properties directly. The response classes share one layout: a required error_code as field
 * 1, an optional error_details as field 500, and, where present, a repeated list as field 200.
 * Optional scalars and strings are kept in nullable fields, so a value can be told apart from an
 * absent one through the matching Specified property. Every class keeps its own extension object
 * for fields it does not recognize.
 */
namespace message.ruleengine{
  /// <summary>
  /// Response holding one page of RuleSetInfo entries, plus an optional total count and optional
  /// error details. Only error_code is required, so a message carrying just field 1 still parses,
  /// with an empty list and total_count absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleSetListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRuleSetListResponse", IsReference=false)]
  public class GetRuleSetListResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Plain int with no null state, because field 1 is required and is written on every serialize,
    /// even when its value is 0.
    /// </summary>
    private int _error_code;
    /// <summary>
    /// Null means total_count is absent on the wire, which is different from a count of 0.
    /// </summary>
    private uint? _total_count;
    /// <summary>
    /// Starts as an empty list, so a fresh instance serializes no field 200 entries rather than
    /// failing on null.
    /// </summary>
    private global::System.Collections.Generic.List<RuleSetInfo> _ruleset_info = new global::System.Collections.Generic.List<RuleSetInfo>();
    /// <summary>
    /// Stays null unless set; with DefaultValue(null), a null here writes no field 500.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    /// <summary>
    /// Holds unknown fields kept by protobuf-net during deserialization. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      
    public GetRuleSetListResponse() {}
      
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A negative error code such as -1 therefore
    /// takes 10 bytes on the wire, while 0 to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Field 100 needs a two-byte tag, because (100 &lt;&lt; 3) is 800, which is above the one-byte
    /// varint limit of 127.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="total_count", Order = 100, IsRequired = false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_count {
      // Returns 0 when the field is absent, so reading 0 cannot show whether the count was sent;
      // check total_countSpecified for that.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    /// <summary>
    /// Hidden from XML serialization and from property grids; it only exposes and controls whether
    /// _total_count holds a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      set {
        // Acts only when the requested state differs from the current one. For example, setting
        // true while null stores the getter's fallback 0, making the field present with value 0.
        // Setting false while 5 is stored clears it to null. Setting true while 5 is stored leaves
        // 5 unchanged.
        if (value == (_total_count == null))
          _total_count = value ? total_count : (uint?)null;
      }
    }
    /// <summary>
    /// protobuf-net checks this method before writing field 100, so the count is emitted only when
    /// a value was assigned, including an explicit 0.
    /// </summary>
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    /// <summary>
    /// Reset clears the field back to absent through the Specified setter rather than storing 0.
    /// </summary>
    private void Resettotal_count() { total_countSpecified = false; }

  /// <summary>
  /// Repeated field 200 has no setter. Deserializers append into the list returned by the getter,
  /// so entries from several field 200 occurrences are gathered in order.
  /// </summary>
  [global::System.Runtime.Serialization.DataMember(Name="ruleset_info", Order = 200, IsRequired = false)]
  [global::ProtoBuf.ProtoMember(200, Name=@"ruleset_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RuleSetInfo> ruleset_info
    {
      // Recreates the list if the field is null. This happens when a serializer that skips
      // constructors and field initializers, such as DataContractSerializer, creates the object,
      // so callers never receive null.
      get { return _ruleset_info ?? (_ruleset_info = new global::System.Collections.Generic.List<RuleSetInfo>()); }
    }
    /// <summary>
    /// DefaultValue(null) tells component-model tooling that null is the unset state, matching the
    /// absent field 500.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="error_details", Order = 500, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store on demand through the ref
    /// parameter when createIfMissing is true. Otherwise it returns the current, possibly null,
    /// store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same wire layout as GetRuleSetListResponse, except that the repeated field 200 carries RuleLog
  /// entries instead of RuleSetInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleLogListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRuleLogListResponse", IsReference=false)]
  public class GetRuleLogListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Null means no count was sent; see total_countSpecified below.
    /// </summary>
    private uint? _total_count;
    /// <summary>
    /// Initialized empty, so a new response with no logs writes nothing for field 200.
    /// </summary>
    private global::System.Collections.Generic.List<RuleLog> _rule_log = new global::System.Collections.Generic.List<RuleLog>();
    private message.common.ErrorDetails _error_details;
    private global::ProtoBuf.IExtension extensionObject;
      
    public GetRuleLogListResponse() {}
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Tag 100 with TwosComplement; as a uint it never takes the 10-byte negative form, so 300, for
    /// instance, takes two value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="total_count", Order = 100, IsRequired = false)]
    public uint total_count {
      // Falls back to 0 when absent, so presence must be read from total_countSpecified.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      set {
        // Same transition rule as in GetRuleSetListResponse: true on null stores 0, false on a
        // value stores null, and a matching state is left alone.
        if (value == (_total_count == null))
          _total_count = value ? total_count : (uint?)null;
      }
    }
    /// <summary>
    /// Controls whether field 100 is written; an explicit 0 is still written once assigned.
    /// </summary>
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }

    [global::System.Runtime.Serialization.DataMember(Name="rule_log", Order = 200, IsRequired = false)]
    [global::ProtoBuf.ProtoMember(200, Name=@"rule_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RuleLog> rule_log
    {
      // Lazily rebuilds the list when a constructor-skipping serializer left it null.
      get { return _rule_log ?? (_rule_log = new global::System.Collections.Generic.List<RuleLog>()); }
    }
    [global::System.Runtime.Serialization.DataMember(Name="error_details", Order = 500, IsRequired = false)]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Extension storage for unrecognized fields, created only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one product's firmware entry. Product guid, name, version and type are required as
  /// fields 1 to 4. The download URL, release notes URL, description, version name and release date
  /// are optional as fields 100 to 104.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentLatestFirmwareInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentLatestFirmwareInfo", IsReference=false)]
  public class InstrumentLatestFirmwareInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required string. DataContractSerializer rejects input that lacks it, because its DataMember
    /// is marked IsRequired.
    /// </summary>
    private string _product_guid;
    private string _product_name;
    /// <summary>
    /// Required nested message, held as a reference; its layout is defined by
    /// message.calrovik.Firmware_Version.
    /// </summary>
    private message.calrovik.Firmware_Version _fw_version;
    /// <summary>
    /// Plain uint, because field 4 is required and has no absent state.
    /// </summary>
    private uint _product_type;
    /// <summary>
    /// The four optional strings and the release date use null for absent and fall back to an empty
    /// string or 0 when read.
    /// </summary>
    private string _fw_version_name;
    private string _latest_firmware_download_url;
    private string _latest_firmware_release_notes_url;
    private string _latest_firmware_description;
    /// <summary>
    /// Nullable so that an unsent release date differs from an explicit 0.
    /// </summary>
    private long? _gmt_release_date;
    private global::ProtoBuf.IExtension extensionObject;
      
    public InstrumentLatestFirmwareInfo() {}
      
    /// <summary>
    /// Strings use the Default data format, which writes them as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="product_guid", Order = 1, IsRequired = true)]
    public string product_guid
    {
      get { return _product_guid; }
      set { _product_guid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="product_name", Order = 2, IsRequired = true)]
    public string product_name
    {
      get { return _product_name; }
      set { _product_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fw_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="fw_version", Order = 3, IsRequired = true)]
    public message.calrovik.Firmware_Version fw_version
    {
      get { return _fw_version; }
      set { _fw_version = value; }
    }
    /// <summary>
    /// Field 4 is varint-encoded. Values up to 127 fit in one byte, and 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="product_type", Order = 4, IsRequired = true)]
    public uint product_type
    {
      get { return _product_type; }
      set { _product_type = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"fw_version_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="fw_version_name", Order = 100, IsRequired = false)]
    public string fw_version_name {
      // Returns an empty string when the field is absent, so an empty read does not mean an empty
      // string was sent.
      get { return _fw_version_name ?? ""; }
      set { _fw_version_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fw_version_nameSpecified {
      get { return _fw_version_name != null; }
      set {
        // Setting true while null stores the getter's empty string, which makes field 100 present
        // and empty. Setting false while a value exists clears it to null. Matching states are
        // left unchanged.
        if (value == (_fw_version_name == null))
          _fw_version_name = value ? fw_version_name : (string)null;
      }
    }
    /// <summary>
    /// Field 100 is written only while the backing string is non-null, which includes an explicit
    /// empty string.
    /// </summary>
    private bool ShouldSerializefw_version_name() { return fw_version_nameSpecified; }
    /// <summary>
    /// Reset returns the field to absent, which is null, not empty.
    /// </summary>
    private void Resetfw_version_name() { fw_version_nameSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"latest_firmware_download_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="latest_firmware_download_url", Order = 101, IsRequired = false)]
    public string latest_firmware_download_url {
      // Same empty-string fallback as fw_version_name, for field 101.
      get { return _latest_firmware_download_url ?? ""; }
      set { _latest_firmware_download_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool latest_firmware_download_urlSpecified {
      get { return _latest_firmware_download_url != null; }
      set {
        // Same transition rule: true on null stores an empty string, and false on a value stores
        // null.
        if (value == (_latest_firmware_download_url == null))
          _latest_firmware_download_url = value ? latest_firmware_download_url : (string)null;
      }
    }
    /// <summary>
    /// Writes field 101 only when a string, even an empty one, was assigned.
    /// </summary>
    private bool ShouldSerializelatest_firmware_download_url() { return latest_firmware_download_urlSpecified; }
    private void Resetlatest_firmware_download_url() { latest_firmware_download_urlSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"latest_firmware_release_notes_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="latest_firmware_release_notes_url", Order = 102, IsRequired = false)]
    public string latest_firmware_release_notes_url {
      // Empty-string fallback for field 102; check the Specified property for presence.
      get { return _latest_firmware_release_notes_url ?? ""; }
      set { _latest_firmware_release_notes_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool latest_firmware_release_notes_urlSpecified {
      get { return _latest_firmware_release_notes_url != null; }
      set {
        // true on null gives an empty string, and false on a value gives null; other calls change
        // nothing.
        if (value == (_latest_firmware_release_notes_url == null))
          _latest_firmware_release_notes_url = value ? latest_firmware_release_notes_url : (string)null;
      }
    }
    /// <summary>
    /// Field 102 is emitted only when non-null.
    /// </summary>
    private bool ShouldSerializelatest_firmware_release_notes_url() { return latest_firmware_release_notes_urlSpecified; }
    private void Resetlatest_firmware_release_notes_url() { latest_firmware_release_notes_urlSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"latest_firmware_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="latest_firmware_description", Order = 103, IsRequired = false)]
    public string latest_firmware_description {
      // Field 103 also reads as an empty string when absent.
      get { return _latest_firmware_description ?? ""; }
      set { _latest_firmware_description = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool latest_firmware_descriptionSpecified {
      get { return _latest_firmware_description != null; }
      set {
        // Same transition rule as the other optional strings in this class.
        if (value == (_latest_firmware_description == null))
          _latest_firmware_description = value ? latest_firmware_description : (string)null;
      }
    }
    /// <summary>
    /// Field 103 is emitted only when non-null.
    /// </summary>
    private bool ShouldSerializelatest_firmware_description() { return latest_firmware_descriptionSpecified; }
    private void Resetlatest_firmware_description() { latest_firmware_descriptionSpecified = false; }

    /// <summary>
    /// A 64-bit varint with TwosComplement, so a negative value would take 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"gmt_release_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="gmt_release_date", Order = 104, IsRequired = false)]
    public long gmt_release_date {
      // Returns 0 when absent; the sender may have sent 0 or nothing, which only
      // gmt_release_dateSpecified can tell apart.
      get { return _gmt_release_date ?? default(long); }
      set { _gmt_release_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_release_dateSpecified {
      get { return _gmt_release_date != null; }
      set {
        // true on null stores 0, false on a value stores null, and matching states change nothing.
        if (value == (_gmt_release_date == null))
          _gmt_release_date = value ? gmt_release_date : (long?)null;
      }
    }
    /// <summary>
    /// Field 104 is written only when a value was assigned, even 0.
    /// </summary>
    private bool ShouldSerializegmt_release_date() { return gmt_release_dateSpecified; }
    /// <summary>
    /// Reset clears the date to absent rather than storing 0.
    /// </summary>
    private void Resetgmt_release_date() { gmt_release_dateSpecified = false; }
    /// <summary>
    /// Per-instance unknown-field store, delegated to protobuf-net.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response carrying a list of InstrumentLatestFirmwareInfo entries. Unlike the paged list
  /// responses, it has no total_count field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckFirmwareUpdateResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CheckFirmwareUpdateResponse", IsReference=false)]
  public class CheckFirmwareUpdateResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Initialized empty, so a response with no entries writes no field 200.
    /// </summary>
    private global::System.Collections.Generic.List<InstrumentLatestFirmwareInfo> _instrument_firmware_info_latest = new global::System.Collections.Generic.List<InstrumentLatestFirmwareInfo>();
    private message.common.ErrorDetails _error_details;
    private global::ProtoBuf.IExtension extensionObject;
      
    public CheckFirmwareUpdateResponse() {}
      
    /// <summary>
    /// Required error code, written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

  /// <summary>
  /// Repeated field 200 with no setter; deserialization appends into the existing list.
  /// </summary>
  [global::System.Runtime.Serialization.DataMember(Name="instrument_firmware_info_latest", Order = 200, IsRequired = false)]
  [global::ProtoBuf.ProtoMember(200, Name=@"instrument_firmware_info_latest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstrumentLatestFirmwareInfo> instrument_firmware_info_latest
    {
      // Recreates the list if a constructor-skipping serializer left it null.
      get { return _instrument_firmware_info_latest ?? (_instrument_firmware_info_latest = new global::System.Collections.Generic.List<InstrumentLatestFirmwareInfo>()); }
    }
    /// <summary>
    /// A null value writes no field 500.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="error_details", Order = 500, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Extension store, created only when requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as CheckFirmwareUpdateResponse, but with RuleSetInfo entries in field 200 and no
  /// total_count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleSetListBySiteResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRuleSetListBySiteResponse", IsReference=false)]
  public class GetRuleSetListBySiteResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Initialized empty; an empty list writes no field 200.
    /// </summary>
    private global::System.Collections.Generic.List<RuleSetInfo> _ruleset_info = new global::System.Collections.Generic.List<RuleSetInfo>();
    private message.common.ErrorDetails _error_details;
    private global::ProtoBuf.IExtension extensionObject;
      
    public GetRuleSetListBySiteResponse() {}
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

  [global::System.Runtime.Serialization.DataMember(Name="ruleset_info", Order = 200, IsRequired = false)]
  [global::ProtoBuf.ProtoMember(200, Name=@"ruleset_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RuleSetInfo> ruleset_info
    {
      // Lazy recreation guarantees callers a non-null list after any deserializer.
      get { return _ruleset_info ?? (_ruleset_info = new global::System.Collections.Generic.List<RuleSetInfo>()); }
    }
    [global::System.Runtime.Serialization.DataMember(Name="error_details", Order = 500, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Extension store for unrecognized fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wire-identical to GetRuleSetListBySiteResponse. Bytes written by one parse into the other,
  /// because field numbers and types match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleSetListByZoneResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRuleSetListByZoneResponse", IsReference=false)]
  public class GetRuleSetListByZoneResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Initialized empty, so an empty response emits nothing for field 200.
    /// </summary>
    private global::System.Collections.Generic.List<RuleSetInfo> _ruleset_info = new global::System.Collections.Generic.List<RuleSetInfo>();
    private message.common.ErrorDetails _error_details;
    private global::ProtoBuf.IExtension extensionObject;
      
    public GetRuleSetListByZoneResponse() {}
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

  [global::System.Runtime.Serialization.DataMember(Name="ruleset_info", Order = 200, IsRequired = false)]
  [global::ProtoBuf.ProtoMember(200, Name=@"ruleset_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RuleSetInfo> ruleset_info
    {
      // Recreates the list on null, as in the other list responses.
      get { return _ruleset_info ?? (_ruleset_info = new global::System.Collections.Generic.List<RuleSetInfo>()); }
    }
    [global::System.Runtime.Serialization.DataMember(Name="error_details", Order = 500, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Extension store, created on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request carrying one RuleSetInfo as required field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddRuleSet")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddRuleSet", IsReference=false)]
  public class AddRuleSet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until set; DataContractSerializer rejects input missing this member.
    /// </summary>
    private RuleSetInfo _ruleset_info;
    private global::ProtoBuf.IExtension extensionObject;
      
    public AddRuleSet() {}
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ruleset_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="ruleset_info", Order = 1, IsRequired = true)]
    public RuleSetInfo ruleset_info
    {
      get { return _ruleset_info; }
      set { _ruleset_info = value; }
    }
    /// <summary>
    /// Extension store for unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same single-field layout as AddRuleSet, so the two are indistinguishable on the wire; only the
  /// chosen type tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateRuleSet")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateRuleSet", IsReference=false)]
  public class UpdateRuleSet : global::ProtoBuf.IExtensible
  {
    private RuleSetInfo _ruleset_info;
    private global::ProtoBuf.IExtension extensionObject;
      
    public UpdateRuleSet() {}
      
    /// <summary>
    /// Field 1, length-prefixed as a nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ruleset_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="ruleset_info", Order = 1, IsRequired = true)]
    public RuleSetInfo ruleset_info
    {
      get { return _ruleset_info; }
      set { _ruleset_info = value; }
    }
    /// <summary>
    /// Extension store, created on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request naming one rule set by string in required field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteRuleSet")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteRuleSet", IsReference=false)]
  public class DeleteRuleSet : global::ProtoBuf.IExtensible
  {
    private string _ruleset_name;
    private global::ProtoBuf.IExtension extensionObject;
      
    public DeleteRuleSet() {}
      
    /// <summary>
    /// Written as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ruleset_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="ruleset_name", Order = 1, IsRequired = true)]
    public string ruleset_name
    {
      get { return _ruleset_name; }
      set { _ruleset_name = value; }
    }
    /// <summary>
    /// Extension store for unrecognized fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paging request with three required fields: a start index, a requested count, and a flag asking
  /// for the total count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleSetList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRuleSetList", IsReference=false)]
  public class GetRuleSetList : global::ProtoBuf.IExtensible
  {
    private int _start_index;
    private int _require_count;
    private bool _is_require_total_count;
    private global::ProtoBuf.IExtension extensionObject;
      
    public GetRuleSetList() {}
      
    /// <summary>
    /// Signed varint; a negative index would take 10 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="start_index", Order = 1, IsRequired = true)]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }
    /// <summary>
    /// Signed varint as well; any bounds on this value are outside these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"require_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name="require_count", Order = 2, IsRequired = true)]
    public int require_count
    {
      get { return _require_count; }
      set { _require_count = value; }
    }
    /// <summary>
    /// A bool with the Default format is written as a one-byte varint of 0 or 1. Because the field
    /// is required, false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="is_require_total_count", Order = 3, IsRequired = true)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }
    /// <summary>
    /// Extension store, created on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request pairing a rule set name with the enabled state to apply, both required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnableRuleSet")]
  [global::System.Runtime.Serialization.DataContract(Name=@"EnableRuleSet", IsReference=false)]
  public class EnableRuleSet : global::ProtoBuf.IExtensible
  {
    private string _ruleset_name;
    private bool _is_enabled;
    private global::ProtoBuf.IExtension extensionObject;
      
    public EnableRuleSet() {}
      
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ruleset_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="ruleset_name", Order = 1, IsRequired = true)]
    public string ruleset_name
    {
      get { return _ruleset_name; }
      set { _ruleset_name = value; }
    }
    /// <summary>
    /// Required, so false is written explicitly rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="is_enabled", Order = 2, IsRequired = true)]
    public bool is_enabled
    {
      get { return _is_enabled; }
      set { _is_enabled = value; }
    }
    /// <summary>
    /// Extension store for unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request carrying one RuleLog as required field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddRuleLog")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddRuleLog", IsReference=false)]
  public class AddRuleLog : global::ProtoBuf.IExtensible
  {
    private RuleLog _rule_log;
    private global::ProtoBuf.IExtension extensionObject;
      
    public AddRuleLog() {}
      
    /// <summary>
    /// Nested message at field 1; DataContractSerializer rejects input missing this member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rule_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name="rule_log", Order = 1, IsRequired = true)]
    public RuleLog rule_log
    {
      get { return _rule_log; }
      set { _rule_log = value; }
    }
    /// <summary>
    /// Extension store, created only when requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
