/*
 * Defines the protobuf-net and DataContract messages for looking up users. One request is keyed by
 * an instrument serial with an optional product type; its response holds an error code plus
 * optional PSEUserInfo and Smartphone records. Another request is keyed by a user account, and its
 * response carries a repeated Smartphone list. Required fields are always written, and optional
 * ones are omitted when unset: scalars through their Specified flag, message references by being
 * null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
namespace message.personalsafetyecosystem {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAssociatedUser")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetAssociatedUser")]
  public class GetAssociatedUser : global::ProtoBuf.IExtensible {
    private string _instrument_sn;
    private uint? _product_type;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=1, IsRequired=true)]
    public string instrument_sn {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
    public uint product_type {
      // An unset product_type reads as the fixed fallback 2 rather than 0, yet it is not sent
      // while product_typeSpecified is false. Setting that flag to true on a fresh object stores
      // 2, and the field is then written.
      get { return _product_type ?? 2u; }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified {
      get { return _product_type != null; }
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by name, so tag 100 is serialized only when product_type is
    /// explicitly present.
    /// </summary>
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAssociatedUserResponse")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetAssociatedUserResponse")]
  public class GetAssociatedUserResponse : global::ProtoBuf.IExtensible {
    private int _error_code;
    /// <summary>
    /// Both optional records start as null and are left out when null, so a reader has to
    /// null-check them, because the response can arrive without either.
    /// </summary>
    private PSEUserInfo _pse_user_info = default(PSEUserInfo);
    private Smartphone _smartphone_info = default(Smartphone);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"pse_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PSEUserInfo))]
    [System.Runtime.Serialization.DataMember(Name=@"pse_user_info", Order=100, IsRequired=false)]
    public PSEUserInfo pse_user_info {
      get { return _pse_user_info; }
      set { _pse_user_info = value; }
    }
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"smartphone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Smartphone))]
    [System.Runtime.Serialization.DataMember(Name=@"smartphone_info", Order=101, IsRequired=false)]
    public Smartphone smartphone_info {
      get { return _smartphone_info; }
      set { _smartphone_info = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPhoneAssociatedUser")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetPhoneAssociatedUser")]
  public class GetPhoneAssociatedUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The only request field and a required one; it is null until assigned.
    /// </summary>
    private string _user_account;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    public string user_account {
      get { return _user_account; }
      set { _user_account = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPhoneAssociatedUserResponse")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetPhoneAssociatedUserResponse")]
  public class GetPhoneAssociatedUserResponse : global::ProtoBuf.IExtensible {
    private int _error_code;
    /// <summary>
    /// Starts as an empty list, and the getter recreates it if null, so a response with no phones
    /// yields an empty list rather than null.
    /// </summary>
    private global::System.Collections.Generic.List<Smartphone> _smartphone_info = new global::System.Collections.Generic.List<Smartphone>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Has no IsRequired because repeated fields carry no presence flag; an empty list writes
    /// nothing for tag 100.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name=@"smartphone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"smartphone_info", Order=100, IsRequired=false)]
    public List<Smartphone> smartphone_info {
      get { return _smartphone_info ?? (_smartphone_info = new global::System.Collections.Generic.List<Smartphone>()); }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
