/*
 * Declares protobuf-net and DataContract configuration messages for data sources. SerialConfig,
 * ClientConfig and ServerConfig are settings blocks. PTMDataSource, RCSDataSource and
 * RemoteDataInSource each pair a DataMode and a data_status flag with one or two of those blocks.
 * Every member is marked IsRequired except SerialConfig.serial_timeout, which uses the nullable,
 * Specified, ShouldSerialize and Reset pattern so that an unset timeout stays off the wire. Each
 * type keeps unrecognised fields in its own extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.systeminfo
{
    /// <summary>
    /// Nested inside PTMDataSource at tag 3 and inside RCSDataSource at tag 5, so a change to it
    /// affects both of them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SerialConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SerialConfig")]
    public class SerialConfig : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required value members are written even when 0. TwosComplement stores an int as a varint,
      /// so a negative value takes ten bytes.
      /// </summary>
      private int _serial_port;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serial_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"serial_port")]
      public int serial_port
      {
        get { return _serial_port; }
        set { _serial_port = value; }
      }
      /// <summary>
      /// Tag 2. It is required and uses the same varint encoding as serial_port; the name is kept
      /// as declared because it is also the contract name.
      /// </summary>
      private int _serial_braute;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serial_braute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"serial_braute")]
      public int serial_braute
      {
        get { return _serial_braute; }
        set { _serial_braute = value; }
      }
      /// <summary>
      /// Null means tag 3 is absent. This is the only optional member among these types.
      /// </summary>
      private int? _serial_timeout;
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool serial_timeoutSpecified { get => _serial_timeout != null; set => _serial_timeout = value ? serial_timeout : (int?)null; }
      /// <summary>
      /// protobuf-net consults this by name, so an unset timeout is never written.
      /// </summary>
      private bool ShouldSerializeserial_timeout() => serial_timeoutSpecified;
      /// <summary>
      /// Restores the absent state through the Specified setter.
      /// </summary>
      private void Resetserial_timeout() => serial_timeoutSpecified = false;

      /// <summary>
      /// The getter returns 0 both for "absent" and for an explicit 0. Only serial_timeoutSpecified
      /// separates the two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serial_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"serial_timeout")]
      public int serial_timeout
      {
        get => _serial_timeout ?? default;
        set => _serial_timeout = value;
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested inside RemoteDataInSource at tag 2. Both members are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"ClientConfig")]
    public class ClientConfig : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A string with DataFormat.Default is encoded as a length-prefixed UTF-8 field.
      /// </summary>
      private string _server_name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"server_name")]
      public string server_name
      {
        get { return _server_name; }
        set { _server_name = value; }
      }
      /// <summary>
      /// Tag 2, encoded as a varint like the other required ints.
      /// </summary>
      private int _server_port;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"server_port")]
      public int server_port
      {
        get { return _server_port; }
        set { _server_port = value; }
      }
      /// <summary>
      /// Keeps unrecognised fields of this block across a round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Used by RCSDataSource as tcp_config. All five members are required, so each is written even
    /// at its default value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"ServerConfig")]
    public class ServerConfig : global::ProtoBuf.IExtensible
    {
      private int _tcp_port;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcp_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"tcp_port")]
      public int tcp_port
      {
        get { return _tcp_port; }
        set { _tcp_port = value; }
      }
      /// <summary>
      /// Tag 2, separate from tcp_port at tag 1. Swapping the tags would swap the two ports for
      /// existing payloads.
      /// </summary>
      private int _tcp_back_port;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tcp_back_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"tcp_back_port")]
      public int tcp_back_port
      {
        get { return _tcp_back_port; }
        set { _tcp_back_port = value; }
      }
      /// <summary>
      /// Tag 3. No unit is stated in the declaration; it is written as given.
      /// </summary>
      private int _tcp_timeout;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tcp_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"tcp_timeout")]
      public int tcp_timeout
      {
        get { return _tcp_timeout; }
        set { _tcp_timeout = value; }
      }
      /// <summary>
      /// Tag 4. A value of 0 is still written because the member is required.
      /// </summary>
      private int _tcp_max_client_count;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tcp_max_client_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"tcp_max_client_count")]
      public int tcp_max_client_count
      {
        get { return _tcp_max_client_count; }
        set { _tcp_max_client_count = value; }
      }
      /// <summary>
      /// Required bool: false goes on the wire as varint 0 instead of being left out.
      /// </summary>
      private bool _is_use_backup;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_use_backup", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"is_use_backup")]
      public bool is_use_backup
      {
        get { return _is_use_backup; }
        set { _is_use_backup = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a single serial settings block, with no TCP or client block.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PTMDataSource")]
    [global::System.Runtime.Serialization.DataContract(Name=@"PTMDataSource")]
    public class PTMDataSource : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// data_mode is tag 1 in all three source types. DataMode is an enum declared elsewhere and
      /// goes on the wire as its numeric value in a varint.
      /// </summary>
      private DataMode _data_mode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"data_mode")]
      public DataMode data_mode
      {
        get { return _data_mode; }
        set { _data_mode = value; }
      }
      /// <summary>
      /// Tag 2 here and in RCSDataSource, but tag 3 in RemoteDataInSource.
      /// </summary>
      private bool _data_status;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"data_status")]
      public bool data_status
      {
        get { return _data_status; }
        set { _data_status = value; }
      }
      /// <summary>
      /// A nested SerialConfig message. It carries its own optional serial_timeout.
      /// </summary>
      private SerialConfig _serial_config;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serial_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"serial_config")]
      public SerialConfig serial_config
      {
        get { return _serial_config; }
        set { _serial_config = value; }
      }
      /// <summary>
      /// Required string, encoded length-prefixed.
      /// </summary>
      private string _unit_id;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"unit_id")]
      public string unit_id
      {
        get { return _unit_id; }
        set { _unit_id = value; }
      }
      /// <summary>
      /// Tags 5 to 7 (master_interval, timeout, retry) are required ints written even when 0.
      /// </summary>
      private int _master_interval;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"master_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"master_interval")]
      public int master_interval
      {
        get { return _master_interval; }
        set { _master_interval = value; }
      }
      private int _timeout;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name=@"timeout")]
      public int timeout
      {
        get { return _timeout; }
        set { _timeout = value; }
      }
      /// <summary>
      /// A negative retry would be written as a ten-byte varint under TwosComplement.
      /// </summary>
      private int _retry;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"retry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=true, Name=@"retry")]
      public int retry
      {
        get { return _retry; }
        set { _retry = value; }
      }
      /// <summary>
      /// Keeps unrecognised fields for this data source.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a TCP ServerConfig at tag 3 with a SerialConfig at tag 5, and enable_serial_port
    /// sits between them at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RCSDataSource")]
    [global::System.Runtime.Serialization.DataContract(Name=@"RCSDataSource")]
    public class RCSDataSource : global::ProtoBuf.IExtensible
    {
      private DataMode _data_mode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"data_mode")]
      public DataMode data_mode
      {
        get { return _data_mode; }
        set { _data_mode = value; }
      }
      private bool _data_status;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"data_status")]
    public bool data_status
      {
        get { return _data_status; }
        set { _data_status = value; }
      }
      /// <summary>
      /// A nested ServerConfig, so all five of its own required members travel inside this field.
      /// </summary>
      private ServerConfig _tcp_config;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tcp_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"tcp_config")]
      public ServerConfig tcp_config
      {
        get { return _tcp_config; }
        set { _tcp_config = value; }
      }
      /// <summary>
      /// Only a bool at tag 4. The schema still marks serial_config as required whatever this flag
      /// holds.
      /// </summary>
      private bool _enable_serial_port;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"enable_serial_port", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"enable_serial_port")]
      public bool enable_serial_port
      {
        get { return _enable_serial_port; }
        set { _enable_serial_port = value; }
      }
      /// <summary>
      /// The same SerialConfig type PTMDataSource uses, but here at tag 5 instead of tag 3.
      /// </summary>
      private SerialConfig _serial_config;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"serial_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"serial_config")]
      public SerialConfig serial_config
      {
        get { return _serial_config; }
        set { _serial_config = value; }
      }
      /// <summary>
      /// Keeps unrecognised fields for this data source.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Puts client_config at tag 2 and data_status at tag 3, which is a different order from the
    /// other two source types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoteDataInSource")]
    [global::System.Runtime.Serialization.DataContract(Name=@"RemoteDataInSource")]
    public class RemoteDataInSource : global::ProtoBuf.IExtensible
    {
      private DataMode _data_mode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"data_mode")]
      public DataMode data_mode
      {
        get { return _data_mode; }
        set { _data_mode = value; }
      }
      /// <summary>
      /// A nested ClientConfig holding server_name and server_port.
      /// </summary>
      private ClientConfig _client_config;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"client_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"client_config")]
      public ClientConfig client_config
      {
        get { return _client_config; }
        set { _client_config = value; }
      }
      /// <summary>
      /// Tag 3 here. Code that handles the three source types by tag number must not assume
      /// data_status is always tag 2.
      /// </summary>
      private bool _data_status;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"data_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"data_status")]
      public bool data_status
      {
        get { return _data_status; }
        set { _data_status = value; }
      }
      /// <summary>
      /// Keeps unrecognised fields so that a re-serialized RemoteDataInSource does not lose them.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
