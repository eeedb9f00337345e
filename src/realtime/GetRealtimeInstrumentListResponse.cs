/*
 * Response contract for a realtime instrument list query. It holds a required error code, an
 * optional total count, a repeated list of message.calrovik.InstrumentRealtimeInfo and an optional
 * message.common.ErrorDetails. The field numbers are grouped: 1 for the status, 100 for the count,
 * 200 for the list and 500 for the error details. This leaves gaps where fields can be added
 * without renumbering.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.realtime
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRealtimeInstrumentListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRealtimeInstrumentListResponse")]
  public class GetRealtimeInstrumentListResponse : global::ProtoBuf.IExtensible
  {
    public GetRealtimeInstrumentListResponse() {}
    
    private int _error_code;
    /// <summary>
    /// Because the field is required, it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private uint? _total_count;
    /// <summary>
    /// Unsigned count sent as a varint. Unset reads as 0, so use total_countSpecified to tell "not
    /// reported" from a count of zero. It is a separate field, and nothing here ties it to the
    /// number of list items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"total_count")]
    public uint total_count
    {
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }
    
    private global::System.Collections.Generic.List< global::message.calrovik.InstrumentRealtimeInfo> _instrument_realtime_info = new global::System.Collections.Generic.List< global::message.calrovik.InstrumentRealtimeInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_realtime_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"instrument_realtime_info")]
    public global::System.Collections.Generic.List< global::message.calrovik.InstrumentRealtimeInfo> instrument_realtime_info
    {
      // Never null and has no setter, so deserialization appends items to this list.
      get { return _instrument_realtime_info ?? (_instrument_realtime_info = new global::System.Collections.Generic.List< global::message.calrovik.InstrumentRealtimeInfo>()); }
    }
  
    private global::message.common.ErrorDetails _error_details;
    /// <summary>
    /// Optional nested message. DefaultValue(null) marks null as unset, so a null error_details is
    /// not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
