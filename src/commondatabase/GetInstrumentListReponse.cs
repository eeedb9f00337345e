/*
 * Carries the reply to a request for the instrument list: a required status code, an optional
 * total count, a list of common instrument info entries and optional error details. The optional
 * count uses a nullable backing field, a Specified flag and ShouldSerialize/Reset hooks, so it is
 * written only when set. Unknown fields are kept in a protobuf-net extension object.
 */
namespace message.commondatabase {
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// To get instrument list from database.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentListReponse")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name = @"GetInstrumentListReponse")]
  public class GetInstrumentListReponse : global::ProtoBuf.IExtensible {
    private int _error_code;
    private uint? _total_count;
    /// <summary>
    /// The list has tag 200 rather than 101, so this message is not wire-compatible with the
    /// datalog response even though tags 1, 100 and 500 match.
    /// </summary>
    private List<message.calrovik.InstrumentCommonInfo> _instrument_common_info = new List<message.calrovik.InstrumentCommonInfo>();
    private message.common.ErrorDetails _error_details = null;

    private global::ProtoBuf.IExtension extensionObject;

    public GetInstrumentListReponse() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Reads 0 when unset. Setting it, even to 0, marks it present so it is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"total_count")]
    public uint total_count {
      get { return _total_count ?? 0; }
      set { _total_count = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool total_countSpecified {
      get { return _total_count != null; }
      set {
        // Example: on a fresh object, total_countSpecified = true stores 0 and the count is then
        // written. A later false sets it to null and the count is dropped.
        if (value == (_total_count == null))
          _total_count = value ? this.total_count : (uint?)null
          ;
      }
    }

    private bool ShouldSerializetotal_count() {
      return total_countSpecified; 
    }

    private void Resettotal_count() {
      total_countSpecified = false; 
    }

    [global::ProtoBuf.ProtoMember(200, Name = @"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"instrument_common_info")]
    public List<message.calrovik.InstrumentCommonInfo> instrument_common_info {
      // Get-only, so deserialized entries are appended to this list. The null check returns a
      // fresh empty list rather than ever returning null.
      get { return this._instrument_common_info ?? (this._instrument_common_info = new List<message.calrovik.InstrumentCommonInfo>()); }
    }

    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
