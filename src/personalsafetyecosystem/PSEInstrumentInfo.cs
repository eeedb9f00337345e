/*
 * Defines the protobuf-net and DataContract messages for listing instruments: a request with
 * paging values and optional filters, a response with an error code, an optional total and a
 * repeated list, a per-instrument record joining realtime data with optional user and phone
 * details, and a holder of two product identifiers. Each optional scalar keeps a nullable backing
 * field, so "never set" and "set to the fallback" stay distinct. The public getter hides the null
 * by returning the fallback. The matching Specified property and the ShouldSerialize/Reset pair
 * expose presence to the serializers. Every class keeps an IExtension store for fields it does not
 * declare.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
namespace message.personalsafetyecosystem {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEInstrumentInfo")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"PSEInstrumentInfo")]
  public class PSEInstrumentInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 is marked required for both serializers but starts as null, so whoever builds this
    /// message has to assign it.
    /// </summary>
    private message.calrovik.InstrumentRealtimeInfo _instrument_realtime_info;
    /// <summary>
    /// Optional message fields start as null. Their DefaultValue(null) attributes mark null as the
    /// unset state, and protobuf-net skips null references, so they need no Specified flag.
    /// </summary>
    private PSEUserInfo _pse_user_info = default(PSEUserInfo);
    private Smartphone _smartphone_info = default(Smartphone);
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so protobuf-net can write
    /// them back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_realtime_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"instrument_realtime_info", Order=1, IsRequired=true)]
    public message.calrovik.InstrumentRealtimeInfo instrument_realtime_info {
      get { return _instrument_realtime_info; }
      set { _instrument_realtime_info = value; }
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
    /// <summary>
    /// Creates the extension store through the ref only when createIfMissing is true; with false
    /// and nothing stored, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEInstrumentList")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetPSEInstrumentList")]
  public class GetPSEInstrumentList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The three required value fields are always emitted, even at 0 or false, so a fresh request
    /// sends start_index 0, required_count 0 and is_require_total_count false.
    /// </summary>
    private int _start_index;
    private int _required_count;
    private bool _is_require_total_count;
    private uint? _product_id;
    private uint? _user_logical_group_id;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// TwosComplement encodes the int as an ordinary varint: a small non-negative value takes one
    /// byte, but a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"start_index", Order=1, IsRequired=true)]
    public int start_index {
      get { return _start_index; }
      set { _start_index = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"required_count", Order=2, IsRequired=true)]
    public int required_count {
      get { return _required_count; }
      set { _required_count = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"is_require_total_count", Order=3, IsRequired=true)]
    public bool is_require_total_count {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"product_id", Order=100, IsRequired=false)]
    public uint product_id {
      // When unset, this returns the fixed fallback 16121856 rather than 0, the same fallback
      // PSEProductID.id_bioharness uses. Reading it does not mark the field present.
      get { return _product_id ?? 16121856u; }
      set { _product_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_idSpecified {
      get { return _product_id != null; }
      // Acts only when the requested state differs from the current one. Example: on a fresh
      // object, setting true stores the getter's 16121856 into _product_id, so tag 100 is then
      // written. Setting false on a present value clears it to null. Setting true when already
      // present, or false when absent, changes nothing.
      set { if (value == (_product_id == null)) _product_id = value ? this.product_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize&lt;member&gt; by name and writes tag 100 only when this
    /// returns true, so an unset filter stays off the wire instead of sending its fallback.
    /// </summary>
    private bool ShouldSerializeproduct_id() { return product_idSpecified; }
    /// <summary>
    /// Reset&lt;member&gt; is the ComponentModel convention for restoring a default; here it
    /// returns the field to absent through the Specified setter.
    /// </summary>
    private void Resetproduct_id() { product_idSpecified = false; }
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"user_logical_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"user_logical_group_id", Order=102, IsRequired=false)]
    public uint user_logical_group_id {
      get { return _user_logical_group_id ?? default(uint); }
      set { _user_logical_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_logical_group_idSpecified {
      get { return _user_logical_group_id != null; }
      set { if (value == (_user_logical_group_id == null)) _user_logical_group_id = value ? this.user_logical_group_id : (uint?)null; }
    }
    private bool ShouldSerializeuser_logical_group_id() { return user_logical_group_idSpecified; }
    private void Resetuser_logical_group_id() { user_logical_group_idSpecified = false; }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEInstrumentListResponse")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetPSEInstrumentListResponse")]
  public class GetPSEInstrumentListResponse : global::ProtoBuf.IExtensible {
    private int _error_code;
    private uint? _total_count;
    /// <summary>
    /// Starts as an empty list; protobuf-net adds decoded items for tag 200 into the list the
    /// getter returns.
    /// </summary>
    private global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo> _instrument_fleetmanagement_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"total_count", Order=100, IsRequired=false)]
    public uint total_count {
      // Example: if total_count is never assigned, this returns 0, total_countSpecified is false
      // and tag 100 is omitted. Assigning 0 explicitly makes the flag true, and the 0 is written.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_fleetmanagement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"instrument_fleetmanagement_info", Order=200, IsRequired=false)]
    public List<message.calrovik.InstrumentFleetManagementInfo> instrument_fleetmanagement_info {
      // The ?? rebuilds the list when the field is null, as happens when DataContractSerializer
      // creates an object without running field initializers. The getter therefore never returns
      // null.
      get { return _instrument_fleetmanagement_info ?? (_instrument_fleetmanagement_info = new global::System.Collections.Generic.List<message.calrovik.InstrumentFleetManagementInfo>()); }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEProductID")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"PSEProductID")]
  public class PSEProductID : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With no required members, an empty message decodes to an instance whose getters report the
    /// two fallbacks below.
    /// </summary>
    private uint? _id_bioharness;
    private uint? _id_connex1;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"id_bioharness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"id_bioharness", Order=100, IsRequired=false)]
    public uint id_bioharness {
      get { return _id_bioharness ?? 16121856u; }
      set { _id_bioharness = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool id_bioharnessSpecified {
      get { return _id_bioharness != null; }
      set { if (value == (_id_bioharness == null)) _id_bioharness = value ? this.id_bioharness : (uint?)null; }
    }
    private bool ShouldSerializeid_bioharness() { return id_bioharnessSpecified; }
    private void Resetid_bioharness() { id_bioharnessSpecified = false; }
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"id_connex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"id_connex1", Order=101, IsRequired=false)]
    public uint id_connex1 {
      // The fallback 4261675008 exceeds int.MaxValue, so this field has to stay uint; written as a
      // varint it takes five bytes.
      get { return _id_connex1 ?? 4261675008u; }
      set { _id_connex1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool id_connex1Specified {
      get { return _id_connex1 != null; }
      set { if (value == (_id_connex1 == null)) _id_connex1 = value ? this.id_connex1 : (uint?)null; }
    }
    private bool ShouldSerializeid_connex1() { return id_connex1Specified; }
    private void Resetid_connex1() { id_connex1Specified = false; }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
