/*
 * Holds a service configuration for protobuf-net and the DataContract serializer. Required ports,
 * limits and flags sit under tags 1, 2, 4, 5, 6 and 9, and optional values under 3, 7, 8, 10, 100,
 * 101 and 102. The properties are declared out of tag order, which does not affect the wire,
 * because both serializers order members by tag or Order. Each optional member pairs a nullable
 * backing field, or a string where null means unset, with a public getter that returns 0, false or
 * an empty string when unset. A Specified property reports and toggles whether it is set, and
 * ShouldSerialize and Reset go through that property, so unset values are left out when writing.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace message.communication
{
    [Serializable]
    [DataContract(Name = "RCSConfig")]
    [ProtoContract(Name = @"RCSConfig")]
    public class RCSConfig : IExtensible
    {
        /// <summary>
        /// Plain value fields back required members, which are written even when 0 or false. The
        /// nullable fields and the string back optional members, where null means not set.
        /// </summary>
        private int _listen_port;
        private bool _enable_data_backup_port;
        private int? _data_backup_port;
        private int? _serial_port;
        private int? _baudrate;
        private bool _enable_serial_port;
        private int _max_client;
        private int _tcp_timeout;
        private bool? _enable_log;
        private bool _auto_start;
        private int? _udp_port;
        private int? _pan_id;
        private string _pre_shared_key;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"listen_port", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "listen_port", Order = 1, IsRequired = true)]
        public int listen_port
        {
            get { return _listen_port; }
            set { _listen_port = value; }
        }
        [DataMember(Name = "enable_data_backup_port", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"enable_data_backup_port", DataFormat = DataFormat.Default)]
        public bool enable_data_backup_port
        {
            get { return _enable_data_backup_port; }
            set { _enable_data_backup_port = value; }
        }
        [DataMember(Name = "data_backup_port", Order = 3, IsRequired = false)]
        [ProtoMember(3, IsRequired = false, Name = @"data_backup_port", DataFormat = DataFormat.TwosComplement)]
        public int data_backup_port
        {
            get
            {
                // An unset port reads as 0, so callers that must tell unset from an explicit 0
                // should check data_backup_portSpecified.
                if (_data_backup_port.HasValue) return _data_backup_port.GetValueOrDefault();
                else return 0;
            }
            set { _data_backup_port = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool data_backup_portSpecified
        {
            get { return _data_backup_port.HasValue; }
            // Changes state only when asked for the opposite. True on null stores the getter's 0,
            // and false on a value resets it to null. Assigning data_backup_port directly also
            // marks it set.
            set { if (value == !_data_backup_port.HasValue) _data_backup_port = value ? data_backup_port : (int?)null; }
        }
        private bool ShouldSerializedata_backup_port() { return data_backup_portSpecified; }
        private void Resetdata_backup_port() { data_backup_portSpecified = false; }
        /// <summary>
        /// Declared before tags 4, 5 and 6 but written by tag number, so this member still follows
        /// them on the wire.
        /// </summary>
        [DataMember(Name = "serial_port", Order = 7, IsRequired = false)]
        [ProtoMember(7, IsRequired = false, Name = @"serial_port", DataFormat = DataFormat.TwosComplement)]
        public int serial_port
        {
            get
            {
                if (_serial_port.HasValue) return _serial_port.GetValueOrDefault();
                else return 0;
            }
            set { _serial_port = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool serial_portSpecified
        {
            get
            {
                return _serial_port.HasValue;
            }
            set { if (value == !_serial_port.HasValue) _serial_port = value ? serial_port : (int?)null; }
        }
        private bool ShouldSerializeserial_port() { return serial_portSpecified; }
        private void Resetserial_port() { serial_portSpecified = false; }
        [DataMember(Name = "baudrate", Order = 8, IsRequired = false)]
        [ProtoMember(8, IsRequired = false, Name = @"baudrate", DataFormat = DataFormat.TwosComplement)]
        public int baudrate
        {
            get
            {
                if (_baudrate.HasValue) return _baudrate.GetValueOrDefault();
                else return 0;
            }
            set { _baudrate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool baudrateSpecified
        {
            get { return _baudrate.HasValue; }
            set { if (value == !_baudrate.HasValue) _baudrate = value ? baudrate : (int?)null; }
        }
        private bool ShouldSerializebaudrate() { return baudrateSpecified; }
        private void Resetbaudrate() { baudrateSpecified = false; }
        /// <summary>
        /// Required, while serial_port and baudrate beside it are optional. This flag is always
        /// written; they appear only when set.
        /// </summary>
        [DataMember(Name = "enable_serial_port", Order = 6, IsRequired = true)]
        [ProtoMember(6, IsRequired = true, Name = @"enable_serial_port", DataFormat = DataFormat.Default)]
        public bool enable_serial_port
        {
            get { return _enable_serial_port; }
            set { _enable_serial_port = value; }
        }
        [DataMember(Name = "max_client", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = @"max_client", DataFormat = DataFormat.TwosComplement)]
        public int max_client
        {
            get { return _max_client; }
            set { _max_client = value; }
        }
        [DataMember(Name = "tcp_timeout", Order = 5, IsRequired = true)]
        [ProtoMember(5, IsRequired = true, Name = @"tcp_timeout", DataFormat = DataFormat.TwosComplement)]
        public int tcp_timeout
        {
            get { return _tcp_timeout; }
            set { _tcp_timeout = value; }
        }

        [DataMember(Name = "enable_log", Order = 10, IsRequired = false)]
        [ProtoMember(10, IsRequired = false, Name = @"enable_log", DataFormat = DataFormat.Default)]
        public bool enable_log
        {
            get
            {
                if (_enable_log.HasValue) return _enable_log.GetValueOrDefault();
                else return false;
            }
            set { _enable_log = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool enable_logSpecified
        {
            get { return _enable_log.HasValue; }
            // Same toggle rule: turning it on when unset stores false, turning it off clears to
            // null, and a call matching the current state does nothing.
            set { if (value == !_enable_log.HasValue) _enable_log = value ? enable_log : (bool?)null; }
        }
        private bool ShouldSerializeenable_log() { return enable_logSpecified; }
        private void Resetenable_log() { enable_logSpecified = false; }
        [DataMember(Name = "auto_start", Order = 9, IsRequired = true)]
        [ProtoMember(9, IsRequired = true, Name = @"auto_start", DataFormat = DataFormat.Default)]
        public bool auto_start
        {
            get { return _auto_start; }
            set { _auto_start = value; }
        }
        [DataMember(Name = "udp_port", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"udp_port", DataFormat = DataFormat.TwosComplement)]
        public int udp_port
        {
            get
            {
                if (_udp_port.HasValue) return _udp_port.GetValueOrDefault();
                else return 0;
            }
            set { _udp_port = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool udp_portSpecified
        {
            get { return _udp_port.HasValue; }
            // (_udp_port == null) is the same test as !HasValue in the other setters, so this
            // follows the same toggle rule.
            set { if (value == (_udp_port == null)) _udp_port = value ? udp_port : (int?)null; }
        }
        private bool ShouldSerializeudp_port() { return udp_portSpecified; }
        private void Resetudp_port() { udp_portSpecified = false; }
        [DataMember(Name = "pan_id", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"pan_id", DataFormat = DataFormat.TwosComplement)]
        public int pan_id
        {
            get
            {
                if (_pan_id.HasValue) return _pan_id.GetValueOrDefault();
                else return 0;
            }
            set { _pan_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool pan_idSpecified
        {
            get { return _pan_id.HasValue; }
            set { if (value == !_pan_id.HasValue) _pan_id = value ? pan_id : (int?)null; }
        }
        private bool ShouldSerializepan_id() { return pan_idSpecified; }
        private void Resetpan_id() { pan_idSpecified = false; }
        [DataMember(Name = "pre_shared_key", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"pre_shared_key", DataFormat = DataFormat.Default)]
        public string pre_shared_key
        {
            // An unset key reads as an empty string, so null and an assigned empty string look
            // alike through this getter; pre_shared_keySpecified tells them apart.
            get { return _pre_shared_key ?? ""; }
            set { _pre_shared_key = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool pre_shared_keySpecified
        {
            get { return _pre_shared_key != null; }
            // The null test is on the reference itself. Setting true on a null key stores the
            // getter's fallback, setting false drops the stored key, and a call matching the
            // current state does nothing.
            set { if (value == (_pre_shared_key == null)) _pre_shared_key = value ? pre_shared_key : null; }
        }
        private bool ShouldSerializepre_shared_key() { return pre_shared_keySpecified; }
        private void Resetpre_shared_key() { pre_shared_keySpecified = false; }
        /// <summary>
        /// Keeps fields this type does not declare so they survive a read and write back; the
        /// holder is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
