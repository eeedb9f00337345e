/*
 * Describes a platform as seven required strings tagged 1 to 7, plus three optional SOAP strings
 * tagged 100 to 102, for protobuf-net and DataContractSerializer. The required strings are plain
 * pass-through fields that return null until assigned. The optional strings use null to mean
 * absent and read as an empty string in that state. Presence is exposed through a Specified
 * property, which the private ShouldSerialize and Reset methods route to the serializer. Tags 8 to
 * 99 are not used here, and any unknown field read in is kept in the extension object.
 */
namespace message.communication
{
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="PPlatformInfo"), global::ProtoBuf.ProtoContract(Name="PPlatformInfo")]
  public class PPlatformInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the optional members below, this getter has no fallback, so a fresh instance returns
    /// null.
    /// </summary>
    private string _platform_name;
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="platform_name")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="platform_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_name
    {
      get { return _platform_name; }
      set { _platform_name = value; }
    }
    private string _platform_version;
    
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="platform_version")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="platform_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_version
    {
      get { return _platform_version; }
      set { _platform_version = value; }
    }
    private string _platform_userLabel1;
    
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="platform_userLabel1")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="platform_userLabel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_userLabel1
    {
      get { return _platform_userLabel1; }
      set { _platform_userLabel1 = value; }
    }
    private string _platform_userLabel2;
    
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name="platform_userLabel2")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="platform_userLabel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_userLabel2
    {
      get { return _platform_userLabel2; }
      set { _platform_userLabel2 = value; }
    }
    private string _platform_description;
    
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name="platform_description")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="platform_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform_description
    {
      get { return _platform_description; }
      set { _platform_description = value; }
    }
    private string _patform_osversion;
    
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name="patform_osversion")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="patform_osversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string patform_osversion
    {
      get { return _patform_osversion; }
      set { _patform_osversion = value; }
    }
    private string _patform_pcname;
    
    [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=true, Name="patform_pcname")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="patform_pcname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string patform_pcname
    {
      get { return _patform_pcname; }
      set { _patform_pcname = value; }
    }
    /// <summary>
    /// protobuf-net matches members by tag, so renumbering 100 to 102 would stop data already
    /// written under these tags from being read back into these properties.
    /// </summary>
    private string _soap_url;
    
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="soap_url")]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name="soap_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string soap_url
    {
      // Returns an empty string for an absent URL, so this getter cannot tell absent from empty;
      // soap_urlSpecified makes that distinction.
      get { return _soap_url ?? ""; }
      set { _soap_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soap_urlSpecified
    {
      get { return _soap_url != null; }
      // Changes state only when presence changes. When absent, setting true stores the getter's
      // empty string. When present, setting false returns the field to null. Setting true on a URL
      // that is already present keeps its text.
      set { if (value == (_soap_url == null)) _soap_url = value ? soap_url : (string)null; }
    }
    /// <summary>
    /// Picked up by name under protobuf-net's ShouldSerialize and Reset conventions, so an absent
    /// URL is left out of the output.
    /// </summary>
    private bool ShouldSerializesoap_url() { return soap_urlSpecified; }
    private void Resetsoap_url() { soap_urlSpecified = false; }
    
    private string _soap_user;
    
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name="soap_user")]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name="soap_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string soap_user
    {
      get { return _soap_user ?? ""; }
      set { _soap_user = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soap_userSpecified
    {
      get { return _soap_user != null; }
      set { if (value == (_soap_user == null)) _soap_user = value ? soap_user : (string)null; }
    }
    private bool ShouldSerializesoap_user() { return soap_userSpecified; }
    private void Resetsoap_user() { soap_userSpecified = false; }
    
    private string _soap_password;
    
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name="soap_password")]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name="soap_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string soap_password
    {
      // Uses the same empty-string fallback as soap_url; assigning null directly makes the
      // password absent again.
      get { return _soap_password ?? ""; }
      set { _soap_password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soap_passwordSpecified
    {
      get { return _soap_password != null; }
      set { if (value == (_soap_password == null)) _soap_password = value ? soap_password : (string)null; }
    }
    private bool ShouldSerializesoap_password() { return soap_passwordSpecified; }
    private void Resetsoap_password() { soap_passwordSpecified = false; }
    /// <summary>
    /// Created on demand by protobuf-net's Extensible helper, and holds fields read in that this
    /// contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
