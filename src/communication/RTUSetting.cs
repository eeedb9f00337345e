/*
 * Defines a protobuf-net and DataContract message that pairs an interval with an RTUSettingKey
 * string and two optional nested port messages, TcpPort and SerialPort. The interval and key are
 * required and are always written. The two port members are plain references, so null alone marks
 * them absent, and they need no Specified or ShouldSerialize helpers. Undeclared wire fields are
 * kept in the extension object.
 */
namespace message.communication {
    /// <summary>RTUSetting</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RTUSetting")]
    [global::System.Runtime.Serialization.DataContract(Name=@"RTUSetting")]
    public class RTUSetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required tag 1. It is written even when it is 0, and it uses a plain varint encoding.
        /// </summary>
        private int _interval;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"interval")]
        public int interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        private string _RTUSettingKey;

        /// <summary>指定RTU从哪个设置中获得配置</summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RTUSettingKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"RTUSettingKey")]
        public string RTUSettingKey
        {
            get { return _RTUSettingKey; }
            set { _RTUSettingKey = value; }
        }

        /// <summary>
        /// Optional nested message at tag 100. A null reference is not written. Because
        /// DefaultValue(null) is set, tools that check DefaultValue treat null as the unchanged
        /// default.
        /// </summary>
        private TcpPort _tcp_port;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"tcp_port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"tcp_port")]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcpPort tcp_port
        {
            get { return _tcp_port; }
            set { _tcp_port = value; }
        }

        /// <summary>
        /// Tag 101 is independent of tcp_port. The class does not stop both ports, or neither port,
        /// from being set.
        /// </summary>
        private SerialPort _serial_port;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"serial_port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"serial_port")]
        [global::System.ComponentModel.DefaultValue(null)]
        public SerialPort serial_port
        {
            get { return _serial_port; }
            set { _serial_port = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
