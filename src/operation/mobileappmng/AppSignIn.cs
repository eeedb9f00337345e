/*
 * Defines the sign-in request a mobile client sends. Account, password, phone details, client
 * version, app type and disclaimer revision are required fields 1 to 6, while GPS data and a hash
 * string are optional at fields 100 and 101. The class has no logic beyond the optional-field
 * helpers, so every value set on it is serialized as given.
 */
namespace message.operation.mobileappmng {
    /// <summary>
    ///This message is sent by MobileApp to login to UBOT server.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppSignIn")]
    [global::System.Runtime.Serialization.DataContract(Name=@"AppSignIn")]
    public class AppSignIn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 to 6 are all marked IsRequired, so protobuf-net writes each of them whenever
        /// the message is serialized.
        /// </summary>
        private string _user_account;
        [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
          get { return _user_account; }
          set { _user_account = value; }
        }
        /// <summary>
        /// The password is stored and serialized exactly as set; nothing in this class transforms
        /// it.
        /// </summary>
        private string _password;
        [global::System.Runtime.Serialization.DataMember(Name=@"password", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password
        {
          get { return _password; }
          set { _password = value; }
        }
        /// <summary>
        /// Nested phone details, sent as a length-delimited sub-message at field 3.
        /// </summary>
        private message.model.mobileapp.MobilePhone _mobile_phone_info;
        [global::System.Runtime.Serialization.DataMember(Name=@"mobile_phone_info", Order=3, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mobile_phone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public message.model.mobileapp.MobilePhone mobile_phone_info
        {
          get { return _mobile_phone_info; }
          set { _mobile_phone_info = value; }
        }
        private string _client_version;
        [global::System.Runtime.Serialization.DataMember(Name=@"client_version", Order=4, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string client_version
        {
          get { return _client_version; }
          set { _client_version = value; }
        }
        /// <summary>
        /// Written as a signed varint. Its allowed values are not defined in this class.
        /// </summary>
        private int _app_type;
        [global::System.Runtime.Serialization.DataMember(Name=@"app_type", Order=5, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"app_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int app_type
        {
          get { return _app_type; }
          set { _app_type = value; }
        }
        private string _disclaimer_revision;
        [global::System.Runtime.Serialization.DataMember(Name=@"disclaimer_revision", Order=6, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"disclaimer_revision", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string disclaimer_revision
        {
          get { return _disclaimer_revision; }
          set { _disclaimer_revision = value; }
        }
        /// <summary>
        /// Optional location at field 100, omitted when null.
        /// </summary>
        private message.calrovik.GpsData _gps_data;
        [global::System.Runtime.Serialization.DataMember(Name=@"gps_data", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.calrovik.GpsData gps_data
        {
          get { return _gps_data; }
          set { _gps_data = value; }
        }
        private string _sc_pwd_hash_code;
        [global::System.Runtime.Serialization.DataMember(Name=@"sc_pwd_hash_code", Order=101, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"sc_pwd_hash_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sc_pwd_hash_code
        {
          // An unset value reads as an empty string, so comparing against "" cannot tell absence
          // from an explicit empty value.
          get { return _sc_pwd_hash_code ?? ""; }
          set { _sc_pwd_hash_code = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sc_pwd_hash_codeSpecified
        {
          get { return _sc_pwd_hash_code != null; }
          set
          {
            // Turning sc_pwd_hash_codeSpecified on while null stores an explicit empty string.
            // Turning it off clears the field to null so it is no longer written.
            if (value == (_sc_pwd_hash_code == null))
              _sc_pwd_hash_code = value ? this.sc_pwd_hash_code : null;
          }
        }
        private bool ShouldSerializesc_pwd_hash_code() { return sc_pwd_hash_codeSpecified; }
        private void Resetsc_pwd_hash_code() { sc_pwd_hash_codeSpecified = false; }
        /// <summary>
        /// Keeps wire fields this class does not declare so that re-serializing preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
