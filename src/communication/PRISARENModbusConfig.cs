/*
 * Carries a Modbus configuration for protobuf-net and DataContractSerializer. It has fourteen
 * required scalars tagged 1 to 14 and two repeated lists of ChannelUnit at tags 100 and 200. The
 * scalars are auto-properties with no presence tracking, so an unset int reads 0, a bool false and
 * a string null. The lists are get-only, so protobuf-net fills the existing instances rather than
 * assigning new ones. Source order differs from tag order, and only the tag and Order numbers
 * matter to the serializers.
 */
namespace message.communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PRISARENModbusConfig")]
  [global::System.Runtime.Serialization.DataContract(Name="PRISARENModbusConfig")]
  public class PRISARENModbusConfig : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// There is no fallback, so server_name is null on a new instance until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="server_name")]
    public string server_name { get; set; }

    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="server_port")]
    public int server_port { get; set; }

    /// <summary>
    /// Initialized at construction, so a new instance starts with an empty, non-null list.
    /// </summary>
    private global::System.Collections.Generic.List<ChannelUnit> _tcp_unit = new global::System.Collections.Generic.List<ChannelUnit>();
    /// <summary>
    /// Repeated field with no required flag or Specified property; an empty list writes no entries
    /// under tag 100.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name = "tcp_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="tcp_unit")]
    public global::System.Collections.Generic.List<ChannelUnit> tcp_unit
    {
      // Recreates the list if the backing field is ever null, so callers can add units without a
      // null check. There is no setter, so contents change only through this list.
      get { return _tcp_unit ?? (_tcp_unit = new global::System.Collections.Generic.List<ChannelUnit>()); }
    }
  
    /// <summary>
    /// Field 3 follows tag 100 in the source; the serializers go by the tag and Order numbers, not
    /// by position.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "enable_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="enable_client")]
    public bool enable_client { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name="listen_port")]
    public int listen_port { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "bakc_listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name="bakc_listen_port")]
    public int bakc_listen_port { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "max_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name="max_client")]
    public int max_client { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "enable_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=true, Name="enable_server")]
    public bool enable_server { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "serial_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=8, IsRequired=true, Name="serial_port")]
    public int serial_port { get; set; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "baudrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=9, IsRequired=true, Name="baudrate")]
    public int baudrate { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "master_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=10, IsRequired=true, Name="master_interval")]
    public int master_interval { get; set; }

    /// <summary>
    /// Same pattern as _tcp_unit under tag 200, which keeps the serial units separate from the TCP
    /// units on the wire.
    /// </summary>
    private global::System.Collections.Generic.List<ChannelUnit> _serial_unit = new global::System.Collections.Generic.List<ChannelUnit>();
    [global::ProtoBuf.ProtoMember(200, Name = "serial_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name="serial_unit")]
    public global::System.Collections.Generic.List<ChannelUnit> serial_unit
    {
      // Lazily rebuilds a nulled list, so serial_unit never returns null to a caller.
      get { return _serial_unit ?? (_serial_unit = new global::System.Collections.Generic.List<ChannelUnit>()); }
    }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "enable_com", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=11, IsRequired=true, Name="enable_com")]
    public bool enable_com { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=12, IsRequired=true, Name="auto_start")]
    public bool auto_start { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "tcp_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=13, IsRequired=true, Name="tcp_timeout")]
    public int tcp_timeout { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = "serial_port_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=14, IsRequired=true, Name="serial_port_status")]
    public bool serial_port_status { get; set; }

    /// <summary>
    /// Kept by protobuf-net's Extensible helper, created only when createIfMissing is true, and
    /// holds fields not declared here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
