/*
 * Carries a signed speed and an unsigned duty cycle, both required, as a protobuf-net and
 * data-contract message; the two are independent plain fields with no cross-check.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PumpOption")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PumpOption")]
  public class PumpOption : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Signed, so a negative pump_speed is accepted and, under TwosComplement, sent as a ten-byte
    /// varint.
    /// </summary>
    private int _pump_speed;
    private uint _duty_cycle;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pump_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"pump_speed")]
    public int pump_speed
    {
      get { return _pump_speed; }
      set { _pump_speed = value; }
    }
    /// <summary>
    /// No range check here: any uint is stored and sent as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"duty_cycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"duty_cycle")]
    public uint duty_cycle
    {
      get { return _duty_cycle; }
      set { _duty_cycle = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
