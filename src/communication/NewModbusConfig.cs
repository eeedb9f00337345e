/*
 * Defines a protobuf-net and DataContract container that holds two independent lists, RTUSetting
 * entries and NEWRTUINFO entries, plus three optional flags. Neither list has a setter. Each
 * getter recreates its list if the backing field is null, so deserializers and callers always add
 * to a live list. Each flag uses a nullable backing field that its Specified, ShouldSerialize and
 * Reset members share, so an unset flag is not written. With both lists empty and no flag set,
 * only preserved unknown fields, if any, reach the wire.
 */
namespace message.communication {
    /// <summary>NewModbusConfig</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewModbusConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"NewModbusConfig")]
    public class NewModbusConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts empty. A serializer that skips field initializers can leave this null, and the
        /// getter covers that case.
        /// </summary>
        private global::System.Collections.Generic.List<RTUSetting> _rtu_setting = new global::System.Collections.Generic.List<RTUSetting>();
        /// <summary>
        /// Repeated tag 200. Each element is written as a nested RTUSetting message, and
        /// protobuf-net writes it after the flag tags 100 to 102.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"rtu_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"rtu_setting")]
        public global::System.Collections.Generic.List<RTUSetting> rtu_setting
        {
            // Recreates the list when the field is null instead of returning null.
            get { return _rtu_setting ?? (_rtu_setting = new global::System.Collections.Generic.List<RTUSetting>()); }
        }

        /// <summary>
        /// Repeated tag 201. It is stored separately from rtu_setting, and nothing in this class
        /// links an entry's RTUSettingKey to a setting in the other list.
        /// </summary>
        private global::System.Collections.Generic.List<NEWRTUINFO> _rtu_info = new global::System.Collections.Generic.List<NEWRTUINFO>();
        [global::ProtoBuf.ProtoMember(201, Name=@"rtu_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"rtu_info")]
        public global::System.Collections.Generic.List<NEWRTUINFO> rtu_info
        {
            get { return _rtu_info ?? (_rtu_info = new global::System.Collections.Generic.List<NEWRTUINFO>()); }
        }

        /// <summary>
        /// Optional tag 100. These flags use tags 100 to 102, so they do not collide with the list
        /// tags 200 and 201.
        /// </summary>
        private bool? _current_status;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"current_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"current_status")]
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
            // Setting true while null stores false and marks the flag present. Setting false on a
            // present flag clears it to null. Otherwise nothing changes.
            set { if (value == (_current_status == null)) _current_status = value ? this.current_status : (bool?)null; }
        }

        /// <summary>
        /// Makes protobuf-net write tag 100 only when the backing field is not null.
        /// </summary>
        private bool ShouldSerializecurrent_status() => current_statusSpecified;
        private void Resetcurrent_status() => current_statusSpecified = false;

        private bool? _is_sync_clock;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_sync_clock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"is_sync_clock")]
        public bool is_sync_clock
        {
            // An absent value reads as false, the same as an explicit false. Check
            // is_sync_clockSpecified to tell the two apart.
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

        private bool? _auto_start;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"auto_start")]
        public bool auto_start
        {
            // An absent flag reads as false. The setter always marks it present, even when the
            // value assigned is false.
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

        private bool ShouldSerializeauto_start() => auto_startSpecified;
        /// <summary>
        /// Clears the flag to null. It does not store false.
        /// </summary>
        private void Resetauto_start() => auto_startSpecified = false;
  
        /// <summary>
        /// Created on demand through Extensible.GetExtensionObject. It keeps wire fields this class
        /// does not declare, so a read-and-write round trip does not lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
