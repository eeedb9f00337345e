/*
 * Carries four required uint counters at tags 1–4 and nothing else. Every counter is written on
 * each serialization, even when it is 0, and DataContractSerializer rejects input missing any of
 * them. The class has no logic beyond storage, so the tag numbers and formats are what must stay
 * unchanged.
 */
using System;
using ProtoBuf;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentRealtimeStatusSummary")]
  [DataContract(Name ="InstrumentRealtimeStatusSummary")]
  public class InstrumentRealtimeStatusSummary : global::ProtoBuf.IExtensible
  {
    public InstrumentRealtimeStatusSummary() {}
    
    /// <summary>
    /// Each counter defaults to 0, so an unset counter can't be told apart from a genuine zero once
    /// sent.
    /// </summary>
    private uint _alarm_count;
    private uint _fault_count;
    private uint _went_offline_count;
    private uint _comeback_online_count;

    /// <summary>
    /// uint as a plain varint (proto uint32): the encoding is part of the wire contract and
    /// must match the peer's schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alarm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="alarm_count", Order = 1, IsRequired = true)]
    public uint alarm_count
    {
      get { return _alarm_count; }
      set { _alarm_count = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fault_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="fault_count", Order = 2, IsRequired = true)]
    public uint fault_count
    {
      get { return _fault_count; }
      set { _fault_count = value; }
    }

    /// <summary>
    /// Uses the same encoding as alarm_count; switching any counter to ZigZag would double its wire
    /// value, so 5 would encode as 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"went_offline_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="went_offline_count", Order = 3, IsRequired = true)]
    public uint went_offline_count
    {
      get { return _went_offline_count; }
      set { _went_offline_count = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"comeback_online_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="comeback_online_count", Order = 4, IsRequired = true)]
    public uint comeback_online_count
    {
      get { return _comeback_online_count; }
      set { _comeback_online_count = value; }
    }
  
    /// <summary>
    /// Unknown tags land here and are written back on serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
