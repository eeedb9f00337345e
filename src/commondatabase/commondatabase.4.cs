/*
 * Defines serializable settings messages, each readable by protobuf-net and by the data-contract
 * serializers through matching field numbers and names. Optional scalars sit in nullable backing
 * fields: the public getter returns a fallback when nothing was set, and a paired Specified
 * property reports or clears whether a value was given. Nested messages are plain references,
 * where null means the field is absent. The two response classes carry an error code, optional
 * settings and optional error details, and CareCenterSystemSettings gathers the lockout, worker
 * and other settings objects. Every class keeps an extension object so that unknown wire fields
 * are preserved.
 */
namespace message.commondatabase
{
  /// <summary>
  /// Holds two lockout numbers that fall back to 900 and 5 when unset. A fallback is only what the
  /// getter returns: it is never written to the wire unless a caller marks the field as specified.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountLockoutPolicy")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AccountLockoutPolicy")]
  public class AccountLockoutPolicy : global::ProtoBuf.IExtensible
  {
    public AccountLockoutPolicy() {}
    
    /// <summary>
    /// Null means no value was ever set or read from the wire. This null state, not the value of
    /// the number, decides whether the field is serialized, so it must stay nullable.
    /// </summary>
    private uint? _account_lockout_duration;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"account_lockout_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"account_lockout_duration", Order = 100, IsRequired = false)]
    public uint account_lockout_duration
    {
      // Reads 900 while the backing field is null. Assigning any value, including 900 itself,
      // stores it and makes account_lockout_durationSpecified true, so an explicit 900 is written
      // to the wire while an untouched one is not.
      get { return _account_lockout_duration ?? 900u; }
      set { _account_lockout_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_lockout_durationSpecified
    {
      get { return _account_lockout_duration != null; }
      // Acts only when the requested state differs from the current one. From unset, assigning
      // true copies the getter's fallback into the field, so the stored value becomes 900 and is
      // then serialized. From set, assigning false nulls the field, which drops the stored value.
      // Assigning true when a value is already set leaves it unchanged.
      set { if(value == (_account_lockout_duration==null)) _account_lockout_duration = value ? this.account_lockout_duration : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize and Reset methods that follow this naming pattern.
    /// Through them, only an explicitly set value is emitted, and a reset restores the unset state.
    /// </summary>
    private bool ShouldSerializeaccount_lockout_duration() { return account_lockout_durationSpecified; }
    private void Resetaccount_lockout_duration() { account_lockout_durationSpecified = false; }
    
    private uint? _number_of_invalid_attempts;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"number_of_invalid_attempts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"number_of_invalid_attempts", Order = 101, IsRequired = false)]
    public uint number_of_invalid_attempts
    {
      // Reads 5 while unset. As with the duration, the fallback is not serialized, so a receiver
      // reading a message without this field must apply its own fallback.
      get { return _number_of_invalid_attempts ?? 5u; }
      set { _number_of_invalid_attempts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool number_of_invalid_attemptsSpecified
    {
      get { return _number_of_invalid_attempts != null; }
      // Setting this to true on an unset instance stores 5. Setting it to false clears any stored
      // count, and the getter then returns 5 again.
      set { if(value == (_number_of_invalid_attempts==null)) _number_of_invalid_attempts = value ? this.number_of_invalid_attempts : (uint?)null; }
    }
    private bool ShouldSerializenumber_of_invalid_attempts() { return number_of_invalid_attemptsSpecified; }
    private void Resetnumber_of_invalid_attempts() { number_of_invalid_attemptsSpecified = false; }
    
    /// <summary>
    /// Lazily holds fields from the wire that this class does not declare, so they survive a
    /// read-then-write round trip. When createIfMissing is false, the call can return null if
    /// nothing was stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries three switches and a delay, all optional with no explicit fallback. An unset switch
  /// therefore reads false and an unset delay reads 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerAssociate")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerAssociate")]
  public class WorkerAssociate : global::ProtoBuf.IExtensible
  {
    public WorkerAssociate() {}
    
    private bool? _isAllowMultDev;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isAllowMultDev", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"isAllowMultDev", Order = 1, IsRequired = false)]
    public bool isAllowMultDev
    {
      // An unset switch and one explicitly set to false both read false. Only
      // isAllowMultDevSpecified tells the two apart, and only the explicit false is written to the
      // wire.
      get { return _isAllowMultDev ?? default(bool); }
      set { _isAllowMultDev = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isAllowMultDevSpecified
    {
      get { return _isAllowMultDev != null; }
      // Marking the field as specified while it is unset stores false, because that is what the
      // getter returns at that point.
      set { if(value == (_isAllowMultDev==null)) _isAllowMultDev = value ? this.isAllowMultDev : (bool?)null; }
    }
    private bool ShouldSerializeisAllowMultDev() { return isAllowMultDevSpecified; }
    private void ResetisAllowMultDev() { isAllowMultDevSpecified = false; }
    
    private bool? _isAllowAllWorker;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAllowAllWorker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"isAllowAllWorker", Order = 2, IsRequired = false)]
    public bool isAllowAllWorker
    {
      get { return _isAllowAllWorker ?? default(bool); }
      set { _isAllowAllWorker = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isAllowAllWorkerSpecified
    {
      get { return _isAllowAllWorker != null; }
      // Same transition rule as the other Specified setters: only a change between set and unset
      // takes effect.
      set { if(value == (_isAllowAllWorker==null)) _isAllowAllWorker = value ? this.isAllowAllWorker : (bool?)null; }
    }
    private bool ShouldSerializeisAllowAllWorker() { return isAllowAllWorkerSpecified; }
    private void ResetisAllowAllWorker() { isAllowAllWorkerSpecified = false; }
    
    private bool? _isAllowAllDev;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isAllowAllDev", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"isAllowAllDev", Order = 3, IsRequired = false)]
    public bool isAllowAllDev
    {
      get { return _isAllowAllDev ?? default(bool); }
      set { _isAllowAllDev = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isAllowAllDevSpecified
    {
      get { return _isAllowAllDev != null; }
      // Clearing with false returns the field to the unset state, where it reads false and is left
      // out of serialization.
      set { if(value == (_isAllowAllDev==null)) _isAllowAllDev = value ? this.isAllowAllDev : (bool?)null; }
    }
    private bool ShouldSerializeisAllowAllDev() { return isAllowAllDevSpecified; }
    private void ResetisAllowAllDev() { isAllowAllDevSpecified = false; }
    
    private uint? _delayTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"delayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"delayTime", Order = 4, IsRequired = false)]
    public uint delayTime
    {
      // Reads 0 while unset. The unit of the delay is not defined by this class.
      get { return _delayTime ?? default(uint); }
      set { _delayTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool delayTimeSpecified
    {
      get { return _delayTime != null; }
      // Marking an unset delay as specified stores 0 and causes it to be written.
      set { if(value == (_delayTime==null)) _delayTime = value ? this.delayTime : (uint?)null; }
    }
    private bool ShouldSerializedelayTime() { return delayTimeSpecified; }
    private void ResetdelayTime() { delayTimeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Aggregates settings groups as nested messages alongside scalar options with fallbacks of 0,
  /// 90, 8 or "Default". Field numbers run from 100 upward. Changing any of these numbers would
  /// break compatibility with peers that already encode this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CareCenterSystemSettings")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CareCenterSystemSettings")]
  public class CareCenterSystemSettings : global::ProtoBuf.IExtensible
  {
    public CareCenterSystemSettings() {}
    
    /// <summary>
    /// Message-typed members have no Specified pair: a null reference is the absent state, and
    /// DefaultValue(null) marks null as the default for them.
    /// </summary>
    private WarrantyExpiration _warranty_expiration;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"warranty_expiration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"warranty_expiration", Order = 100, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WarrantyExpiration warranty_expiration
    {
      get { return _warranty_expiration; }
      set { _warranty_expiration = value; }
    }
    
    private CalBumptestFail _cal_bump_test_fail;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"cal_bump_test_fail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"cal_bump_test_fail", Order = 101, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CalBumptestFail cal_bump_test_fail
    {
      get { return _cal_bump_test_fail; }
      set { _cal_bump_test_fail = value; }
    }
    
    /// <summary>
    /// Falls back to 0, unlike sc_session_timeout, which falls back to 8. TwosComplement encodes it
    /// as a varint, so a negative value takes the full ten-byte varint length.
    /// </summary>
    private int? _session_timeout;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"session_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"session_timeout", Order = 102, IsRequired = false)]
    public int session_timeout
    {
      get { return _session_timeout ?? default(int); }
      set { _session_timeout = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool session_timeoutSpecified
    {
      get { return _session_timeout != null; }
      // Setting this to true on an unset instance stores 0, because that is the getter's fallback
      // here.
      set { if(value == (_session_timeout==null)) _session_timeout = value ? this.session_timeout : (int?)null; }
    }
    private bool ShouldSerializesession_timeout() { return session_timeoutSpecified; }
    private void Resetsession_timeout() { session_timeoutSpecified = false; }
    
    private EmailSettings _email_settings;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"email_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"email_settings", Order = 103, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EmailSettings email_settings
    {
      get { return _email_settings; }
      set { _email_settings = value; }
    }
    
    private Reportsettings _report_settings;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"report_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"report_settings", Order = 104, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reportsettings report_settings
    {
      get { return _report_settings; }
      set { _report_settings = value; }
    }
    
    private int? _password_policy_level;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"password_policy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"password_policy_level", Order = 105, IsRequired = false)]
    public int password_policy_level
    {
      // Reads 0 when unset. The meaning of each level number is not given by this class.
      get { return _password_policy_level ?? default(int); }
      set { _password_policy_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool password_policy_levelSpecified
    {
      get { return _password_policy_level != null; }
      set { if(value == (_password_policy_level==null)) _password_policy_level = value ? this.password_policy_level : (int?)null; }
    }
    private bool ShouldSerializepassword_policy_level() { return password_policy_levelSpecified; }
    private void Resetpassword_policy_level() { password_policy_levelSpecified = false; }
    
    /// <summary>
    /// Refers to a settings type from the personalsafetyecosystem namespace. It is serialized as a
    /// nested message and left out while null.
    /// </summary>
    private global::message.personalsafetyecosystem.PSESystemSettings _pse_system_settings;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"pse_system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_system_settings", Order = 106, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::message.personalsafetyecosystem.PSESystemSettings pse_system_settings
    {
      get { return _pse_system_settings; }
      set { _pse_system_settings = value; }
    }
    
    /// <summary>
    /// A null reference sends no lockout policy at all. An empty AccountLockoutPolicy instance is
    /// sent but carries no fields, so a receiver reads 900 and 5 from its fallbacks.
    /// </summary>
    private AccountLockoutPolicy _account_lockout_policy;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"account_lockout_policy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"account_lockout_policy", Order = 107, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AccountLockoutPolicy account_lockout_policy
    {
      get { return _account_lockout_policy; }
      set { _account_lockout_policy = value; }
    }
    
    private string _organization_name;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order = 108, IsRequired = false)]
    public string organization_name
    {
      // Reads "Default" while unset. Assigning null through this setter returns the field to the
      // unset state, so the getter reads "Default" again and nothing is serialized.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified
    {
      get { return _organization_name != null; }
      // When marked as specified from unset, the string "Default" is stored and becomes a value
      // that is actually written to the wire.
      set { if(value == (_organization_name==null)) _organization_name = value ? this.organization_name : (string)null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }
    
    /// <summary>
    /// Absent when null. When it is present, each of its unset switches still reads false.
    /// </summary>
    private WorkerAssociate _Worker_Associate;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"Worker_Associate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Worker_Associate", Order = 109, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorkerAssociate Worker_Associate
    {
      get { return _Worker_Associate; }
      set { _Worker_Associate = value; }
    }
    
    /// <summary>
    /// This member is typed CommandCenter, not the GeneralSettings class declared below, even
    /// though UserSettings.general_settings uses the GeneralSettings type.
    /// </summary>
    private CommandCenter _general_settings;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"general_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"general_settings", Order = 110, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommandCenter general_settings
    {
      get { return _general_settings; }
      set { _general_settings = value; }
    }
    
    private int? _password_expire_days;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"password_expire_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"password_expire_days", Order = 111, IsRequired = false)]
    public int password_expire_days
    {
      // Reads 90 while unset. Assigning 90 explicitly stores it and causes it to be serialized,
      // while the fallback alone is not serialized.
      get { return _password_expire_days ?? 90; }
      set { _password_expire_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool password_expire_daysSpecified
    {
      get { return _password_expire_days != null; }
      set { if(value == (_password_expire_days==null)) _password_expire_days = value ? this.password_expire_days : (int?)null; }
    }
    private bool ShouldSerializepassword_expire_days() { return password_expire_daysSpecified; }
    private void Resetpassword_expire_days() { password_expire_daysSpecified = false; }
    
    private int? _sc_session_timeout;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"sc_session_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sc_session_timeout", Order = 112, IsRequired = false)]
    public int sc_session_timeout
    {
      // Reads 8 while unset, so a new instance reports 8 here but 0 for session_timeout.
      get { return _sc_session_timeout ?? 8; }
      set { _sc_session_timeout = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sc_session_timeoutSpecified
    {
      get { return _sc_session_timeout != null; }
      set { if(value == (_sc_session_timeout==null)) _sc_session_timeout = value ? this.sc_session_timeout : (int?)null; }
    }
    private bool ShouldSerializesc_session_timeout() { return sc_session_timeoutSpecified; }
    private void Resetsc_session_timeout() { sc_session_timeoutSpecified = false; }
    
    private float? _license_price;
    /// <summary>
    /// FixedSize writes the float as four raw bytes rather than as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"license_price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"license_price", Order = 113, IsRequired = false)]
    public float license_price
    {
      // Reads 0 while unset. Only license_priceSpecified distinguishes an explicit 0 from no
      // value.
      get { return _license_price ?? default(float); }
      set { _license_price = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool license_priceSpecified
    {
      get { return _license_price != null; }
      // The transition rule is the same here: assigning true from unset stores 0, and assigning
      // false discards the stored price.
      set { if(value == (_license_price==null)) _license_price = value ? this.license_price : (float?)null; }
    }
    private bool ShouldSerializelicense_price() { return license_priceSpecified; }
    private void Resetlicense_price() { license_priceSpecified = false; }
    
    /// <summary>
    /// Keeps unknown wire fields for this settings message, so peers that send extra numbered
    /// fields do not lose them when the message is re-encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns a required error code, together with optional system settings, optional user settings
  /// and optional error details. Any of the message-typed parts can be null, so readers must check
  /// them before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCareCenterSystemSettingsResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetCareCenterSystemSettingsResponse")]
  public class GetCareCenterSystemSettingsResponse : global::ProtoBuf.IExtensible
  {
    public GetCareCenterSystemSettingsResponse() {}
    
    private int _error_code;
    /// <summary>
    /// Required, so it is written on every serialization even when it is 0. As a plain int it has
    /// no unset state: a new instance holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    
    private CareCenterSystemSettings _system_settings;
    /// <summary>
    /// Null means no system settings were included. This member shares field number 100 with the
    /// same member in GetCareCenterGlobalSettingsResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"system_settings", Order = 100, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CareCenterSystemSettings system_settings
    {
      get { return _system_settings; }
      set { _system_settings = value; }
    }
    
    private UserSettings _user_settings;
    /// <summary>
    /// This member is the only difference between this response and the global-settings response,
    /// which has no user settings field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"user_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_settings", Order = 101, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserSettings user_settings
    {
      get { return _user_settings; }
      set { _user_settings = value; }
    }
    
    private global::message.common.ErrorDetails _error_details;
    /// <summary>
    /// Uses field number 500, well apart from the settings fields, and is left out when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order = 500, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same layout as GetCareCenterSystemSettingsResponse minus user_settings, so both
  /// messages encode error_code, system_settings and error_details under identical field numbers 1,
  /// 100 and 500.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCareCenterGlobalSettingsResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetCareCenterGlobalSettingsResponse")]
  public class GetCareCenterGlobalSettingsResponse : global::ProtoBuf.IExtensible
  {
    public GetCareCenterGlobalSettingsResponse() {}
    
    private int _error_code;
    /// <summary>
    /// Required and always serialized. A new instance holds 0 until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    
    private CareCenterSystemSettings _system_settings;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"system_settings", Order = 100, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CareCenterSystemSettings system_settings
    {
      get { return _system_settings; }
      set { _system_settings = value; }
    }
    
    private global::message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order = 500, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds three required view selectors. None of them has a Specified pair or a nullable backing
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralSettings")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GeneralSettings")]
  public class GeneralSettings : global::ProtoBuf.IExtensible
  {
    public GeneralSettings() {}
    
    private int _default_view_of_commandcenter;
    /// <summary>
    /// Because the field is required and a plain int, it is always written, and a new instance
    /// carries 0. The view that each number selects is not defined here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"default_view_of_commandcenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"default_view_of_commandcenter", Order = 1, IsRequired = true)]
    public int default_view_of_commandcenter
    {
      get { return _default_view_of_commandcenter; }
      set { _default_view_of_commandcenter = value; }
    }
    
    private int _default_view_of_carecenter;
    /// <summary>
    /// Follows the same rule as the other two selectors: required, encoded as a varint and 0 by
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"default_view_of_carecenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"default_view_of_carecenter", Order = 2, IsRequired = true)]
    public int default_view_of_carecenter
    {
      get { return _default_view_of_carecenter; }
      set { _default_view_of_carecenter = value; }
    }
    
    private int _default_view_of_controlcenter;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"default_view_of_controlcenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"default_view_of_controlcenter", Order = 3, IsRequired = true)]
    public int default_view_of_controlcenter
    {
      get { return _default_view_of_controlcenter; }
      set { _default_view_of_controlcenter = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Binds settings to one account: a required account string plus two optional nested settings
  /// messages that are absent while null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSettings")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UserSettings")]
  public class UserSettings : global::ProtoBuf.IExtensible
  {
    public UserSettings() {}
    
    private string _user_account;
    /// <summary>
    /// Required, but this is a reference type with no fallback, so a new instance holds null until
    /// it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order = 1, IsRequired = true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    
    private CommandCenter _command_center;
    /// <summary>
    /// Left out of serialization while null. This member is typed CommandCenter, like
    /// CareCenterSystemSettings.general_settings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"command_center", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"command_center", Order = 100, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommandCenter command_center
    {
      get { return _command_center; }
      set { _command_center = value; }
    }
    
    private GeneralSettings _general_settings;
    /// <summary>
    /// Uses the GeneralSettings message, so when present it always carries all three required view
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"general_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"general_settings", Order = 101, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralSettings general_settings
    {
      get { return _general_settings; }
      set { _general_settings = value; }
    }

    /// <summary>
    /// Keeps unknown fields from the wire so that a round trip through this class does not drop
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
