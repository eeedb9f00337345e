/*
 * Defines two protobuf-net and DataContract messages for usage logs: a response with a required
 * error code, an optional total and a repeated list of PSEUseLog entries, and a request that names
 * a product and a user account and may add a start flag and a timestamp. Optional scalars keep
 * nullable backing fields. Their getters return 0 or false when unset, while the Specified
 * property and the ShouldSerialize method decide whether the field is written.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
namespace message.personalsafetyecosystem {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEUseLogResponse")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"GetPSEUseLogResponse")]
  public class GetPSEUseLogResponse : global::ProtoBuf.IExtensible {
    private int _error_code;
    private uint? _total_count;
    /// <summary>
    /// Starts non-null, and the getter recreates it if deserialization skipped the initializer, so
    /// callers can Add without a null check.
    /// </summary>
    private global::System.Collections.Generic.List<PSEUseLog> _pse_use_log = new global::System.Collections.Generic.List<PSEUseLog>();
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
      // Returns 0 when absent; check total_countSpecified to tell a missing total from a real 0.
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
    [global::ProtoBuf.ProtoMember(200, Name=@"pse_use_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"pse_use_log", Order=200, IsRequired=false)]
    public List<PSEUseLog> pse_use_log {
      get { return _pse_use_log ?? (_pse_use_log = new global::System.Collections.Generic.List<PSEUseLog>()); }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPSEUseLog")]
  [System.Runtime.Serialization.DataContractAttribute(Name=@"SetPSEUseLog")]
  public class SetPSEUseLog : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required and with no fallback, so an unassigned request sends product_id 0.
    /// </summary>
    private uint _product_id;
    /// <summary>
    /// Starts as null and nothing here checks it; callers have to assign it, since field 2 is
    /// required.
    /// </summary>
    private string _user_account;
    private bool? _is_update_start;
    private long? _gmt_timestamp;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"product_id", Order=1, IsRequired=true)]
    public uint product_id {
      get { return _product_id; }
      set { _product_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"user_account", Order=2, IsRequired=true)]
    public string user_account {
      get { return _user_account; }
      set { _user_account = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"is_update_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"is_update_start", Order=100, IsRequired=false)]
    public bool is_update_start {
      // An unset flag reads as false. Because the backing field is nullable, an explicit false is
      // written, while an unset flag is omitted.
      get { return _is_update_start ?? default(bool); }
      set { _is_update_start = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_update_startSpecified {
      get { return _is_update_start != null; }
      // Changes presence only when the request differs from the current state: true on an unset
      // flag stores false explicitly, and false clears the field to null.
      set { if (value == (_is_update_start == null)) _is_update_start = value ? this.is_update_start : (bool?)null; }
    }
    private bool ShouldSerializeis_update_start() { return is_update_startSpecified; }
    private void Resetis_update_start() { is_update_startSpecified = false; }
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp", Order=101, IsRequired=false)]
    public long gmt_timestamp {
      // No unit or epoch is enforced here, and an unset timestamp reads as 0. Under TwosComplement
      // a negative value is encoded in ten bytes.
      get { return _gmt_timestamp ?? default(long); }
      set { _gmt_timestamp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_timestampSpecified {
      get { return _gmt_timestamp != null; }
      set { if (value == (_gmt_timestamp == null)) _gmt_timestamp = value ? this.gmt_timestamp : (long?)null; }
    }
    private bool ShouldSerializegmt_timestamp() { return gmt_timestampSpecified; }
    private void Resetgmt_timestamp() { gmt_timestampSpecified = false; }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
