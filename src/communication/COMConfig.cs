/*
 * Holds a message with three required settings and three optional ones for protobuf-net and
 * DataContractSerializer, using field numbers 1 to 6 in both. Required members are plain fields
 * read and written directly. Each optional member keeps a nullable backing field in which null
 * means absent. Its getter falls back to false or an empty string, and its Specified property
 * reports and switches presence. The private ShouldSerialize and Reset methods pass that flag to
 * the serializer, and unknown fields met while reading are kept in the extension object.
 */
namespace message.communication
{
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="COMConfig"), global::ProtoBuf.ProtoContract(Name="COMConfig")]
  public class COMConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The getter applies no fallback, so a new instance returns null here until the name is
    /// assigned.
    /// </summary>
    private string _server_name;
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="server_name")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_name
    {
      get { return _server_name; }
      set { _server_name = value; }
    }
    private int _server_port;
    
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="server_port")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int server_port
    {
      get { return _server_port; }
      set { _server_port = value; }
    }
    private bool _auto_start;
    
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="auto_start")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool auto_start
    {
      get { return _auto_start; }
      set { _auto_start = value; }
    }
    /// <summary>
    /// Null means the field is absent, which lets an explicit false be told apart from a value that
    /// was never set.
    /// </summary>
    private bool? _enable_user_auth;
    
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=false, Name="enable_user_auth")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="enable_user_auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool enable_user_auth
    {
      get { return _enable_user_auth ?? default(bool); }
      set { _enable_user_auth = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enable_user_authSpecified
    {
      get { return _enable_user_auth != null; }
      // Acts only when the requested presence differs from the current one. With the field null,
      // setting true stores the getter's fallback of false and marks it present. With a value
      // stored, setting false clears it back to null. Repeating the current state changes nothing.
      set { if (value == (_enable_user_auth == null)) _enable_user_auth = value ? enable_user_auth : (bool?)null; }
    }
    /// <summary>
    /// Found by protobuf-net's ShouldSerialize naming convention, so field 4 is written only when
    /// present; Reset clears it through the same flag.
    /// </summary>
    private bool ShouldSerializeenable_user_auth() { return enable_user_authSpecified; }
    private void Resetenable_user_auth() { enable_user_authSpecified = false; }
    
    private string _caCasadeOutUsername;
    
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=false, Name="caCasadeOutUsername")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="caCasadeOutUsername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string caCasadeOutUsername
    {
      // An absent username reads as an empty string while the backing field stays null, so reading
      // alone never marks it present.
      get { return _caCasadeOutUsername ?? ""; }
      set { _caCasadeOutUsername = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool caCasadeOutUsernameSpecified
    {
      get { return _caCasadeOutUsername != null; }
      set { if (value == (_caCasadeOutUsername == null)) _caCasadeOutUsername = value ? caCasadeOutUsername : (string)null; }
    }
    private bool ShouldSerializecaCasadeOutUsername() { return caCasadeOutUsernameSpecified; }
    private void ResetcaCasadeOutUsername() { caCasadeOutUsernameSpecified = false; }
    
    private string _caCascadeOutPassword;
    
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=false, Name="caCascadeOutPassword")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="caCascadeOutPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string caCascadeOutPassword
    {
      get { return _caCascadeOutPassword ?? ""; }
      set { _caCascadeOutPassword = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool caCascadeOutPasswordSpecified
    {
      get { return _caCascadeOutPassword != null; }
      set { if (value == (_caCascadeOutPassword == null)) _caCascadeOutPassword = value ? caCascadeOutPassword : (string)null; }
    }
    private bool ShouldSerializecaCascadeOutPassword() { return caCascadeOutPasswordSpecified; }
    private void ResetcaCascadeOutPassword() { caCascadeOutPasswordSpecified = false; }
    /// <summary>
    /// Filled lazily by protobuf-net's Extensible helper when createIfMissing is true, and holds
    /// fields read in that this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
