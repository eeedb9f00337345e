/*
 * Describes a listener for protobuf-net and DataContractSerializer with four required values and
 * two optional ports. The required values are a port, a backup-port switch, a client limit and an
 * auto-start flag, and they are plain fields. Each optional port keeps a nullable int where null
 * means absent, and its getter reads 0 in that state. Its Specified property reports and switches
 * presence, and the private ShouldSerialize and Reset methods let the serializer skip an absent
 * port.
 */
namespace message.communication
{
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="VMSConfig"), global::ProtoBuf.ProtoContract(Name="VMSConfig")]
  public class VMSConfig : global::ProtoBuf.IExtensible
  {
    private int _listen_port;
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="listen_port")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int listen_port
    {
      get { return _listen_port; }
      set { _listen_port = value; }
    }
    private bool _enable_backup_port;
    
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="enable_backup_port")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="enable_backup_port", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool enable_backup_port
    {
      get { return _enable_backup_port; }
      set { _enable_backup_port = value; }
    }
    private int _maxclient;
    
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="maxclient")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="maxclient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxclient
    {
      get { return _maxclient; }
      set { _maxclient = value; }
    }
    private bool _auto_start;
    
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name="auto_start")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool auto_start
    {
      get { return _auto_start; }
      set { _auto_start = value; }
    }
    /// <summary>
    /// Null means absent, so a stored 0 and an unset value differ here even though
    /// listen_backup_port reads 0 for both.
    /// </summary>
    private int? _listen_backup_port;
    
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="listen_backup_port")]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name="listen_backup_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int listen_backup_port
    {
      get { return _listen_backup_port ?? default(int); }
      set { _listen_backup_port = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool listen_backup_portSpecified
    {
      get { return _listen_backup_port != null; }
      // Flips only when presence changes. When absent, setting true stores 0 and marks the port
      // present. When present, setting false clears it. Setting true again keeps the stored port
      // number.
      set { if (value == (_listen_backup_port == null)) _listen_backup_port = value ? listen_backup_port : (int?)null; }
    }
    private bool ShouldSerializelisten_backup_port() { return listen_backup_portSpecified; }
    private void Resetlisten_backup_port() { listen_backup_portSpecified = false; }
    
    /// <summary>
    /// Uses tag and Order 5 although it is declared after tag 100; the serializers follow those
    /// numbers, not source position.
    /// </summary>
    private int? _current_listen_port;
    
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=false, Name="current_listen_port")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="current_listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_listen_port
    {
      get { return _current_listen_port ?? default(int); }
      set { _current_listen_port = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_listen_portSpecified
    {
      get { return _current_listen_port != null; }
      set { if (value == (_current_listen_port == null)) _current_listen_port = value ? current_listen_port : (int?)null; }
    }
    /// <summary>
    /// Found by protobuf-net's ShouldSerialize naming convention, so tag 5 is omitted from the
    /// output while the port is absent.
    /// </summary>
    private bool ShouldSerializecurrent_listen_port() { return current_listen_portSpecified; }
    private void Resetcurrent_listen_port() { current_listen_portSpecified = false; }
    /// <summary>
    /// Filled lazily by protobuf-net's Extensible helper, and holds fields read in that this
    /// contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
