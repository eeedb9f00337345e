/*
 * Contract for one text message tied to an instrument. It holds a required serial, GMT timestamp
 * and content, plus an optional protocol number. Fields 1 to 3 are always written because they are
 * required. Field 100 is written only after from_protocol is assigned or its Specified flag is set
 * to true.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentMessage")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentMessage")]
  public class InstrumentMessage : global::ProtoBuf.IExtensible
  {
    public InstrumentMessage() {}
    
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instrument_sn")]
    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    private long _gmt_timestamp;
    /// <summary>
    /// TwosComplement gives a plain varint encoding, so a negative timestamp takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_timestamp")]
    public long gmt_timestamp
    {
      get { return _gmt_timestamp; }
      set { _gmt_timestamp = value; }
    }
    private string _message_content;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"message_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"message_content")]
    public string message_content
    {
      get { return _message_content; }
      set { _message_content = value; }
    }
    private int? _from_protocol;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"from_protocol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"from_protocol")]
    public int from_protocol
    {
      // Reads 0 when unset; check from_protocolSpecified to tell an unset value from an explicit
      // 0.
      get { return _from_protocol ?? default(int); }
      set { _from_protocol = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool from_protocolSpecified
    {
      get { return _from_protocol != null; }
      // Setting true when unset stores the getter's 0, so protocol 0 becomes present. Setting
      // false when set stores null. Any other call does nothing.
      set { if (value == (_from_protocol == null)) _from_protocol = value ? this.from_protocol : (int?)null; }
    }
    private bool ShouldSerializefrom_protocol() { return from_protocolSpecified; }
    private void Resetfrom_protocol() { from_protocolSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
