/*
 * Declares the wire messages for logging in, fetching and signing a legal disclaimer, listing
 * instruments tied to a user and requesting password recovery, each readable by protobuf-net and
 * by DataContract serializers under matching field numbers. Every message keeps private backing
 * fields behind public properties. Optional scalars and strings treat a null backing field as
 * "absent": the getter substitutes a default, and the Specified, ShouldSerialize and Reset members
 * report, control or clear presence. Repeated fields are lists with no setter, so a reader fills
 * the existing list. Login is nested inside AppLogin, and Legaldisclaimer travels inside
 * GetDisclaimerResponse, SetDisclaimer and AppLoginResponse.
 */
using global::System;
using System.ComponentModel;
using global::ProtoBuf;
using global::System.Collections.Generic;
using System.Xml.Serialization;
using global::System.Runtime.Serialization; 

#pragma warning disable CS1591

namespace message.personalsafetyecosystem
{
  
  /// <summary>
  /// Login request payload: account, password and phone details are required fields 1 to 3, and
  /// fields 100 to 102 are optional. AppLogin carries one of these as its required field 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Login")]
  [global::System.Runtime.Serialization.DataContract(Name="Login")]
  public class Login : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A public parameterless constructor lets serializers create an empty instance and then assign
    /// each property as its field is read.
    /// </summary>
    public Login() {}
    
    private string _user_account;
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
    /// The phone details are a nested Smartphone message written as a length-delimited sub-message
    /// under field 3. Its contents follow that type's own contract.
    /// </summary>
    private Smartphone _smartphone_info;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"smartphone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"smartphone_info", Order=3, IsRequired=true)]
    public Smartphone smartphone_info
    {
      get { return _smartphone_info; }
      set { _smartphone_info = value; }
    }
    /// <summary>
    /// This optional sub-message has no Specified companion, because a null reference is itself the
    /// "absent" marker. The DefaultValue attribute names that same null.
    /// </summary>
    private message.calrovik.InstrumentFleetManagementInfo _instrument_fleetmanagement_info = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"instrument_fleetmanagement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(message.calrovik.InstrumentFleetManagementInfo))]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_fleetmanagement_info", Order=100, IsRequired=false)]
    public message.calrovik.InstrumentFleetManagementInfo instrument_fleetmanagement_info
    {
      get { return _instrument_fleetmanagement_info; }
      set { _instrument_fleetmanagement_info = value; }
    }
    /// <summary>
    /// Unlike the optional strings in this file, the getter below falls back to default(byte[]),
    /// which is null. Callers reading an absent picture therefore get null, not an empty array.
    /// </summary>
    private byte[] _picture;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"picture", Order=101, IsRequired=false)]
    public byte[] picture
    {
      get { return _picture ?? default(byte[]); }
      set { _picture = value; }
    }
    /// <summary>
    /// Presence of field 101 is exactly "backing array is not null". Setting this to false while a
    /// picture is held discards the bytes, so the field is then neither kept nor written.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pictureSpecified
    {
      get { return (_picture != null); }
      set { if (value == (_picture == null)) _picture = value ? this.picture : (byte[])null; }
    }
    /// <summary>
    /// The serializer finds ShouldSerializepicture and Resetpicture by name. They mirror
    /// pictureSpecified, so a null array means field 101 is skipped on write and a reset empties
    /// it.
    /// </summary>
    private bool ShouldSerializepicture() { return pictureSpecified; }
    private void Resetpicture() { pictureSpecified = false; }
    
    /// <summary>
    /// An optional string whose getter returns "" when nothing was set or received. An empty string
    /// sent on the wire and an absent field therefore look the same through the property; only
    /// sc_pwd_hash_codeSpecified tells them apart.
    /// </summary>
    private string _sc_pwd_hash_code;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"sc_pwd_hash_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sc_pwd_hash_code", Order=102, IsRequired=false)]
    public string sc_pwd_hash_code
    {
      get { return _sc_pwd_hash_code ?? ""; }
      set { _sc_pwd_hash_code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sc_pwd_hash_codeSpecified
    {
      get { return (_sc_pwd_hash_code != null); }
      // The assignment runs only when the requested presence differs from the current one. Setting
      // true on null stores the getter's "", so the field becomes present and empty. Setting false
      // on "abc" stores null. Setting true on "abc" changes nothing.
      set { if (value == (_sc_pwd_hash_code == null)) _sc_pwd_hash_code = value ? this.sc_pwd_hash_code : (string)null; }
    }
    private bool ShouldSerializesc_pwd_hash_code() { return sc_pwd_hash_codeSpecified; }
    private void Resetsc_pwd_hash_code() { sc_pwd_hash_codeSpecified = false; }
  
    /// <summary>
    /// Holds fields that arrive with numbers this class does not declare.
    /// Extensible.GetExtensionObject allocates it lazily when createIfMissing is true, so unknown
    /// data can be carried through a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Full login request from an app. It wraps the Login credentials and adds the user state, client
  /// version, client type and disclaimer revision, all five as required fields.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="AppLogin"), ProtoContract(Name="AppLogin")]
  public class AppLogin : global::ProtoBuf.IExtensible
  {
    public AppLogin() {}
    
    private Login _app_login;
    [global::System.Runtime.Serialization.DataMember(Name=@"app_login", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"app_login", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Login app_login
    {
      get { return _app_login; }
      set { _app_login = value; }
    }
    /// <summary>
    /// An enum under TwosComplement is written as a plain varint of its numeric value. A negative
    /// member would therefore take ten bytes on the wire instead of being zigzag-encoded.
    /// </summary>
    private UserStatType _user_state;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_state", Order=2, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UserStatType user_state
    {
      get { return _user_state; }
      set { _user_state = value; }
    }
    /// <summary>
    /// The required strings here have no null fallback in their getters. A freshly constructed
    /// AppLogin returns null for client_version and disclaimer_revision until they are assigned.
    /// </summary>
    private string _client_version;
    [global::System.Runtime.Serialization.DataMember(Name=@"client_version", Order=3, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
    /// <summary>
    /// Encoded the same way as user_state: a required enum written as a varint under field 4.
    /// </summary>
    private ClientType _client_type;
    [global::System.Runtime.Serialization.DataMember(Name=@"client_type", Order=4, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClientType client_type
    {
      get { return _client_type; }
      set { _client_type = value; }
    }
    private string _disclaimer_revision;
    [global::System.Runtime.Serialization.DataMember(Name=@"disclaimer_revision", Order=5, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"disclaimer_revision", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string disclaimer_revision
    {
      get { return _disclaimer_revision; }
      set { _disclaimer_revision = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One user's record for one disclaimer revision: who, which revision, whether it was signed and
  /// from which phone. An optional sign timestamp is field 101.
  /// </summary>
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name="Legaldisclaimer")]
  [ProtoContract(Name="Legaldisclaimer")]
  public class Legaldisclaimer : global::ProtoBuf.IExtensible
  {
    public Legaldisclaimer() {}
    
    private string _user_account;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    private string _revision_disclaimer;
    [global::System.Runtime.Serialization.DataMember(Name=@"revision_disclaimer", Order=2, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"revision_disclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string revision_disclaimer
    {
      get { return _revision_disclaimer; }
      set { _revision_disclaimer = value; }
    }
    /// <summary>
    /// A required bool is written even when false, so the receiver can tell "not signed" from a
    /// missing value. On the wire it is a varint of 0 or 1.
    /// </summary>
    private bool _is_signed;
    [global::System.Runtime.Serialization.DataMember(Name=@"is_signed", Order=3, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_signed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_signed
    {
      get { return _is_signed; }
      set { _is_signed = value; }
    }
    /// <summary>
    /// Unlike Login, the nested Smartphone here is field 4 and named smart_phone. Only the field
    /// number and type matter on the wire, not the name.
    /// </summary>
    private Smartphone _smart_phone;
    [global::System.Runtime.Serialization.DataMember(Name=@"smart_phone", Order=4, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"smart_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Smartphone smart_phone
    {
      get { return _smart_phone; }
      set { _smart_phone = value; }
    }
    /// <summary>
    /// The nullable long stores presence. The public property hides that: it exposes a plain long
    /// and reads 0 when the timestamp is absent.
    /// </summary>
    private long? _gmt_timestamp_sign;
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp_sign", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_timestamp_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gmt_timestamp_sign
    {
      // Example: a message without field 101 yields gmt_timestamp_sign == 0 and
      // gmt_timestamp_signSpecified == false. Assigning 1700 makes the backing value 1700 and
      // presence true.
      get { return _gmt_timestamp_sign ?? default(long); }
      set { _gmt_timestamp_sign = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_timestamp_signSpecified
    {
      get { return _gmt_timestamp_sign != null; }
      // Setting presence to true on an absent timestamp stores the getter's 0, so an explicit zero
      // would then be written. Setting it false on a held value nulls it.
      set { if (value == (_gmt_timestamp_sign == null)) _gmt_timestamp_sign = value ? this.gmt_timestamp_sign : (long?)null; }
    }
    private bool ShouldSerializegmt_timestamp_sign() { return gmt_timestamp_signSpecified; }
    private void Resetgmt_timestamp_sign() { gmt_timestamp_signSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Disclaimer query: only the account is required. Phone id, wanted revision and phone number are
  /// optional, and each reads as "" when absent.
  /// </summary>
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name="GetDisclaimer")]
  [ProtoContract(Name="GetDisclaimer")]
  public class GetDisclaimer : global::ProtoBuf.IExtensible
  {
    public GetDisclaimer() {}
    
    private string _user_account;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    /// <summary>
    /// phone_id is optional field 2. Its getter, Specified flag and ShouldSerialize/Reset pair
    /// follow the null-means-absent rule used by the other optional strings.
    /// </summary>
    private string _phone_id;
    [global::System.Runtime.Serialization.DataMember(Name=@"phone_id", Order=2, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phone_id
    {
      get { return _phone_id ?? ""; }
      set { _phone_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool phone_idSpecified
    {
      get { return (_phone_id != null); }
      set { if (value == (_phone_id == null)) _phone_id = value ? this.phone_id : (string)null; }
    }
    private bool ShouldSerializephone_id() { return phone_idSpecified; }
    private void Resetphone_id() { phone_idSpecified = false; }
    
    /// <summary>
    /// When revision_disclaimer is absent, the property still reads "". Code that needs to know
    /// whether a particular revision was asked for must check revision_disclaimerSpecified.
    /// </summary>
    private string _revision_disclaimer;
    [global::System.Runtime.Serialization.DataMember(Name=@"revision_disclaimer", Order=3, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"revision_disclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string revision_disclaimer
    {
      get { return _revision_disclaimer ?? ""; }
      set { _revision_disclaimer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool revision_disclaimerSpecified
    {
      get { return (_revision_disclaimer != null); }
      set { if (value == (_revision_disclaimer == null)) _revision_disclaimer = value ? this.revision_disclaimer : (string)null; }
    }
    private bool ShouldSerializerevision_disclaimer() { return revision_disclaimerSpecified; }
    private void Resetrevision_disclaimer() { revision_disclaimerSpecified = false; }
    
    private string _phone_number;
    [global::System.Runtime.Serialization.DataMember(Name=@"phone_number", Order=4, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phone_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phone_number
    {
      get { return _phone_number ?? ""; }
      set { _phone_number = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool phone_numberSpecified
    {
      get { return (_phone_number != null); }
      set { if (value == (_phone_number == null)) _phone_number = value ? this.phone_number : (string)null; }
    }
    private bool ShouldSerializephone_number() { return phone_numberSpecified; }
    private void Resetphone_number() { phone_numberSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to GetDisclaimer: a required numeric error code plus zero or more disclaimer records in
  /// field 100.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract(Name="GetDisclaimerResponse")]
  [global::System.Runtime.Serialization.DataContract(Name="GetDisclaimerResponse")]
  public class GetDisclaimerResponse : global::ProtoBuf.IExtensible
  {
    public GetDisclaimerResponse() {}
    
    private int _error_code;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// The list exists from construction, and the getter re-creates it if it is ever null, so
    /// callers never see null here. With no setter, a reader adds each received element to this
    /// same list. An empty list writes nothing for field 100, and each element is written as its
    /// own field-100 entry.
    /// </summary>
    private global::System.Collections.Generic.List<Legaldisclaimer> _user_legaldisclaimer = new global::System.Collections.Generic.List<Legaldisclaimer>();
    [global::System.Runtime.Serialization.DataMember(Name=@"user_legaldisclaimer", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, Name=@"user_legaldisclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Legaldisclaimer> user_legaldisclaimer
    {
      get { return _user_legaldisclaimer ?? (_user_legaldisclaimer = new global::System.Collections.Generic.List<Legaldisclaimer>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries exactly one Legaldisclaimer as required field 1, for example a record with is_signed
  /// set to report a signature.
  /// </summary>
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name="SetDisclaimer")]
  [ProtoContract(Name="SetDisclaimer")]
  public class SetDisclaimer : global::ProtoBuf.IExtensible
  {
    public SetDisclaimer() {}
    
    private Legaldisclaimer _user_legaldisclaimer;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_legaldisclaimer", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_legaldisclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Legaldisclaimer user_legaldisclaimer
    {
      get { return _user_legaldisclaimer; }
      set { _user_legaldisclaimer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login reply. Only the error code is required. Remaining attempts, result enum, error text,
  /// disclaimer, session token and error details are optional fields 100 to 105.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="AppLoginResponse")]
  [global::System.Runtime.Serialization.DataContract(Name="AppLoginResponse")]
  public class AppLoginResponse : global::ProtoBuf.IExtensible
  {
    public AppLoginResponse() {}
    
    private int _error_code;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// An unsigned count under TwosComplement is a plain varint. The getter reads 0 when the field
    /// is absent, which looks the same as an explicit zero; check trypassword_freecountSpecified to
    /// tell them apart.
    /// </summary>
    private uint? _trypassword_freecount;
    [global::System.Runtime.Serialization.DataMember(Name=@"trypassword_freecount", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"trypassword_freecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint trypassword_freecount
    {
      get { return _trypassword_freecount ?? default(uint); }
      set { _trypassword_freecount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trypassword_freecountSpecified
    {
      get { return _trypassword_freecount != null; }
      set { if (value == (_trypassword_freecount == null)) _trypassword_freecount = value ? this.trypassword_freecount : (uint?)null; }
    }
    private bool ShouldSerializetrypassword_freecount() { return trypassword_freecountSpecified; }
    private void Resettrypassword_freecount() { trypassword_freecountSpecified = false; }
    
    /// <summary>
    /// The fallback is not zero-valued by position but the named OPERATION_SUCCESS member. An
    /// absent login_result therefore reads as that value, and login_resultSpecified is the only way
    /// to see that nothing was sent.
    /// </summary>
    private AppResultType? _login_result;
    [global::System.Runtime.Serialization.DataMember(Name=@"login_result", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"login_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AppResultType login_result
    {
      get { return _login_result ?? AppResultType.OPERATION_SUCCESS; }
      set { _login_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool login_resultSpecified
    {
      get { return _login_result != null; }
      // Setting presence to true on an absent result stores OPERATION_SUCCESS explicitly, so field
      // 101 is then written with that value. Setting it false nulls the result again.
      set { if (value == (_login_result == null)) _login_result = value ? this.login_result : (AppResultType?)null; }
    }
    private bool ShouldSerializelogin_result() { return login_resultSpecified; }
    private void Resetlogin_result() { login_resultSpecified = false; }
    
    /// <summary>
    /// Optional free text under field 102. It reads "" when absent, and its presence is tracked by
    /// the null backing field like the other optional strings.
    /// </summary>
    private string _error_info;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_info", Order=102, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"error_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string error_info
    {
      get { return _error_info ?? ""; }
      set { _error_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool error_infoSpecified
    {
      get { return (_error_info != null); }
      set { if (value == (_error_info == null)) _error_info = value ? this.error_info : (string)null; }
    }
    private bool ShouldSerializeerror_info() { return error_infoSpecified; }
    private void Reseterror_info() { error_infoSpecified = false; }
    
    /// <summary>
    /// An optional nested disclaimer record. It is null when the reply carries none, so callers
    /// must test for null before reading its fields.
    /// </summary>
    private Legaldisclaimer _user_legaldisclaimer = null;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_legaldisclaimer", Order=103, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_legaldisclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Legaldisclaimer))]
    public Legaldisclaimer user_legaldisclaimer
    {
      get { return _user_legaldisclaimer; }
      set { _user_legaldisclaimer = value; }
    }
    /// <summary>
    /// The token reads "" both when absent and when sent empty. Use session_tokenSpecified to know
    /// whether field 104 was present.
    /// </summary>
    private string _session_token;
    [global::System.Runtime.Serialization.DataMember(Name=@"session_token", Order=104, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"session_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string session_token
    {
      get { return _session_token ?? ""; }
      set { _session_token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool session_tokenSpecified
    {
      get { return (_session_token != null); }
      set { if (value == (_session_token == null)) _session_token = value ? this.session_token : (string)null; }
    }
    private bool ShouldSerializesession_token() { return session_tokenSpecified; }
    private void Resetsession_token() { session_tokenSpecified = false; }
    
    /// <summary>
    /// An optional nested message from the message.common namespace under field 105. Null means
    /// absent, and there is no Specified companion.
    /// </summary>
    private message.common.ErrorDetails _error_details = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(message.common.ErrorDetails))]
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=105, IsRequired=false)]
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
  /// Asks for the instruments linked to one account. The account string is the only field, required
  /// as field 1.
  /// </summary>
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name="GetUserAssociatInstrumentList")]
  [ProtoContract(Name="GetUserAssociatInstrumentList")]
  public class GetUserAssociatInstrumentList : global::ProtoBuf.IExtensible
  {
    public GetUserAssociatInstrumentList() {}

    private string _user_account;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying a required error code, the account echoed as required field 2, and the
  /// instrument list in repeated field 100.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract(Name="GetUserAssociatInstrumentListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name="GetUserAssociatInstrumentListResponse")]
  public class GetUserAssociatInstrumentListResponse : global::ProtoBuf.IExtensible
  {
    public GetUserAssociatInstrumentListResponse() {}

    private int _error_code;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private string _user_account;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=2, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    /// <summary>
    /// Same list rules as the other repeated fields: it is never null through the getter, has no
    /// setter, and a reader appends into it. An empty list is omitted from the output.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> _instrument_common_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>();
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_common_info", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> instrument_common_info
    {
      get { return _instrument_common_info ?? (_instrument_common_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The single required field 1 is named user_name here, while sibling requests use user_account.
  /// Both are length-delimited strings on the wire.
  /// </summary>
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name="GetBindInstrumentList")]
  [ProtoContract(Name="GetBindInstrumentList")]
  public class GetBindInstrumentList : global::ProtoBuf.IExtensible
  {
    public GetBindInstrumentList() {}
    
    private string _user_name;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_name", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_name
    {
      get { return _user_name; }
      set { _user_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required error code and the instruments in repeated field 100, each element being
  /// the same InstrumentCommonInfo type used by GetUserAssociatInstrumentListResponse.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="GetBindInstrumentListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name="GetBindInstrumentListResponse")]
  public class GetBindInstrumentListResponse : global::ProtoBuf.IExtensible
  {
    public GetBindInstrumentListResponse() {}
    
    private int _error_code;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// The getter restores an empty list if the field was nulled. Deserialization adds one element
    /// per field-100 entry received, in arrival order.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> _instrument_bind_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>();
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_bind_info", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, Name=@"instrument_bind_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo> instrument_bind_info
    {
      get { return _instrument_bind_info ?? (_instrument_bind_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentCommonInfo>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Password recovery request identified only by the account string, sent as required field 1.
  /// </summary>
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name="RecoverPassword")]
  [ProtoContract(Name="RecoverPassword")]
  public class RecoverPassword : global::ProtoBuf.IExtensible
  {
    public RecoverPassword() {}
    
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
}
#pragma warning restore CS1591
