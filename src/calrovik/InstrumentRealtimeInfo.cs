/*
 * Defines a realtime message made of one required common block and three optional detail blocks,
 * so a single message can carry any mix of basic, record and incident data. The ProtoMember field
 * numbers and the DataMember Order values match, so protobuf-net and DataContractSerializer keep
 * the same member identity and order.
 */
namespace message.calrovik {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentRealtimeInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentRealtimeInfo")]
  public class InstrumentRealtimeInfo : global::ProtoBuf.IExtensible {
    public InstrumentRealtimeInfo() {}
    
    /// <summary>
    /// Required and with no initializer, so it stays null until a caller assigns it.
    /// DataContractSerializer rejects input that lacks this member.
    /// </summary>
    private InstrumentCommonInfo _common_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"common_info")]
    public InstrumentCommonInfo common_info {
      get { return _common_info; }
      set { _common_info = value; }
    }

    /// <summary>
    /// The optional blocks start null, and protobuf-net writes a block only when one is assigned.
    /// Tags 100–102 identify these blocks on the wire, so renumbering them breaks readers built
    /// against the current numbers.
    /// </summary>
    private InstrumentRealtimeBaiscInfo _basic_info = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"basic_info")]
    public InstrumentRealtimeBaiscInfo basic_info {
      get { return _basic_info; }
      set { _basic_info = value; }
    }

    private InstrumentRecordInfo _record_info = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"record_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"record_info")]
    public InstrumentRecordInfo record_info {
      get { return _record_info; }
      set { _record_info = value; }
    }

    private InstrumentIncidentInfo _incident_info = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"incident_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"incident_info")]
    public InstrumentIncidentInfo incident_info {
      get { return _incident_info; }
      set { _incident_info = value; }
    }

    /// <summary>
    /// Stores fields that this class does not declare when they are met on read, so protobuf-net
    /// can write them back out. The helper creates the store only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
