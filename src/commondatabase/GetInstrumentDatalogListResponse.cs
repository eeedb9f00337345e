/*
 * Carries the reply to a request for instrument datalog events. It holds a status code, an
 * optional overall count, one page of events and optional error details, and it is serialized by
 * protobuf-net and also marked for DataContract serialization. The optional count keeps a nullable
 * backing field so that "never set" stays distinct from zero. Its Specified property and
 * ShouldSerialize/Reset methods read and clear that state, so serializers can skip the count when
 * it is absent. Fields the contract does not define are kept in the extension object, so they
 * survive a read-and-write round trip.
 */
namespace message.commondatabase {
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// To get instrument datalog from database.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentDatalogListResponse")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name = @"GetInstrumentDatalogListResponse")]
  public class GetInstrumentDatalogListResponse : global::ProtoBuf.IExtensible {
    private int _error_code;
    /// <summary>
    /// Null means the count was never set. The public property hides this by reading 0, so only
    /// total_countSpecified can tell an unset count from a real 0.
    /// </summary>
    private uint? _total_count;

    private List<message.calrovik.InstrumentDatalogEvent> _instrument_datalog_event = new List<message.calrovik.InstrumentDatalogEvent>();
    private message.common.ErrorDetails _error_details = null;

    private global::ProtoBuf.IExtension extensionObject;

    public GetInstrumentDatalogListResponse() {
    }
    /// <summary>
    /// Tag 1 is required, so the code is written even when it is 0. TwosComplement encodes a
    /// negative code as a plain varint rather than zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
    public int error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }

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
        // Acts only when the requested state differs from the current one. True on an unset count
        // stores the getter's 0 explicitly, false clears it to null, and a repeated call changes
        // nothing.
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

    /// <summary>
    /// The page of datalog events, one entry per event; total_count can be larger when results
    /// are paged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, Name = @"instrument_datalog_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"instrument_datalog_event")]
    public List<message.calrovik.InstrumentDatalogEvent> instrument_datalog_event {
      // Has no setter, so callers and deserializers must add to the existing list. The null check
      // recreates an empty list if the field was ever nulled.
      get { return _instrument_datalog_event ?? (_instrument_datalog_event = new List<message.calrovik.InstrumentDatalogEvent>()); }
    }

    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
    [DefaultValue(null)]
    public message.common.ErrorDetails error_details {
      get { return _error_details; }
      set { _error_details = value; }
    }

    /// <summary>
    /// Hands protobuf-net the per-instance store for unknown fields, creating it only when
    /// createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
