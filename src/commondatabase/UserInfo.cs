/*
 * Models a user account record with required account, password and email strings. It also has an
 * optional profile, two flags, an organization name, a nested block of sign-up extension data, and
 * repeated role ids and group names. Scalars use nullable backing fields with Specified flags and
 * ShouldSerialize/Reset hooks, so serializers emit only the fields that were set. For absent
 * values the getters return false or "Default". The nested UserExtendInfo class applies the same
 * pattern to its own two fields and keeps an extension object separate from the outer one.
 */
namespace message.commondatabase {
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  ///  userprofile区分DC系统和其他系统中的value。
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInfo")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name = @"UserInfo")]
  public class UserInfo : global::ProtoBuf.IExtensible {
    private string _user_account;

    private string _password;
    private string _email;

    /// <summary>
    /// Null until a profile is assigned, and an absent profile is not written. The property's
    /// DefaultValue(null) marks null as its default state.
    /// </summary>
    private UserProfile _user_profile = null;
    private bool? _is_defaule_password;

    private bool? _is_active;
    private string _organization_name;

    private UserInfo.UserExtendInfo _extend_info = null;
    private List<int> _user_role_ids = new List<int>();

    private List<string> _user_group_names = new List<string>();
    private global::ProtoBuf.IExtension extensionObject;

    public UserInfo() {
    }

    /// <summary>
    /// Tags 1 to 3 are required and their getters have no fallback, so each reads null until
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_account")]
    public string user_account {
      get { return _user_account; }
      set { _user_account = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"password")]
    public string password {
      get { return _password; }
      set { _password = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"email")]
    public string email {
      get { return _email; }
      set { _email = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"user_profile")]
    [DefaultValue(null)]
    public UserProfile user_profile {
      get { return _user_profile; }
      set { _user_profile = value; }
    }

    /// <summary>
    /// Reads false when unset, so a stored false and an absent flag look the same except through
    /// is_defaule_passwordSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"is_defaule_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"is_defaule_password")]
    public bool is_defaule_password {
      get { return _is_defaule_password ?? false; }
      set { _is_defaule_password = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool is_defaule_passwordSpecified {
      get { return _is_defaule_password != null; }
      set {
        // Example: on a fresh object, setting is_defaule_passwordSpecified to true stores false
        // explicitly. Setting it back to false nulls the field again.
        if (value == (_is_defaule_password == null))
          _is_defaule_password = value ? this.is_defaule_password : (bool?)null
          ;
      }
    }

    private bool ShouldSerializeis_defaule_password() {
      return is_defaule_passwordSpecified; 
    }

    private void Resetis_defaule_password() {
      is_defaule_passwordSpecified = false; 
    }

    /// <summary>
    /// Uses the same nullable pattern as is_defaule_password: it reads false when absent and
    /// becomes present once assigned any value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"is_active")]
    public bool is_active {
      get { return _is_active ?? false; }
      set { _is_active = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool is_activeSpecified {
      get { return _is_active != null; }
      set {
        if (value == (_is_active == null))
          _is_active = value ? this.is_active : (bool?)null
          ;
      }
    }

    private bool ShouldSerializeis_active() {
      return is_activeSpecified; 
    }

    private void Resetis_active() {
      is_activeSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"organization_name")]
    public string organization_name {
      // Unlike the other strings, an unset organization reads as "Default" rather than as null or
      // empty.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool organization_nameSpecified {
      get { return _organization_name != null; }
      set {
        // Example: organization_nameSpecified = true on an unset value stores the literal
        // "Default", which is then serialized as if it had been assigned.
        if (value == (_organization_name == null))
          _organization_name = value ? this.organization_name : (string)null
          ;
      }
    }

    private bool ShouldSerializeorganization_name() {
      return organization_nameSpecified; 
    }

    private void Resetorganization_name() {
      organization_nameSpecified = false; 
    }

    /// <summary>
    /// usersignup流程记录信息，
    /// 1  用户手机注册成功 2 通过email激活用户并设置profile成功  3 激活pse服务  4 已购买硬件，绑定成功
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"extend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 104, IsRequired = false, Name = @"extend_info")]
    [DefaultValue(null)]
    public UserInfo.UserExtendInfo extend_info {
      get { return _extend_info; }
      set { _extend_info = value; }
    }

    /// <summary>
    /// Get-only lists: role ids and group names are added through the getters. The null checks
    /// rebuild an empty list if a field was nulled.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name = @"user_role_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"user_role_ids")]
    public List<int> user_role_ids {
      get { return this._user_role_ids ?? (this._user_role_ids = new List<int>()); }
    }

    /// <summary>
    /// Group names are plain strings. Nothing here links them to UserGroup objects or checks for
    /// duplicates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(201, Name = @"user_group_names", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 201, IsRequired = false, Name = @"user_group_names")]
    public List<string> user_group_names {
      get { return this._user_group_names ?? (this._user_group_names = new List<string>()); }
    }

    /// <summary>
    /// Returns the outer message's unknown-field store; the nested class below keeps its own.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Nested message for sign-up extension data. As a separate contract it has its own tag
    /// numbering, starting at 100, and its own unknown-field store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserExtendInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"UserExtendInfo")]
    public class UserExtendInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Nullable so that an unset stage stays distinct from a stored 0.
      /// </summary>
      private int? _user_signup_statge;
      private bool? _is_receive_product_update;
      private global::ProtoBuf.IExtension extensionObject;
          
      public UserExtendInfo() {}
        
      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_signup_statge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"user_signup_statge")]
      public int user_signup_statge
      {
        // Reads 0 when unset. Any stage number is stored as given, with no range check.
        get { return _user_signup_statge ?? 0;}
        set { _user_signup_statge = value;}
      }
      
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_signup_statgeSpecified {
        get { return _user_signup_statge != null; }
        set {
          // True on an unset stage stores 0 explicitly and false clears it. A request that matches
          // the current state does nothing.
          if (value == (_user_signup_statge == null))
            _user_signup_statge = value ? this.user_signup_statge : (int?)null
          ;
        }
      }
      private bool ShouldSerializeuser_signup_statge() { return user_signup_statgeSpecified; }
      private void Resetuser_signup_statge() { user_signup_statgeSpecified = false; }

      [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_receive_product_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"is_receive_product_update")]
      public bool is_receive_product_update
      {
        // Reads false when absent; is_receive_product_updateSpecified tells a stored false from an
        // unset flag.
        get { return _is_receive_product_update ?? false;}
        set { _is_receive_product_update = value;}
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_receive_product_updateSpecified {
        get { return _is_receive_product_update != null; }
        set {
          if (value == (_is_receive_product_update == null))
            _is_receive_product_update = value ? this.is_receive_product_update : (bool?)null
          ;
        }
      }
      private bool ShouldSerializeis_receive_product_update() { return is_receive_product_updateSpecified; }
      private void Resetis_receive_product_update() { is_receive_product_updateSpecified = false; }

        /// <summary>
        /// Lets protobuf-net keep unknown fields of the nested message, allocating the store only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
