/*
 * Defines message contracts that protobuf-net and the DataContract serializer can both read and
 * write: an envelope with required content and optional metadata, a session record, paging and
 * time-range query options, and a generic list of fields. Every optional scalar uses the same
 * pattern. A nullable backing field records whether the value is present, and the getter
 * substitutes a default when it is not. A Specified flag reports presence, and ShouldSerialize and
 * Reset hooks let serializers and designers skip or clear the field. Required members are plain
 * fields, and each class keeps an extension store so that fields outside its contract are kept.
 */
namespace message.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageMetaData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"MessageMetaData")]
  public partial class MessageMetaData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All backing fields start null. Defaults live in the getters, so a new instance has no
    /// optional field present and writes none of them.
    /// </summary>
    private string _user_account;
    private string _session_token;
    private string _organization_name;
    private string _source_ip;
    private string _guid_internal_use;
    /// <summary>
    /// The field is nullable so that a missing version can be told apart from an explicitly set 2,
    /// even though the getter returns 2 for both.
    /// </summary>
    private int? _message_version;

    /// <summary>
    /// Leaves every field null, so each Specified flag starts false.
    /// </summary>
    public MessageMetaData() {}

    /// <summary>
    /// The DataMember Order repeats the protobuf tag, which keeps the two contract descriptions
    /// aligned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name=@"user_account")]
    public string user_account
    {
      // Returns "" when unset, so reading the property cannot tell an absent value from an empty
      // one. Use user_accountSpecified for that.
      get { return _user_account ?? ""; }
      set { _user_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_accountSpecified
    {
      // Presence means only a non-null backing field. Assigning "" through the property still
      // counts as present, and the field will be written.
      get { return _user_account != null; }
      // Acts only when the requested state differs from the current one: value == (field == null)
      // is true for "true while null" or "false while set". For example, when unset, setting true
      // stores "" (the getter's default), and a later false clears it back to null. Setting true
      // when a value already exists keeps that value.
      set { if (value == (_user_account == null)) _user_account = value ? this.user_account : (string)null; }
    }
    /// <summary>
    /// Serializers that follow the ShouldSerialize naming convention call this; it returns false
    /// while the field is unset, so the field is left out.
    /// </summary>
    private bool ShouldSerializeuser_account() { return user_accountSpecified; }
    /// <summary>
    /// Clears the field to null, so the getter falls back to "" again.
    /// </summary>
    private void Resetuser_account() { user_accountSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"session_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name=@"session_token")]
    public string session_token
    {
      // Like user_account, this returns "" while unset. No format or length is checked here.
      get { return _session_token ?? ""; }
      set { _session_token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool session_tokenSpecified
    {
      get { return _session_token != null; }
      // Same state-change rule as the other Specified setters: turning presence on stores "",
      // turning it off stores null.
      set { if (value == (_session_token == null)) _session_token = value ? this.session_token : (string)null; }
    }
    private bool ShouldSerializesession_token() { return session_tokenSpecified; }
    private void Resetsession_token() { session_tokenSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired = false, Name=@"organization_name")]
    public string organization_name
    {
      // Unlike the other strings, the fallback here is "Default". An unset instance reads
      // "Default" yet reports organization_nameSpecified false and writes nothing. Setting the
      // flag to true copies "Default" into the field, after which it is written.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified
    {
      get { return _organization_name != null; }
      // Because the getter's fallback is "Default", switching presence on stores "Default" rather
      // than "".
      set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"source_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired = false, Name=@"source_ip")]
    public string source_ip
    {
      // Held as a plain string. Nothing here parses or validates it as an address.
      get { return _source_ip ?? ""; }
      set { _source_ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool source_ipSpecified
    {
      get { return _source_ip != null; }
      set { if (value == (_source_ip == null)) _source_ip = value ? this.source_ip : (string)null; }
    }
    private bool ShouldSerializesource_ip() { return source_ipSpecified; }
    private void Resetsource_ip() { source_ipSpecified = false; }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"guid_internal_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired = false, Name=@"guid_internal_use")]
    public string guid_internal_use
    {
      // Stored and returned as an opaque string. No parsing happens here.
      get { return _guid_internal_use ?? ""; }
      set { _guid_internal_use = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guid_internal_useSpecified
    {
      get { return _guid_internal_use != null; }
      set { if (value == (_guid_internal_use == null)) _guid_internal_use = value ? this.guid_internal_use : (string)null; }
    }
    private bool ShouldSerializeguid_internal_use() { return guid_internal_useSpecified; }
    private void Resetguid_internal_use() { guid_internal_useSpecified = false; }

    /// <summary>
    /// Tag 99 sits below the other optional tags. TwosComplement writes a plain varint, so a
    /// negative version would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"message_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=99, IsRequired = false, Name=@"message_version")]
    public int message_version
    {
      // A message read without field 99 reports 2 with message_versionSpecified false. Assigning 2
      // explicitly makes the field present, and it is then written even though the value equals
      // the default.
      get { return _message_version ?? 2; }
      set { _message_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool message_versionSpecified
    {
      get { return _message_version != null; }
      // The cast to int? gives the conditional expression a type that can hold both the current
      // value and null.
      set { if (value == (_message_version == null)) _message_version = value ? this.message_version : (int?)null; }
    }
    private bool ShouldSerializemessage_version() { return message_versionSpecified; }
    private void Resetmessage_version() { message_versionSpecified = false; }

    /// <summary>
    /// Starts null. protobuf-net keeps data for fields not declared in this contract here, so that
    /// data can survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the store only when
    /// createIfMissing is true and otherwise can hand back the still-null field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRGMessage")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PRGMessage")]
  public partial class PRGMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The content is declared required, but nothing in this class checks that it has been set
    /// before serialization.
    /// </summary>
    private MessageContent _message_content;
    /// <summary>
    /// A nested message with no Specified flag: a null reference is how absence is represented.
    /// </summary>
    private MessageMetaData _message_metadata = null;
    private int? _message_version;

    /// <summary>
    /// Tag 1 is marked IsRequired. The setter accepts any value, including null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired = true, Name=@"message_content")]
    public MessageContent message_content
    {
      get { return _message_content; }
      set { _message_content = value; }
    }

    /// <summary>
    /// DefaultValue(null) marks null as the default, so an envelope without metadata leaves this
    /// member out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"message_metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name=@"message_metadata")]
    [global::System.ComponentModel.DefaultValue(null)]
    public MessageMetaData message_metadata
    {
      get { return _message_metadata; }
      set { _message_metadata = value; }
    }

    /// <summary>
    /// This uses the same tag and default as the version inside MessageMetaData, but the two values
    /// are stored separately, and nothing here keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"message_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=99, IsRequired = false, Name=@"message_version")]
    public int message_version
    {
      get { return _message_version ?? 2; }
      set { _message_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool message_versionSpecified
    {
      get { return _message_version != null; }
      // Switching presence on stores the current reading, which is 2 when unset.
      set { if (value == (_message_version == null)) _message_version = value ? this.message_version : (int?)null; }
    }
    private bool ShouldSerializemessage_version() { return message_versionSpecified; }
    private void Resetmessage_version() { message_versionSpecified = false; }

    /// <summary>
    /// This is the envelope's own extension store, separate from the one inside its metadata
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Session")]
  [global::System.Runtime.Serialization.DataContract(Name=@"Session")]
  public partial class Session : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The required token has no null-coalescing getter, so it can read back as null, unlike the
    /// optional strings that fall back to "".
    /// </summary>
    private string _session_token;
    private string _user_account = null;
    private string _source_ip = null;
    /// <summary>
    /// The two longs and the status start null; their getters report 0 until a value is assigned.
    /// </summary>
    private long? _create_at = null;
    private long? _update_at = null;
    private int? _status = null;

    /// <summary>
    /// Tag 1, required, with Default string format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired = true, Name=@"session_token")]
    public string session_token
    {
      // Returns the raw field, so callers may receive null if no token was assigned.
      get { return _session_token; }
      set { _session_token = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name=@"user_account")]
    public string user_account
    {
      // Falls back to "" while unset; presence is reported by user_accountSpecified.
      get { return _user_account ?? ""; }
      set { _user_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_accountSpecified
    {
      get { return _user_account != null; }
      set { if (value == (_user_account == null)) _user_account = value ? this.user_account : (string)null; }
    }
    private bool ShouldSerializeuser_account() { return user_accountSpecified; }
    private void Resetuser_account() { user_accountSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"source_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name=@"source_ip")]
    public string source_ip
    {
      // Plain string with an empty fallback; nothing here checks its form.
      get { return _source_ip ?? ""; }
      set { _source_ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool source_ipSpecified
    {
      get { return _source_ip != null; }
      set { if (value == (_source_ip == null)) _source_ip = value ? this.source_ip : (string)null; }
    }
    private bool ShouldSerializesource_ip() { return source_ipSpecified; }
    private void Resetsource_ip() { source_ipSpecified = false; }

    /// <summary>
    /// Varint-encoded long with a fallback of 0, so reading alone cannot separate "absent" from
    /// "set to 0".
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"create_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired = false, Name=@"create_at")]
    public long create_at
    {
      get { return _create_at ?? default(long); }
      set { _create_at = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool create_atSpecified
    {
      get { return _create_at != null; }
      // For example, when unset, setting create_atSpecified to true stores 0L, and the value is
      // then written as an explicit zero.
      set { if (value == (_create_at == null)) _create_at = value ? this.create_at : (long?)null; }
    }
    private bool ShouldSerializecreate_at() { return create_atSpecified; }
    private void Resetcreate_at() { create_atSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"update_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired = false, Name=@"update_at")]
    public long update_at
    {
      // Independent of create_at; no ordering between the two is enforced here.
      get { return _update_at ?? default(long); }
      set { _update_at = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool update_atSpecified
    {
      get { return _update_at != null; }
      set { if (value == (_update_at == null)) _update_at = value ? this.update_at : (long?)null; }
    }
    private bool ShouldSerializeupdate_at() { return update_atSpecified; }
    private void Resetupdate_at() { update_atSpecified = false; }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired = false, Name=@"status")]
    public int status
    {
      // Status is a bare int with fallback 0. An unspecified status and an explicit 0 read the
      // same, and only statusSpecified tells them apart.
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// Extension store that keeps data for fields outside the Session contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BasicQueryCondition")]
  [global::System.Runtime.Serialization.DataContract(Name=@"BasicQueryCondition")]
  public partial class BasicQueryCondition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each criterion is nullable so a query can omit any of them. The getters report 0 or false
    /// for omitted ones.
    /// </summary>
    private long? _start_time;
    private long? _stop_time;
    private bool? _is_require_total_count;
    private int? _start_index;
    private int? _required_count;

    /// <summary>
    /// Tag 100. The class does not check that start_time is at most stop_time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name=@"start_time")]
    public long start_time
    {
      get { return _start_time ?? default(long); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified
    {
      get { return _start_time != null; }
      set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (long?)null; }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }

    /// <summary>
    /// Fallback 0, like start_time. An omitted stop_time is only visible through
    /// stop_timeSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name=@"stop_time")]
    public long stop_time
    {
      get { return _stop_time ?? default(long); }
      set { _stop_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stop_timeSpecified
    {
      get { return _stop_time != null; }
      set { if (value == (_stop_time == null)) _stop_time = value ? this.stop_time : (long?)null; }
    }
    private bool ShouldSerializestop_time() { return stop_timeSpecified; }
    private void Resetstop_time() { stop_timeSpecified = false; }

    /// <summary>
    /// Written as a varint of 0 or 1. It reads false when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired = false, Name=@"is_require_total_count")]
    public bool is_require_total_count
    {
      get { return _is_require_total_count ?? default(bool); }
      set { _is_require_total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_require_total_countSpecified
    {
      get { return _is_require_total_count != null; }
      // For example, when unset, setting the flag to true stores false explicitly, so the message
      // then carries a false value instead of omitting it.
      set { if (value == (_is_require_total_count == null)) _is_require_total_count = value ? this.is_require_total_count : (bool?)null; }
    }
    private bool ShouldSerializeis_require_total_count() { return is_require_total_countSpecified; }
    private void Resetis_require_total_count() { is_require_total_countSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired = false, Name=@"start_index")]
    public int start_index
    {
      // Fallback 0. Negative values are accepted and, with TwosComplement, take ten bytes on the
      // wire.
      get { return _start_index ?? default(int); }
      set { _start_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_indexSpecified
    {
      get { return _start_index != null; }
      set { if (value == (_start_index == null)) _start_index = value ? this.start_index : (int?)null; }
    }
    private bool ShouldSerializestart_index() { return start_indexSpecified; }
    private void Resetstart_index() { start_indexSpecified = false; }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired = false, Name=@"required_count")]
    public int required_count
    {
      // Fallback 0. This class gives no special meaning to 0 or to negative counts.
      get { return _required_count ?? default(int); }
      set { _required_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool required_countSpecified
    {
      get { return _required_count != null; }
      set { if (value == (_required_count == null)) _required_count = value ? this.required_count : (int?)null; }
    }
    private bool ShouldSerializerequired_count() { return required_countSpecified; }
    private void Resetrequired_count() { required_countSpecified = false; }

    /// <summary>
    /// Extension store that keeps data for fields outside the query contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleField")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SimpleField")]
  public partial class SimpleField : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The two required ints are not nullable, so they always hold a value (0 on a new instance)
    /// and have no Specified flag.
    /// </summary>
    private int _FieldId;
    private int _FieldType;
    private string _FieldName = null;
    private string _FieldValue = null;
    private int? _ParentId = null;
    private int? _RepeatedId = null;
    /// <summary>
    /// Created eagerly, so a newly constructed field has an empty list rather than null.
    /// </summary>
    private global::System.Collections.Generic.List<string> _FieldValueArray = new global::System.Collections.Generic.List<string>();

    /// <summary>
    /// Tag 1, required. It is written even when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FieldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired = true, Name=@"FieldId")]
    public int FieldId
    {
      get { return _FieldId; }
      set { _FieldId = value; }
    }

    /// <summary>
    /// A bare int. No mapping to named types exists in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FieldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired = true, Name=@"FieldType")]
    public int FieldType
    {
      get { return _FieldType; }
      set { _FieldType = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"FieldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name=@"FieldName")]
    public string FieldName
    {
      // Falls back to "" while unset; FieldNameSpecified reports presence.
      get { return _FieldName ?? ""; }
      set { _FieldName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FieldNameSpecified
    {
      get { return _FieldName != null; }
      set { if (value == (_FieldName == null)) _FieldName = value ? this.FieldName : (string)null; }
    }
    private bool ShouldSerializeFieldName() { return FieldNameSpecified; }
    private void ResetFieldName() { FieldNameSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"FieldValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name=@"FieldValue")]
    public string FieldValue
    {
      // A single value kept alongside FieldValueArray. The class does not require using only one
      // of them.
      get { return _FieldValue ?? ""; }
      set { _FieldValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FieldValueSpecified
    {
      get { return _FieldValue != null; }
      set { if (value == (_FieldValue == null)) _FieldValue = value ? this.FieldValue : (string)null; }
    }
    private bool ShouldSerializeFieldValue() { return FieldValueSpecified; }
    private void ResetFieldValue() { FieldValueSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ParentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired = false, Name=@"ParentId")]
    public int ParentId
    {
      // Fallback 0. An explicit 0 and an absent ParentId differ only through ParentIdSpecified.
      get { return _ParentId ?? default(int); }
      set { _ParentId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ParentIdSpecified
    {
      get { return _ParentId != null; }
      set { if (value == (_ParentId == null)) _ParentId = value ? this.ParentId : (int?)null; }
    }
    private bool ShouldSerializeParentId() { return ParentIdSpecified; }
    private void ResetParentId() { ParentIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"RepeatedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired = false, Name=@"RepeatedId")]
    public int RepeatedId
    {
      // Fallback 0, with presence in RepeatedIdSpecified; no link to ParentId is enforced.
      get { return _RepeatedId ?? default(int); }
      set { _RepeatedId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RepeatedIdSpecified
    {
      get { return _RepeatedId != null; }
      set { if (value == (_RepeatedId == null)) _RepeatedId = value ? this.RepeatedId : (int?)null; }
    }
    private bool ShouldSerializeRepeatedId() { return RepeatedIdSpecified; }
    private void ResetRepeatedId() { RepeatedIdSpecified = false; }

    /// <summary>
    /// A repeated field at tag 200 with no Specified flag. An empty list writes nothing, and
    /// element order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"FieldValueArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"FieldValueArray")]
    public global::System.Collections.Generic.List<string> FieldValueArray
    {
      // Callers change the contents in place. Replacing the list is not possible because the
      // property has no setter.
      get { return _FieldValueArray ?? (_FieldValueArray = new global::System.Collections.Generic.List<string>()); }
    }

    /// <summary>
    /// Extension store for each SimpleField instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleFields")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SimpleFields")]
  public partial class SimpleFields : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created eagerly, so a new container starts with an empty list.
    /// </summary>
    private global::System.Collections.Generic.List<SimpleField> _SimpleField = new global::System.Collections.Generic.List<SimpleField>();
    /// <summary>
    /// Tag 200. Each element is written as a nested SimpleField message, in list order, and an
    /// empty list writes no data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"SimpleField", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"SimpleField")]
    public global::System.Collections.Generic.List<SimpleField> SimpleField
    {
      // If the field is null, for example after a serializer that bypasses field initializers, the
      // getter creates an empty list, so callers never receive null.
      get { return _SimpleField ?? (_SimpleField = new global::System.Collections.Generic.List<SimpleField>()); }
    }

    /// <summary>
    /// Extension store that keeps data for fields outside the container's contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
