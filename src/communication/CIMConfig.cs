/*
 * Defines a protobuf-net and DataContract message that carries port, client-limit and start-up
 * settings, plus several optional flags and values. Required members are held in plain fields and
 * are always written. Each optional member pairs a nullable backing field with a Specified
 * property, where null means "absent". The ShouldSerialize and Reset helpers read and clear that
 * same backing field, so the property setter, the Specified setter and the serializer all share
 * one presence state. Unknown fields read from the wire are kept in the extension object, so they
 * survive a read-and-write round trip.
 */
namespace message.communication {
    /// <summary>CIMConfig</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CIMConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"CIMConfig")]
    public class CIMConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is required, so protobuf-net writes it even when it is 0. TwosComplement uses a
        /// plain varint, so a negative value would take ten bytes on the wire.
        /// </summary>
        private int _data_port;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"data_port")]
        public int data_port
        {
            get { return _data_port; }
            set { _data_port = value; }
        }

        private bool _enable_backup_port;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enable_backup_port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"enable_backup_port")]
        public bool enable_backup_port
        {
            get { return _enable_backup_port; }
            set { _enable_backup_port = value; }
        }

        /// <summary>
        /// The tag numbers 1 to 7 and 100 are the wire identity of each member. Renumbering a tag
        /// makes existing payloads load into the wrong member or be dropped.
        /// </summary>
        private int _max_client;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"max_client")]
        public int max_client
        {
            get { return _max_client; }
            set { _max_client = value; }
        }

        private bool _auto_start;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"auto_start")]
        public bool auto_start
        {
            get { return _auto_start; }
            set { _auto_start = value; }
        }

        /// <summary>
        /// Nullable backing field for optional tag 5. Null means the field was never set or was
        /// read without it, and in that case nothing is written.
        /// </summary>
        private bool? _enable_user_auth;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enable_user_auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=false, Name=@"enable_user_auth")]
        public bool enable_user_auth
        {
            // Reading an absent value gives false, so the getter alone cannot tell "absent" from
            // "false". Check enable_user_authSpecified for that.
            get { return _enable_user_auth ?? default(bool); }
            // Any assignment, false included, marks the field present. For example, setting it to
            // false makes enable_user_authSpecified true, and false is then written explicitly.
            set { _enable_user_auth = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enable_user_authSpecified
        {
            get { return _enable_user_auth != null; }
            // The setter acts only when the presence state would change. Setting true on a null
            // field stores the getter's default, false. Setting false on a set field stores null.
            // Setting true on a set field keeps the current value.
            set { if (value == (_enable_user_auth == null)) _enable_user_auth = value ? this.enable_user_auth : (bool?)null; }
        }

        /// <summary>
        /// protobuf-net and System.ComponentModel look up methods named ShouldSerialize and Reset
        /// followed by the member name. This one makes serialization follow the presence flag
        /// rather than the value.
        /// </summary>
        private bool ShouldSerializeenable_user_auth() => enable_user_authSpecified;
        /// <summary>
        /// Clears presence by setting the field back to null. It does not store false.
        /// </summary>
        private void Resetenable_user_auth() => enable_user_authSpecified = false;

        private bool? _enable_access_control;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enable_access_control", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=false, Name=@"enable_access_control")]
        public bool enable_access_control
        {
            get { return _enable_access_control ?? default(bool); }
            set { _enable_access_control = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enable_access_controlSpecified
        {
            get { return _enable_access_control != null; }
            set { if (value == (_enable_access_control == null)) _enable_access_control = value ? this.enable_access_control : (bool?)null; }
        }

        private bool ShouldSerializeenable_access_control() => enable_access_controlSpecified;
        private void Resetenable_access_control() => enable_access_controlSpecified = false;

        private string _access_code;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"access_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=false, Name=@"access_code")]
        public string access_code
        {
            // An absent code reads as an empty string, not null. Because the setter stores
            // whatever it is given, assigning null here clears presence directly.
            get { return _access_code ?? ""; }
            set { _access_code = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool access_codeSpecified
        {
            get { return _access_code != null; }
            // Marking the code as specified while it is null stores an empty string, so an empty
            // string is then written on the wire.
            set { if (value == (_access_code == null)) _access_code = value ? this.access_code : (string)null; }
        }

        private bool ShouldSerializeaccess_code() => access_codeSpecified;
        private void Resetaccess_code() => access_codeSpecified = false;

        /// <summary>
        /// Tag 100 leaves a gap after tag 7. Like the other optional ints it reads 0 when absent,
        /// and only data_backup_portSpecified tells the two cases apart.
        /// </summary>
        private int? _data_backup_port;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"data_backup_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"data_backup_port")]
        public int data_backup_port
        {
            get { return _data_backup_port ?? default(int); }
            set { _data_backup_port = value; }
        }
        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool data_backup_portSpecified
        {
            get { return _data_backup_port != null; }
            set { if (value == (_data_backup_port == null)) _data_backup_port = value ? this.data_backup_port : (int?)null; }
        }

        private bool ShouldSerializedata_backup_port() => data_backup_portSpecified;
        private void Resetdata_backup_port() => data_backup_portSpecified = false;

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
        /// wire fields whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
