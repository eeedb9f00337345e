/*
 * Defines a protobuf-net and DataContract entry that ties a client identifier and a modbustypes
 * value to an RTUSettingKey string, with an optional configuration-file path. The three required
 * members are always written. The path uses a nullable string backing field, where null means
 * absent. Its Specified, ShouldSerialize and Reset members all work on that field. Undeclared wire
 * fields are kept in the extension object.
 */
namespace message.communication {
    /// <summary>NEWRTUINFO</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NEWRTUINFO")]
    [global::System.Runtime.Serialization.DataContract(Name=@"NEWRTUINFO")]
    public class NEWRTUINFO : global::ProtoBuf.IExtensible
    {
        private int _clientId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clientId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"clientId")]
        public int clientId
        {
            get { return _clientId; }
            set { _clientId = value; }
        }

        /// <summary>
        /// Required tag 2, encoded with the TwosComplement varint format like the int members.
        /// </summary>
        private NEWMODBUSTYPES _modbustypes;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"modbustypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"modbustypes")]
        public NEWMODBUSTYPES modbustypes
        {
            get { return _modbustypes; }
            set { _modbustypes = value; }
        }

        /// <summary>
        /// Required string with no null fallback in its getter, unlike configfile_path. Nothing in
        /// this class checks that the key matches any setting.
        /// </summary>
        private string _RTUSettingKey;

        /// <summary>指定RTU从哪个设置中获得配置</summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RTUSettingKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"RTUSettingKey")]
        public string RTUSettingKey
        {
            get { return _RTUSettingKey; }
            set { _RTUSettingKey = value; }
        }

        private string _configfile_path;

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"configfile_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"configfile_path")]
        public string configfile_path
        {
            // An absent path reads as an empty string. Assigning null through this setter makes
            // the path absent again.
            get { return _configfile_path ?? ""; }
            set { _configfile_path = value; }
        }

        /// <summary>Gets or sets a value indicating whether this instance is elements specified.</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool configfile_pathSpecified
        {
            get { return this._configfile_path != null; }
            // Setting true while the field is null stores an empty string, which is then written
            // as an empty path. Setting false stores null. Any other call leaves the field
            // unchanged.
            set { if (value == (this._configfile_path == null)) this._configfile_path = value ? this.configfile_path : (string)null; }
        }

        /// <summary>
        /// Lets the serializer skip tag 100 whenever the backing field is null.
        /// </summary>
        private bool ShouldSerializeconfigfile_path() => configfile_pathSpecified;
        private void Resetconfigfile_path() => configfile_pathSpecified = false;


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
