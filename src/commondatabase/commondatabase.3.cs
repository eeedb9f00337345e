/*
 * Declares request message contracts that protobuf-net and DataContractSerializer can both read
 * and write: a paged user query with filters and sort keys, a group list and group lookup, adding
 * and removing group members, linking an instrument to a user, a login check and a paged
 * instrument query. Required fields are plain backing fields that are always written. Optional
 * scalars use a nullable backing field, a getter that falls back to a default, a Specified flag,
 * and private ShouldSerialize/Reset methods that the serializers find by name, so an unset field
 * is left out of the output. Each class implements IExtensible, so protobuf-net can keep unknown
 * tags read from the wire in the extension object and write them out again. ListOrderOptions is
 * used only as the orderby_option value inside GetUserInfoList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.commondatabase
{
  /// <summary>
  /// One sort key, made of a field id and a direction, with both fields required; the DataContract
  /// Order values repeat the protobuf tag numbers, so both serializers order members the same way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ListOrderOptions")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ListOrderOptions")]
  public class ListOrderOptions : global::ProtoBuf.IExtensible
  {
    public ListOrderOptions() {}
    
    /// <summary>
    /// Encoded as a plain varint (TwosComplement), so a negative id takes ten bytes on the wire
    /// while small positive ids take one.
    /// </summary>
    private int _order_field_id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds the default 0, so a
    /// reader always sees the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"order_field_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"order_field_id", Order=1, IsRequired=true)]
    public int order_field_id
    {
      get { return _order_field_id; }
      set { _order_field_id = value; }
    }
    /// <summary>
    /// Required as well, so a false direction is still written rather than being dropped as a
    /// default value.
    /// </summary>
    private bool _is_orderby_field_asc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_orderby_field_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_orderby_field_asc", Order=2, IsRequired=true)]
    public bool is_orderby_field_asc
    {
      get { return _is_orderby_field_asc; }
      set { _is_orderby_field_asc = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net stores unknown fields in it or GetExtensionObject is called
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through an IExtensible
    /// reference; the ref argument lets Extensible create and cache the object in this instance's
    /// field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Paged user query: tags 1–3 are the required paging fields, tags 100–104 are optional filters
  /// and sort settings, and tags 200–201 are repeated string lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserInfoList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserInfoList")]
  public class GetUserInfoList : global::ProtoBuf.IExtensible
  {
    public GetUserInfoList() {}
    
    /// <summary>
    /// Unsigned value written as a varint, so 0 through 127 fit in one byte; together with
    /// required_count it selects a window of rows.
    /// </summary>
    private uint _start_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"start_index", Order=1, IsRequired=true)]
    public uint start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }
    private uint _required_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"required_count", Order=2, IsRequired=true)]
    public uint required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }
    /// <summary>
    /// Required, so false is still sent and the reader can tell it apart from a missing field.
    /// </summary>
    private bool _is_require_total_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_require_total_count", Order=3, IsRequired=true)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }
    /// <summary>
    /// Built eagerly and exposed without a setter, so callers fill it through the getter and
    /// protobuf-net appends decoded items to the same list instead of replacing it.
    /// </summary>
    private System.Collections.Generic.List<string> _user_account_array = new System.Collections.Generic.List<string>();
    /// <summary>
    /// A repeated field has no presence flag: an empty list writes nothing and reads back as an
    /// empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"user_account_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account_array", Order=200, IsRequired=false)]
    public System.Collections.Generic.List<string> user_account_array
    {
      // The null check rebuilds the list if the field is null, for example after
      // DataContractSerializer creates the object without running constructors or field
      // initializers.
      get { return _user_account_array ?? (_user_account_array = new System.Collections.Generic.List<string>()); }
    }
  
    private System.Collections.Generic.List<string> _logical_group_array = new System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(201, Name=@"logical_group_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"logical_group_array", Order=201, IsRequired=false)]
    public System.Collections.Generic.List<string> logical_group_array
    {
      get { return _logical_group_array ?? (_logical_group_array = new System.Collections.Generic.List<string>()); }
    }
  
    /// <summary>
    /// The nullable backing field records whether group_id was ever set; the public getter alone
    /// cannot show this, because an unset value reads as 0.
    /// </summary>
    private uint? _group_id;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"group_id", Order=100, IsRequired=false)]
    public uint group_id
    {
      get { return _group_id ?? default(uint); }
      set { _group_id = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep the flag out of XML output and property grids, so only
    /// the real value shows there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_idSpecified
    {
      get { return _group_id != null; }
      // Acts only when the requested state differs from the current one. Example: with _group_id
      // null, setting true stores this.group_id, which is 0, and marks the field present; with
      // _group_id = 5, setting true does nothing, and setting false clears the field to null.
      set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (uint?)null; }
    }
    /// <summary>
    /// Found by name through the ShouldSerialize convention; returning false keeps an unset
    /// group_id out of the serialized message.
    /// </summary>
    private bool ShouldSerializegroup_id() { return group_idSpecified; }
    /// <summary>
    /// Found by name through the Reset convention; it returns the field to the unset state rather
    /// than to 0.
    /// </summary>
    private void Resetgroup_id() { group_idSpecified = false; }

    /// <summary>
    /// Optional flag whose default is true, not false, so leaving it unset and setting it to true
    /// read the same but serialize differently.
    /// </summary>
    private bool? _is_orderby_user_account_asc;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_orderby_user_account_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_orderby_user_account_asc", Order=101, IsRequired=false)]
    public bool is_orderby_user_account_asc
    {
      // The ?? true fallback makes an absent field read as true.
      get { return _is_orderby_user_account_asc ?? true; }
      set { _is_orderby_user_account_asc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_orderby_user_account_ascSpecified
    {
      get { return _is_orderby_user_account_asc != null; }
      // Turning the flag on while the field is null stores the getter's fallback, so the stored
      // value becomes true, not false.
      set { if (value == (_is_orderby_user_account_asc == null)) _is_orderby_user_account_asc = value ? this.is_orderby_user_account_asc : (bool?)null; }
    }
    private bool ShouldSerializeis_orderby_user_account_asc() { return is_orderby_user_account_ascSpecified; }
    private void Resetis_orderby_user_account_asc() { is_orderby_user_account_ascSpecified = false; }

    /// <summary>
    /// A nested message held by reference; null means absent, and DefaultValue(null) marks null as
    /// the default so nothing is written for it.
    /// </summary>
    private ListOrderOptions _orderby_option;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"orderby_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"orderby_option", Order=102, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ListOrderOptions orderby_option
    {
      get { return _orderby_option; }
      set { _orderby_option = value; }
    }
    /// <summary>
    /// Optional flag that reads as false when unset; the Specified pair below tells an explicit
    /// false apart from an absent one.
    /// </summary>
    private bool? _is_required_all_user_basic_info;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"is_required_all_user_basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_required_all_user_basic_info", Order=103, IsRequired=false)]
    public bool is_required_all_user_basic_info
    {
      get { return _is_required_all_user_basic_info ?? default(bool); }
      set { _is_required_all_user_basic_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_required_all_user_basic_infoSpecified
    {
      get { return _is_required_all_user_basic_info != null; }
      set { if (value == (_is_required_all_user_basic_info == null)) _is_required_all_user_basic_info = value ? this.is_required_all_user_basic_info : (bool?)null; }
    }
    private bool ShouldSerializeis_required_all_user_basic_info() { return is_required_all_user_basic_infoSpecified; }
    private void Resetis_required_all_user_basic_info() { is_required_all_user_basic_infoSpecified = false; }

    /// <summary>
    /// Separate from the required is_require_total_count; it reads as false when unset and is
    /// written only when it has been set.
    /// </summary>
    private bool? _is_require_total_worker_count;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"is_require_total_worker_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_require_total_worker_count", Order=104, IsRequired=false)]
    public bool is_require_total_worker_count
    {
      get { return _is_require_total_worker_count ?? default(bool); }
      set { _is_require_total_worker_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_require_total_worker_countSpecified
    {
      get { return _is_require_total_worker_count != null; }
      set { if (value == (_is_require_total_worker_count == null)) _is_require_total_worker_count = value ? this.is_require_total_worker_count : (bool?)null; }
    }
    private bool ShouldSerializeis_require_total_worker_count() { return is_require_total_worker_countSpecified; }
    private void Resetis_require_total_worker_count() { is_require_total_worker_countSpecified = false; }

    /// <summary>
    /// Holds unknown fields for this message, as in ListOrderOptions.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Group list query. Unlike the other account fields in this namespace, user_account is optional
  /// here, and the sort flag sits at tag 100.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserGroupList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserGroupList")]
  public class GetUserGroupList : global::ProtoBuf.IExtensible
  {
    public GetUserGroupList() {}
    
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=false)]
    public string user_account
    {
      // The getter never returns null: an unset account reads as "". Reading it and assigning the
      // result back stores "" and marks the field present, which changes what is serialized.
      get { return _user_account ?? ""; }
      set { _user_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_accountSpecified
    {
      get { return _user_account != null; }
      // Turning the flag on while unset stores "" through the getter fallback; turning it off
      // stores null.
      set { if (value == (_user_account == null)) _user_account = value ? this.user_account : (string)null; }
    }
    private bool ShouldSerializeuser_account() { return user_accountSpecified; }
    private void Resetuser_account() { user_accountSpecified = false; }

    private bool? _is_orderby_group_name_asc;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"is_orderby_group_name_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_orderby_group_name_asc", Order=100, IsRequired=false)]
    public bool is_orderby_group_name_asc
    {
      // Reads as true when unset, the same default as the user-account sort flag in
      // GetUserInfoList.
      get { return _is_orderby_group_name_asc ?? true; }
      set { _is_orderby_group_name_asc = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_orderby_group_name_ascSpecified
    {
      // The flag reports only whether a value is stored, not whether it is true.
      get { return _is_orderby_group_name_asc != null; }
      set { if (value == (_is_orderby_group_name_asc == null)) _is_orderby_group_name_asc = value ? this.is_orderby_group_name_asc : (bool?)null; }
    }
    private bool ShouldSerializeis_orderby_group_name_asc() { return is_orderby_group_name_ascSpecified; }
    private void Resetis_orderby_group_name_asc() { is_orderby_group_name_ascSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Group lookup by name: a single required string with no fallback, so the getter returns null
  /// until a value is assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserGroupInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserGroupInfo")]
  public class GetUserGroupInfo : global::ProtoBuf.IExtensible
  {
    public GetUserGroupInfo() {}
    
    private string _group_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"group_name", Order=1, IsRequired=true)]
    public string group_name
    {
      get { return _group_name; }
      set { _group_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Membership add request: the account is at tag 1 and the group id at tag 2, and both are always
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserToGroup")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddUserToGroup")]
  public class AddUserToGroup : global::ProtoBuf.IExtensible
  {
    public AddUserToGroup() {}
    
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    private uint _group_id;
    /// <summary>
    /// Required uint, so a group id of 0 is still written to the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"group_id", Order=2, IsRequired=true)]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Membership removal request with the same two fields as AddUserToGroup but the tags swapped,
  /// with group_id at 1 and user_account at 2. Bytes from one type therefore do not decode
  /// correctly as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteUserFromGroup")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteUserFromGroup")]
  public class DeleteUserFromGroup : global::ProtoBuf.IExtensible
  {
    public DeleteUserFromGroup() {}
    
    private uint _group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"group_id", Order=1, IsRequired=true)]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private string _user_account;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=2, IsRequired=true)]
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
  /// Links or unlinks an instrument and an account; is_associated carries the direction of the
  /// change, and product_type is the only optional field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignInstrument")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AssignInstrument")]
  public class AssignInstrument : global::ProtoBuf.IExtensible
  {
    public AssignInstrument() {}
    /// <summary>
    /// The serial string is required and has no fallback, so it stays null until it is set.
    /// </summary>
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=1, IsRequired=true)]
    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    private string _user_account;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=2, IsRequired=true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    /// <summary>
    /// Required bool, so false is sent explicitly and not dropped as a default value.
    /// </summary>
    private bool _is_associated;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_associated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_associated", Order=3, IsRequired=true)]
    public bool is_associated
    {
      get { return _is_associated; }
      set { _is_associated = value; }
    }
    /// <summary>
    /// The nullable backing field tracks whether a product type was sent.
    /// </summary>
    private uint? _product_type;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
    public uint product_type
    {
      // An unset product type reads as 2u, not 0, so a reader that checks only the getter sees 2
      // for both an explicit 2 and a missing field.
      get { return _product_type ?? 2u; }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // Turning the flag on while unset stores the fallback 2; turning it off clears the field so
      // it is not serialized.
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
    }
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Login check with two required strings; the password is serialized as a plain string field,
  /// just as it is assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckUserLogin")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CheckUserLogin")]
  public class CheckUserLogin : global::ProtoBuf.IExtensible
  {
    public CheckUserLogin() {}
    
    private string _user_account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    /// <summary>
    /// Required, with no fallback: the getter returns null until it is set.
    /// </summary>
    private string _password;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"password", Order=2, IsRequired=true)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Paged instrument query that reuses GetUserInfoList's first three fields with the same tags and
  /// types, but has no filters, sort options or repeated lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInstrumentList")]
  public class GetInstrumentList : global::ProtoBuf.IExtensible
  {
    public GetInstrumentList() {}
    
    private uint _start_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"start_index", Order=1, IsRequired=true)]
    public uint start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }
    private uint _required_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"required_count", Order=2, IsRequired=true)]
    public uint required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }
    /// <summary>
    /// Required, so false is always written; the flag is sent alongside the paging window in the
    /// same request.
    /// </summary>
    private bool _is_require_total_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_require_total_count", Order=3, IsRequired=true)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
