/*
 * Describes sensors as a protobuf-net and data-contract message: a required max_sensor count, an
 * optional current_sensor, and two lists of the nested SensorInfo type, supported_list and
 * installed_list. Each SensorInfo carries four required fields and one optional string, sn.
 * Optional values use nullable fields where absence is null and getters fall back to 0 or an empty
 * string. Nothing here ties the list lengths to max_sensor or checks that installed entries appear
 * in the supported list.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SupportedSensorList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SupportedSensorList")]
  public class SupportedSensorList : global::ProtoBuf.IExtensible
  {
    private uint _max_sensor;
    /// <summary>
    /// Null means absent; current_sensor then reads 0, so use current_sensorSpecified to tell a
    /// sent 0 from no value.
    /// </summary>
    private uint? _current_sensor;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"max_sensor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"max_sensor")]
    public uint max_sensor
    {
      get { return _max_sensor; }
      set { _max_sensor = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"current_sensor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"current_sensor")]
    public uint current_sensor
    {
      get { return _current_sensor ?? default(uint); }
      set { _current_sensor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_sensorSpecified
    {
      get { return _current_sensor != null; }
      // Changes presence only when it differs from the flag: true on an absent field stores 0, and
      // false clears the value to null.
      set { if (value == (_current_sensor == null)) _current_sensor = value ? this.current_sensor : (uint?)null; }
    }
    /// <summary>
    /// Looked up by name, by protobuf-net among others, so tag 100 is left out when current_sensor
    /// is absent.
    /// </summary>
    private bool ShouldSerializecurrent_sensor() { return current_sensorSpecified; }
    private void Resetcurrent_sensor() { current_sensorSpecified = false; }

    /// <summary>
    /// Initialized here and recreated by the getter when needed, because DataContractSerializer
    /// builds objects without running field initializers.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo> _supported_list = new global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo>();
    /// <summary>
    /// Repeated field with no setter: deserializers add into the list the getter returns, and
    /// elements go on the wire in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"supported_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"supported_list")]
    public global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo> supported_list
    {
      get { return _supported_list ?? (_supported_list = new global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo>()); }
    }

    /// <summary>
    /// Same element type as supported_list but a separate list at tag 201; the two share no entries
    /// unless a caller adds the same object to both.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo> _installed_list = new global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo>();
    [global::ProtoBuf.ProtoMember(201, Name=@"installed_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"installed_list")]
    public global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo> installed_list
    {
      get { return _installed_list ?? (_installed_list = new global::System.Collections.Generic.List<message.calrovik.SupportedSensorList.SensorInfo>()); }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Serialized as a sub-message inside either list, and each entry has its own extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorInfo")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorInfo")]
    public class SensorInfo : global::ProtoBuf.IExtensible
    {
      private uint _socket;
      private uint _id;
      private uint _sub_id;
      /// <summary>
      /// Required but not given a fallback, so name returns null until it is set.
      /// </summary>
      private string _name;
      private string _sn;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"socket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"socket")]
      public uint socket
      {
        get { return _socket; }
        set { _socket = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"id")]
      public uint id
      {
        get { return _id; }
        set { _id = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"sub_id")]
      public uint sub_id
      {
        get { return _sub_id; }
        set { _sub_id = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"name")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"sn")]
      public string sn
      {
        // Returns an empty string when absent, so without snSpecified an empty sn cannot be told
        // apart from no sn.
        get { return _sn ?? ""; }
        // Assigning null clears presence, unlike the integer properties, whose setters always mark
        // the field present.
        set { _sn = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool snSpecified
      {
        get { return _sn != null; }
        // Turning the flag on for an absent sn stores an empty string; turning it off discards any
        // stored text.
        set { if (value == (_sn == null)) _sn = value ? this.sn : (string)null; }
      }
      private bool ShouldSerializesn() { return snSpecified; }
      private void Resetsn() { snSpecified = false; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
}
