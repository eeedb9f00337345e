#pragma warning disable CS1591, CS0612, CS3021
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentDatalogHeader")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentDatalogHeader")]
  public class InstrumentDatalogHeader : global::ProtoBuf.IExtensible
  {
    public InstrumentDatalogHeader() {}
    
    private long _gmt_start_time;
    /// <summary>
    /// Because the field is required, it is written even when zero. TwosComplement stores the long
    /// as a plain varint, so a negative time costs ten bytes while small positive values stay
    /// short.
    /// </summary>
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
    private byte[] _raw_bytes;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"raw_bytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"raw_bytes")]
    public byte[] raw_bytes
    {
      get { return _raw_bytes; }
      set { _raw_bytes = value; }
    }
    /// <summary>
    /// Presence flag for the byte array, true only while the array is non-null. Setting it to false
    /// clears the array. The getter has no fallback value, so setting it to true on a null array
    /// leaves it null; only assigning an array makes it true.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool raw_bytesSpecified
    {
      get { return _raw_bytes != null; }
      set { if (value == (_raw_bytes == null)) _raw_bytes = value ? this.raw_bytes : (byte[])null; }
    }
    /// <summary>
    /// ShouldSerialize and Reset methods are found by name through reflection, so they may stay
    /// private; both just route to the presence flag.
    /// </summary>
    private bool ShouldSerializeraw_bytes() { return raw_bytesSpecified; }
    private void Resetraw_bytes() { raw_bytesSpecified = false; }
    
    /// <summary>
    /// Initialised up front, and the getter rebuilds the list if the field is ever null, so callers
    /// and the deserializer can always add to it. There is no setter, so decoded items are appended
    /// to this instance.
    /// </summary>
    private global::System.Collections.Generic.List<SensorBasicInfo> _sensor_basic_info = new global::System.Collections.Generic.List<SensorBasicInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"sensor_basic_info")]
    public global::System.Collections.Generic.List<SensorBasicInfo> sensor_basic_info
    {
      get { return _sensor_basic_info ?? (_sensor_basic_info = new global::System.Collections.Generic.List<SensorBasicInfo>()); }
    }
  
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they survive a decode and
    /// re-encode. Extensible.GetExtensionObject creates the holder only when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentDatalog")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentDatalog")]
  public class InstrumentDatalog : global::ProtoBuf.IExtensible
  {
    public InstrumentDatalog() {}
    
    /// <summary>
    /// Required nested message numbered 1, expected on every datalog.
    /// </summary>
    private InstrumentCommonInfo _common_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"common_info")]
    public InstrumentCommonInfo common_info
    {
      get { return _common_info; }
      set { _common_info = value; }
    }
    private InstrumentDatalogHeader _header;
    /// <summary>
    /// Optional nested message. DefaultValue(null) marks null as the unset state, so a null header
    /// is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"header")]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstrumentDatalogHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    private global::System.Collections.Generic.List<InstrumentRecordInfo> _records = new global::System.Collections.Generic.List<InstrumentRecordInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"records")]
    public global::System.Collections.Generic.List<InstrumentRecordInfo> records
    {
      get { return _records ?? (_records = new global::System.Collections.Generic.List<InstrumentRecordInfo>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
