/*
 * Holds one phone record as a message that protobuf-net and the DataContract serializer can both
 * read and write, with field numbers and names fixed by the attributes. Every member except
 * phone_id is optional and kept in a nullable backing field, where null means "never set". Each
 * optional property reads through a fallback default. Its paired Specified flag, ShouldSerialize
 * method and Reset method report or clear whether a value was really assigned, so serializers emit
 * only assigned fields. Fields the contract does not know are kept in the extension object for
 * round trips.
 */
namespace message.model.mobileapp
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MobilePhone")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name="MobilePhone")]
  public class MobilePhone : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Backing field for the one required member; it has no nullable wrapper and no fallback, so it
    /// stays null until assigned or deserialized.
    /// </summary>
    private string _phone_id;
    /// <summary>
    /// A null in this and the following backing fields means the field is absent; any stored value,
    /// even one equal to the fallback, counts as present and is written out.
    /// </summary>
    private int? _qualified = default(int?);
    private int? _mobilephone_type = default(int?);
    private string _os_version = default(string);
    private string _user_account = default(string);
    private long? _gmt_first_time = default(long?);
    private long? _gmt_last_time = default(long?);
    private string _simcard_id = default(string);
    private string _mobilephone_number = default(string);
    private string _organization_name = default(string);
    /// <summary>
    /// Holds unknown fields read by protobuf-net so they survive re-serialization; it is created
    /// lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;


    /// <summary>
    /// Tag 1 is marked required, so protobuf-net writes it even when it has no other value to show;
    /// the getter returns null when nothing was assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"phone_id")]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired=false, Name=@"qualified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"qualified")]
    public int qualified
    {
      // An unset value reads as 0, which cannot be told apart from a stored 0 without checking
      // qualifiedSpecified.
      get { return _qualified ?? default(int); }
      set { _qualified = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualifiedSpecified
    {
      get { return _qualified != null; }
      // Acts only when the flag changes state. Setting true on an unset field stores the current
      // fallback, here 0, and makes the field present. Setting false on a set field clears it back
      // to null, and any other call leaves it unchanged.
      set { if (value == (_qualified == null)) _qualified = value ? this.qualified : (int?)null; }
    }
    /// <summary>
    /// Serializers that follow the ShouldSerialize/Reset naming pattern find these private methods
    /// by reflection; returning false keeps tag 100 out of the output.
    /// </summary>
    private bool ShouldSerializequalified() { return qualifiedSpecified; }
    private void Resetqualified() { qualifiedSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired=false, Name=@"mobilephone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"mobilephone_type")]
    public int mobilephone_type
    {
      // The fallback here is 1, not 0. A new instance reads mobilephone_type as 1 with
      // mobilephone_typeSpecified false, and setting the flag to true stores that 1, so tag 101 is
      // then written.
      get { return _mobilephone_type ?? 1; }
      set { _mobilephone_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mobilephone_typeSpecified
    {
      get { return _mobilephone_type != null; }
      set { if (value == (_mobilephone_type == null)) _mobilephone_type = value ? this.mobilephone_type : (int?)null; }
    }
    private bool ShouldSerializemobilephone_type() { return mobilephone_typeSpecified; }
    private void Resetmobilephone_type() { mobilephone_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"os_version")]
    public string os_version
    {
      // Unset string members read as an empty string rather than null, so callers need the
      // Specified flag to tell absent from empty.
      get { return _os_version ?? ""; }
      // Assigning null marks the field absent again, the same as setting os_versionSpecified to
      // false.
      set { _os_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool os_versionSpecified
    {
      get { return _os_version != null; }
      set { if (value == (_os_version == null)) _os_version = value ? this.os_version : (string)null; }
    }
    private bool ShouldSerializeos_version() { return os_versionSpecified; }
    private void Resetos_version() { os_versionSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"user_account")]
    public string user_account
    {
      get { return _user_account ?? ""; }
      set { _user_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_accountSpecified
    {
      get { return _user_account != null; }
      set { if (value == (_user_account == null)) _user_account = value ? this.user_account : (string)null; }
    }
    private bool ShouldSerializeuser_account() { return user_accountSpecified; }
    private void Resetuser_account() { user_accountSpecified = false; }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"gmt_first_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"gmt_first_time")]
    public long gmt_first_time
    {
      // Encoded as a plain signed varint per TwosComplement; an unset value reads as 0.
      get { return _gmt_first_time ?? default(long); }
      set { _gmt_first_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_first_timeSpecified
    {
      get { return _gmt_first_time != null; }
      // Follows the same pattern as the int fields: turning the flag on for an unset field stores
      // 0 as a real value.
      set { if (value == (_gmt_first_time == null)) _gmt_first_time = value ? this.gmt_first_time : (long?)null; }
    }
    private bool ShouldSerializegmt_first_time() { return gmt_first_timeSpecified; }
    private void Resetgmt_first_time() { gmt_first_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"gmt_last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"gmt_last_time")]
    public long gmt_last_time
    {
      get { return _gmt_last_time ?? default(long); }
      set { _gmt_last_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_last_timeSpecified
    {
      get { return _gmt_last_time != null; }
      set { if (value == (_gmt_last_time == null)) _gmt_last_time = value ? this.gmt_last_time : (long?)null; }
    }
    private bool ShouldSerializegmt_last_time() { return gmt_last_timeSpecified; }
    private void Resetgmt_last_time() { gmt_last_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"simcard_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"simcard_id")]
    public string simcard_id
    {
      get { return _simcard_id ?? ""; }
      set { _simcard_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool simcard_idSpecified
    {
      get { return _simcard_id != null; }
      set { if (value == (_simcard_id == null)) _simcard_id = value ? this.simcard_id : (string)null; }
    }
    private bool ShouldSerializesimcard_id() { return simcard_idSpecified; }
    private void Resetsimcard_id() { simcard_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"mobilephone_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"mobilephone_number")]
    public string mobilephone_number
    {
      get { return _mobilephone_number ?? ""; }
      set { _mobilephone_number = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mobilephone_numberSpecified
    {
      get { return _mobilephone_number != null; }
      set { if (value == (_mobilephone_number == null)) _mobilephone_number = value ? this.mobilephone_number : (string)null; }
    }
    private bool ShouldSerializemobilephone_number() { return mobilephone_numberSpecified; }
    private void Resetmobilephone_number() { mobilephone_numberSpecified = false; }

    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"organization_name")]
    public string organization_name
    {
      // Unlike the other strings, the fallback is "Default". Assigning "" makes the field present,
      // and the getter then returns "" instead.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified
    {
      get { return _organization_name != null; }
      // Switching the flag on for an unset field stores "Default" as a real value, so it will then
      // be serialized.
      set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }
    
    /// <summary>
    /// Explicit interface member called by protobuf-net. It passes the field by ref so the helper
    /// can create and store the extension object on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
