/*
 * Bundles a datalog message with an optional FixedInfo at tag 100, a repeated SensorConfigInfo
 * list at tag 200 and a repeated SensorEventRecord list at tag 201. Each record then holds its own
 * SensorReading list. No member is required, so an empty message is valid. Both lists read back
 * non-null through their properties.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace message.calrovik
{
  [global::System.Serializable, ProtoContract(Name=@"InstrumentDatalogEvent")]
  [System.Runtime.Serialization.DataContract(Name=@"InstrumentDatalogEvent")]
  public class InstrumentDatalogEvent : IExtensible
  {
    public InstrumentDatalogEvent() {}
    
    private List<message.calrovik.SensorConfigInfo> _config_info = new List<message.calrovik.SensorConfigInfo>();
    private List<message.calrovik.SensorEventRecord> _sensor_event_record = new List<message.calrovik.SensorEventRecord>();
    private message.calrovik.FixedInfo _fixed_info;
    [global::System.Runtime.Serialization.DataMember(Name=@"fixed_info", Order=100, IsRequired=false)]
    [ProtoMember(100, IsRequired = false, Name=@"fixed_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public message.calrovik.FixedInfo fixed_info
    {
      get { return _fixed_info; }
      set { _fixed_info = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"config_info", Order=200, IsRequired=false)]
    [ProtoMember(200, Name=@"config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.SensorConfigInfo> config_info
    {
      // Both lists lack setters, so deserializers fill the instance this getter returns. The null
      // check rebuilds the list when field initializers were skipped, so callers can Add without
      // checking.
      get { return _config_info ?? (_config_info = new List<message.calrovik.SensorConfigInfo>()); }
    }

    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_event_record", Order=201, IsRequired=false)]
    [ProtoMember(201, Name=@"sensor_event_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.SensorEventRecord> sensor_event_record
    {
      get { return _sensor_event_record ?? (_sensor_event_record = new List<message.calrovik.SensorEventRecord>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
