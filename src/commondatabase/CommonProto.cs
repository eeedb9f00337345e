/*
 * Defines request and response messages for protobuf-net and DataContract serialization, with four
 * request types each matched by a *Response type that carries a required integer error code at tag
 * 1 and optional error details at tag 500. Required members are plain fields that are always
 * written. Optional scalars keep a nullable backing field, so an unset member can be told apart
 * from a default value; the Specified property and the ShouldSerialize/Reset methods expose that
 * difference to the serializers. Repeated members are getter-only lists that are never null. Every
 * type keeps an extension object, so fields it does not declare are held rather than lost.
 */
namespace message.commondatabase
{
    /// <summary>
    /// The protobuf and DataContract names match, and each DataMember Order equals the protobuf tag
    /// number, so both serializers see the members in the same order. Two required strings sit at
    /// tags 1 and 2 and two optional members at tags 100 and 101.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLogin")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UserLogin")]
    public class UserLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the optional strings below, this getter has no fallback, so on a fresh instance
        /// the property reads as null.
        /// </summary>
        private string _user_account;
        /// <summary>
        /// The tag number, not the property name, identifies the member on the wire, so changing 1
        /// breaks exchange with any peer that still uses the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }        

        private string _password;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"password", Order=2, IsRequired=true)]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// A null backing field means the member is absent; the public getter hides that, so
        /// presence is read only through sc_pwd_hash_codeSpecified.
        /// </summary>
        private string _sc_pwd_hash_code;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"sc_pwd_hash_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"sc_pwd_hash_code", Order=100, IsRequired=false)]
        public string sc_pwd_hash_code
        {
            // Returns "" when absent, so callers never get null. Example: on a new instance this
            // reads "" with Specified false and nothing is written; after assigning "" it still
            // reads "", but Specified is true and an empty string is written at tag 100.
            get { return _sc_pwd_hash_code ?? ""; }
            set { _sc_pwd_hash_code = value; }
        }
        /// <summary>
        /// The Specified flags carry presence rather than data, so they are kept out of
        /// XmlSerializer output and out of property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sc_pwd_hash_codeSpecified
        {
            get { return _sc_pwd_hash_code != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // absent member stores the getter's fallback (""), and setting false on a present
            // member clears it to null; repeating the current state leaves the stored value
            // untouched.
            set { if (value == (_sc_pwd_hash_code == null)) _sc_pwd_hash_code = value ? this.sc_pwd_hash_code : (string)null; }
        }
        /// <summary>
        /// protobuf-net and ComponentModel find ShouldSerializeX and ResetX by name through
        /// reflection, so these stay private yet still decide whether the member is written;
        /// renaming them or the property would silently change the output.
        /// </summary>
        private bool ShouldSerializesc_pwd_hash_code() { return sc_pwd_hash_codeSpecified; }
        private void Resetsc_pwd_hash_code() { sc_pwd_hash_codeSpecified = false; }

        /// <summary>
        /// Nullable so that "not sent" stays distinct from every int value, including the fallback
        /// 2.
        /// </summary>
        private int? _login_type;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint: small non-negative values take one or
        /// two bytes, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"login_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"login_type", Order=101, IsRequired=false)]
        public int login_type
        {
            // The fallback here is 2, not 0. Example: a new instance reads 2 with
            // login_typeSpecified false and tag 101 is not written; setting login_typeSpecified =
            // true stores 2 and writes it; assigning 0 stores 0, marks it present and writes 0.
            get { return _login_type ?? 2; }
            set { _login_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool login_typeSpecified
        {
            get { return _login_type != null; }
            set { if (value == (_login_type == null)) _login_type = value ? this.login_type : (int?)null; }
        }
        private bool ShouldSerializelogin_type() { return login_typeSpecified; }
        private void Resetlogin_type() { login_typeSpecified = false; }

        /// <summary>
        /// Holds field data this class does not declare; it stays null until an extension object is
        /// first requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reached only through IExtensible. With createIfMissing
        /// false, the call can return null when nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a required error_code at tag 1, six optional values at tags 100 to 105 and a nested
    /// error-details message at tag 500.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLoginResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UserLoginResponse")]
    public class UserLoginResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Because it is required, the code is written even when it is 0, so a reader can tell an
        /// explicit 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Absent reads as "", the same as an empty token that was sent, so session_tokenSpecified
        /// is the only way to tell whether the sender included it.
        /// </summary>
        private string _session_token;
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"session_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"session_token", Order=100, IsRequired=false)]
        public string session_token
        {
            get { return _session_token ?? ""; }
            set { _session_token = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool session_tokenSpecified
        {
            get { return _session_token != null; }
            set { if (value == (_session_token == null)) _session_token = value ? this.session_token : (string)null; }
        }
        private bool ShouldSerializesession_token() { return session_tokenSpecified; }
        private void Resetsession_token() { session_tokenSpecified = false; }

        private int? _UserAccountStatus;
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"UserAccountStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserAccountStatus", Order=101, IsRequired=false)]
        public int UserAccountStatus
        {
            // Falls back to default(int), so an absent status reads as 0, indistinguishable from a
            // sent 0 unless UserAccountStatusSpecified is checked.
            get { return _UserAccountStatus ?? default(int); }
            set { _UserAccountStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UserAccountStatusSpecified
        {
            get { return _UserAccountStatus != null; }
            set { if (value == (_UserAccountStatus == null)) _UserAccountStatus = value ? this.UserAccountStatus : (int?)null; }
        }
        private bool ShouldSerializeUserAccountStatus() { return UserAccountStatusSpecified; }
        private void ResetUserAccountStatus() { UserAccountStatusSpecified = false; }

        private int? _AttemptTimes;
        [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"AttemptTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"AttemptTimes", Order=102, IsRequired=false)]
        public int AttemptTimes
        {
            get { return _AttemptTimes ?? default(int); }
            set { _AttemptTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AttemptTimesSpecified
        {
            get { return _AttemptTimes != null; }
            set { if (value == (_AttemptTimes == null)) _AttemptTimes = value ? this.AttemptTimes : (int?)null; }
        }
        private bool ShouldSerializeAttemptTimes() { return AttemptTimesSpecified; }
        private void ResetAttemptTimes() { AttemptTimesSpecified = false; }

        private int? _AvailableDays;
        [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"AvailableDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"AvailableDays", Order=103, IsRequired=false)]
        public int AvailableDays
        {
            get { return _AvailableDays ?? default(int); }
            set { _AvailableDays = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AvailableDaysSpecified
        {
            get { return _AvailableDays != null; }
            set { if (value == (_AvailableDays == null)) _AvailableDays = value ? this.AvailableDays : (int?)null; }
        }
        private bool ShouldSerializeAvailableDays() { return AvailableDaysSpecified; }
        private void ResetAvailableDays() { AvailableDaysSpecified = false; }

        /// <summary>
        /// Nullable bool: absent, false and true are three distinct states, although the public
        /// getter collapses absent into false.
        /// </summary>
        private bool? _ActivationCode;
        [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"ActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ActivationCode", Order=104, IsRequired=false)]
        public bool ActivationCode
        {
            // An absent flag reads as false; only ActivationCodeSpecified shows whether false was
            // actually sent.
            get { return _ActivationCode ?? default(bool); }
            set { _ActivationCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ActivationCodeSpecified
        {
            get { return _ActivationCode != null; }
            set { if (value == (_ActivationCode == null)) _ActivationCode = value ? this.ActivationCode : (bool?)null; }
        }
        private bool ShouldSerializeActivationCode() { return ActivationCodeSpecified; }
        private void ResetActivationCode() { ActivationCodeSpecified = false; }

        private bool? _FirstTimeLogin;
        [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = false, Name=@"FirstTimeLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FirstTimeLogin", Order=105, IsRequired=false)]
        public bool FirstTimeLogin
        {
            get { return _FirstTimeLogin ?? default(bool); }
            set { _FirstTimeLogin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool FirstTimeLoginSpecified
        {
            get { return _FirstTimeLogin != null; }
            set { if (value == (_FirstTimeLogin == null)) _FirstTimeLogin = value ? this.FirstTimeLogin : (bool?)null; }
        }
        private bool ShouldSerializeFirstTimeLogin() { return FirstTimeLoginSpecified; }
        private void ResetFirstTimeLogin() { FirstTimeLoginSpecified = false; }

        /// <summary>
        /// Message-typed members have no Specified flag, and null means absent. DefaultValue(null)
        /// declares null as the default, so nothing is written at tag 500 until an ErrorDetails
        /// instance is assigned.
        /// </summary>
        private message.common.ErrorDetails _error_details;
        [global::ProtoBuf.ProtoMemberAttribute(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }

    /// <summary>
    /// Has a single required string at tag 1, and its getter has no "" fallback, so an unset token
    /// reads as null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSession")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetSession")]
    public class GetSession : global::ProtoBuf.IExtensible
    {
        private string _session_token;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"session_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"session_token", Order=1, IsRequired=true)]
        public string session_token
        {
            get { return _session_token; }
            set { _session_token = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSessionResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetSessionResponse")]
    public class GetSessionResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Null means the response carries no session; callers must check for null before use,
        /// since this getter has no fallback.
        /// </summary>
        private message.common.Session _session_info;
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"session_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"session_info", Order=100, IsRequired=false)]
        public message.common.Session session_info
        {
            get { return _session_info; }
            set { _session_info = value; }
        }

        private message.common.ErrorDetails _error_details;
        [global::ProtoBuf.ProtoMemberAttribute(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=500, IsRequired=false)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has one repeated member and nothing else, so an instance with an empty list carries no
    /// instrument data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveChangedInstruments")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SaveChangedInstruments")]
    public class SaveChangedInstruments : global::ProtoBuf.IExtensible
    {        
        /// <summary>
        /// Created at construction and exposed without a setter, so the deserializer appends
        /// incoming items into this instance. To change the contents, use Clear or Add on the list
        /// instead of replacing it.
        /// </summary>
        private global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> _commoninfo = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>();
        /// <summary>
        /// A repeated field has no IsRequired. Each element is written as its own tag-1 entry in
        /// list order, duplicates included, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"commoninfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"commoninfo", Order=1, IsRequired=false)]
        public global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> commoninfo
        {
            // Recreates the list if the backing field is ever null, so callers always get a usable
            // list.
            get { return _commoninfo ?? (_commoninfo = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveChangedInstrumentsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SaveChangedInstrumentsResponse")]
    public class SaveChangedInstrumentsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Named errorcode without an underscore, unlike the error_code of the login and session
        /// responses, but it sits at the same tag 1 and is required, so it is written even when 0.
        /// </summary>
        private int _errorcode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"errorcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"errorcode", Order=1, IsRequired=true)]
        public int errorcode
        {
            get { return _errorcode; }
            set { _errorcode = value; }
        }

        private message.common.ErrorDetails _errordetails;
        [global::ProtoBuf.ProtoMemberAttribute(500, IsRequired = false, Name=@"errordetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"errordetails", Order=500, IsRequired=false)]
        public message.common.ErrorDetails errordetails
        {
            get { return _errordetails; }
            set { _errordetails = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no members, so an instance serializes to zero bytes. The type itself, not its
    /// content, is what the exchange relies on.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentCommomInfoList")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentCommomInfoList")]
    public class GetInstrumentCommomInfoList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentCommomInfoListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentCommomInfoListResponse")]
    public class GetInstrumentCommomInfoListResponse : global::ProtoBuf.IExtensible
    {
        private int _errorcode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"errorcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"errorcode", Order=1, IsRequired=true)]
        public int errorcode
        {
            get { return _errorcode; }
            set { _errorcode = value; }
        }

        /// <summary>
        /// Sits at tag 200 rather than next to tag 1. An absent or empty list on the wire yields an
        /// empty list here, never null.
        /// </summary>
        private global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> _commoninfoarray = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"commoninfoarray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"commoninfoarray", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> commoninfoarray
        {
            get { return _commoninfoarray ?? (_commoninfoarray = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>()); }
        }

        /// <summary>
        /// Null means no error details were sent; like the other message-typed members, it has no
        /// Specified flag.
        /// </summary>
        private message.common.ErrorDetails _errordetails;
        [global::ProtoBuf.ProtoMemberAttribute(500, IsRequired = false, Name=@"errordetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"errordetails", Order=500, IsRequired=false)]
        public message.common.ErrorDetails errordetails
        {
            get { return _errordetails; }
            set { _errordetails = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
