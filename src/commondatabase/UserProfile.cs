/*
 * Holds a user's personal details: nine optional strings, an optional picture and two optional
 * nested messages for extended profile and privilege data, with tags 100 to 111. Each string uses
 * a nullable backing field whose getter falls back to an empty string. Each also has a Specified
 * flag and ShouldSerialize/Reset hooks that let serializers write only the fields that were set.
 * The picture and the nested messages have no fallback and read null when absent. Unknown fields
 * are kept in a protobuf-net extension object so they survive a round trip.
 */
namespace message.commondatabase {
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  ///  用户基本info 和extend（name，phone。。。）
  ///  针对DC系统userprofile扩展pse_user_profile, dc_privilege
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserProfile")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name = @"UserProfile")]
  public class UserProfile : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each string field below is null until assigned, and null means absent, not empty.
    /// </summary>
    private string _first_name;

    private string _middle_name;
    private string _last_name;

    private string _nick_name;
    private string _phone;

    private string _mobile_phone;
    private string _company;

    private string _department;
    private string _comments;

    private byte[] _picture = null;

    private message.personalsafetyecosystem.PSEUserProfile _pse_user_profile = null;
    private message.model.user.DCPrivilege _dc_privilege = null;

    private global::ProtoBuf.IExtension extensionObject;

    public UserProfile() {
    }

    /// <summary>
    /// No field here is required, so an empty profile is valid and serializes with none of these
    /// tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"first_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"first_name")]
    public string first_name {

      // Returns "" when unset, so callers never get null. They must use first_nameSpecified to
      // know whether a name was given.
      get { return _first_name ?? ""; }
      set { _first_name = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool first_nameSpecified {
      get { return _first_name != null; }
      set {
        // Flips presence only when the request differs from the current state. True on an unset
        // name stores "" so an empty string gets serialized, and false clears it to null.
        if (value == (_first_name == null))
          _first_name = value ? this.first_name : (string)null
          ;
      }
    }

    /// <summary>
    /// The serializer calls this to decide whether to emit tag 100. Resetfirst_name is the matching
    /// hook that clears the value.
    /// </summary>
    private bool ShouldSerializefirst_name() {
      return first_nameSpecified; 
    }

    private void Resetfirst_name() {
      first_nameSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"middle_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"middle_name")]
    public string middle_name {

      get { return _middle_name ?? ""; }
      set { _middle_name = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool middle_nameSpecified {
      get { return _middle_name != null; }
      set {
        // Same toggle rule as first_name: setting true twice leaves the stored value unchanged.
        if (value == (_middle_name == null))
          _middle_name = value ? this.middle_name : (string)null;
      }
    }

    private bool ShouldSerializemiddle_name() {
      return middle_nameSpecified; 
    }

    private void Resetmiddle_name() {
      middle_nameSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"last_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"last_name")]
    public string last_name {

      get { return _last_name ?? ""; }
      set { _last_name = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool last_nameSpecified {
      get { return _last_name != null; }
      set {
        if (value == (_last_name == null))
          _last_name = value ? this.last_name : (string)null;
      }
    }

    private bool ShouldSerializelast_name() {
      return last_nameSpecified; 
    }

    private void Resetlast_name() {
      last_nameSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"nick_name")]
    public string nick_name {

      get { return _nick_name ?? ""; }
      set { _nick_name = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool nick_nameSpecified {
      get { return _nick_name != null; }
      set {
        if (value == (_nick_name == null))
          _nick_name = value ? this.nick_name : (string)null;
      }
    }

    private bool ShouldSerializenick_name() {
      return nick_nameSpecified; 
    }

    private void Resetnick_name() {
      nick_nameSpecified = false; 
    }

    /// <summary>
    /// Phone and mobile_phone are free strings with no format check, and each reads "" when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 104, IsRequired = false, Name = @"phone")]
    public string phone {

      get { return _phone ?? ""; }
      set { _phone = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool phoneSpecified {
      get { return _phone != null; }
      set {
        if (value == (_phone == null))
          _phone = value ? this.phone : (string)null;
      }
    }

    private bool ShouldSerializephone() {
      return phoneSpecified; 
    }

    private void Resetphone() {
      phoneSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"mobile_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 105, IsRequired = false, Name = @"mobile_phone")]
    public string mobile_phone {

      get { return _mobile_phone ?? ""; }
      set { _mobile_phone = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool mobile_phoneSpecified {
      get { return _mobile_phone != null; }
      set {
        if (value == (_mobile_phone == null))
          _mobile_phone = value ? this.mobile_phone : (string)null;
      }
    }

    private bool ShouldSerializemobile_phone() {
      return mobile_phoneSpecified; 
    }

    private void Resetmobile_phone() {
      mobile_phoneSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"company", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 106, IsRequired = false, Name = @"company")]
    public string company {

      // Company and department are independent strings; no code here ties them to
      // UserInfo.organization_name.
      get { return _company ?? ""; }
      set { _company = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool companySpecified {
      get { return _company != null; }
      set {
        if (value == (_company == null))
          _company = value ? this.company : (string)null;
      }
    }

    private bool ShouldSerializecompany() {
      return companySpecified; 
    }

    private void Resetcompany() {
      companySpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"department", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 107, IsRequired = false, Name = @"department")]
    public string department {

      get { return _department ?? ""; }
      set { _department = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool departmentSpecified {
      get { return _department != null; }
      set {
        if (value == (_department == null))
          _department = value ? this.department : (string)null;
      }
    }

    private bool ShouldSerializedepartment() {
      return departmentSpecified; 
    }

    private void Resetdepartment() {
      departmentSpecified = false; 
    }

    /// <summary>
    /// Example: comments = null makes commentsSpecified false and drops tag 108. Comments = ""
    /// makes it true and writes an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"comments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 108, IsRequired = false, Name = @"comments")]
    public string comments {

      get { return _comments ?? ""; }
      set { _comments = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool commentsSpecified {
      get { return _comments != null; }
      set {
        if (value == (_comments == null))
          _comments = value ? this.comments : (string)null
          ;
      }
    }

    private bool ShouldSerializecomments() {
      return commentsSpecified; 
    }

    private void Resetcomments() {
      commentsSpecified = false; 
    }

    /// <summary>
    /// Raw bytes are stored as given. The array is kept by reference, so later changes by the
    /// caller show up in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 109, IsRequired = false, Name = @"picture")]
    public byte[] picture {

      get { return _picture; }
      set { _picture = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool pictureSpecified {
      get { return _picture != null; }
      set {
        // Unlike the string fields, setting pictureSpecified to true while the picture is null
        // stores null again, because the getter has no fallback. The flag therefore stays false
        // until bytes are assigned.
        if (value == (_picture == null))
          _picture = value ? this.picture : (byte[])null
          ;
      }
    }

    /// <summary>
    /// Lets the serializer skip tag 109 when there is no picture. An empty array still counts as
    /// present.
    /// </summary>
    private bool ShouldSerializepicture() {
      return pictureSpecified; 
    }

    private void Resetpicture() {
      pictureSpecified = false; 
    }

    /// <summary>
    /// Nested messages read null when absent and are written only when assigned. DefaultValue(null)
    /// marks null as their default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"pse_user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 110, IsRequired = false, Name = @"pse_user_profile")]
    [DefaultValue(null)]
    public message.personalsafetyecosystem.PSEUserProfile pse_user_profile {
      get { return _pse_user_profile; }
      set { _pse_user_profile = value; }
    }

    /// <summary>
    /// Tag 111 is the highest tag in this profile. A new field needs an unused tag so that data
    /// written earlier still reads correctly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"dc_privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 111, IsRequired = false, Name = @"dc_privilege")]
    [DefaultValue(null)]
    public message.model.user.DCPrivilege dc_privilege {
      get { return _dc_privilege; }
      set { _dc_privilege = value; }
    }

    /// <summary>
    /// Returns the store for unknown fields, creating it only when createIfMissing is true. Tags
    /// this class does not define are thereby carried through a read and write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
