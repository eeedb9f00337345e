/*
 * Holds one instrument configuration record that both protobuf-net and DataContractSerializer can
 * read and write, and every member uses the same number for its ProtoMember tag and its DataMember
 * Order. Tags 1 to 3 are required, tags 100 to 177 are optional, and tags 200 and 201 are repeated
 * lists. Each optional scalar or string is kept in a nullable private field, where null means
 * absent. Its public property hides that null behind a type default, while a matching Specified
 * property and private ShouldSerialize and Reset methods report or clear presence so serializers
 * can leave unset fields off the wire. Optional nested messages mark absence only by a null
 * reference. Fields read from the wire that no member claims are kept in an extension store
 * reached through IExtensible.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentConfigInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentConfigInfo")]
  public class InstrumentConfigInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required field 1 is a plain reference with no nullable wrapper and no Specified companion.
    /// It stays null until a caller or a deserializer assigns it, and nothing in this class creates
    /// an instance for it.
    /// </summary>
    private message.calrovik.InstrumentCommonInfo _common_info;
    /// <summary>
    /// Required field 2 is a non-nullable long, so it cannot express absence. A newly constructed
    /// record reports 0 here, and a 0 read from the wire looks exactly the same as a value that was
    /// never set.
    /// </summary>
    private long _gmt_config_time;
    /// <summary>
    /// Required field 3 is a plain string. Unlike the optional strings further down, its property
    /// has no empty-string fallback, so it yields null until something assigns it.
    /// </summary>
    private string _model_name;
    /// <summary>
    /// From here on, each nullable value field uses null to mean not present, and the default(T?)
    /// initializer is simply that null written out. The public property of the same name returns
    /// default(T) in place of null, so presence is visible only through the matching Specified
    /// property or through the serializers' ShouldSerialize calls.
    /// </summary>
    private int? _alarm_type = default(int?);
    private int? _alarm_setting = default(int?);
    private long? _gmt_clock_info = default(long?);
    private bool? _sync_with_pc = default(bool?);
    private uint? _system_option = default(uint?);
    private int? _temp_unit = default(int?);
    private uint? _last_runtime = default(uint?);
    private uint? _lcd_contrast = default(uint?);
    private uint? _log_interval = default(uint?);
    private int? _average_type = default(int?);
    private int? _secure_beep = default(int?);
    private int? _language_index = default(int?);
    /// <summary>
    /// Optional nested messages have no Specified companion. A null reference is the only absent
    /// state, which matches the DefaultValue(null) declared on their properties.
    /// </summary>
    private message.calrovik.BackLightSetting _back_light_setting = null;
    private int? _datalog_start_type = default(int?);
    private int? _memory_full_stop = default(int?);
    private int? _startup_mode = default(int?);
    private uint? _datalog_data_type = default(uint?);
    private uint? _password = default(uint?);
    private uint? _security_level = default(uint?);
    private message.calrovik.LEL_VOC_Parameter _lel_parameter = null;
    private int? _display_unit_lel = default(int?);
    private message.calrovik.PumpTime _pump_time = null;
    /// <summary>
    /// This field has no initializer, but as a reference field it still starts null. That is the
    /// same absent state that the neighbouring nested-message fields set explicitly.
    /// </summary>
    private message.calrovik.PumpOption _pump_option;
    /// <summary>
    /// Optional strings follow the nullable pattern as well: null means absent. Their properties
    /// read "" in that case, so an empty value and a missing one look alike unless the Specified
    /// flag is checked.
    /// </summary>
    private string _site_id;
    private string _user_id;
    private int? _date_format = default(int?);
    private int? _time_format = default(int?);
    private int? _user_right = default(int?);
    private uint? _host_id = default(uint?);
    private uint? _slave_id = default(uint?);
    private int? _power_on_zero = default(int?);
    private int? _alarm_setting_radiation = default(int?);
    private float? _temperature = default(float?);
    private uint? _calibration_time = default(uint?);
    private uint? _gamma_alarm_coefficient = default(uint?);
    private uint? _neutron_alarm_coefficient = default(uint?);
    private uint? _menu_access = default(uint?);
    private int? _vibrator_info = default(int?);
    private int? _running_mode = default(int?);
    private uint? _unit_feature = default(uint?);
    private uint? _comm_setting = default(uint?);
    private int? _radio_type = default(int?);
    private int? _lamp_id = default(int?);
    private int? _manual_lamp_id = default(int?);
    private string _module_fw;
    private string _sensor_sn;
    private int? _tube_type = default(int?);
    private int? _stel_sampling = default(int?);
    private message.calrovik.WorkerDownOption _worker_down = null;
    private message.calrovik.PolicyCheckOption _policy_check_option = null;
    private uint? _action_bump_failed = default(uint?);
    private uint? _print_report = default(uint?);
    private int? _lcd_flip_option = default(int?);
    private message.calrovik.WirelessSetting _wireless_setting = null;
    private message.calrovik.GasInfo _gas_info = null;
    private message.calrovik.GasInfo_3GPID _gas_info_3gpid = null;
    private message.calrovik.GasInfo_DordeLor _gas_info_dordelor = null;
    private uint? _adv_password = default(uint?);
    private uint? _language_list = default(uint?);
    private uint? _sen_multi_cal = default(uint?);
    private uint? _sen_log_map = default(uint?);
    private int? _ics_status = default(int?);
    private float? _battery_voltage = default(float?);
    private message.calrovik.SupportedSensorList _supported_sensor_list = null;
    private message.calrovik.ConfidenceFlashLED _confidence_flash_led = null;
    private message.calrovik.GlanceModeInfo _glance_mode_info = null;
    private message.calrovik.WiFi_CFG _wifi_cfg = null;
    private message.calrovik.GPS_Cfg _gps_cfg = null;
    private message.calrovik.BLE_Cfg _ble_cfg = null;
    private uint? _toggle_display = default(uint?);
    private uint? _tutorial_status = default(uint?);
    private uint? _secure_option = default(uint?);
    private uint? _modem_option = default(uint?);
    private uint? _networkID_option = default(uint?);
    private message.calrovik.UnitID _unitID_option = null;
    private message.calrovik.SensorDisplay _sensorDisplay_option = null;
    private string _extended_info;
    /// <summary>
    /// Both repeated fields start as empty lists. Their properties return these instances and have
    /// no setter, so contents change only through list methods, and deserialization fills the same
    /// instance rather than replacing it.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.SensorConfigInfo> _sensor_config_info = new global::System.Collections.Generic.List<message.calrovik.SensorConfigInfo>();
    private global::System.Collections.Generic.List<string> _wifi_message = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Stores fields read from the wire that no property here claims, for example a value under a
    /// tag in one of the unbound ranges. It stays null until Extensible.GetExtensionObject is asked
    /// to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tags 1 to 3 carry IsRequired = true for both serializers. protobuf-net writes them even when
    /// they hold default values, and DataContractSerializer rejects input that lacks one of them.
    /// In binary data the tag number, not the property name, identifies a field, so renumbering a
    /// member stops it from matching records written under the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"common_info")]
    public message.calrovik.InstrumentCommonInfo common_info
    {
      // Returns the stored instance itself, not a copy. Edits a caller makes through it change
      // this record and anything serialized from it afterwards.
      get { return _common_info; }
      set { _common_info = value; }
    }

    /// <summary>
    /// TwosComplement makes this a plain varint. A positive value uses one byte per seven bits, so
    /// 1000 (ten bits) needs two bytes, while any negative value is sign-extended and always takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_config_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_config_time")]
    public long gmt_config_time
    {
      get { return _gmt_config_time; }
      set { _gmt_config_time = value; }
    }

    /// <summary>
    /// DataMember Order equals the ProtoMember tag on every member of this class. As a result,
    /// DataContractSerializer emits members in the same order as their protobuf tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"model_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"model_name")]
    public string model_name
    {
      // Returns the raw field with no fallback, so reading model_name on a new record gives null,
      // not "".
      get { return _model_name; }
      set { _model_name = value; }
    }

    /// <summary>
    /// First optional tag; tags 4 to 99 are not bound to any member, so a value arriving under one
    /// of them lands in the extension store instead of a property. Every optional tag here is 100
    /// or more, so each field key costs two bytes: for example, 100 &lt;&lt; 3 gives 800, which
    /// exceeds the one-byte limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"alarm_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"alarm_type")]
    public int alarm_type
    {
      // An absent value reads as 0, exactly like a stored 0. Only alarm_typeSpecified can tell the
      // two apart.
      get { return _alarm_type ?? default(int); }
      // Any assignment makes the field present, including an assignment of 0. This setter cannot
      // clear the value; that takes alarm_typeSpecified = false or Resetalarm_type.
      set { _alarm_type = value; }
    }
    /// <summary>
    /// XmlIgnore stops XmlSerializer from writing the flag as an element of its own. XmlSerializer
    /// instead reads a public {Name}Specified bool by convention to decide whether to emit {Name}.
    /// Browsable(false) hides the flag from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alarm_typeSpecified
    {
      get { return _alarm_type != null; }
      // The test value == (_alarm_type == null) is true only when the request changes state.
      // Trace: if the field is null and value is true, it stores this.alarm_type, which is 0, so
      // the field becomes present holding 0. If the field holds 5 and value is false, it becomes
      // null. If the field holds 5 and value is true, or the field is null and value is false,
      // nothing changes, so re-asserting true never overwrites a stored value.
      set { if (value == (_alarm_type == null)) _alarm_type = value ? this.alarm_type : (int?)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize{Name} by name, private or not, and calls it before
    /// writing the member. Returning false keeps an absent alarm_type off the wire, and that is how
    /// an unset field differs from one set to 0 after a protobuf round trip.
    /// </summary>
    private bool ShouldSerializealarm_type() { return alarm_typeSpecified; }
    /// <summary>
    /// Reset{Name} follows the component-model convention for restoring a property's default. Here
    /// that means dropping the value to null, so the field becomes absent rather than holding 0.
    /// </summary>
    private void Resetalarm_type() { alarm_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"alarm_setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"alarm_setting")]
    public int alarm_setting
    {
      // DataContractSerializer does not consult ShouldSerialize or the Specified flags, and no
      // member sets EmitDefaultValue = false. So it writes alarm_setting as 0 even when the field
      // is absent. Reading that output back goes through the setter, which leaves the field marked
      // present.
      get { return _alarm_setting ?? default(int); }
      // Stores any int as given, -1 included. On the wire every TwosComplement int here is
      // sign-extended to 64 bits, so -1 costs ten bytes, while values from 0 to 127 cost one byte.
      set { _alarm_setting = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alarm_settingSpecified
    {
      get { return _alarm_setting != null; }
      set { if (value == (_alarm_setting == null)) _alarm_setting = value ? this.alarm_setting : (int?)null; }
    }
    private bool ShouldSerializealarm_setting() { return alarm_settingSpecified; }
    private void Resetalarm_setting() { alarm_settingSpecified = false; }

    /// <summary>
    /// From here on the attributes are spelled ProtoMemberAttribute rather than ProtoMember. C#
    /// resolves both spellings to the same attribute type, so the encoding does not change.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"gmt_clock_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"gmt_clock_info")]
    public long gmt_clock_info
    {
      get { return _gmt_clock_info ?? default(long); }
      set { _gmt_clock_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_clock_infoSpecified
    {
      get { return _gmt_clock_info != null; }
      // The (long?)null cast gives the conditional the single type long?. Setting
      // gmt_clock_infoSpecified = true on an absent field therefore stores 0L.
      set { if (value == (_gmt_clock_info == null)) _gmt_clock_info = value ? this.gmt_clock_info : (long?)null; }
    }
    private bool ShouldSerializegmt_clock_info() { return gmt_clock_infoSpecified; }
    private void Resetgmt_clock_info() { gmt_clock_infoSpecified = false; }

    /// <summary>
    /// For bool, the default hides a real difference: the getter returns false both when the value
    /// is absent and when it was explicitly set false. DataFormat.Default encodes bool as a
    /// one-byte varint of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"sync_with_pc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"sync_with_pc")]
    public bool sync_with_pc
    {
      get { return _sync_with_pc ?? default(bool); }
      set { _sync_with_pc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sync_with_pcSpecified
    {
      get { return _sync_with_pc != null; }
      // Trace: starting absent, sync_with_pcSpecified = true stores false and the field will now
      // be written. Then sync_with_pc = true stores true. Setting sync_with_pcSpecified = true
      // again changes nothing, and the stored true is kept.
      set { if (value == (_sync_with_pc == null)) _sync_with_pc = value ? this.sync_with_pc : (bool?)null; }
    }
    private bool ShouldSerializesync_with_pc() { return sync_with_pcSpecified; }
    private void Resetsync_with_pc() { sync_with_pcSpecified = false; }

    /// <summary>
    /// A uint under TwosComplement is an unsigned varint with no sign extension: 127 takes one
    /// byte, 128 takes two, and uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"system_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"system_option")]
    public uint system_option
    {
      get { return _system_option ?? default(uint); }
      set { _system_option = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool system_optionSpecified
    {
      get { return _system_option != null; }
      set { if (value == (_system_option == null)) _system_option = value ? this.system_option : (uint?)null; }
    }
    private bool ShouldSerializesystem_option() { return system_optionSpecified; }
    private void Resetsystem_option() { system_optionSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = false, Name=@"temp_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"temp_unit")]
    public int temp_unit
    {
      // No range check is made: any int, negative ones included, is stored and sent as given. The
      // same holds for every int and uint setter in this class.
      get { return _temp_unit ?? default(int); }
      set { _temp_unit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool temp_unitSpecified
    {
      get { return _temp_unit != null; }
      set { if (value == (_temp_unit == null)) _temp_unit = value ? this.temp_unit : (int?)null; }
    }
    private bool ShouldSerializetemp_unit() { return temp_unitSpecified; }
    private void Resettemp_unit() { temp_unitSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = false, Name=@"last_runtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"last_runtime")]
    public uint last_runtime
    {
      // If a message omits tag 106, last_runtime reads 0 and last_runtimeSpecified reads false. If
      // a message carries tag 106 with the value 0, the getter still reads 0, but the flag reads
      // true, because deserialization assigns through the setter.
      get { return _last_runtime ?? default(uint); }
      set { _last_runtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_runtimeSpecified
    {
      get { return _last_runtime != null; }
      set { if (value == (_last_runtime == null)) _last_runtime = value ? this.last_runtime : (uint?)null; }
    }
    private bool ShouldSerializelast_runtime() { return last_runtimeSpecified; }
    private void Resetlast_runtime() { last_runtimeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired = false, Name=@"lcd_contrast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"lcd_contrast")]
    public uint lcd_contrast
    {
      get { return _lcd_contrast ?? default(uint); }
      set { _lcd_contrast = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lcd_contrastSpecified
    {
      get { return _lcd_contrast != null; }
      // Copying lcd_contrast alone from one record to another marks the target present even when
      // the source was absent. To carry presence across as well, copy only when the source's
      // lcd_contrastSpecified is true, or assign the flag after the value.
      set { if (value == (_lcd_contrast == null)) _lcd_contrast = value ? this.lcd_contrast : (uint?)null; }
    }
    private bool ShouldSerializelcd_contrast() { return lcd_contrastSpecified; }
    private void Resetlcd_contrast() { lcd_contrastSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired = false, Name=@"log_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"log_interval")]
    public uint log_interval
    {
      get { return _log_interval ?? default(uint); }
      set { _log_interval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool log_intervalSpecified
    {
      get { return _log_interval != null; }
      // Setting log_intervalSpecified = false on an absent field does nothing. On a present field
      // it discards the stored value, and setting the flag true afterwards brings back 0, not the
      // old number.
      set { if (value == (_log_interval == null)) _log_interval = value ? this.log_interval : (uint?)null; }
    }
    private bool ShouldSerializelog_interval() { return log_intervalSpecified; }
    private void Resetlog_interval() { log_intervalSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(109, IsRequired = false, Name=@"average_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"average_type")]
    public int average_type
    {
      get { return _average_type ?? default(int); }
      set { _average_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool average_typeSpecified
    {
      get { return _average_type != null; }
      set { if (value == (_average_type == null)) _average_type = value ? this.average_type : (int?)null; }
    }
    private bool ShouldSerializeaverage_type() { return average_typeSpecified; }
    private void Resetaverage_type() { average_typeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(110, IsRequired = false, Name=@"secure_beep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"secure_beep")]
    public int secure_beep
    {
      get { return _secure_beep ?? default(int); }
      set { _secure_beep = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool secure_beepSpecified
    {
      get { return _secure_beep != null; }
      set { if (value == (_secure_beep == null)) _secure_beep = value ? this.secure_beep : (int?)null; }
    }
    /// <summary>
    /// This method is private, so code outside the class cannot call it. Reading
    /// secure_beepSpecified gives the same answer.
    /// </summary>
    private bool ShouldSerializesecure_beep() { return secure_beepSpecified; }
    private void Resetsecure_beep() { secure_beepSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(111, IsRequired = false, Name=@"language_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"language_index")]
    public int language_index
    {
      get { return _language_index ?? default(int); }
      set { _language_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool language_indexSpecified
    {
      get { return _language_index != null; }
      set { if (value == (_language_index == null)) _language_index = value ? this.language_index : (int?)null; }
    }
    private bool ShouldSerializelanguage_index() { return language_indexSpecified; }
    private void Resetlanguage_index() { language_indexSpecified = false; }

    /// <summary>
    /// Optional nested message: protobuf-net skips it while the reference is null. A non-null but
    /// empty BackLightSetting is still written as a zero-length field, so after a round trip it
    /// comes back as an instance rather than as null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(112, IsRequired = false, Name=@"back_light_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"back_light_setting")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.BackLightSetting back_light_setting
    {
      get { return _back_light_setting; }
      set { _back_light_setting = value; }
    }

    /// <summary>
    /// No member uses tag 113, which sits between back_light_setting (112) and datalog_start_type
    /// (114). Data carrying tag 113 therefore goes to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(114, IsRequired = false, Name=@"datalog_start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=114, IsRequired=false, Name=@"datalog_start_type")]
    public int datalog_start_type
    {
      get { return _datalog_start_type ?? default(int); }
      set { _datalog_start_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool datalog_start_typeSpecified
    {
      get { return _datalog_start_type != null; }
      set { if (value == (_datalog_start_type == null)) _datalog_start_type = value ? this.datalog_start_type : (int?)null; }
    }
    private bool ShouldSerializedatalog_start_type() { return datalog_start_typeSpecified; }
    private void Resetdatalog_start_type() { datalog_start_typeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(115, IsRequired = false, Name=@"memory_full_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=115, IsRequired=false, Name=@"memory_full_stop")]
    public int memory_full_stop
    {
      get { return _memory_full_stop ?? default(int); }
      set { _memory_full_stop = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool memory_full_stopSpecified
    {
      get { return _memory_full_stop != null; }
      set { if (value == (_memory_full_stop == null)) _memory_full_stop = value ? this.memory_full_stop : (int?)null; }
    }
    private bool ShouldSerializememory_full_stop() { return memory_full_stopSpecified; }
    /// <summary>
    /// Calling this on an absent field does nothing, and calling it twice is harmless, because the
    /// Specified setter acts only on a change of state.
    /// </summary>
    private void Resetmemory_full_stop() { memory_full_stopSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(116, IsRequired = false, Name=@"startup_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=116, IsRequired=false, Name=@"startup_mode")]
    public int startup_mode
    {
      get { return _startup_mode ?? default(int); }
      set { _startup_mode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startup_modeSpecified
    {
      get { return _startup_mode != null; }
      set { if (value == (_startup_mode == null)) _startup_mode = value ? this.startup_mode : (int?)null; }
    }
    private bool ShouldSerializestartup_mode() { return startup_modeSpecified; }
    private void Resetstartup_mode() { startup_modeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(117, IsRequired = false, Name=@"datalog_data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=117, IsRequired=false, Name=@"datalog_data_type")]
    public uint datalog_data_type
    {
      get { return _datalog_data_type ?? default(uint); }
      set { _datalog_data_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool datalog_data_typeSpecified
    {
      get { return _datalog_data_type != null; }
      set { if (value == (_datalog_data_type == null)) _datalog_data_type = value ? this.datalog_data_type : (uint?)null; }
    }
    private bool ShouldSerializedatalog_data_type() { return datalog_data_typeSpecified; }
    private void Resetdatalog_data_type() { datalog_data_typeSpecified = false; }

    /// <summary>
    /// This value is held and serialized like the other uint options, as an unsigned varint.
    /// Nothing in this class transforms it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(118, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=118, IsRequired=false, Name=@"password")]
    public uint password
    {
      get { return _password ?? default(uint); }
      set { _password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified
    {
      get { return _password != null; }
      set { if (value == (_password == null)) _password = value ? this.password : (uint?)null; }
    }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    private void Resetpassword() { passwordSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(119, IsRequired = false, Name=@"security_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=119, IsRequired=false, Name=@"security_level")]
    public uint security_level
    {
      get { return _security_level ?? default(uint); }
      set { _security_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool security_levelSpecified
    {
      get { return _security_level != null; }
      set { if (value == (_security_level == null)) _security_level = value ? this.security_level : (uint?)null; }
    }
    private bool ShouldSerializesecurity_level() { return security_levelSpecified; }
    private void Resetsecurity_level() { security_levelSpecified = false; }

    /// <summary>
    /// Assigning null removes tag 120 from the output. Nested messages have no ShouldSerialize or
    /// Reset pair, because the null check alone decides whether they are written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(120, IsRequired = false, Name=@"lel_parameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=120, IsRequired=false, Name=@"lel_parameter")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.LEL_VOC_Parameter lel_parameter
    {
      get { return _lel_parameter; }
      set { _lel_parameter = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(121, IsRequired = false, Name=@"display_unit_lel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=121, IsRequired=false, Name=@"display_unit_lel")]
    public int display_unit_lel
    {
      get { return _display_unit_lel ?? default(int); }
      set { _display_unit_lel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool display_unit_lelSpecified
    {
      get { return _display_unit_lel != null; }
      set { if (value == (_display_unit_lel == null)) _display_unit_lel = value ? this.display_unit_lel : (int?)null; }
    }
    private bool ShouldSerializedisplay_unit_lel() { return display_unit_lelSpecified; }
    private void Resetdisplay_unit_lel() { display_unit_lelSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(122, IsRequired = false, Name=@"pump_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=122, IsRequired=false, Name=@"pump_time")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.PumpTime pump_time
    {
      // Getter and setter hand over the same object. Assigning another record's pump_time makes
      // both records share one PumpTime, so a later edit through either one shows in both.
      get { return _pump_time; }
      set { _pump_time = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(123, IsRequired = false, Name=@"pump_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=123, IsRequired=false, Name=@"pump_option")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.PumpOption pump_option
    {
      get { return _pump_option; }
      set { _pump_option = value; }
    }

    /// <summary>
    /// The getter returns "" when the field is absent. The setter accepts null, and that is the
    /// only assignment that makes site_idSpecified false again. Trace: site_id = "" marks the field
    /// present and writes a zero-length string, while site_id = null marks it absent and nothing is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(124, IsRequired = false, Name=@"site_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=124, IsRequired=false, Name=@"site_id")]
    public string site_id
    {
      get { return _site_id ?? ""; }
      set { _site_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool site_idSpecified
    {
      get { return _site_id != null; }
      // For strings, setting site_idSpecified = true on an absent value stores "" (the getter's
      // fallback). The field is then written as an empty string.
      set { if (value == (_site_id == null)) _site_id = value ? this.site_id : (string)null; }
    }
    private bool ShouldSerializesite_id() { return site_idSpecified; }
    private void Resetsite_id() { site_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(125, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=125, IsRequired=false, Name=@"user_id")]
    public string user_id
    {
      // DataFormat.Default on a string gives the protobuf length-prefixed UTF-8 encoding. So
      // user_id = "é" is sent as a one-byte length of 2 followed by two content bytes.
      get { return _user_id ?? ""; }
      set { _user_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_idSpecified
    {
      get { return _user_id != null; }
      set { if (value == (_user_id == null)) _user_id = value ? this.user_id : (string)null; }
    }
    private bool ShouldSerializeuser_id() { return user_idSpecified; }
    private void Resetuser_id() { user_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(126, IsRequired = false, Name=@"date_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=126, IsRequired=false, Name=@"date_format")]
    public int date_format
    {
      get { return _date_format ?? default(int); }
      set { _date_format = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_formatSpecified
    {
      get { return _date_format != null; }
      set { if (value == (_date_format == null)) _date_format = value ? this.date_format : (int?)null; }
    }
    private bool ShouldSerializedate_format() { return date_formatSpecified; }
    private void Resetdate_format() { date_formatSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(127, IsRequired = false, Name=@"time_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=127, IsRequired=false, Name=@"time_format")]
    public int time_format
    {
      get { return _time_format ?? default(int); }
      set { _time_format = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_formatSpecified
    {
      get { return _time_format != null; }
      set { if (value == (_time_format == null)) _time_format = value ? this.time_format : (int?)null; }
    }
    private bool ShouldSerializetime_format() { return time_formatSpecified; }
    private void Resettime_format() { time_formatSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(128, IsRequired = false, Name=@"user_right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=128, IsRequired=false, Name=@"user_right")]
    public int user_right
    {
      get { return _user_right ?? default(int); }
      set { _user_right = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_rightSpecified
    {
      get { return _user_right != null; }
      set { if (value == (_user_right == null)) _user_right = value ? this.user_right : (int?)null; }
    }
    private bool ShouldSerializeuser_right() { return user_rightSpecified; }
    private void Resetuser_right() { user_rightSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(129, IsRequired = false, Name=@"host_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=129, IsRequired=false, Name=@"host_id")]
    public uint host_id
    {
      get { return _host_id ?? default(uint); }
      set { _host_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool host_idSpecified
    {
      get { return _host_id != null; }
      set { if (value == (_host_id == null)) _host_id = value ? this.host_id : (uint?)null; }
    }
    private bool ShouldSerializehost_id() { return host_idSpecified; }
    private void Resethost_id() { host_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(130, IsRequired = false, Name=@"slave_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=130, IsRequired=false, Name=@"slave_id")]
    public uint slave_id
    {
      get { return _slave_id ?? default(uint); }
      set { _slave_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slave_idSpecified
    {
      get { return _slave_id != null; }
      set { if (value == (_slave_id == null)) _slave_id = value ? this.slave_id : (uint?)null; }
    }
    private bool ShouldSerializeslave_id() { return slave_idSpecified; }
    private void Resetslave_id() { slave_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(131, IsRequired = false, Name=@"power_on_zero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=131, IsRequired=false, Name=@"power_on_zero")]
    public int power_on_zero
    {
      get { return _power_on_zero ?? default(int); }
      set { _power_on_zero = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool power_on_zeroSpecified
    {
      get { return _power_on_zero != null; }
      set { if (value == (_power_on_zero == null)) _power_on_zero = value ? this.power_on_zero : (int?)null; }
    }
    private bool ShouldSerializepower_on_zero() { return power_on_zeroSpecified; }
    private void Resetpower_on_zero() { power_on_zeroSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(132, IsRequired = false, Name=@"alarm_setting_radiation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=132, IsRequired=false, Name=@"alarm_setting_radiation")]
    public int alarm_setting_radiation
    {
      get { return _alarm_setting_radiation ?? default(int); }
      set { _alarm_setting_radiation = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alarm_setting_radiationSpecified
    {
      get { return _alarm_setting_radiation != null; }
      set { if (value == (_alarm_setting_radiation == null)) _alarm_setting_radiation = value ? this.alarm_setting_radiation : (int?)null; }
    }
    private bool ShouldSerializealarm_setting_radiation() { return alarm_setting_radiationSpecified; }
    private void Resetalarm_setting_radiation() { alarm_setting_radiationSpecified = false; }

    /// <summary>
    /// FixedSize writes this float as four bytes whatever its value. The getter returns 0f when the
    /// field is absent, so a genuine 0.0 can be told from a missing value only through
    /// temperatureSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(133, IsRequired = false, Name=@"temperature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=133, IsRequired=false, Name=@"temperature")]
    public float temperature
    {
      get { return _temperature ?? default(float); }
      set { _temperature = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool temperatureSpecified
    {
      get { return _temperature != null; }
      // Setting temperatureSpecified = true on an absent field stores 0f. A NaN assigned through
      // the setter counts as present, since the flag compares only against null.
      set { if (value == (_temperature == null)) _temperature = value ? this.temperature : (float?)null; }
    }
    private bool ShouldSerializetemperature() { return temperatureSpecified; }
    private void Resettemperature() { temperatureSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(134, IsRequired = false, Name=@"calibration_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=134, IsRequired=false, Name=@"calibration_time")]
    public uint calibration_time
    {
      get { return _calibration_time ?? default(uint); }
      set { _calibration_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool calibration_timeSpecified
    {
      get { return _calibration_time != null; }
      // This is an optional uint that reads 0 when absent, unlike the required long
      // gmt_config_time, which is always written.
      set { if (value == (_calibration_time == null)) _calibration_time = value ? this.calibration_time : (uint?)null; }
    }
    private bool ShouldSerializecalibration_time() { return calibration_timeSpecified; }
    private void Resetcalibration_time() { calibration_timeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(135, IsRequired = false, Name=@"gamma_alarm_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=135, IsRequired=false, Name=@"gamma_alarm_coefficient")]
    public uint gamma_alarm_coefficient
    {
      get { return _gamma_alarm_coefficient ?? default(uint); }
      set { _gamma_alarm_coefficient = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gamma_alarm_coefficientSpecified
    {
      get { return _gamma_alarm_coefficient != null; }
      set { if (value == (_gamma_alarm_coefficient == null)) _gamma_alarm_coefficient = value ? this.gamma_alarm_coefficient : (uint?)null; }
    }
    private bool ShouldSerializegamma_alarm_coefficient() { return gamma_alarm_coefficientSpecified; }
    private void Resetgamma_alarm_coefficient() { gamma_alarm_coefficientSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(136, IsRequired = false, Name=@"neutron_alarm_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=136, IsRequired=false, Name=@"neutron_alarm_coefficient")]
    public uint neutron_alarm_coefficient
    {
      get { return _neutron_alarm_coefficient ?? default(uint); }
      set { _neutron_alarm_coefficient = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool neutron_alarm_coefficientSpecified
    {
      get { return _neutron_alarm_coefficient != null; }
      set { if (value == (_neutron_alarm_coefficient == null)) _neutron_alarm_coefficient = value ? this.neutron_alarm_coefficient : (uint?)null; }
    }
    private bool ShouldSerializeneutron_alarm_coefficient() { return neutron_alarm_coefficientSpecified; }
    private void Resetneutron_alarm_coefficient() { neutron_alarm_coefficientSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(137, IsRequired = false, Name=@"menu_access", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=137, IsRequired=false, Name=@"menu_access")]
    public uint menu_access
    {
      get { return _menu_access ?? default(uint); }
      set { _menu_access = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool menu_accessSpecified
    {
      get { return _menu_access != null; }
      set { if (value == (_menu_access == null)) _menu_access = value ? this.menu_access : (uint?)null; }
    }
    private bool ShouldSerializemenu_access() { return menu_accessSpecified; }
    private void Resetmenu_access() { menu_accessSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(138, IsRequired = false, Name=@"vibrator_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=138, IsRequired=false, Name=@"vibrator_info")]
    public int vibrator_info
    {
      get { return _vibrator_info ?? default(int); }
      set { _vibrator_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vibrator_infoSpecified
    {
      get { return _vibrator_info != null; }
      set { if (value == (_vibrator_info == null)) _vibrator_info = value ? this.vibrator_info : (int?)null; }
    }
    private bool ShouldSerializevibrator_info() { return vibrator_infoSpecified; }
    private void Resetvibrator_info() { vibrator_infoSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(139, IsRequired = false, Name=@"running_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=139, IsRequired=false, Name=@"running_mode")]
    public int running_mode
    {
      get { return _running_mode ?? default(int); }
      set { _running_mode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool running_modeSpecified
    {
      get { return _running_mode != null; }
      set { if (value == (_running_mode == null)) _running_mode = value ? this.running_mode : (int?)null; }
    }
    private bool ShouldSerializerunning_mode() { return running_modeSpecified; }
    private void Resetrunning_mode() { running_modeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(140, IsRequired = false, Name=@"unit_feature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=140, IsRequired=false, Name=@"unit_feature")]
    public uint unit_feature
    {
      get { return _unit_feature ?? default(uint); }
      set { _unit_feature = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unit_featureSpecified
    {
      get { return _unit_feature != null; }
      set { if (value == (_unit_feature == null)) _unit_feature = value ? this.unit_feature : (uint?)null; }
    }
    private bool ShouldSerializeunit_feature() { return unit_featureSpecified; }
    private void Resetunit_feature() { unit_featureSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(141, IsRequired = false, Name=@"comm_setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=141, IsRequired=false, Name=@"comm_setting")]
    public uint comm_setting
    {
      get { return _comm_setting ?? default(uint); }
      set { _comm_setting = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool comm_settingSpecified
    {
      get { return _comm_setting != null; }
      set { if (value == (_comm_setting == null)) _comm_setting = value ? this.comm_setting : (uint?)null; }
    }
    private bool ShouldSerializecomm_setting() { return comm_settingSpecified; }
    private void Resetcomm_setting() { comm_settingSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(142, IsRequired = false, Name=@"radio_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=142, IsRequired=false, Name=@"radio_type")]
    public int radio_type
    {
      get { return _radio_type ?? default(int); }
      set { _radio_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool radio_typeSpecified
    {
      get { return _radio_type != null; }
      set { if (value == (_radio_type == null)) _radio_type = value ? this.radio_type : (int?)null; }
    }
    private bool ShouldSerializeradio_type() { return radio_typeSpecified; }
    private void Resetradio_type() { radio_typeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(143, IsRequired = false, Name=@"lamp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=143, IsRequired=false, Name=@"lamp_id")]
    public int lamp_id
    {
      get { return _lamp_id ?? default(int); }
      set { _lamp_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lamp_idSpecified
    {
      get { return _lamp_id != null; }
      // lamp_id (143) and manual_lamp_id (144) have separate fields and separate presence. Setting
      // one leaves the other's Specified flag untouched.
      set { if (value == (_lamp_id == null)) _lamp_id = value ? this.lamp_id : (int?)null; }
    }
    private bool ShouldSerializelamp_id() { return lamp_idSpecified; }
    private void Resetlamp_id() { lamp_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(144, IsRequired = false, Name=@"manual_lamp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=144, IsRequired=false, Name=@"manual_lamp_id")]
    public int manual_lamp_id
    {
      get { return _manual_lamp_id ?? default(int); }
      set { _manual_lamp_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manual_lamp_idSpecified
    {
      get { return _manual_lamp_id != null; }
      set { if (value == (_manual_lamp_id == null)) _manual_lamp_id = value ? this.manual_lamp_id : (int?)null; }
    }
    private bool ShouldSerializemanual_lamp_id() { return manual_lamp_idSpecified; }
    private void Resetmanual_lamp_id() { manual_lamp_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(145, IsRequired = false, Name=@"module_fw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=145, IsRequired=false, Name=@"module_fw")]
    public string module_fw
    {
      get { return _module_fw ?? ""; }
      set { _module_fw = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool module_fwSpecified
    {
      get { return _module_fw != null; }
      set { if (value == (_module_fw == null)) _module_fw = value ? this.module_fw : (string)null; }
    }
    private bool ShouldSerializemodule_fw() { return module_fwSpecified; }
    private void Resetmodule_fw() { module_fwSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(146, IsRequired = false, Name=@"sensor_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=146, IsRequired=false, Name=@"sensor_sn")]
    public string sensor_sn
    {
      get { return _sensor_sn ?? ""; }
      set { _sensor_sn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sensor_snSpecified
    {
      get { return _sensor_sn != null; }
      set { if (value == (_sensor_sn == null)) _sensor_sn = value ? this.sensor_sn : (string)null; }
    }
    private bool ShouldSerializesensor_sn() { return sensor_snSpecified; }
    private void Resetsensor_sn() { sensor_snSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(147, IsRequired = false, Name=@"tube_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=147, IsRequired=false, Name=@"tube_type")]
    public int tube_type
    {
      get { return _tube_type ?? default(int); }
      set { _tube_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tube_typeSpecified
    {
      get { return _tube_type != null; }
      set { if (value == (_tube_type == null)) _tube_type = value ? this.tube_type : (int?)null; }
    }
    private bool ShouldSerializetube_type() { return tube_typeSpecified; }
    private void Resettube_type() { tube_typeSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(148, IsRequired = false, Name=@"stel_sampling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=148, IsRequired=false, Name=@"stel_sampling")]
    public int stel_sampling
    {
      get { return _stel_sampling ?? default(int); }
      set { _stel_sampling = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stel_samplingSpecified
    {
      get { return _stel_sampling != null; }
      set { if (value == (_stel_sampling == null)) _stel_sampling = value ? this.stel_sampling : (int?)null; }
    }
    private bool ShouldSerializestel_sampling() { return stel_samplingSpecified; }
    private void Resetstel_sampling() { stel_samplingSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(149, IsRequired = false, Name=@"worker_down", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=149, IsRequired=false, Name=@"worker_down")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.WorkerDownOption worker_down
    {
      get { return _worker_down; }
      set { _worker_down = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(150, IsRequired = false, Name=@"policy_check_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=150, IsRequired=false, Name=@"policy_check_option")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.PolicyCheckOption policy_check_option
    {
      get { return _policy_check_option; }
      set { _policy_check_option = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(151, IsRequired = false, Name=@"action_bump_failed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=151, IsRequired=false, Name=@"action_bump_failed")]
    public uint action_bump_failed
    {
      get { return _action_bump_failed ?? default(uint); }
      set { _action_bump_failed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool action_bump_failedSpecified
    {
      get { return _action_bump_failed != null; }
      set { if (value == (_action_bump_failed == null)) _action_bump_failed = value ? this.action_bump_failed : (uint?)null; }
    }
    private bool ShouldSerializeaction_bump_failed() { return action_bump_failedSpecified; }
    private void Resetaction_bump_failed() { action_bump_failedSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(152, IsRequired = false, Name=@"print_report", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=152, IsRequired=false, Name=@"print_report")]
    public uint print_report
    {
      get { return _print_report ?? default(uint); }
      set { _print_report = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool print_reportSpecified
    {
      get { return _print_report != null; }
      set { if (value == (_print_report == null)) _print_report = value ? this.print_report : (uint?)null; }
    }
    private bool ShouldSerializeprint_report() { return print_reportSpecified; }
    private void Resetprint_report() { print_reportSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(153, IsRequired = false, Name=@"lcd_flip_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=153, IsRequired=false, Name=@"lcd_flip_option")]
    public int lcd_flip_option
    {
      get { return _lcd_flip_option ?? default(int); }
      set { _lcd_flip_option = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lcd_flip_optionSpecified
    {
      get { return _lcd_flip_option != null; }
      set { if (value == (_lcd_flip_option == null)) _lcd_flip_option = value ? this.lcd_flip_option : (int?)null; }
    }
    private bool ShouldSerializelcd_flip_option() { return lcd_flip_optionSpecified; }
    private void Resetlcd_flip_option() { lcd_flip_optionSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(154, IsRequired = false, Name=@"wireless_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=154, IsRequired=false, Name=@"wireless_setting")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.WirelessSetting wireless_setting
    {
      get { return _wireless_setting; }
      set { _wireless_setting = value; }
    }

    /// <summary>
    /// gas_info, gas_info_3gpid and gas_info_dordelor are independent optional messages, 155 to 157.
    /// Any number of them, including none, may be present in one record.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(155, IsRequired = false, Name=@"gas_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=155, IsRequired=false, Name=@"gas_info")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.GasInfo gas_info
    {
      get { return _gas_info; }
      set { _gas_info = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(156, IsRequired = false, Name=@"gas_info_3gpid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=156, IsRequired=false, Name=@"gas_info_3gpid")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.GasInfo_3GPID gas_info_3gpid
    {
      get { return _gas_info_3gpid; }
      set { _gas_info_3gpid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(157, IsRequired = false, Name=@"gas_info_dordelor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=157, IsRequired=false, Name=@"gas_info_dordelor")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.GasInfo_DordeLor gas_info_dordelor
    {
      get { return _gas_info_dordelor; }
      set { _gas_info_dordelor = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(158, IsRequired = false, Name=@"adv_password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=158, IsRequired=false, Name=@"adv_password")]
    public uint adv_password
    {
      get { return _adv_password ?? default(uint); }
      set { _adv_password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool adv_passwordSpecified
    {
      get { return _adv_password != null; }
      set { if (value == (_adv_password == null)) _adv_password = value ? this.adv_password : (uint?)null; }
    }
    private bool ShouldSerializeadv_password() { return adv_passwordSpecified; }
    private void Resetadv_password() { adv_passwordSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(159, IsRequired = false, Name=@"language_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=159, IsRequired=false, Name=@"language_list")]
    public uint language_list
    {
      get { return _language_list ?? default(uint); }
      set { _language_list = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool language_listSpecified
    {
      get { return _language_list != null; }
      set { if (value == (_language_list == null)) _language_list = value ? this.language_list : (uint?)null; }
    }
    private bool ShouldSerializelanguage_list() { return language_listSpecified; }
    private void Resetlanguage_list() { language_listSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(160, IsRequired = false, Name=@"sen_multi_cal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=160, IsRequired=false, Name=@"sen_multi_cal")]
    public uint sen_multi_cal
    {
      get { return _sen_multi_cal ?? default(uint); }
      set { _sen_multi_cal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sen_multi_calSpecified
    {
      get { return _sen_multi_cal != null; }
      set { if (value == (_sen_multi_cal == null)) _sen_multi_cal = value ? this.sen_multi_cal : (uint?)null; }
    }
    private bool ShouldSerializesen_multi_cal() { return sen_multi_calSpecified; }
    private void Resetsen_multi_cal() { sen_multi_calSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(161, IsRequired = false, Name=@"sen_log_map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=161, IsRequired=false, Name=@"sen_log_map")]
    public uint sen_log_map
    {
      get { return _sen_log_map ?? default(uint); }
      set { _sen_log_map = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sen_log_mapSpecified
    {
      get { return _sen_log_map != null; }
      set { if (value == (_sen_log_map == null)) _sen_log_map = value ? this.sen_log_map : (uint?)null; }
    }
    private bool ShouldSerializesen_log_map() { return sen_log_mapSpecified; }
    private void Resetsen_log_map() { sen_log_mapSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(162, IsRequired = false, Name=@"ics_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=162, IsRequired=false, Name=@"ics_status")]
    public int ics_status
    {
      get { return _ics_status ?? default(int); }
      set { _ics_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ics_statusSpecified
    {
      get { return _ics_status != null; }
      set { if (value == (_ics_status == null)) _ics_status = value ? this.ics_status : (int?)null; }
    }
    private bool ShouldSerializeics_status() { return ics_statusSpecified; }
    private void Resetics_status() { ics_statusSpecified = false; }

    /// <summary>
    /// Worked size: the key for tag 163 with the four-byte wire type is (163 &lt;&lt; 3) | 5 =
    /// 1309, which needs a two-byte varint. A present battery_voltage therefore takes six bytes in
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(163, IsRequired = false, Name=@"battery_voltage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=163, IsRequired=false, Name=@"battery_voltage")]
    public float battery_voltage
    {
      get { return _battery_voltage ?? default(float); }
      set { _battery_voltage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battery_voltageSpecified
    {
      get { return _battery_voltage != null; }
      set { if (value == (_battery_voltage == null)) _battery_voltage = value ? this.battery_voltage : (float?)null; }
    }
    private bool ShouldSerializebattery_voltage() { return battery_voltageSpecified; }
    private void Resetbattery_voltage() { battery_voltageSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(164, IsRequired = false, Name=@"supported_sensor_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=164, IsRequired=false, Name=@"supported_sensor_list")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.SupportedSensorList supported_sensor_list
    {
      get { return _supported_sensor_list; }
      set { _supported_sensor_list = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(165, IsRequired = false, Name=@"confidence_flash_led", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=165, IsRequired=false, Name=@"confidence_flash_led")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.ConfidenceFlashLED confidence_flash_led
    {
      get { return _confidence_flash_led; }
      set { _confidence_flash_led = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(166, IsRequired = false, Name=@"glance_mode_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=166, IsRequired=false, Name=@"glance_mode_info")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.GlanceModeInfo glance_mode_info
    {
      get { return _glance_mode_info; }
      set { _glance_mode_info = value; }
    }

    /// <summary>
    /// wifi_cfg is a single nested message at tag 167, separate from the repeated wifi_message
    /// strings at tag 201. The two are read and written independently.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(167, IsRequired = false, Name=@"wifi_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=167, IsRequired=false, Name=@"wifi_cfg")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.WiFi_CFG wifi_cfg
    {
      get { return _wifi_cfg; }
      set { _wifi_cfg = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(168, IsRequired = false, Name=@"gps_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=168, IsRequired=false, Name=@"gps_cfg")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.GPS_Cfg gps_cfg
    {
      get { return _gps_cfg; }
      set { _gps_cfg = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(169, IsRequired = false, Name=@"ble_cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=169, IsRequired=false, Name=@"ble_cfg")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.BLE_Cfg ble_cfg
    {
      get { return _ble_cfg; }
      set { _ble_cfg = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(170, IsRequired = false, Name=@"toggle_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=170, IsRequired=false, Name=@"toggle_display")]
    public uint toggle_display
    {
      get { return _toggle_display ?? default(uint); }
      set { _toggle_display = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool toggle_displaySpecified
    {
      get { return _toggle_display != null; }
      set { if (value == (_toggle_display == null)) _toggle_display = value ? this.toggle_display : (uint?)null; }
    }
    private bool ShouldSerializetoggle_display() { return toggle_displaySpecified; }
    private void Resettoggle_display() { toggle_displaySpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(171, IsRequired = false, Name=@"tutorial_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=171, IsRequired=false, Name=@"tutorial_status")]
    public uint tutorial_status
    {
      get { return _tutorial_status ?? default(uint); }
      set { _tutorial_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_statusSpecified
    {
      get { return _tutorial_status != null; }
      set { if (value == (_tutorial_status == null)) _tutorial_status = value ? this.tutorial_status : (uint?)null; }
    }
    private bool ShouldSerializetutorial_status() { return tutorial_statusSpecified; }
    private void Resettutorial_status() { tutorial_statusSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(172, IsRequired = false, Name=@"secure_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=172, IsRequired=false, Name=@"secure_option")]
    public uint secure_option
    {
      get { return _secure_option ?? default(uint); }
      set { _secure_option = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool secure_optionSpecified
    {
      get { return _secure_option != null; }
      set { if (value == (_secure_option == null)) _secure_option = value ? this.secure_option : (uint?)null; }
    }
    private bool ShouldSerializesecure_option() { return secure_optionSpecified; }
    private void Resetsecure_option() { secure_optionSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(173, IsRequired = false, Name=@"modem_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=173, IsRequired=false, Name=@"modem_option")]
    public uint modem_option
    {
      get { return _modem_option ?? default(uint); }
      set { _modem_option = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool modem_optionSpecified
    {
      get { return _modem_option != null; }
      set { if (value == (_modem_option == null)) _modem_option = value ? this.modem_option : (uint?)null; }
    }
    private bool ShouldSerializemodem_option() { return modem_optionSpecified; }
    private void Resetmodem_option() { modem_optionSpecified = false; }

    /// <summary>
    /// The Name value is the member's textual name in both serializers, for example in DataContract
    /// XML, so its mixed case matters there. Only the tag number 174 matters in protobuf binary
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(174, IsRequired = false, Name=@"networkID_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=174, IsRequired=false, Name=@"networkID_option")]
    public uint networkID_option
    {
      get { return _networkID_option ?? default(uint); }
      set { _networkID_option = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool networkID_optionSpecified
    {
      get { return _networkID_option != null; }
      set { if (value == (_networkID_option == null)) _networkID_option = value ? this.networkID_option : (uint?)null; }
    }
    private bool ShouldSerializenetworkID_option() { return networkID_optionSpecified; }
    private void ResetnetworkID_option() { networkID_optionSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(175, IsRequired = false, Name=@"unitID_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=175, IsRequired=false, Name=@"unitID_option")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.UnitID unitID_option
    {
      get { return _unitID_option; }
      set { _unitID_option = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(176, IsRequired = false, Name=@"sensorDisplay_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=176, IsRequired=false, Name=@"sensorDisplay_option")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.calrovik.SensorDisplay sensorDisplay_option
    {
      get { return _sensorDisplay_option; }
      set { _sensorDisplay_option = value; }
    }

    /// <summary>
    /// Last optional tag. Tags 178 to 199 are not bound to any member, and the repeated lists begin
    /// at 200.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(177, IsRequired = false, Name=@"extended_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=177, IsRequired=false, Name=@"extended_info")]
    public string extended_info
    {
      get { return _extended_info ?? ""; }
      set { _extended_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extended_infoSpecified
    {
      get { return _extended_info != null; }
      set { if (value == (_extended_info == null)) _extended_info = value ? this.extended_info : (string)null; }
    }
    private bool ShouldSerializeextended_info() { return extended_infoSpecified; }
    private void Resetextended_info() { extended_infoSpecified = false; }

    /// <summary>
    /// A repeated field has no IsRequired and no Specified flag; it counts as absent when the list
    /// is empty. Each element is written as its own tag-200 field. On reading, protobuf-net adds
    /// the decoded elements to the list this getter returns, so deserializing into a record that
    /// already holds items appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"sensor_config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"sensor_config_info")]
    public global::System.Collections.Generic.List<message.calrovik.SensorConfigInfo> sensor_config_info
    {
      // The ?? re-creation covers construction paths that skip field initializers, such as
      // DataContractSerializer building an uninitialized object. Without it the list would be null
      // and callers adding to it would fail. The assignment inside the expression stores the new
      // list, so later reads return that same instance.
      get { return _sensor_config_info ?? (_sensor_config_info = new global::System.Collections.Generic.List<message.calrovik.SensorConfigInfo>()); }
    }

    /// <summary>
    /// Strings are never packed, since packing applies only to scalar numeric types. Each entry is
    /// its own length-prefixed tag-201 field, and the list order is kept on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(201, Name=@"wifi_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"wifi_message")]
    public global::System.Collections.Generic.List<string> wifi_message
    {
      // Uses the same lazy re-creation as sensor_config_info. With no setter, the contents can be
      // cleared only through the list's own methods, such as Clear.
      get { return _wifi_message ?? (_wifi_message = new global::System.Collections.Generic.List<string>()); }
    }

    /// <summary>
    /// Implemented explicitly, so the method appears only through an IExtensible reference, not on
    /// the class's public surface. With createIfMissing false it may return null when no unknown
    /// fields were read. With true, Extensible.GetExtensionObject creates the store through the ref
    /// parameter, and later calls reuse it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
