/*
 * Defines protocol-buffer message contracts for looking up an instrument group by numeric id or by
 * serial number, and for carrying sensor readings per user, individual or group. protobuf-net and
 * the DataContract serializer both use the same field numbers. Report messages nest: a user or
 * group payload holds lists of per-sensor report data, each holding time-stamped PSESensorData
 * samples, plus lists of PSESensorRecordSummary min/max summaries. Optional scalars use nullable
 * backing fields so that "not set" differs from zero, and protobuf-net calls the ShouldSerialize
 * and Reset methods to decide whether to write them. Field numbers follow one layout: required
 * fields use 1 and 2, optional single fields start at 100, and repeated lists start at 200.
 */
namespace message.personalsafetyecosystem
{
  /// <summary>
  /// Request keyed by a numeric group id with a single required field, so a freshly constructed
  /// instance still serialises group_id, as 0, unless it is set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentGroupByID")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentGroupByID")]
  public class GetInstrumentGroupByID : global::ProtoBuf.IExtensible
  {
    public GetInstrumentGroupByID() {}
    
    /// <summary>
    /// Plain uint with no nullable wrapper because the field is required and always written;
    /// TwosComplement means varint encoding, so small ids take a single byte.
    /// </summary>
    private uint _group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"group_id", Order=1, IsRequired=true)]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }

    /// <summary>
    /// Lazily created holder for fields the contract does not declare; it stays null until
    /// protobuf-net asks for it with createIfMissing true, as it does when it meets unknown fields
    /// while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through an
    /// IExtensible reference and not through the public members of the class.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request keyed by an instrument serial number, with an optional product type that reads as 2
  /// when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentGroupBySN")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentGroupBySN")]
  public class GetInstrumentGroupBySN : global::ProtoBuf.IExtensible
  {
    public GetInstrumentGroupBySN() {}
    
    /// <summary>
    /// Unlike product_type, this field has no Specified companion; whether it is written depends
    /// only on the required marker.
    /// </summary>
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=1, IsRequired=true)]
    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    /// <summary>
    /// Null means the field was neither assigned nor read. The getter then reports 2, and
    /// ShouldSerializeproduct_type keeps that default off the wire, so a reader built from this
    /// class sees 2 whether or not the sender set it.
    /// </summary>
    private uint? _product_type;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
    public uint product_type
    {
      // Example: on a new instance product_type returns 2 and product_typeSpecified returns false;
      // after assigning product_type = 2 the value is unchanged, but Specified becomes true and
      // tag 100 is written.
      get { return _product_type ?? 2; }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // Acts only when the requested flag differs from the current state. Setting true on an unset
      // field stores the getter result, 2, which makes the default explicit. Setting false on a
      // set field clears it. Setting true when already set, or false when already unset, changes
      // nothing.
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds these two methods by their naming convention: ShouldSerialize decides
    /// whether tag 100 is written, and Reset returns the member to its unset state.
    /// </summary>
    private bool ShouldSerializeproduct_type() => product_typeSpecified;
    private void Resetproduct_type() => product_typeSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Reply to either instrument-group lookup: error_code is always sent, and instrument_group is an
  /// optional nested message that stays null unless assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentGroupResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentGroupResponse")]
  public class GetInstrumentGroupResponse : global::ProtoBuf.IExtensible
  {
    public GetInstrumentGroupResponse() {}
    
    /// <summary>
    /// Required, so it is written even when 0; no code here interprets its values.
    /// </summary>
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Reference type, so null itself marks absence and no Specified flag is needed;
    /// DefaultValue(null) tells serializers that null is the default and can be omitted.
    /// </summary>
    private InstrumentGroup _instrument_group = default(InstrumentGroup);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"instrument_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_group", Order=100, IsRequired=false)]
    public InstrumentGroup instrument_group
    {
      get { return _instrument_group; }
      set { _instrument_group = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Per-sensor summary that pairs required common sensor info with optional minimum and maximum
  /// readings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSESensorRecordSummary")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSESensorRecordSummary")]
  public class PSESensorRecordSummary : global::ProtoBuf.IExtensible
  {
    public PSESensorRecordSummary() {}
    
    private message.calrovik.SensorCommonInfo _sensor_common_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_common_info", Order=1, IsRequired=true)]
    public message.calrovik.SensorCommonInfo sensor_common_info
    {
      get { return _sensor_common_info; }
      set { _sensor_common_info = value; }
    }
    /// <summary>
    /// FixedSize makes each float a 4-byte fixed32 on the wire. The getter returns 0 when the field
    /// is unset, so a real minimum of 0 and a missing minimum look the same through min_value;
    /// check min_valueSpecified to tell them apart.
    /// </summary>
    private float? _min_value;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"min_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"min_value", Order=100, IsRequired=false)]
    public float min_value
    {
      get { return _min_value ?? default(float); }
      set { _min_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool min_valueSpecified
    {
      get { return _min_value != null; }
      // Turning the flag on for an unset value stores 0f, and turning it off drops any stored
      // value. Leaving it in its current state is a no-op.
      set { if (value == (_min_value == null)) _min_value = value ? this.min_value : (float?)null; }
    }
    private bool ShouldSerializemin_value() => min_valueSpecified;
    private void Resetmin_value() => min_valueSpecified = false;

    /// <summary>
    /// Uses tag 101, directly after min_value. Renumbering either field would make data already
    /// encoded decode into the wrong member or be dropped.
    /// </summary>
    private float? _max_value;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"max_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"max_value", Order=101, IsRequired=false)]
    public float max_value
    {
      get { return _max_value ?? default(float); }
      set { _max_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_valueSpecified
    {
      get { return _max_value != null; }
      set { if (value == (_max_value == null)) _max_value = value ? this.max_value : (float?)null; }
    }
    private bool ShouldSerializemax_value() => max_valueSpecified;
    private void Resetmax_value() => max_valueSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Report payload for one user: required user info plus two repeated lists, instrument records at
  /// tag 200 and sensor summaries at tag 201.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEUserPhysiologicalData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEUserPhysiologicalData")]
  public class PSEUserPhysiologicalData : global::ProtoBuf.IExtensible
  {
    public PSEUserPhysiologicalData() {}
    
    private PSEUserInfo _pse_user_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pse_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_user_info", Order=1, IsRequired=true)]
    public PSEUserInfo pse_user_info
    {
      get { return _pse_user_info; }
      set { _pse_user_info = value; }
    }
    /// <summary>
    /// Repeated fields expose only a getter, so callers and the deserializer add to the returned
    /// list instead of replacing it. The ?? in the getter keeps the property from returning null
    /// even when the field initializer did not run, as happens when the DataContract serializer
    /// creates instances without constructors.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentRecordInfo> _instrument_record_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentRecordInfo>();
    /// <summary>
    /// Has no IsRequired, so an empty list writes nothing for tag 200.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_record_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_record_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentRecordInfo> instrument_record_info
    {
      get { return _instrument_record_info ?? (_instrument_record_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentRecordInfo>()); }
    }
  
    private global::System.Collections.Generic.List<PSESensorRecordSummary> _sensor_record_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>();
    [global::ProtoBuf.ProtoMember(201, Name=@"sensor_record_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_record_summary", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorRecordSummary> sensor_record_summary
    {
      get { return _sensor_record_summary ?? (_sensor_record_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same shape as PSEUserPhysiologicalData, except that the first list holds full per-sensor
  /// report data with individual samples instead of instrument records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEIndividualPhysiologicalData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEIndividualPhysiologicalData")]
  public class PSEIndividualPhysiologicalData : global::ProtoBuf.IExtensible
  {
    public PSEIndividualPhysiologicalData() {}
    
    private PSEUserInfo _pse_user_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pse_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_user_info", Order=1, IsRequired=true)]
    public PSEUserInfo pse_user_info
    {
      get { return _pse_user_info; }
      set { _pse_user_info = value; }
    }
    /// <summary>
    /// Each entry carries one sensor's identity and its time series of PSESensorData samples.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorReportData> _pse_sensor_report_data = new global::System.Collections.Generic.List<PSESensorReportData>();
    [global::ProtoBuf.ProtoMember(200, Name=@"pse_sensor_report_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_sensor_report_data", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorReportData> pse_sensor_report_data
    {
      get { return _pse_sensor_report_data ?? (_pse_sensor_report_data = new global::System.Collections.Generic.List<PSESensorReportData>()); }
    }
  
    /// <summary>
    /// Summaries are stored separately from pse_sensor_report_data, and no code here links an entry
    /// in one list to an entry in the other.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorRecordSummary> _sensor_record_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>();
    [global::ProtoBuf.ProtoMember(201, Name=@"sensor_record_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_record_summary", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorRecordSummary> sensor_record_summary
    {
      get { return _sensor_record_summary ?? (_sensor_record_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Group-level counterpart and the only message here with no required field. Because its group
  /// descriptor at tag 100 is optional, an empty instance is a valid message that encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEGroupPhysiologicalData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEGroupPhysiologicalData")]
  public class PSEGroupPhysiologicalData : global::ProtoBuf.IExtensible
  {
    public PSEGroupPhysiologicalData() {}
    
    /// <summary>
    /// Null means absent; DefaultValue(null) lets serializers skip the field entirely.
    /// </summary>
    private UserLogicalGroup _user_logical_group = default(UserLogicalGroup);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_logical_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_logical_group", Order=100, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserLogicalGroup user_logical_group
    {
      get { return _user_logical_group; }
      set { _user_logical_group = value; }
    }
    /// <summary>
    /// Tags 200 and 201 match those in PSEIndividualPhysiologicalData, so both messages encode
    /// their lists identically.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorReportData> _pse_sensor_report_data = new global::System.Collections.Generic.List<PSESensorReportData>();
    [global::ProtoBuf.ProtoMember(200, Name=@"pse_sensor_report_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_sensor_report_data", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorReportData> pse_sensor_report_data
    {
      get { return _pse_sensor_report_data ?? (_pse_sensor_report_data = new global::System.Collections.Generic.List<PSESensorReportData>()); }
    }
  
    private global::System.Collections.Generic.List<PSESensorRecordSummary> _sensor_record_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>();
    [global::ProtoBuf.ProtoMember(201, Name=@"sensor_record_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_record_summary", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorRecordSummary> sensor_record_summary
    {
      get { return _sensor_record_summary ?? (_sensor_record_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One sensor's time series: required common info identifying the sensor, followed by a repeated
  /// list of samples.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSESensorReportData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSESensorReportData")]
  public class PSESensorReportData : global::ProtoBuf.IExtensible
  {
    public PSESensorReportData() {}
    
    private message.calrovik.SensorCommonInfo _sensor_common_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_common_info", Order=1, IsRequired=true)]
    public message.calrovik.SensorCommonInfo sensor_common_info
    {
      get { return _sensor_common_info; }
      set { _sensor_common_info = value; }
    }
    /// <summary>
    /// Entries keep the order in which they were added or read; nothing here sorts samples by
    /// gmt_timestamp.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorData> _sensor_data = new global::System.Collections.Generic.List<PSESensorData>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_data", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorData> sensor_data
    {
      get { return _sensor_data ?? (_sensor_data = new global::System.Collections.Generic.List<PSESensorData>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A single sample with two required fields, timestamp and alarm status, followed by an optional
  /// reading, minimum and maximum at tags 100 to 102.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSESensorData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSESensorData")]
  public class PSESensorData : global::ProtoBuf.IExtensible
  {
    public PSESensorData() {}
    
    /// <summary>
    /// Encoded as a plain varint (TwosComplement), so a negative value occupies ten bytes on the
    /// wire; this code does not fix its unit.
    /// </summary>
    private long _gmt_timestamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp", Order=1, IsRequired=true)]
    public long gmt_timestamp
    {
      get { return _gmt_timestamp; }
      set { _gmt_timestamp = value; }
    }
    /// <summary>
    /// Required int, written even when 0; the meaning of each value is not defined in this code.
    /// </summary>
    private int _sensor_alarm_status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sensor_alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_alarm_status", Order=2, IsRequired=true)]
    public int sensor_alarm_status
    {
      get { return _sensor_alarm_status; }
      set { _sensor_alarm_status = value; }
    }
    /// <summary>
    /// Optional fixed32 float. When it is absent the getter returns 0, so use
    /// sensor_readingSpecified to tell a missing reading from a reading of 0.
    /// </summary>
    private float? _sensor_reading;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"sensor_reading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_reading", Order=100, IsRequired=false)]
    public float sensor_reading
    {
      get { return _sensor_reading ?? default(float); }
      set { _sensor_reading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sensor_readingSpecified
    {
      get { return _sensor_reading != null; }
      // Setting the flag to false while a reading is stored nulls the reading and removes tag 100
      // from the output. Setting it to true with no stored reading records 0f.
      set { if (value == (_sensor_reading == null)) _sensor_reading = value ? this.sensor_reading : (float?)null; }
    }
    private bool ShouldSerializesensor_reading() => sensor_readingSpecified;
    private void Resetsensor_reading() => sensor_readingSpecified = false;

    /// <summary>
    /// Tags 101 and 102 differ from PSESensorRecordSummary, where min and max use 100 and 101,
    /// because tag 100 here is taken by sensor_reading. The two classes therefore cannot read each
    /// other's encoded min and max values.
    /// </summary>
    private float? _min_value;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"min_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"min_value", Order=101, IsRequired=false)]
    public float min_value
    {
      get { return _min_value ?? default(float); }
      set { _min_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool min_valueSpecified
    {
      get { return _min_value != null; }
      set { if (value == (_min_value == null)) _min_value = value ? this.min_value : (float?)null; }
    }
    private bool ShouldSerializemin_value() => min_valueSpecified;
    private void Resetmin_value() => min_valueSpecified = false;

    private float? _max_value;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"max_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"max_value", Order=102, IsRequired=false)]
    public float max_value
    {
      get { return _max_value ?? default(float); }
      set { _max_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_valueSpecified
    {
      get { return _max_value != null; }
      set { if (value == (_max_value == null)) _max_value = value ? this.max_value : (float?)null; }
    }
    private bool ShouldSerializemax_value() => max_valueSpecified;
    private void Resetmax_value() => max_valueSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Reply for an individual report with a required error_code, an optional total_count and an
  /// optional user payload. The payload type is PSEUserPhysiologicalData, not
  /// PSEIndividualPhysiologicalData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEIndividualReportResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSEIndividualReportResponse")]
  public class GetPSEIndividualReportResponse : global::ProtoBuf.IExtensible
  {
    public GetPSEIndividualReportResponse() {}
    
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null-backed so that a count of 0 that was actually sent can be told apart, through
    /// total_countSpecified, from a count that was never sent; the getter returns 0 in both cases.
    /// </summary>
    private uint? _total_count;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=100, IsRequired=false)]
    public uint total_count
    {
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      // Example: with total_count unset, setting total_countSpecified = true stores 0, and the
      // field is then written as tag 100 with value 0.
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() => total_countSpecified;
    private void Resettotal_count() => total_countSpecified = false;

    /// <summary>
    /// Nested message that stays null by default; while it is null, nothing is written for tag 101.
    /// </summary>
    private PSEUserPhysiologicalData _pse_user_phy_data = default(PSEUserPhysiologicalData);
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"pse_user_phy_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_user_phy_data", Order=101, IsRequired=false)]
    public PSEUserPhysiologicalData pse_user_phy_data
    {
      get { return _pse_user_phy_data; }
      set { _pse_user_phy_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
