/*
 * Defines the wire contracts for managing organizations: paired request and response messages for
 * adding, updating, deleting and listing organizations and for binding users or instruments to
 * one, singly or in batches. Each class carries both protobuf-net and DataContract attributes, and
 * their tag numbers and Order values match, so the two serializers see the same field layout.
 * Optional scalars keep a nullable backing field plus a Specified flag and ShouldSerialize/Reset
 * methods, which together let a serializer tell an absent field from one set to its default. Every
 * response carries a required error_code at tag 1 and an optional error_details at tag 500. Every
 * class keeps an extension object so that fields it does not declare survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.commondatabase
{
  /// <summary>
  /// Request to create an organization. organization_info is required for both serializers, and
  /// DataContractSerializer throws on input that lacks a required member. email_id is optional.
  /// </summary>
  [Serializable, DataContract(Name = @"AddOrganization"), ProtoContract(Name = @"AddOrganization")]
  public class AddOrganization : IExtensible
    {
    /// <summary>
    /// Starts null and nothing in this class fills it in, so a new instance has no organization
    /// until a caller assigns one.
    /// </summary>
    private Organization _organization_info;
    /// <summary>
    /// Nullable so that a field that was never sent (null) stays distinct from an explicit 0; the
    /// public int property hides the null.
    /// </summary>
    private int? _email_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_info", Order = 1, IsRequired = true)]
    public Organization organization_info
    {
      get { return _organization_info; }
      set { _organization_info = value; }
    }
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a negative value takes ten bytes on the
    /// wire while small positive ids take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"email_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"email_id", Order = 100, IsRequired = false)]
    public int email_id
    {
      // Reads 0 when the field was never set. Callers who need to know whether an id actually
      // arrived must check email_idSpecified, because comparing with 0 cannot tell the two apart.
      get { return _email_id ?? default(int); }
      set { _email_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool email_idSpecified
    {
      get { return _email_id != null; }
      // Acts only when the flag would change state: the condition holds when asking for true on a
      // null field or false on a set field. Setting true on an unset field stores this.email_id,
      // which is 0 at that moment; setting false clears it to null. Example: null then true gives
      // 0; 5 then true leaves 5; 5 then false gives null.
      set { if (value == (_email_id == null)) _email_id = value ? this.email_id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net and XmlSerializer find this private method by its ShouldSerialize name through
    /// reflection, so renaming it silently changes what gets written. It skips email_id while
    /// unset.
    /// </summary>
    private bool ShouldSerializeemail_id() { return email_idSpecified; }
    /// <summary>
    /// Reset pattern used by component tooling. It goes through the flag setter, which returns the
    /// value to null.
    /// </summary>
    private void Resetemail_id() { email_idSpecified = false; }
    /// <summary>
    /// Holds fields that arrive on the wire but are not declared in this contract, so protobuf-net
    /// can write them back on re-serialization.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation. Extensible.GetExtensionObject creates the store on first
    /// use only when createIfMissing is true; otherwise it can return null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Reply to AddOrganization. error_code is a required plain int, so it is written even when it is
  /// 0.
  /// </summary>
  [Serializable, DataContract(Name = @"AddOrganizationResponse"), ProtoContract(Name = @"AddOrganizationResponse")]
  public class AddOrganizationResponse : IExtensible
    {
    private int _error_code;
    /// <summary>
    /// Type from the common message namespace, also used by every other response in this file. Null
    /// means no details are sent.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// IsRequired false together with DefaultValue(null) lets both serializers leave the field off
    /// the wire when it is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Update request with the same fields, tags and null handling as AddOrganization, so a change to
  /// one layout usually needs the matching change here.
  /// </summary>
  [Serializable, DataContract(Name = @"UpdateOrganization"), ProtoContract(Name = @"UpdateOrganization")]
  public class UpdateOrganization : IExtensible
    {
    private Organization _organization_info;
    /// <summary>
    /// Same rule as in AddOrganization: null means absent, and the getter reads it as 0.
    /// </summary>
    private int? _email_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_info", Order = 1, IsRequired = true)]
    public Organization organization_info
    {
      get { return _organization_info; }
      set { _organization_info = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"email_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"email_id", Order = 100, IsRequired = false)]
    public int email_id
    {
      get { return _email_id ?? default(int); }
      set { _email_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool email_idSpecified
    {
      get { return _email_id != null; }
      // Same guarded toggle: setting true on an unset field stores 0, setting false clears it to
      // null, and repeating the current state does nothing.
      set { if (value == (_email_id == null)) _email_id = value ? this.email_id : (int?)null; }
    }
    private bool ShouldSerializeemail_id() { return email_idSpecified; }
    private void Resetemail_id() { email_idSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Reply to UpdateOrganization, with the same two-field status layout as every response here.
  /// </summary>
  [Serializable, DataContract(Name = @"UpdateOrganizationResponse"), ProtoContract(Name = @"UpdateOrganizationResponse")]
  public class UpdateOrganizationResponse : IExtensible
    {
    private int _error_code;
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Identifies the organization by name alone, so this request carries no Organization record. The
  /// name is required at tag 1.
  /// </summary>
  [Serializable, DataContract(Name = @"DeleteOrganization"), ProtoContract(Name = @"DeleteOrganization")]
  public class DeleteOrganization : IExtensible
    {
    /// <summary>
    /// Starts null. The class checks neither null nor an empty string, and the two are different
    /// values on the wire.
    /// </summary>
    private string _organization_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_name", Order = 1, IsRequired = true)]
    public string organization_name
    {
      get { return _organization_name; }
      set { _organization_name = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Reply to DeleteOrganization. error_code has no nullable wrapper, so it is always present and
  /// holds 0 until a caller assigns it.
  /// </summary>
  [Serializable, DataContract(Name = @"DeleteOrganizationResponse"), ProtoContract(Name = @"DeleteOrganizationResponse")]
  public class DeleteOrganizationResponse : IExtensible
    {
    private int _error_code;
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Has no required fields. Both members sit at tags 100 and 101 and are skipped when null, so an
  /// empty message is valid.
  /// </summary>
  [Serializable, DataContract(Name = @"GetOrganizationList"), ProtoContract(Name = @"GetOrganizationList")]
  public class GetOrganizationList : IExtensible
    {
    /// <summary>
    /// Reference type from the common namespace; while null, the field is left off the wire.
    /// </summary>
    private message.common.BasicQueryCondition _query_condition;
    private ListOrderOptions _orderby_option;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"query_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"query_condition", Order = 100, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.BasicQueryCondition query_condition
    {
      get { return _query_condition; }
      set { _query_condition = value; }
    }
      
    /// <summary>
    /// DataFormat.Default means the value is encoded according to however ListOrderOptions itself
    /// is defined as a contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"orderby_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"orderby_option", Order = 101, IsRequired = false)]
    [DefaultValue(null)]
    public ListOrderOptions orderby_option
    {
      get { return _orderby_option; }
      set { _orderby_option = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to GetOrganizationList: a status code, zero or more Organization records in a repeated
  /// field, and optional error details.
  /// </summary>
  [Serializable, DataContract(Name = @"GetOrganizationListResponse"), ProtoContract(Name = @"GetOrganizationListResponse")]
  public class GetOrganizationListResponse : IExtensible
    {
    private int _error_code;
    /// <summary>
    /// Initialized so that a newly constructed response reports an empty list rather than null.
    /// </summary>
    private List<Organization> _organization_info_array = new List<Organization>();
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Repeated field at tag 200 with no setter. Both serializers fill it by calling the getter and
    /// adding items, so callers add to the returned list instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"organization_info_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_info_array", Order = 200, IsRequired = false)]
    public List<Organization> organization_info_array
    {
      // DataContractSerializer builds objects without running field initializers, which leaves the
      // backing list null. The ?? recreates it on first access, so callers never see null.
      get { return _organization_info_array ?? (_organization_info_array = new List<Organization>()); }
    }
  
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Binds a single user_account to a named organization. All three fields are required.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignUserToOrganization"), ProtoContract(Name = @"AssignUserToOrganization")]
  public class AssignUserToOrganization : IExtensible
    {
    private string _user_account;
    private string _organization_name;
    /// <summary>
    /// A plain, non-nullable bool, so it has no Specified pattern. Because the member is required,
    /// false is written explicitly rather than omitted.
    /// </summary>
    private bool _is_bind;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"user_account", Order = 1, IsRequired = true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_name", Order = 2, IsRequired = true)]
    public string organization_name
    {
      get { return _organization_name; }
      set { _organization_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"is_bind", Order = 3, IsRequired = true)]
    public bool is_bind
    {
      get { return _is_bind; }
      set { _is_bind = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Reply to AssignUserToOrganization, with the shared status layout.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignUserToOrganizationResponse"), ProtoContract(Name = @"AssignUserToOrganizationResponse")]
  public class AssignUserToOrganizationResponse : IExtensible
    {
    private int _error_code;
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Single-instrument counterpart of AssignUserToOrganization. It has the same three required
  /// fields, keyed by instrument_sn, plus an optional product_type at tag 100.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignInstrumentToOrganization"), ProtoContract(Name = @"AssignInstrumentToOrganization")]
  public class AssignInstrumentToOrganization : IExtensible
    {
    private string _instrument_sn;
    private string _organization_name;
    private bool _is_bind;
    /// <summary>
    /// Nullable backing field. Unlike email_id, the public getter falls back to 2 rather than 0.
    /// </summary>
    private int? _product_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"instrument_sn", Order = 1, IsRequired = true)]
    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_name", Order = 2, IsRequired = true)]
    public string organization_name
    {
      get { return _organization_name; }
      set { _organization_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"is_bind", Order = 3, IsRequired = true)]
    public bool is_bind
    {
      get { return _is_bind; }
      set { _is_bind = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"product_type", Order = 100, IsRequired = false)]
    public int product_type
    {
      // Example: a message without tag 100 reads as 2 here while product_typeSpecified stays
      // false. A 2 from the getter therefore does not show that the sender sent 2.
      get { return _product_type ?? 2; }
      set { _product_type = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // Turning the flag on for an unset field stores this.product_type, which evaluates to 2, so
      // the field then goes out on the wire as 2. Turning it off returns the field to null.
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (int?)null; }
    }
    /// <summary>
    /// Leaves product_type out of the output while it is unset, so the receiver gets no value at
    /// all rather than the fallback 2.
    /// </summary>
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Reply to AssignInstrumentToOrganization.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignInstrumentToOrganizationResponse"), ProtoContract(Name = @"AssignInstrumentToOrganizationResponse")]
  public class AssignInstrumentToOrganizationResponse : IExtensible
    {
    private int _error_code;
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Batch form of AssignUserToOrganization: one organization and one is_bind flag applied to every
  /// account in user_account_array.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignUsersToOrganization"), ProtoContract(Name = @"AssignUsersToOrganization")]
  public class AssignUsersToOrganization : IExtensible
    {
    private string _organization_name;
    private bool _is_bind;
    /// <summary>
    /// An empty list writes no tag-200 entries, so on the wire an empty batch and an absent list
    /// look the same.
    /// </summary>
    private List<string> _user_account_array = new List<string>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_name", Order = 1, IsRequired = true)]
    public string organization_name
    {
      get { return _organization_name; }
      set { _organization_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"is_bind", Order = 2, IsRequired = true)]
    public bool is_bind
    {
      get { return _is_bind; }
      set { _is_bind = value; }
    }
    [global::ProtoBuf.ProtoMember(200, Name=@"user_account_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"user_account_array", Order = 200, IsRequired = false)]
    public List<string> user_account_array
    {
      // Get-only with lazy recreation, for the same reason as organization_info_array: it guards
      // against a null backing list after DataContract deserialization.
      get { return _user_account_array ?? (_user_account_array = new List<string>()); }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to AssignUsersToOrganization. One error_code covers the whole batch, and there is no
  /// per-account result field.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignUsersToOrganizationResponse"), ProtoContract(Name = @"AssignUsersToOrganizationResponse")]
  public class AssignUsersToOrganizationResponse : IExtensible
    {
    private int _error_code;
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Batch form of AssignInstrumentToOrganization. A single product_type and a single is_bind apply
  /// to every entry in instrument_sn_array.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignInstrumentsToOrganization"), ProtoContract(Name = @"AssignInstrumentsToOrganization")]
  public class AssignInstrumentsToOrganization : IExtensible
    {
    private string _organization_name;
    private bool _is_bind;
    /// <summary>
    /// Same optional product_type as the single-instrument request: null when absent from the wire,
    /// 2 when read through the getter.
    /// </summary>
    private int? _product_type;
    private List<string> _instrument_sn_array = new List<string>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"organization_name", Order = 1, IsRequired = true)]
    public string organization_name
    {
      get { return _organization_name; }
      set { _organization_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"is_bind", Order = 2, IsRequired = true)]
    public bool is_bind
    {
      get { return _is_bind; }
      set { _is_bind = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"product_type", Order = 100, IsRequired = false)]
    public int product_type
    {
      get { return _product_type ?? 2; }
      set { _product_type = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // Guarded toggle: only a change of state writes the field. Turning it on while unset stores
      // the fallback 2.
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (int?)null; }
    }
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }
    /// <summary>
    /// Strings cannot be packed in protobuf, so each instrument_sn is written as its own
    /// length-delimited tag-200 entry, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_sn_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"instrument_sn_array", Order = 200, IsRequired = false)]
    public List<string> instrument_sn_array
    {
      // Null-guarded getter, like the other list properties, so callers always get a list to read
      // or add to.
      get { return _instrument_sn_array ?? (_instrument_sn_array = new List<string>()); }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to AssignInstrumentsToOrganization, with a single error_code for the batch.
  /// </summary>
  [Serializable, DataContract(Name = @"AssignInstrumentsToOrganizationResponse"), ProtoContract(Name = @"AssignInstrumentsToOrganizationResponse")]
  public class AssignInstrumentsToOrganizationResponse : IExtensible
    {
    private int _error_code;
    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
