/*
 * Holds one timestamped event from a datalog. It requires gmt_record_time and alarm_status at tags
 * 1 and 2, has optional site_id, user_id, gps_data and worker_status at tags 100 to 103, and a
 * repeated SensorReading list at tag 200. The optional strings and the optional int record
 * presence in a null backing field. Their getters return a fallback value, while the Specified
 * property reports whether a value was set. ShouldSerialize and Reset route through the Specified
 * setters, so each field has one source of truth.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace message.calrovik
{
  /// <summary>
  ///  each event can cover multiple sensor readings, but there is 1 gmt_record_time, alarm_status and worker_status
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SensorEventRecord")]
  [System.Runtime.Serialization.DataContract(Name=@"SensorEventRecord")]
  public class SensorEventRecord : IExtensible
  {
    public SensorEventRecord() {}
    
    private long _gmt_record_time;
    private int _alarm_status;
    private string _site_id;
    private string _user_id;
    private GpsData _gps_data;
    private int? _worker_status;
    /// <summary>
    /// Both required scalars are plain fields with no presence flag, so an unassigned value is
    /// indistinguishable from zero and is still written.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_record_time", Order=1, IsRequired=true)]
    [ProtoMember(1, IsRequired = true, Name=@"gmt_record_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gmt_record_time
    {
      get { return _gmt_record_time; }
      set { _gmt_record_time = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"alarm_status", Order=2, IsRequired=true)]
    [ProtoMember(2, IsRequired = true, Name=@"alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alarm_status
    {
      get { return _alarm_status; }
      set { _alarm_status = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"site_id", Order=100, IsRequired=false)]
    [ProtoMember(100, IsRequired = false, Name=@"site_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string site_id
    {
      get { return _site_id ?? ""; }
      set { _site_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool site_idSpecified
    {
      get { return _site_id != null; }
      // For example, site_idSpecified = true on a null field stores the empty-string fallback,
      // making the field present and serialized; false on any set value drops it back to null.
      set { if (value == (_site_id== null)) _site_id = value ? this.site_id : null; }
    }
    private bool ShouldSerializesite_id() { return site_idSpecified; }
    private void Resetsite_id() { site_idSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"user_id", Order=101, IsRequired=false)]
    [ProtoMember(101, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_id
    {
      get { return _user_id ?? ""; }
      set { _user_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool user_idSpecified
    {
      get { return _user_id != null; }
      set { if (value == (_user_id== null)) _user_id = value ? this.user_id : null; }
    }
    private bool ShouldSerializeuser_id() { return user_idSpecified; }
    private void Resetuser_id() { user_idSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"gps_data", Order=102, IsRequired=false)]
    [ProtoMember(102, IsRequired = false, Name=@"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GpsData gps_data
    {
      get { return _gps_data; }
      set { _gps_data = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"worker_status", Order=103, IsRequired=false)]
    [ProtoMember(103, IsRequired = false, Name=@"worker_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worker_status
    {
      // Unset reads as 0, the same as an explicit 0; only worker_statusSpecified separates the
      // two.
      get { return _worker_status ?? default(int); }
      set { _worker_status = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool worker_statusSpecified
    {
      get { return _worker_status != null; }
      // Setting true on an unset field stores 0 through the getter, and setting false on a set
      // field clears it.
      set { if (value == (_worker_status== null)) _worker_status= value ? this.worker_status : (int?)null; }
    }
    private bool ShouldSerializeworker_status() { return worker_statusSpecified; }
    private void Resetworker_status() { worker_statusSpecified = false; }
    
    /// <summary>
    /// Declared after the scalars but given the highest tag, 200, so both serializers order it
    /// last.
    /// </summary>
    private List<message.calrovik.SensorReading> _reading = new List<message.calrovik.SensorReading>();
    [global::System.Runtime.Serialization.DataMember(Name=@"reading", Order=200, IsRequired=false)]
    [ProtoMember(200, Name=@"reading", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.SensorReading> reading
    {
      // Rebuilt on read if null, so the list is never null when reached through this property.
      get { return _reading ?? (_reading = new List<message.calrovik.SensorReading>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
