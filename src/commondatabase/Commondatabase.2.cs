/*
 * Defines message classes that protobuf-net, DataContractSerializer and XmlSerializer read and
 * write by the tag numbers and orders in their attributes: list and single-item responses that
 * pair a result code with optional error details and data, and request payloads for instrument
 * updates, list sorting and user account and password operations. The classes hold state only and
 * do no work beyond default handling. Optional scalars keep a nullable backing field, so "never
 * set" stays distinct from "set to the default"; a XxxSpecified flag and private
 * ShouldSerializeXxx/ResetXxx methods, which serializers find by name, expose that state. Repeated
 * members have only a getter, and callers fill the list in place.
 */
namespace message.commondatabase
{
  /// <summary>
  /// Response holding a result code at tag 1, an optional total count at 100, fleet-management
  /// entries at 200 and error details at 500. The list responses below use the same slots, so code
  /// that handles one of them can match the fields of the others by number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDockStationListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDockStationListResponse")]
  public class GetDockStationListResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A plain int, not nullable, so it starts at 0. Because the member is required it is always
    /// written, and a receiver cannot tell an unassigned code from an explicit 0.
    /// </summary>
    private int _error_code;
    /// <summary>
    /// Nullable so that an absent count (null) differs from a count of 0. The public property hides
    /// this and returns 0 in both cases.
    /// </summary>
    private uint? _total_count;
    private message.common.ErrorDetails _error_details = null;
    /// <summary>
    /// The initializer gives each constructed instance an empty list. The getter's null fallback
    /// covers serializers that create objects without running field initializers.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo> _instrument_fleetmanagement_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo>();
    /// <summary>
    /// Storage for fields that the contract does not know. It stays null until GetExtensionObject
    /// is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public GetDockStationListResponse() {}
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative code takes ten bytes on the
    /// wire. IsRequired makes DataContractSerializer reject input that lacks this member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"total_count")]
    public uint total_count
    {
      // Returns 0 when nothing was set. Read total_countSpecified to tell absence apart from a
      // real zero. The count is not derived from the list's Count; the two are set separately.
      get { return _total_count ?? 0; }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      // Acts only when the requested state differs from the current one. Example: the field is
      // null and true is assigned, so value == (null == null) holds and the field becomes
      // this.total_count, which is 0. If the field holds 7 and false is assigned, then false ==
      // false holds and the field becomes null. Assigning true while 7 is stored changes nothing.
      set { if (value == (_total_count == null))_total_count = value ? this.total_count : (uint?)null; }
    }
    /// <summary>
    /// Serializers call these by naming convention. A false result leaves tag 100 out of the
    /// output, and Reset returns the count to the unset null state.
    /// </summary>
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }
    /// <summary>
    /// A repeated member with no setter. Deserialization adds each element read under tag 200 to
    /// the list the getter returns, so decoding into an existing instance appends to what is
    /// already there.
    /// </summary>
    [ProtoBuf.ProtoMember(200, Name=@"instrument_fleetmanagement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"instrument_fleetmanagement_info")]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo> instrument_fleetmanagement_info
    {
      // Recreates an empty list if the field is null, so callers never receive null.
      get { return _instrument_fleetmanagement_info ?? (_instrument_fleetmanagement_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo>()); }
    }

    /// <summary>
    /// DefaultValue(null) marks null as the default, so unset error details are left out when the
    /// message is written.
    /// </summary>
    [ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject takes the field by ref:
    /// with createIfMissing false it returns the stored object or null, and with true it allocates
    /// one and stores it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The same layout as the dock-station response, except that tag 100 is not used because no total
  /// count is carried.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserGroupListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserGroupListResponse")]
  public class GetUserGroupListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private message.common.ErrorDetails _error_details = null;
    /// <summary>
    /// Holds UserGroup entries. It starts empty, and the getter below restores an empty list if the
    /// field is null.
    /// </summary>
    private global::System.Collections.Generic.List<UserGroup> _user_group = new global::System.Collections.Generic.List<UserGroup>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public GetUserGroupListResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Each group is written as its own tag-200 element. An empty list writes nothing, so the
    /// receiver cannot tell an empty list from an absent one.
    /// </summary>
    [ProtoBuf.ProtoMember(200, Name = @"user_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"user_group")]
    public global::System.Collections.Generic.List<UserGroup> user_group
    {
      get { return _user_group ?? (_user_group = new global::System.Collections.Generic.List<UserGroup>()); }
    }

    [ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single-result response that puts one UserGroup at tag 100, the slot where the list responses
  /// carry their total count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserGroupInfoResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserGroupInfoResponse")]
  public class GetUserGroupInfoResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Stays null unless assigned. The getter has no fallback, so callers must check for null
    /// before using it.
    /// </summary>
    private UserGroup _group_info = null;
    private message.common.ErrorDetails _error_details = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public GetUserGroupInfoResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// DefaultValue(null) lets a null group be omitted on write, and on read the property stays
    /// null when tag 100 is missing.
    /// </summary>
    [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"group_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"group_info")]
    public UserGroup group_info
    {
      get { return _group_info; }
      set { _group_info = value; }
    }

    [ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Follows the same pattern as the dock-station response: a required code, an optional total
  /// count, a repeated list at 200 and error details at 500. Here the list holds
  /// InstrumentConfigInfo entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentConfigInfoListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentConfigInfoListResponse")]
  public class GetInstrumentConfigInfoListResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written even when 0 because the member is required.
    /// </summary>
    private int _error_code;
    /// <summary>
    /// Nullable so that an absent count is not confused with 0. It is exposed through total_count
    /// and total_countSpecified below.
    /// </summary>
    private uint? _total_count;
    private message.common.ErrorDetails _error_details = null;
    private global::System.Collections.Generic.List<message.calrovik.InstrumentConfigInfo> _instrument_config_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentConfigInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public GetInstrumentConfigInfoListResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"total_count")]
    public uint total_count
    {
      // Returns 0 when nothing was set. Use total_countSpecified to tell absence apart from a
      // count of zero.
      get { return _total_count ?? 0; }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      // Toggles the count only when the requested state differs from the current one. Setting true
      // on an unset count stores 0, and setting false clears any stored value to null.
      set { if (value == (_total_count == null))_total_count = value ? this.total_count : (uint?)null; }
    }
    /// <summary>
    /// Found by name: a false result omits tag 100, and Reset returns the count to null.
    /// </summary>
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }
    [ProtoBuf.ProtoMember(200, Name=@"instrument_config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"instrument_config_info")]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentConfigInfo> instrument_config_info
    {
      // Getter-only list, recreated empty if it is null. Deserialization appends into it.
      get { return _instrument_config_info ?? (_instrument_config_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentConfigInfo>()); }
    }

    [ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sort options with a field id and a direction flag. Both members are required, so both are
  /// always written, even at their defaults of 0 and false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentListOrderOptions")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentListOrderOptions")]
  public class InstrumentListOrderOptions : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An int whose meaning is not defined in this class. It is sent as given, with no range check.
    /// </summary>
    private int _order_field_id;
    private bool _is_orderby_field_asc;
    private global::ProtoBuf.IExtension extensionObject;
    
    public InstrumentListOrderOptions() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"order_field_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"order_field_id")]
    public int order_field_id
    {
      get { return _order_field_id; }
      set { _order_field_id = value; }
    }

    /// <summary>
    /// A plain bool with no nullable backing, so a new instance sends false.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"is_orderby_field_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"is_orderby_field_asc")]
    public bool is_orderby_field_asc
    {
      get { return _is_orderby_field_asc; }
      set { _is_orderby_field_asc = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request holding one required real-time info record plus two optional values at tags 100 and
  /// 101 that use the nullable pattern.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateInstrumentRealtimeInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateInstrumentRealtimeInfo")]
  public class UpdateInstrumentRealtimeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until it is assigned. It carries no initializer or fallback, unlike the optional
    /// members below.
    /// </summary>
    private message.calrovik.InstrumentRealtimeInfo _instrument_realtime_info;
    private string _guid_internal_use = default(string);
    private bool? _is_historical_data;
    private global::ProtoBuf.IExtension extensionObject;
    
    public UpdateInstrumentRealtimeInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_realtime_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instrument_realtime_info")]
    public message.calrovik.InstrumentRealtimeInfo instrument_realtime_info
    {
      get { return _instrument_realtime_info; }
      set { _instrument_realtime_info = value; }
    }

    [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"guid_internal_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"guid_internal_use")]
    public string guid_internal_use
    {
      // Returns "" when the value is unset. An explicit "" and absence therefore read the same,
      // and only guid_internal_useSpecified tells them apart.
      get { return _guid_internal_use ?? ""; }
      set { _guid_internal_use = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guid_internal_useSpecified
    {
      get { return _guid_internal_use != null; }
      // Works like the scalar flags. Setting true on a null field stores "", which is the getter's
      // fallback, and setting false on a set field clears it to null.
      set { if (value == (_guid_internal_use == null))_guid_internal_use = value ? this.guid_internal_use : (string)null; }
    }
    /// <summary>
    /// A false result from ShouldSerialize leaves tag 100 out. Reset clears the value to null.
    /// </summary>
    private bool ShouldSerializeguid_internal_use() { return guid_internal_useSpecified; }
    private void Resetguid_internal_use() { guid_internal_useSpecified = false; }
    [ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_historical_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"is_historical_data")]
    public bool is_historical_data
    {
      // Returns false both when the value is unset and when it was explicitly set to false.
      // is_historical_dataSpecified separates the two cases.
      get { return _is_historical_data ?? false; }
      set { _is_historical_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_historical_dataSpecified
    {
      get { return _is_historical_data != null; }
      // Setting true on an unset value stores false, because the getter falls back to false.
      // Setting false clears a stored value.
      set { if (value == (_is_historical_data == null))_is_historical_data = value ? this.is_historical_data : (bool?)null; }
    }
    /// <summary>
    /// Lets serializers skip tag 101 when no value was ever assigned.
    /// </summary>
    private bool ShouldSerializeis_historical_data() { return is_historical_dataSpecified; }
    private void Resetis_historical_data() { is_historical_dataSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A batch form that carries any number of real-time records under tag 1, instead of one required
  /// record. An empty list writes no elements.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImportInstrumentRealtimeInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ImportInstrumentRealtimeInfo")]
  public class ImportInstrumentRealtimeInfo : global::ProtoBuf.IExtensible
  {
    private global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo> _instrument_realtime_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public ImportInstrumentRealtimeInfo() {}
    
    [ProtoBuf.ProtoMember(1, Name=@"instrument_realtime_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=false, Name=@"instrument_realtime_info")]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo> instrument_realtime_info
    {
      // Getter-only list that is recreated if null. Deserialization appends each tag-1 element to
      // it.
      get { return _instrument_realtime_info ?? (_instrument_realtime_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo>()); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper around one required InstrumentConfigInfo. The property stays null until assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateInstrumentConfigInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateInstrumentConfigInfo")]
  public class UpdateInstrumentConfigInfo : global::ProtoBuf.IExtensible
  {
    private message.calrovik.InstrumentConfigInfo _instrument_config_info;
    private global::ProtoBuf.IExtension extensionObject;
    
    public UpdateInstrumentConfigInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instrument_config_info")]
    public message.calrovik.InstrumentConfigInfo instrument_config_info
    {
      get { return _instrument_config_info; }
      set { _instrument_config_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request to add a user: a required UserInfo and an optional int at tag 100 that uses the
  /// nullable pattern.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddUserInfo")]
  public class AddUserInfo : global::ProtoBuf.IExtensible
  {
    private UserInfo _user_info;
    /// <summary>
    /// Null means no value was given. The property exposes it as 0 in that case.
    /// </summary>
    private int? _email_id;
    private global::ProtoBuf.IExtension extensionObject;
    
    public AddUserInfo() {}
    
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_info")]
    public UserInfo user_info
    {
      get { return _user_info; }
      set { _user_info = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"email_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"email_id")]
    public int email_id
    {
      // Returns 0 when unset. Check email_idSpecified before treating 0 as a real id.
      get { return _email_id ?? 0; }
      set { _email_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool email_idSpecified
    {
      get { return _email_id != null; }
      // Changes state only on a mismatch. Setting true when unset stores 0, and setting false
      // clears a stored value.
      set { if (value == (_email_id == null))_email_id = value ? this.email_id : (int?)null; }
    }
    /// <summary>
    /// Serializers omit tag 100 when this returns false. Reset clears the value to null.
    /// </summary>
    private bool ShouldSerializeemail_id() { return email_idSpecified; }
    private void Resetemail_id() { email_idSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one required UserInfo. No optional members are defined here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateUserInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateUserInfo")]
  public class UpdateUserInfo : global::ProtoBuf.IExtensible
  {
    private UserInfo _user_info;
    private global::ProtoBuf.IExtension extensionObject;
    
    public UpdateUserInfo() {}
    
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_info")]
    public UserInfo user_info
    {
      get { return _user_info; }
      set { _user_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identifies the user only by the account string at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteUserInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteUserInfo")]
  public class DeleteUserInfo : global::ProtoBuf.IExtensible
  {
    private string _user_account;
    private global::ProtoBuf.IExtension extensionObject;
    
    public DeleteUserInfo() {}
    
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_account")]
    public string user_account
    {
      // No fallback: it returns null until assigned, unlike the optional strings that fall back to
      // "".
      get { return _user_account; }
      set { _user_account = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Looks up a user by account and adds an optional flag at tag 100.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserInfo")]
  public class GetUserInfo : global::ProtoBuf.IExtensible
  {
    private string _user_account;
    private bool? _isneed_defaultpassword;
    private global::ProtoBuf.IExtension extensionObject;
    
    public GetUserInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"isneed_defaultpassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"isneed_defaultpassword")]
    public bool isneed_defaultpassword
    {
      // Returns false when unset. isneed_defaultpasswordSpecified tells whether a value was
      // supplied.
      get { return _isneed_defaultpassword ?? false; }
      set { _isneed_defaultpassword = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isneed_defaultpasswordSpecified
    {
      get { return _isneed_defaultpassword != null; }
      // Setting true on an unset flag stores false. Setting false clears it back to null.
      set { if (value == (_isneed_defaultpassword == null))_isneed_defaultpassword = value ? this.isneed_defaultpassword : (bool?)null; }
    }
    /// <summary>
    /// Found by name. These methods leave tag 100 out when the flag was never set, and Reset clears
    /// it.
    /// </summary>
    private bool ShouldSerializeisneed_defaultpassword() { return isneed_defaultpasswordSpecified; }
    private void Resetisneed_defaultpassword() { isneed_defaultpasswordSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required strings that are sent in tag order 1 to 4. This class does not compare
  /// password_new with password_confirm; each value is carried as it was set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangePassword")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ChangePassword")]
  public class ChangePassword : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The required string members have plain getters, so any field that was never assigned reads
    /// as null.
    /// </summary>
    private string _user_account;
    private string _password_old;
    private string _password_new;
    private string _password_confirm;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ChangePassword() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"password_old", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"password_old")]
    public string password_old
    {
      get { return _password_old; }
      set { _password_old = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"password_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"password_new")]
    public string password_new
    {
      get { return _password_new; }
      set { _password_new = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"password_confirm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = true, Name = @"password_confirm")]
    public string password_confirm
    {
      get { return _password_confirm; }
      set { _password_confirm = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Like ChangePassword without the old password. It carries the account at tag 1, then the new
  /// password and its confirmation.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetPassword")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ResetPassword")]
  public class ResetPassword : global::ProtoBuf.IExtensible
  {
    private string _user_account;
    private string _password_new;
    private string _password_confirm;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResetPassword() {}
    
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"password_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"password_new")]
    public string password_new
    {
      get { return _password_new; }
      set { _password_new = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"password_confirm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"password_confirm")]
    public string password_confirm
    {
      get { return _password_confirm; }
      set { _password_confirm = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the account at tag 1 and a required reset link string at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgetPassword")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ForgetPassword")]
  public class ForgetPassword : global::ProtoBuf.IExtensible
  {
    private string _user_account;
    private string _reset_password_link;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ForgetPassword() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    /// <summary>
    /// The link is stored and returned exactly as assigned. This class does not build or check it.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reset_password_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"reset_password_link")]
    public string reset_password_link
    {
      get { return _reset_password_link; }
      set { _reset_password_link = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
