/*
 * Defines protobuf-net message contracts, also marked as WCF data contracts, for reading and
 * writing a settings record and for requesting use logs. Each optional scalar is kept in a
 * nullable backing field. Its public getter falls back to a fixed default when the field is unset,
 * and a paired Specified flag with ShouldSerialize and Reset methods tells the serializer whether
 * to write it. SetPSESystemSettings wraps one PSESystemSettings instance. GetPSESystemSettings is
 * an empty request, and GetPSESystemSettingsResponse returns an error code with an optional
 * settings instance. GetPSEUseLog carries an instrument number, paging values and optional
 * filters, while PSEUseLog holds one account with a list of PSEUseLogStamp entries. Every class
 * keeps its own extension object for wire fields that no member maps.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.personalsafetyecosystem {
  /// <summary>
  /// Holds the optional settings at wire field numbers 100 to 112. Nothing is set on a new
  /// instance, so every getter returns its fallback until a value is assigned or decoded. Only
  /// fields that have been set are written back out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSESystemSettings")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSESystemSettings")]
  public class PSESystemSettings : global::ProtoBuf.IExtensible {
    public PSESystemSettings() {}

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"bh32sc_data_report_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"bh32sc_data_report_interval")]
    public uint bh32sc_data_report_interval
    {
      // A value that is unset reads as 10 but is not marked as present. On a new instance this
      // getter returns 10, the Specified flag is false, and the field is left out of the encoded
      // message.
      get { return _bh32sc_data_report_interval ?? 10u; }
      // Assigning any value, even 10, stores it in the nullable field, so the field becomes
      // present and is serialized.
      set { _bh32sc_data_report_interval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bh32sc_data_report_intervalSpecified
    {
      // Presence is decided only by the backing field being non-null, not by whether the value
      // differs from the 10 fallback.
      get { return this._bh32sc_data_report_interval != null; }
      set 
      {
        // The setter acts only when the requested state differs from the current one. Setting true
        // on an unset field copies the getter's fallback into the backing field, so it becomes
        // present with the value 10. Setting false on a set field clears it back to null. A
        // redundant true or false changes nothing, so an explicitly stored value survives.
        if (value == (this._bh32sc_data_report_interval == null)) 
          this._bh32sc_data_report_interval = value ? this.bh32sc_data_report_interval : (uint?)null;
      }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel recognise the ShouldSerialize and Reset name pattern.
    /// This pair makes writing the field depend on its presence, and Reset returns it to the unset
    /// state so the getter yields 10 again.
    /// </summary>
    private bool ShouldSerializebh32sc_data_report_interval() { return bh32sc_data_report_intervalSpecified; }
    private void Resetbh32sc_data_report_interval() { bh32sc_data_report_intervalSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"sc2prg_data_report_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"sc2prg_data_report_interval")]
    public uint sc2prg_data_report_interval
    {
      // Same presence pattern as field 100. When unset it reads as 10, and only the Specified flag
      // shows whether it will be written.
      get { return _sc2prg_data_report_interval ?? 10u; }
      set { _sc2prg_data_report_interval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sc2prg_data_report_intervalSpecified
    {
      get { return this._sc2prg_data_report_interval != null; }
      set 
      {
        if (value == (this._sc2prg_data_report_interval == null)) 
          this._sc2prg_data_report_interval = value ? this.sc2prg_data_report_interval : (uint?)null;
      }
    }
    private bool ShouldSerializesc2prg_data_report_interval() { return sc2prg_data_report_intervalSpecified; }
    private void Resetsc2prg_data_report_interval() { sc2prg_data_report_intervalSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"bh32sc_connect_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"bh32sc_connect_timeout")]
    public uint bh32sc_connect_timeout
    {
      // When unset, field 102 reads as 5. An explicit 5 reads the same but is marked present and
      // is serialized.
      get { return _bh32sc_connect_timeout ?? 5u; }
      set { _bh32sc_connect_timeout = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bh32sc_connect_timeoutSpecified
    {
      get { return this._bh32sc_connect_timeout != null; }
      set 
      {
        if (value == (this._bh32sc_connect_timeout == null)) 
          this._bh32sc_connect_timeout = value ? this.bh32sc_connect_timeout : (uint?)null;
      }
    }
    private bool ShouldSerializebh32sc_connect_timeout() { return bh32sc_connect_timeoutSpecified; }
    private void Resetbh32sc_connect_timeout() { bh32sc_connect_timeoutSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"sc2prg_connect_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"sc2prg_connect_timeout")]
    public uint sc2prg_connect_timeout
    {
      // When unset, field 103 also reads as 5.
      get { return _sc2prg_connect_timeout ?? 5u; }
      set { _sc2prg_connect_timeout = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sc2prg_connect_timeoutSpecified
    {
      get { return this._sc2prg_connect_timeout != null; }
      set 
      {
        if (value == (this._sc2prg_connect_timeout == null)) 
          this._sc2prg_connect_timeout = value ? this.sc2prg_connect_timeout : (uint?)null;
      }
    }
    private bool ShouldSerializesc2prg_connect_timeout() { return sc2prg_connect_timeoutSpecified; }
    private void Resetsc2prg_connect_timeout() { sc2prg_connect_timeoutSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"bh32sc_communication_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"bh32sc_communication_timeout")]
    public uint bh32sc_communication_timeout
    {
      // When unset, field 104 reads as 300. Setting its Specified flag to true on an unset
      // instance stores 300 as an explicit value.
      get { return _bh32sc_communication_timeout ?? 300u; }
      set { _bh32sc_communication_timeout = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bh32sc_communication_timeoutSpecified
    {
      get { return this._bh32sc_communication_timeout != null; }
      set 
      {
        if (value == (this._bh32sc_communication_timeout == null)) 
          this._bh32sc_communication_timeout = value ? this.bh32sc_communication_timeout : (uint?)null;
      }
    }
    private bool ShouldSerializebh32sc_communication_timeout() { return bh32sc_communication_timeoutSpecified; }
    private void Resetbh32sc_communication_timeout() { bh32sc_communication_timeoutSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"sc2prg_communication_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"sc2prg_communication_timeout")]
    public uint sc2prg_communication_timeout
    {
      // When unset, field 105 reads as 300, matching field 104.
      get { return _sc2prg_communication_timeout ?? 300u; }
      set { _sc2prg_communication_timeout = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sc2prg_communication_timeoutSpecified
    {
      get { return this._sc2prg_communication_timeout != null; }
      set 
      {
        if (value == (this._sc2prg_communication_timeout == null)) 
          this._sc2prg_communication_timeout = value ? this.sc2prg_communication_timeout : (uint?)null;
      }
    }
    private bool ShouldSerializesc2prg_communication_timeout() { return sc2prg_communication_timeoutSpecified; }
    private void Resetsc2prg_communication_timeout() { sc2prg_communication_timeoutSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"temperature_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"temperature_unit")]
    public uint temperature_unit
    {
      // The fallback is default(uint), which is 0. An unset field and an explicit 0 read
      // identically here, so only temperature_unitSpecified tells them apart.
      get { return _temperature_unit ?? default(uint); }
      set { _temperature_unit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool temperature_unitSpecified
    {
      get { return this._temperature_unit != null; }
      set 
      {
        // Setting the flag to true on an unset field stores 0 as an explicit value, which then
        // gets written.
        if (value == (this._temperature_unit == null)) 
          this._temperature_unit = value ? this.temperature_unit : (uint?)null;
      }
    }
    private bool ShouldSerializetemperature_unit() { return temperature_unitSpecified; }
    private void Resettemperature_unit() { temperature_unitSpecified = false; }
    
    /// <summary>
    /// Message-typed fields have no Specified flag. A null reference means the field is absent and
    /// is not written, and the DefaultValue(null) attribute records null as its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"default_bh3_user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"default_bh3_user_profile")]
    [global::System.ComponentModel.DefaultValue(null)]
    public BH3UserProfile default_bh3_user_profile
    {
      get { return _default_bh3_user_profile; }
      set { _default_bh3_user_profile = value; }
    }

    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"allow_individual_user_override_default_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"allow_individual_user_override_default_value")]
    public bool allow_individual_user_override_default_value
    {
      // When unset this reads as true. Explicitly storing false is the only way a receiver sees
      // false, and storing true marks the field present even though it reads the same as unset.
      get { return _allow_individual_user_override_default_value ?? true; }
      set { _allow_individual_user_override_default_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allow_individual_user_override_default_valueSpecified
    {
      get { return this._allow_individual_user_override_default_value != null; }
      set 
      {
        // Setting the flag to true on an unset field pins the value to true.
        if (value == (this._allow_individual_user_override_default_value == null)) 
          this._allow_individual_user_override_default_value = value ? this.allow_individual_user_override_default_value : (bool?)null;
      }
    }
    private bool ShouldSerializeallow_individual_user_override_default_value() { return allow_individual_user_override_default_valueSpecified; }
    private void Resetallow_individual_user_override_default_value() { allow_individual_user_override_default_valueSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"is_smartphone_auth_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"is_smartphone_auth_enabled")]
    public bool is_smartphone_auth_enabled
    {
      // Unset reads as true, with the same presence rules as field 108.
      get { return _is_smartphone_auth_enabled ?? true; }
      set { _is_smartphone_auth_enabled = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_smartphone_auth_enabledSpecified
    {
      get { return this._is_smartphone_auth_enabled != null; }
      set 
      {
        if (value == (this._is_smartphone_auth_enabled == null)) 
          this._is_smartphone_auth_enabled = value ? this.is_smartphone_auth_enabled : (bool?)null;
      }
    }
    private bool ShouldSerializeis_smartphone_auth_enabled() { return is_smartphone_auth_enabledSpecified; }
    private void Resetis_smartphone_auth_enabled() { is_smartphone_auth_enabledSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"is_BH3_auth_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"is_BH3_auth_enabled")]
    public bool is_BH3_auth_enabled
    {
      // Unset reads as true too. Clearing the Specified flag puts back the true fallback rather
      // than false.
      get { return _is_BH3_auth_enabled ?? true; }
      set { _is_BH3_auth_enabled = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_BH3_auth_enabledSpecified
    {
      get { return this._is_BH3_auth_enabled != null; }
      set 
      {
        if (value == (this._is_BH3_auth_enabled == null)) 
          this._is_BH3_auth_enabled = value ? this.is_BH3_auth_enabled : (bool?)null;
      }
    }
    private bool ShouldSerializeis_BH3_auth_enabled() { return is_BH3_auth_enabledSpecified; }
    private void Resetis_BH3_auth_enabled() { is_BH3_auth_enabledSpecified = false; }

    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"organization_name")]
    public string organization_name
    {
      // An unset name reads as "Default". Assigning null returns the field to the unset state, so
      // the getter yields "Default" again and the field is no longer written.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified
    {
      get { return this._organization_name != null; }
      set 
      {
        // Setting the flag to true on an unset name stores "Default" as an explicit string.
        // Setting it to false discards whatever name was stored.
        if (value == (this._organization_name == null))
          this._organization_name = value ? this.organization_name : (string)null;
      }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }

    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"alarm_configurations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"alarm_configurations")]
    [global::System.ComponentModel.DefaultValue(null)]
    public PSEInstrumentAlarmConfigurations alarm_configurations
    {
      // Like field 107, this is a nested message with no presence flag. Null means it is absent
      // from the encoded output.
      get { return _alarm_configurations; }
      set { _alarm_configurations = value; }
    }
    /// <summary>
    /// The backing fields are the only state in the class. Null means not set, and each public
    /// getter supplies the fallback described above.
    /// </summary>
    private uint? _bh32sc_data_report_interval;
    private uint? _sc2prg_data_report_interval;
    private uint? _bh32sc_connect_timeout;
    private uint? _sc2prg_connect_timeout;
    private uint? _bh32sc_communication_timeout;
    private uint? _sc2prg_communication_timeout;
    private uint? _temperature_unit;
    /// <summary>
    /// No fallback object is supplied for this field, so readers must handle null.
    /// </summary>
    private BH3UserProfile _default_bh3_user_profile;
    private bool? _allow_individual_user_override_default_value;
    private bool? _is_smartphone_auth_enabled;
    private bool? _is_BH3_auth_enabled;
    private string _organization_name;
    private PSEInstrumentAlarmConfigurations _alarm_configurations;
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true. It then stores wire
    /// fields that match no member, so they can be carried through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject lazily creates the extension storage in the ref field when
    /// requested and otherwise returns what is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A request that carries one settings instance as field 1, which the contract marks as required.
  /// It adds no defaults of its own, so whichever fields are set on the nested instance are the
  /// ones sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPSESystemSettings")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetPSESystemSettings")]
  public class SetPSESystemSettings : global::ProtoBuf.IExtensible {
    public SetPSESystemSettings() {}
    
    private PSESystemSettings _pse_system_settings;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pse_system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"pse_system_settings")]
    public PSESystemSettings pse_system_settings
    {
      // The reference is stored as given, so later changes to the same PSESystemSettings object
      // are seen through this property.
      get { return _pse_system_settings; }
      set { _pse_system_settings = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has no mapped fields, so an instance encodes to an empty body unless extension data has been
  /// attached. The message type alone identifies the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSESystemSettings")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSESystemSettings")]
  public class GetPSESystemSettings : global::ProtoBuf.IExtensible {
    public GetPSESystemSettings() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs a required error code at field 1 with an optional settings instance at field 100. The
  /// settings stay null when the sender leaves them out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSESystemSettingsResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSESystemSettingsResponse")]
  public class GetPSESystemSettingsResponse : global::ProtoBuf.IExtensible {
    public GetPSESystemSettingsResponse() {}
    
    /// <summary>
    /// TwosComplement selects plain varint encoding rather than zigzag, so a negative error code
    /// takes ten bytes on the wire.
    /// </summary>
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private PSESystemSettings _pse_system_settings;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"pse_system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"pse_system_settings")]
    [global::System.ComponentModel.DefaultValue(null)]
    public PSESystemSettings pse_system_settings
    {
      // Null when field 100 was not present. Callers should check error_code and null before
      // reading settings values.
      get { return _pse_system_settings; }
      set { _pse_system_settings = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One entry in a use log, holding two 64-bit times and a duty value. All three are required
  /// fields with no nullable backing, so an unset value is simply 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEUseLogStamp")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEUseLogStamp")]
  public class PSEUseLogStamp : global::ProtoBuf.IExtensible {
    public PSEUseLogStamp() {}
    
    /// <summary>
    /// Kept as a signed 64-bit number with TwosComplement encoding. The code does not fix its unit.
    /// </summary>
    private long _gmt_start_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"gmt_start_time")]
    public long gmt_start_time
    {
      get { return _gmt_start_time; }
      set { _gmt_start_time = value; }
    }
    private long _gmt_stop_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_stop_time")]
    public long gmt_stop_time
    {
      get { return _gmt_stop_time; }
      set { _gmt_stop_time = value; }
    }
    /// <summary>
    /// The member name is used as spelled on the wire and in the data contract, so renaming it
    /// would change the contract name.
    /// </summary>
    private int _sevice_duty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sevice_duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"sevice_duty")]
    public int sevice_duty
    {
      get { return _sevice_duty; }
      set { _sevice_duty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Groups stamps under one account string. The account is required field 1, and the stamps are
  /// repeated field 200.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEUseLog")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEUseLog")]
  public class PSEUseLog : global::ProtoBuf.IExtensible {
    public PSEUseLog() {}
    
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    /// <summary>
    /// Initialised so that callers can add items straight away on a new instance.
    /// </summary>
    private global::System.Collections.Generic.List<PSEUseLogStamp> _pse_use_log_stamp = new global::System.Collections.Generic.List<PSEUseLogStamp>();
    [global::ProtoBuf.ProtoMember(200, Name=@"pse_use_log_stamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"pse_use_log_stamp")]
    public global::System.Collections.Generic.List<PSEUseLogStamp> pse_use_log_stamp
    {
      // There is no setter, so callers and the deserializer add to the returned list in place. The
      // null check rebuilds the list for instances made without running field initialisers, as
      // DataContractSerializer does.
      get { return _pse_use_log_stamp ?? (_pse_use_log_stamp = new global::System.Collections.Generic.List<PSEUseLogStamp>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A paged query for use logs of one instrument. Required fields 1 to 4 give the serial number,
  /// first index, count and whether a total is wanted, and fields 100 to 102 are optional filters
  /// that follow the same presence pattern as the settings class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEUseLog")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSEUseLog")]
  public class GetPSEUseLog : global::ProtoBuf.IExtensible {
    public GetPSEUseLog() {}
    
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instrument_sn")]
    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    /// <summary>
    /// start_index and required_count are plain ints with no range check here. Negative or
    /// oversized values pass through unchanged to whatever handles the request.
    /// </summary>
    private int _start_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"start_index")]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }
    private int _required_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"required_count")]
    public int required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }
    /// <summary>
    /// Required, so false is a real value here rather than an unset state.
    /// </summary>
    private bool _is_require_total_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"is_require_total_count")]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }
    private uint? _product_type;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"product_type")]
    public uint product_type
    {
      // When unset this reads as 2 and is not written. Code that reads it cannot tell an explicit
      // 2 from a missing value without product_typeSpecified.
      get { return _product_type ?? 2u; }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return this._product_type != null; }
      set 
      {
        // Setting the flag to true on an unset field stores 2 explicitly, so the filter is sent
        // with that value.
        if (value == (this._product_type == null)) 
          this._product_type = value ? this.product_type : (uint?)null;
      }
    }
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }
    
    private long? _gmt_timestamp_start;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gmt_timestamp_start")]
    public long gmt_timestamp_start
    {
      // Unset reads as 0, so a start bound of 0 is only sent when gmt_timestamp_startSpecified is
      // true.
      get { return _gmt_timestamp_start ?? default(long); }
      set { _gmt_timestamp_start = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_timestamp_startSpecified
    {
      get { return this._gmt_timestamp_start != null; }
      set 
      {
        // Same presence toggling as product_type. Setting true with no value pins the bound at 0,
        // and setting false drops it from the request.
        if (value == (this._gmt_timestamp_start == null)) 
          this._gmt_timestamp_start = value ? this.gmt_timestamp_start : (long?)null;
      }
    }
    private bool ShouldSerializegmt_timestamp_start() { return gmt_timestamp_startSpecified; }
    private void Resetgmt_timestamp_start() { gmt_timestamp_startSpecified = false; }
    
    private long? _gmt_timestamp_stop;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"gmt_timestamp_stop")]
    public long gmt_timestamp_stop
    {
      // Unset reads as 0 as well. The start and stop bounds are independent, so either one can be
      // sent alone.
      get { return _gmt_timestamp_stop ?? default(long); }
      set { _gmt_timestamp_stop = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_timestamp_stopSpecified
    {
      get { return this._gmt_timestamp_stop != null; }
      set 
      {
        // Clearing the flag removes the stop bound from the request, whatever value was stored.
        if (value == (this._gmt_timestamp_stop == null)) 
          this._gmt_timestamp_stop = value ? this.gmt_timestamp_stop : (long?)null;
      }
    }
    private bool ShouldSerializegmt_timestamp_stop() { return gmt_timestamp_stopSpecified; }
    private void Resetgmt_timestamp_stop() { gmt_timestamp_stopSpecified = false; }
    /// <summary>
    /// Per-instance storage for wire fields that no member maps, created on demand like the other
    /// classes' extension objects.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
