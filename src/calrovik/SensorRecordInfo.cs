/*
 * Carries one sensor record as a protobuf-net and DataContract message: four required fields (tags
 * 1–4) are always written, and five optional fields (tags 100–105) keep their values in nullable
 * backing fields so that "never set" is different from zero. Each optional value-type field has a
 * value property that returns the type's default when unset and a Specified property that reports
 * and toggles presence. Private ShouldSerialize and Reset methods, which the serializer finds by
 * name, just forward to Specified. Tags with no member here are held in the extension object, so
 * they are written back out after a read.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorRecordInfo")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"SensorRecordInfo")]
  public class SensorRecordInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required reference field with no initializer, so a new record holds null here until a caller
    /// assigns it.
    /// </summary>
    private SensorCommonInfo _common_info;
    private uint _sensor_alarm_status;
    private float _reading;
    private uint _sensor_detection_mode;
    /// <summary>
    /// Optional members start null, meaning absent. Only an assignment through the value property,
    /// or setting the matching Specified flag to true, makes them non-null and so serialized.
    /// </summary>
    private int? _voc_gas_index = null;
    /// <summary>
    /// Unlike the value-type options, presence here is simply non-null and there is no Specified
    /// pair. DefaultValue(null) on the property marks null as the value to leave out.
    /// </summary>
    private SensorLimitInfo _limit_info = null;
    private float? _reading_max = null;
    private float? _reading_min = null;
    private float? _reading_avg = null;
    private uint? _sensor_event_duration = null;
    /// <summary>
    /// Created lazily to store fields this class has no member for; it is filled while
    /// deserializing and written back when serializing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public SensorRecordInfo()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"common_info")]
    public SensorCommonInfo common_info
    {
      get { return _common_info; }
      set { _common_info = value; }
    }
    /// <summary>
    /// TwosComplement on a uint writes a plain varint, so small values stay short; for example, 5
    /// encodes as a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sensor_alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"sensor_alarm_status")]
    public uint sensor_alarm_status
    {
      get { return _sensor_alarm_status; }
      set { _sensor_alarm_status = value; }
    }
    /// <summary>
    /// FixedSize makes the float take four bytes on the wire whatever its value, which is the
    /// standard protobuf float encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"reading")]
    public float reading
    {
      get { return _reading; }
      set { _reading = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sensor_detection_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"sensor_detection_mode")]
    public uint sensor_detection_mode
    {
      get { return _sensor_detection_mode; }
      set { _sensor_detection_mode = value; }
    }
    /// <summary>
    /// Tags jump from 4 to 100. A field arriving on the wire with a number this class does not
    /// declare goes to the extension object rather than to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"voc_gas_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"voc_gas_index")]
    public int voc_gas_index
    {
      // An unset value reads as 0, so callers must check voc_gas_indexSpecified to tell a real 0
      // from absence.
      get { return _voc_gas_index ?? default(int); }
      // Any assignment, including 0, marks the field present.
      set { _voc_gas_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool voc_gas_indexSpecified
    {
      get { return _voc_gas_index != null; }
      // Acts only when the requested state differs from the current one. Setting true on a null
      // field stores the getter's 0, so the field becomes present with value 0. Setting false on a
      // stored value clears it to null. Setting true again keeps the existing value, so 42 stays
      // 42.
      set { if (value == (_voc_gas_index==null)) _voc_gas_index = value ? voc_gas_index : default(int?); }
    }
    /// <summary>
    /// Private and not called here; the serializer locates ShouldSerialize- and Reset- methods by
    /// name, so renaming either the method or its property breaks that lookup.
    /// </summary>
    private bool ShouldSerializevoc_gas_index() { return voc_gas_indexSpecified; }
    private void Resetvoc_gas_index() { voc_gas_indexSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"limit_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"limit_info")]
    [global::System.ComponentModel.DefaultValue(null)]
    public SensorLimitInfo limit_info
    {
      get { return _limit_info; }
      set { _limit_info = value; }
    }
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"reading_max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"reading_max")]
    public float reading_max
    {
      get { return _reading_max ?? default(float); }
      set { _reading_max = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reading_maxSpecified
    {
      get { return _reading_max != null; }
      // Same toggle rule as voc_gas_indexSpecified: switching presence on for an unset value
      // records 0f, which is then written as if it were a real reading of zero.
      set { if (value == (_reading_max==null)) _reading_max = value ? reading_max : default(float?); }
    }
    private bool ShouldSerializereading_max() { return reading_maxSpecified; }
    private void Resetreading_max() { reading_maxSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reading_min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"reading_min")]
    public float reading_min
    {
      get { return _reading_min ?? default(float); }
      set { _reading_min = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reading_minSpecified
    {
      get { return _reading_min != null; }
      set { if (value == (_reading_min==null)) _reading_min = value ? reading_min : default(float?); }
    }
    private bool ShouldSerializereading_min() { return reading_minSpecified; }
    private void Resetreading_min() { reading_minSpecified = false; }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"reading_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"reading_avg")]
    public float reading_avg
    {
      get { return _reading_avg ?? default(float); }
      set { _reading_avg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reading_avgSpecified
    {
      get { return _reading_avg != null; }
      set { if (value == (_reading_avg==null)) _reading_avg = value ? reading_avg : default(float?); }
    }
    private bool ShouldSerializereading_avg() { return reading_avgSpecified; }
    private void Resetreading_avg() { reading_avgSpecified = false; }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"sensor_event_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"sensor_event_duration")]
    public uint sensor_event_duration
    {
      // An unset duration reads as 0; check sensor_event_durationSpecified before treating 0 as a
      // measured length.
      get { return _sensor_event_duration ?? default(uint); }
      set { _sensor_event_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sensor_event_durationSpecified
    {
      get { return _sensor_event_duration != null; }
      set { if (value == (_sensor_event_duration==null)) _sensor_event_duration = value ? sensor_event_duration : default(uint?); }
    }
    private bool ShouldSerializesensor_event_duration() { return sensor_event_durationSpecified; }
    private void Resetsensor_event_duration() { sensor_event_durationSpecified = false; }

    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible. When createIfMissing
    /// is false it returns the existing store, which may be null; when true it allocates one into
    /// extensionObject by reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
