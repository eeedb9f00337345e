/*
 * Defines a protobuf-net and DataContract message with serial-line settings, a list of RTUINFO
 * entries and several optional status and behaviour flags. The three required ints are always
 * written. Each optional bool or int uses a nullable backing field, and its Specified,
 * ShouldSerialize and Reset members all read or change that one field to decide whether it is
 * written. The rtu_info list has no setter. Deserializers fill the list that the getter returns,
 * and the getter recreates the list if the field is null. Fields read from the wire that this
 * class does not declare are kept in the extension object.
 */
namespace message.communication {
    /// <summary>ModbusConfig</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModbusConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"ModbusConfig")]
    public class ModbusConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required tag 1. It is written even when it is 0, and it uses a plain varint like the
        /// other TwosComplement ints here.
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
        /// Required tag 2. The member name stands as declared because it is also the wire and
        /// DataMember name. Renaming it would change the DataContract element name.
        /// </summary>
        private int _boudrate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boudrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"boudrate")]
        public int boudrate
        {
            get { return _boudrate; }
            set { _boudrate = value; }
        }

        private int _master_interval;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"master_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"master_interval")]
        public int master_interval
        {
            get { return _master_interval; }
            set { _master_interval = value; }
        }
  
        /// <summary>
        /// The field initializer gives a new instance an empty list. A serializer that builds
        /// objects without running initializers can leave the field null, and the getter below
        /// handles that case.
        /// </summary>
        private global::System.Collections.Generic.List<RTUINFO> _rtu_info = new global::System.Collections.Generic.List<RTUINFO>();
        /// <summary>
        /// Repeated tag 200. protobuf-net writes members in tag order, so this list comes after
        /// tags 1 to 9 on the wire even though it is declared among them. An empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"rtu_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"rtu_info")]
        public global::System.Collections.Generic.List<RTUINFO> rtu_info
        {
            // Recreates the list when the field is null, so callers and deserializers always
            // receive a non-null list that they can add to. There is no setter, so the list can be
            // cleared but not replaced.
            get { return _rtu_info ?? (_rtu_info = new global::System.Collections.Generic.List<RTUINFO>()); }
        }
  
        /// <summary>
        /// Optional tag 4. When it is null nothing is written, and the getter reports false.
        /// </summary>
        private bool? _current_status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=false, Name=@"current_status")]
        public bool current_status
        {
            get { return _current_status ?? default(bool); }
            set { _current_status = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_statusSpecified
        {
            get { return _current_status != null; }
            // The setter changes state only when the presence would change. For example, true on a
            // null field stores false, which makes the field present. False on a present field
            // resets it to null.
            set { if (value == (_current_status == null)) _current_status = value ? this.current_status : (bool?)null; }
        }

        private bool ShouldSerializecurrent_status() => current_statusSpecified;
        private void Resetcurrent_status() => current_statusSpecified = false;

        private bool? _is_sync_clock;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_sync_clock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=false, Name=@"is_sync_clock")]
        public bool is_sync_clock
        {
            get { return _is_sync_clock ?? default(bool); }
            set { _is_sync_clock = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_sync_clockSpecified
        {
            get { return _is_sync_clock != null; }
            set { if (value == (_is_sync_clock == null)) _is_sync_clock = value ? this.is_sync_clock : (bool?)null; }
        }

        private bool ShouldSerializeis_sync_clock() => is_sync_clockSpecified;
        private void Resetis_sync_clock() => is_sync_clockSpecified = false;

        private bool? _is_only_need_running;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_only_need_running", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=false, Name=@"is_only_need_running")]
        public bool is_only_need_running
        {
            get { return _is_only_need_running ?? default(bool); }
            set { _is_only_need_running = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_only_need_runningSpecified
        {
            get { return _is_only_need_running != null; }
            set { if (value == (_is_only_need_running == null)) _is_only_need_running = value ? this.is_only_need_running : (bool?)null; }
        }

        private bool ShouldSerializeis_only_need_running() => is_only_need_runningSpecified;
        private void Resetis_only_need_running() => is_only_need_runningSpecified = false;

        /// <summary>
        /// Optional int tag 7. When it is absent the getter reads 0. Use stop_bitsSpecified to tell
        /// an explicit 0 from a missing value.
        /// </summary>
        private int? _stop_bits;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stop_bits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=false, Name=@"stop_bits")]
        public int stop_bits
        {
            get { return _stop_bits ?? default(int); }
            set { _stop_bits = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stop_bitsSpecified
        {
            get { return _stop_bits != null; }
            // Setting true while null stores 0, so 0 is then written explicitly.
            set { if (value == (_stop_bits == null)) _stop_bits = value ? this.stop_bits : (int?)null; }
        }

        private bool ShouldSerializestop_bits() => stop_bitsSpecified;
        private void Resetstop_bits() => stop_bitsSpecified = false;

        private bool? _is_serial_open;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_serial_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=8, IsRequired=false, Name=@"is_serial_open")]
        public bool is_serial_open
        {
            get { return _is_serial_open ?? default(bool); }
            set { _is_serial_open = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_serial_openSpecified
        {
            get { return _is_serial_open != null; }
            set { if (value == (_is_serial_open == null)) _is_serial_open = value ? this.is_serial_open : (bool?)null; }
        }

        private bool ShouldSerializeis_serial_open() => is_serial_openSpecified;
        private void Resetis_serial_open() => is_serial_openSpecified = false;

        /// <summary>
        /// Optional tag 9. This flag is nullable and can be absent, so a payload may omit it.
        /// </summary>
        private bool? _auto_start;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=9, IsRequired=false, Name=@"auto_start")]
        public bool auto_start
        {
            get { return _auto_start ?? default(bool); }
            set { _auto_start = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool auto_startSpecified
        {
            get { return _auto_start != null; }
            set { if (value == (_auto_start == null)) _auto_start = value ? this.auto_start : (bool?)null; }
        }
        /// <summary>
        /// Returns the presence flag, so a stored false is still written while an unset value is
        /// skipped.
        /// </summary>
        private bool ShouldSerializeauto_start() => auto_startSpecified;
        /// <summary>
        /// Resets the flag to absent (null), not to false.
        /// </summary>
        private void Resetauto_start() => auto_startSpecified = false;

        /// <summary>
        /// Holds wire fields with tags this class does not declare, so writing the object back
        /// keeps them. It is created only when protobuf-net asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
