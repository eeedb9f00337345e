/*
 * Defines the worker data contracts. A profile holds optional personal and contact fields, and
 * account data nests that profile along with a list of group names. A third record pairs
 * fleet-management data for an instrument with an optional worker and a required flag. Optional
 * strings and bools sit in nullable fields, and their getters substitute "", false or, for
 * organizationName, "Default". Each XSpecified flag reports presence and drives the private
 * ShouldSerialize/Reset pairs. Nested messages and the picture bytes have no substitute, so an
 * absent one reads as null. Matching field numbers and DataContract orders fix the layout, and
 * every class carries its own lazily created protobuf-net extension store.
 */
namespace message.model.worker {
  /// <summary>
  /// A worker's profile, in which every field is optional (numbers 100 to 110) and none is
  /// required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerProfile")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerProfile")]
  public class WorkerProfile : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every string field starts null, and null means absent rather than empty.
    /// </summary>
    private string _firstName;
    private string _middleName;
    private string _lastName;
    private string _nickName;
    private string _phone;
    private string _mobilePhone;
    private string _company;
    private string _department;
    private string _comments;
    /// <summary>
    /// The setter keeps the caller's array reference without copying it, so later changes to that
    /// array show through this property.
    /// </summary>
    private byte[] _picture;
    private message.personalsafetyecosystem.PSEUserProfile _pseUserProfile;
    
    public WorkerProfile() {}
    
    /// <summary>
    /// Numbers from 100 upward give the profile fields a stable wire key and DataContract order;
    /// reusing or renumbering one breaks reading existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"firstName")]
    public string firstName
    {
      // An absent first name reads as "", so an empty value and a missing one look the same unless
      // firstNameSpecified is checked.
      get { return _firstName ?? ""; }
      set { _firstName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool firstNameSpecified
    {
      get { return _firstName != null; }
      // On an absent name, setting the flag to true stores "" through the getter. On a present
      // name, setting it to false clears it to null, and a repeated true changes nothing.
      set { if (value == (_firstName == null)) _firstName = value ? this.firstName : (string)null; }
    }
    /// <summary>
    /// Serializers and designers find this pair by name, so it has to keep the firstName suffix
    /// exactly.
    /// </summary>
    private bool ShouldSerializefirstName() { return firstNameSpecified; }
    private void ResetfirstName() { firstNameSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"middleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"middleName")]
    public string middleName
    {
      get { return _middleName ?? ""; }
      set { _middleName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool middleNameSpecified
    {
      get { return _middleName != null; }
      set { if (value == (_middleName == null)) _middleName = value ? this.middleName : (string)null; }
    }
    private bool ShouldSerializemiddleName() { return middleNameSpecified; }
    private void ResetmiddleName() { middleNameSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"lastName")]
    public string lastName
    {
      get { return _lastName ?? ""; }
      set { _lastName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastNameSpecified
    {
      get { return _lastName != null; }
      set { if (value == (_lastName == null)) _lastName = value ? this.lastName : (string)null; }
    }
    private bool ShouldSerializelastName() { return lastNameSpecified; }
    private void ResetlastName() { lastNameSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"nickName")]
    public string nickName
    {
      get { return _nickName ?? ""; }
      set { _nickName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nickNameSpecified
    {
      get { return _nickName != null; }
      set { if (value == (_nickName == null)) _nickName = value ? this.nickName : (string)null; }
    }
    private bool ShouldSerializenickName() { return nickNameSpecified; }
    private void ResetnickName() { nickNameSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"phone")]
    public string phone
    {
      // Same pattern as the other profile strings: phone and mobilePhone are tracked separately,
      // each with its own flag.
      get { return _phone ?? ""; }
      set { _phone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool phoneSpecified
    {
      get { return _phone != null; }
      set { if (value == (_phone == null)) _phone = value ? this.phone : (string)null; }
    }
    private bool ShouldSerializephone() { return phoneSpecified; }
    private void Resetphone() { phoneSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"mobilePhone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"mobilePhone")]
    public string mobilePhone
    {
      get { return _mobilePhone ?? ""; }
      set { _mobilePhone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mobilePhoneSpecified
    {
      get { return _mobilePhone != null; }
      set { if (value == (_mobilePhone == null)) _mobilePhone = value ? this.mobilePhone : (string)null; }
    }
    private bool ShouldSerializemobilePhone() { return mobilePhoneSpecified; }
    private void ResetmobilePhone() { mobilePhoneSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"company", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"company")]
    public string company
    {
      get { return _company ?? ""; }
      set { _company = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool companySpecified
    {
      get { return _company != null; }
      set { if (value == (_company == null)) _company = value ? this.company : (string)null; }
    }
    private bool ShouldSerializecompany() { return companySpecified; }
    private void Resetcompany() { companySpecified = false; }
    
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"department", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"department")]
    public string department
    {
      get { return _department ?? ""; }
      set { _department = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool departmentSpecified
    {
      get { return _department != null; }
      set { if (value == (_department == null)) _department = value ? this.department : (string)null; }
    }
    private bool ShouldSerializedepartment() { return departmentSpecified; }
    private void Resetdepartment() { departmentSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"comments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"comments")]
    public string comments
    {
      // An absent comments value reads as "".
      get { return _comments ?? ""; }
      set { _comments = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool commentsSpecified
    {
      get { return _comments != null; }
      set { if (value == (_comments == null)) _comments = value ? this.comments : (string)null; }
    }
    private bool ShouldSerializecomments() { return commentsSpecified; }
    private void Resetcomments() { commentsSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"picture")]
    public byte[] picture
    {
      // The `?? null` leaves null in place, so an absent picture reads as null, unlike the string
      // fields that read as "".
      get { return _picture ?? null; }
      set { _picture = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pictureSpecified
    {
      get { return _picture != null; }
      // Because an absent picture reads as null, setting pictureSpecified to true on it stores
      // null again, and the picture stays absent. Only assigning an array makes it present, and
      // setting the flag to false drops a present array.
      set { if (value == (_picture == null)) _picture = value ? this.picture : (byte[])null; }
    }
    private bool ShouldSerializepicture() { return pictureSpecified; }
    private void Resetpicture() { pictureSpecified = false; }
    
    /// <summary>
    /// Has no Specified flag; presence is simply a non-null reference. DefaultValue(null) marks
    /// null as this property's default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"pseUserProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"pseUserProfile")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.personalsafetyecosystem.PSEUserProfile pseUserProfile
    {
      // Returns the stored reference as is, so edits to the returned object change this profile.
      get { return _pseUserProfile; }
      set { _pseUserProfile = value; }
    }
    /// <summary>
    /// Extension store for field numbers that WorkerProfile does not declare; it is created on
    /// demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Account data for a worker. The account is required (field 1); password and email are optional
  /// (2 and 3); the profile, flags and organization name use numbers 100 to 103; the group names
  /// use 200.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerInfo")]
  public class WorkerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialized at construction, so the group list is never null on a new instance.
    /// </summary>
    private global::System.Collections.Generic.List<string> _user_group_names = new global::System.Collections.Generic.List<string>();
    private string _workerAccount;
    private string _password;
    private string _email;
    private message.model.worker.WorkerProfile _workerProfile;
    /// <summary>
    /// The nullable bools separate "not sent" from an explicit false.
    /// </summary>
    private bool? _isDefaulePassword;
    private bool? _isActive;
    private string _organizationName;
    
    public WorkerInfo() {}
    
    /// <summary>
    /// A required field with no presence flag: it is null until assigned, and the getter has no ""
    /// substitute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"workerAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"workerAccount")]
    public string workerAccount
    {
      get { return _workerAccount; }
      set { _workerAccount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"password")]
    public string password
    {
      // An absent password reads as "", indistinguishable from an empty one unless
      // passwordSpecified is checked.
      get { return _password ?? ""; }
      set { _password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified
    {
      get { return _password != null; }
      set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
    }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    private void Resetpassword() { passwordSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"email")]
    public string email
    {
      // An absent email reads as "", following the same rule as password.
      get { return _email ?? ""; }
      set { _email = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool emailSpecified
    {
      get { return _email != null; }
      set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
    }
    private bool ShouldSerializeemail() { return emailSpecified; }
    private void Resetemail() { emailSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"workerProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"workerProfile")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.model.worker.WorkerProfile workerProfile
    {
      // A nested profile; null leaves it out. The getter hands back the stored instance without
      // copying it.
      get { return _workerProfile; }
      set { _workerProfile = value; }
    }
    
    /// <summary>
    /// Bools with DataFormat.Default go on the wire as a varint 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"isDefaulePassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"isDefaulePassword")]
    public bool isDefaulePassword
    {
      // An absent value reads as false, the same as an explicit false; only
      // isDefaulePasswordSpecified tells them apart.
      get { return _isDefaulePassword ?? default(bool); }
      set { _isDefaulePassword = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isDefaulePasswordSpecified
    {
      get { return _isDefaulePassword != null; }
      // Setting the flag to true while the value is absent stores false, which then counts as
      // present and is written.
      set { if (value == (_isDefaulePassword == null)) _isDefaulePassword = value ? this.isDefaulePassword : (bool?)null; }
    }
    private bool ShouldSerializeisDefaulePassword() { return isDefaulePasswordSpecified; }
    private void ResetisDefaulePassword() { isDefaulePasswordSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"isActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"isActive")]
    public bool isActive
    {
      // An absent isActive reads as false, so an unsent value looks like an inactive account
      // unless isActiveSpecified is checked.
      get { return _isActive ?? default(bool); }
      set { _isActive = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isActiveSpecified
    {
      get { return _isActive != null; }
      set { if (value == (_isActive == null)) _isActive = value ? this.isActive : (bool?)null; }
    }
    private bool ShouldSerializeisActive() { return isActiveSpecified; }
    private void ResetisActive() { isActiveSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"organizationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"organizationName")]
    public string organizationName
    {
      // The only getter here with a non-empty substitute. Example: new
      // WorkerInfo().organizationName returns "Default" while organizationNameSpecified is false,
      // so nothing is written for it.
      get { return _organizationName ?? "Default"; }
      set { _organizationName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organizationNameSpecified
    {
      get { return _organizationName != null; }
      // Setting the flag to true on an absent name copies "Default" out of the getter. From then
      // on, the literal "Default" is stored and written on the wire.
      set { if (value == (_organizationName == null)) _organizationName = value ? this.organizationName : (string)null; }
    }
    private bool ShouldSerializeorganizationName() { return organizationNameSpecified; }
    private void ResetorganizationName() { organizationNameSpecified = false; }
    
    /// <summary>
    /// Field 200 is repeated, so each name is written as its own string entry; an empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"user_group_names", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"user_group_names")]
    public global::System.Collections.Generic.List<string> user_group_names
    {
      // Getter only: callers edit this list in place. A null backing field is replaced with an
      // empty list, so it never returns null.
      get { return _user_group_names ?? (_user_group_names = new global::System.Collections.Generic.List<string>()); }
    }
  
    /// <summary>
    /// Extension store for fields that WorkerInfo does not declare, created the first time it is
    /// requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Links fleet-management data for an instrument to an optional worker, with a required prebind
  /// flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentWorkerInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentWorkerInfo")]
  public class InstrumentWorkerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required field 100; it is null on a new instance until assigned.
    /// </summary>
    private message.calrovik.InstrumentFleetManagementInfo _instrumentFleetmanagementInfo;
    private message.model.worker.WorkerInfo _workerInfo;
    /// <summary>
    /// A plain bool rather than a nullable one, so it always holds a value, false by default.
    /// </summary>
    private bool _isPrebind;
    
    public InstrumentWorkerInfo() {}
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"instrumentFleetmanagementInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=true, Name=@"instrumentFleetmanagementInfo")]
    public message.calrovik.InstrumentFleetManagementInfo instrumentFleetmanagementInfo
    {
      get { return _instrumentFleetmanagementInfo; }
      set { _instrumentFleetmanagementInfo = value; }
    }
    
    /// <summary>
    /// Optional nested worker; a null reference is treated as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"workerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"workerInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.model.worker.WorkerInfo workerInfo
    {
      get { return _workerInfo; }
      set { _workerInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"isPrebind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=true, Name=@"isPrebind")]
    public bool isPrebind
    {
      // No presence flag: false is an ordinary value and is always present in the object.
      get { return _isPrebind; }
      set { _isPrebind = value; }
    }
    /// <summary>
    /// Each instance has its own extension store, created on demand through Extensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
