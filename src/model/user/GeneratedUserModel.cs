/*
 * Declares serializable message contracts for protobuf-net and DataContract serialization. Each
 * property carries the same field number in both attribute sets, so one numbering serves both
 * serializers. Optional scalars keep a nullable or null backing field, return a default when
 * unset, and expose a ...Specified flag plus ShouldSerialize/Reset methods that report and clear
 * presence; required fields keep plain backing fields with no presence tracking. Repeated fields
 * are get-only lists that rebuild themselves if null, so callers fill them in place. UserPosition
 * is nested inside UserStatus and WorkerSummary, and every class keeps an extension object for
 * fields it does not declare.
 */
namespace message.model.user
{
  /// <summary>
  /// Position record: optional names and site coordinates numbered from 100, a GPS sub-message at
  /// 104 and repeated beacon entries at 200. Every field may be absent, so an untouched instance
  /// serializes with no field data at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserPosition")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UserPosition")]
  public class UserPosition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor leaves every optional field unset; protobuf-net can use it to
    /// create instances before filling them.
    /// </summary>
    public UserPosition() {}
    
    /// <summary>
    /// Null means absent. The getter hides this by returning an empty string, so use
    /// site_nameSpecified to tell an absent name from an empty one.
    /// </summary>
    private string _site_name;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"site_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"site_name")]
    public string site_name
    {
      get { return _site_name ?? ""; }
      // Assigning null clears presence, so site_name = null is the same as site_nameSpecified =
      // false. Assigning "" marks the field present, and it is written as an empty string.
      set { _site_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool site_nameSpecified
    {
      get { return this._site_name != null; }
      // Acts only when the requested state differs from the current one. True on an absent field
      // stores the getter's value, which is "", so the field becomes present and empty; false on a
      // present field drops the value to null. Setting true on a name that is already present
      // leaves its text untouched.
      set { if (value == (this._site_name == null)) this._site_name = value ? this.site_name : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize&lt;member&gt; by name and skips writing field 100 when it
    /// returns false. Renaming the property without renaming this method breaks that link.
    /// </summary>
    private bool ShouldSerializesite_name() { return site_nameSpecified; }
    /// <summary>
    /// Reset&lt;member&gt; follows the same naming convention and clears presence rather than
    /// storing an empty string.
    /// </summary>
    private void Resetsite_name() { site_nameSpecified = false; }

    /// <summary>
    /// Same presence pattern as site_name, on field 101.
    /// </summary>
    private string _zone_name;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"zone_name")]
    public string zone_name
    {
      get { return _zone_name ?? ""; }
      set { _zone_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zone_nameSpecified
    {
      get { return this._zone_name != null; }
      set { if (value == (this._zone_name == null)) this._zone_name = value ? this.zone_name : (string)null; }
    }
    private bool ShouldSerializezone_name() { return zone_nameSpecified; }
    private void Resetzone_name() { zone_nameSpecified = false; }

    /// <summary>
    /// The float coordinates use FixedSize, so each present value takes a fixed 4-byte payload on
    /// the wire rather than a varint.
    /// </summary>
    private float? _xpos_site;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"xpos_site", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"xpos_site")]
    public float xpos_site
    {
      // Unset reads as 0f, which cannot be told apart from a real 0 coordinate unless
      // xpos_siteSpecified is checked.
      get { return _xpos_site ?? default(float); }
      // Any assignment, including 0f, marks the coordinate present; only xpos_siteSpecified =
      // false or Resetxpos_site clears it.
      set { _xpos_site = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool xpos_siteSpecified
    {
      get { return _xpos_site != null; }
      // Trace: with _xpos_site null, setting true stores xpos_site, which reads 0f, so the field
      // becomes present as 0; setting false afterwards returns it to null.
      set { if (value == (_xpos_site == null)) _xpos_site = value ? this.xpos_site : (float?)null; }
    }
    private bool ShouldSerializexpos_site() { return xpos_siteSpecified; }
    private void Resetxpos_site() { xpos_siteSpecified = false; }

    /// <summary>
    /// Same nullable float pattern as xpos_site, on field 103.
    /// </summary>
    private float? _ypos_site;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"ypos_site", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"ypos_site")]
    public float ypos_site
    {
      get { return _ypos_site ?? default(float); }
      set { _ypos_site = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ypos_siteSpecified
    {
      get { return _ypos_site != null; }
      set { if (value == (_ypos_site == null)) _ypos_site = value ? this.ypos_site : (float?)null; }
    }
    private bool ShouldSerializeypos_site() { return ypos_siteSpecified; }
    private void Resetypos_site() { ypos_siteSpecified = false; }

    /// <summary>
    /// For a sub-message field, presence is simply a non-null reference, so there is no Specified
    /// flag or ShouldSerialize method. DefaultValue(null) marks null as the value to omit.
    /// </summary>
    private message.calrovik.GpsData _gps_data = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"gps_data")]
    [global::System.ComponentModel.DefaultValue((string) null)]
    public message.calrovik.GpsData gps_data
    {
      get { return _gps_data; }
      set { _gps_data = value; }
    }
    /// <summary>
    /// Repeated field numbered 200. It is created up front and has no setter, so deserialized
    /// entries are appended to this list and callers add to it rather than replace it.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.BeaconData> _beacon_data = new global::System.Collections.Generic.List<message.calrovik.BeaconData>();
    [global::ProtoBuf.ProtoMember(200, Name=@"beacon_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"beacon_data")]
    public global::System.Collections.Generic.List<message.calrovik.BeaconData> beacon_data
    {
      // Recreates the list if the backing field was ever nulled, so readers never see null; an
      // empty list writes nothing.
      get { return _beacon_data ?? (_beacon_data = new global::System.Collections.Generic.List<message.calrovik.BeaconData>()); }
    }

    /// <summary>
    /// Holds data for field numbers this class does not declare; it is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject returns the stored object
    /// and, when createIfMissing is true and none exists yet, creates one and stores it through the
    /// ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Status record keyed by two required strings at fields 1 and 2, with optional position, time
  /// and status numbers from 100 and repeated instrument entries at 200.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserStatus")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UserStatus")]
  public class UserStatus : global::ProtoBuf.IExtensible
  {
    public UserStatus() {}
    
    /// <summary>
    /// Required field with no presence flag. The getter returns the raw value, so unlike the
    /// optional strings it reads null until assigned.
    /// </summary>
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    /// <summary>
    /// Same required, raw-value pattern as user_account, on field 2.
    /// </summary>
    private string _phone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"phone_id")]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }

    /// <summary>
    /// Nested UserPosition sub-message; null means absent, and nothing is written for field 100.
    /// </summary>
    private UserPosition _user_position = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"user_position")]
    [global::System.ComponentModel.DefaultValue((string) null)]
    public UserPosition user_position
    {
      get { return _user_position; }
      set { _user_position = value; }
    }

    /// <summary>
    /// TwosComplement writes the long as a plain varint, so a negative value costs the full 10
    /// bytes; unset reads as 0.
    /// </summary>
    private long? _gmt_update_time;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gmt_update_time")]
    public long gmt_update_time
    {
      get { return _gmt_update_time ?? default(long); }
      set { _gmt_update_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_update_timeSpecified
    {
      get { return _gmt_update_time != null; }
      // Same presence toggle as the other ...Specified setters: true on an absent time stores 0L,
      // and false on a present one clears it to null.
      set { if (value == (_gmt_update_time == null)) _gmt_update_time = value ? this.gmt_update_time : (long?)null; }
    }
    private bool ShouldSerializegmt_update_time() { return gmt_update_timeSpecified; }
    private void Resetgmt_update_time() { gmt_update_timeSpecified = false; }

    /// <summary>
    /// Nullable int that reads 0 when unset, so check user_alarm_statusSpecified before treating 0
    /// as a reported status.
    /// </summary>
    private int? _user_alarm_status;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"user_alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"user_alarm_status")]
    public int user_alarm_status
    {
      get { return _user_alarm_status ?? default(int); }
      set { _user_alarm_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_alarm_statusSpecified
    {
      get { return _user_alarm_status != null; }
      set { if (value == (_user_alarm_status == null)) _user_alarm_status = value ? this.user_alarm_status : (int?)null; }
    }
    private bool ShouldSerializeuser_alarm_status() { return user_alarm_statusSpecified; }
    private void Resetuser_alarm_status() { user_alarm_statusSpecified = false; }

    /// <summary>
    /// Follows the same nullable int pattern on field 103.
    /// </summary>
    private int? _worker_status;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"worker_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"worker_status")]
    public int worker_status
    {
      get { return _worker_status ?? default(int); }
      set { _worker_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worker_statusSpecified
    {
      get { return _worker_status != null; }
      set { if (value == (_worker_status == null)) _worker_status = value ? this.worker_status : (int?)null; }
    }
    private bool ShouldSerializeworker_status() { return worker_statusSpecified; }
    private void Resetworker_status() { worker_statusSpecified = false; }

    /// <summary>
    /// Repeated instrument entries at field 200, filled in place like the other get-only lists.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo> _instrument_info_array = new global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_info_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"instrument_info_array")]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo> instrument_info_array
    {
      get { return _instrument_info_array ?? (_instrument_info_array = new global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Ordering option with two required fields and no optional ones: a field id and an ascending
  /// flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserListOrderOptionsEx")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UserListOrderOptionsEx")]
  public class UserListOrderOptionsEx : global::ProtoBuf.IExtensible
  {
    public UserListOrderOptionsEx() {}
    /// <summary>
    /// Required int with no presence tracking. IsRequired makes protobuf-net write the field even
    /// when it holds the default, so a fresh instance sends 0 here and false for
    /// is_orderby_field_asc rather than omitting them.
    /// </summary>
    private int _order_field_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"order_field_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"order_field_id")]
    public int order_field_id
    {
      get { return _order_field_id; }
      set { _order_field_id = value; }
    }
    private bool _is_orderby_field_asc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_orderby_field_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"is_orderby_field_asc")]
    public bool is_orderby_field_asc
    {
      get { return _is_orderby_field_asc; }
      set { _is_orderby_field_asc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds only a repeated string list at field 201 plus the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerInfoExtended")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerInfoExtended")]
  public class WorkerInfoExtended : global::ProtoBuf.IExtensible
  {
    public WorkerInfoExtended() {}
    
    private global::System.Collections.Generic.List<string> _associated_device_array = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(201, Name=@"associated_device_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"associated_device_array")]
    public global::System.Collections.Generic.List<string> associated_device_array
    {
      // Rebuilt on demand like the other list getters. Duplicates and empty strings are kept as
      // given, since List imposes no uniqueness.
      get { return _associated_device_array ?? (_associated_device_array = new global::System.Collections.Generic.List<string>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Summary record combining a required WorkerInfo sub-message and status at fields 1 and 3,
  /// optional position, phone, alarm and event data from 100, and several repeated collections from
  /// 200.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerSummary")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerSummary")]
  public class WorkerSummary : global::ProtoBuf.IExtensible
  {
    public WorkerSummary() {}
    
    /// <summary>
    /// Required sub-message stored raw with no null substitution; it reads null until a WorkerInfo
    /// is assigned.
    /// </summary>
    private message.model.worker.WorkerInfo _worker_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worker_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"worker_info")]
    public message.model.worker.WorkerInfo worker_info
    {
      get { return _worker_info; }
      set { _worker_info = value; }
    }
    /// <summary>
    /// Required status int at field 3. As a plain int it cannot be absent, and a fresh instance
    /// holds 0.
    /// </summary>
    private int _worker_active_status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"worker_active_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"worker_active_status")]
    public int worker_active_status
    {
      get { return _worker_active_status; }
      set { _worker_active_status = value; }
    }

    /// <summary>
    /// Same optional varint time as in UserStatus, numbered 100 here.
    /// </summary>
    private long? _gmt_update_time;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gmt_update_time")]
    public long gmt_update_time
    {
      get { return _gmt_update_time ?? default(long); }
      set { _gmt_update_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_update_timeSpecified
    {
      get { return _gmt_update_time != null; }
      set { if (value == (_gmt_update_time == null)) _gmt_update_time = value ? this.gmt_update_time : (long?)null; }
    }
    private bool ShouldSerializegmt_update_time() { return gmt_update_timeSpecified; }
    private void Resetgmt_update_time() { gmt_update_timeSpecified = false; }

    private UserPosition _user_position = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"user_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"user_position")]
    [global::System.ComponentModel.DefaultValue((string) null)]
    public UserPosition user_position
    {
      get { return _user_position; }
      set { _user_position = value; }
    }

    /// <summary>
    /// Optional Smartphone sub-message; like user_position and user_event, absence is a null
    /// reference.
    /// </summary>
    private message.personalsafetyecosystem.Smartphone _smart_phone = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"smart_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"smart_phone")]
    [global::System.ComponentModel.DefaultValue((string) null)]
    public message.personalsafetyecosystem.Smartphone smart_phone
    {
      get { return _smart_phone; }
      set { _smart_phone = value; }
    }

    /// <summary>
    /// Unset reads 0, so a zero duration and a missing one differ only through
    /// user_alarm_durationSpecified.
    /// </summary>
    private int? _user_alarm_duration;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_alarm_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"user_alarm_duration")]
    public int user_alarm_duration
    {
      get { return _user_alarm_duration ?? default(int); }
      set { _user_alarm_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_alarm_durationSpecified
    {
      get { return _user_alarm_duration != null; }
      set { if (value == (_user_alarm_duration == null)) _user_alarm_duration = value ? this.user_alarm_duration : (int?)null; }
    }
    private bool ShouldSerializeuser_alarm_duration() { return user_alarm_durationSpecified; }
    private void Resetuser_alarm_duration() { user_alarm_durationSpecified = false; }

    /// <summary>
    /// Same alarm status pattern as in UserStatus, but numbered 104 here rather than 102.
    /// </summary>
    private int? _user_alarm_status;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"user_alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"user_alarm_status")]
    public int user_alarm_status
    {
      get { return _user_alarm_status ?? default(int); }
      set { _user_alarm_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_alarm_statusSpecified
    {
      get { return _user_alarm_status != null; }
      set { if (value == (_user_alarm_status == null)) _user_alarm_status = value ? this.user_alarm_status : (int?)null; }
    }
    private bool ShouldSerializeuser_alarm_status() { return user_alarm_statusSpecified; }
    private void Resetuser_alarm_status() { user_alarm_statusSpecified = false; }

    /// <summary>
    /// Event sub-message at field 105; DefaultValue(null) marks null as the omitted state.
    /// </summary>
    private message.model.events.EventContent _user_event = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"user_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"user_event")]
    [global::System.ComponentModel.DefaultValue((string) null)]
    public message.model.events.EventContent user_event
    {
      get { return _user_event; }
      set { _user_event = value; }
    }
    private global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo> _instrument_info_array = new global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_info_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"instrument_info_array")]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo> instrument_info_array
    {
      get { return _instrument_info_array ?? (_instrument_info_array = new global::System.Collections.Generic.List<message.calrovik.InstrumentRealtimeInfo>()); }
    }

    /// <summary>
    /// Repeated group entries at field 201. Both attributes pin the name uesr_group_array
    /// explicitly, so renaming the property alone leaves the contract name unchanged.
    /// </summary>
    private global::System.Collections.Generic.List<message.personalsafetyecosystem.UserLogicalGroup> _uesr_group_array = new global::System.Collections.Generic.List<message.personalsafetyecosystem.UserLogicalGroup>();
    [global::ProtoBuf.ProtoMember(201, Name=@"uesr_group_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"uesr_group_array")]
    public global::System.Collections.Generic.List<message.personalsafetyecosystem.UserLogicalGroup> uesr_group_array
    {
      get { return _uesr_group_array ?? (_uesr_group_array = new global::System.Collections.Generic.List<message.personalsafetyecosystem.UserLogicalGroup>()); }
    }

    /// <summary>
    /// Repeated ints written as TwosComplement varints, one tag per element, since IsPacked is not
    /// set.
    /// </summary>
    private global::System.Collections.Generic.List<int> _worker_status_fullset = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(202, Name=@"worker_status_fullset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=202, IsRequired=false, Name=@"worker_status_fullset")]
    public global::System.Collections.Generic.List<int> worker_status_fullset
    {
      get { return _worker_status_fullset ?? (_worker_status_fullset = new global::System.Collections.Generic.List<int>()); }
    }

    /// <summary>
    /// Repeated event entries at field 203, appended in place like the other lists.
    /// </summary>
    private global::System.Collections.Generic.List<message.model.events.InstrumentEvent> _instrument_events = new global::System.Collections.Generic.List<message.model.events.InstrumentEvent>();
    [global::ProtoBuf.ProtoMember(203, Name=@"instrument_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=203, IsRequired=false, Name=@"instrument_events")]
    public global::System.Collections.Generic.List<message.model.events.InstrumentEvent> instrument_events
    {
      get { return _instrument_events ?? (_instrument_events = new global::System.Collections.Generic.List<message.model.events.InstrumentEvent>()); }
    }
    /// <summary>
    /// Per-instance store for undeclared fields, as in the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Basic record with a required account and status at fields 1 and 2, optional time, GPS and name
  /// strings from 100, and repeated strings and status numbers from 201.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerBasicInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerBasicInfo")]
  public class WorkerBasicInfo : global::ProtoBuf.IExtensible
  {
    public WorkerBasicInfo() {}
    
    /// <summary>
    /// Required string returned raw, so it reads null until assigned, unlike first_name and
    /// last_name.
    /// </summary>
    private string _worker_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worker_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"worker_account")]
    public string worker_account
    {
      get { return _worker_account; }
      set { _worker_account = value; }
    }
    private int _worker_active_status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"worker_active_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"worker_active_status")]
    public int worker_active_status
    {
      get { return _worker_active_status; }
      set { _worker_active_status = value; }
    }

    private long? _gmt_update_time;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gmt_update_time")]
    public long gmt_update_time
    {
      get { return _gmt_update_time ?? default(long); }
      set { _gmt_update_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_update_timeSpecified
    {
      get { return _gmt_update_time != null; }
      set { if (value == (_gmt_update_time == null)) _gmt_update_time = value ? this.gmt_update_time : (long?)null; }
    }
    private bool ShouldSerializegmt_update_time() { return gmt_update_timeSpecified; }
    private void Resetgmt_update_time() { gmt_update_timeSpecified = false; }

    private message.calrovik.GpsData _gps_data = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gps_data")]
    [global::System.ComponentModel.DefaultValue((string) null)]
    public message.calrovik.GpsData gps_data
    {
      get { return _gps_data; }
      set { _gps_data = value; }
    }

    /// <summary>
    /// Optional name that reads "" when absent; first_nameSpecified tells an absent name from an
    /// empty one.
    /// </summary>
    private string _first_name;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"first_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"first_name")]
    public string first_name
    {
      get { return _first_name ?? ""; }
      set { _first_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_nameSpecified
    {
      get { return this._first_name != null; }
      // Setting true on an absent name stores "", making it present and empty; false nulls it; a
      // request matching the current state does nothing.
      set { if (value == (this._first_name == null)) this._first_name = value ? this.first_name : (string)null; }
    }
    private bool ShouldSerializefirst_name() { return first_nameSpecified; }
    private void Resetfirst_name() { first_nameSpecified = false; }

    /// <summary>
    /// Same optional string pattern as first_name, on field 103.
    /// </summary>
    private string _last_name;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"last_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"last_name")]
    public string last_name
    {
      get { return _last_name ?? ""; }
      set { _last_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_nameSpecified
    {
      get { return this._last_name != null; }
      set { if (value == (this._last_name == null)) this._last_name = value ? this.last_name : (string)null; }
    }
    private bool ShouldSerializelast_name() { return last_nameSpecified; }
    private void Resetlast_name() { last_nameSpecified = false; }

    /// <summary>
    /// Repeated strings at field 201, kept in the order received or added.
    /// </summary>
    private global::System.Collections.Generic.List<string> _logical_group_array = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(201, Name=@"logical_group_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"logical_group_array")]
    public global::System.Collections.Generic.List<string> logical_group_array
    {
      get { return _logical_group_array ?? (_logical_group_array = new global::System.Collections.Generic.List<string>()); }
    }

    /// <summary>
    /// Same repeated int layout as WorkerSummary.worker_status_fullset, also at field 202.
    /// </summary>
    private global::System.Collections.Generic.List<int> _worker_status_fullset = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(202, Name=@"worker_status_fullset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=202, IsRequired=false, Name=@"worker_status_fullset")]
    public global::System.Collections.Generic.List<int> worker_status_fullset
    {
      get { return _worker_status_fullset ?? (_worker_status_fullset = new global::System.Collections.Generic.List<int>()); }
    }
    /// <summary>
    /// Per-instance store for undeclared fields, as in the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
