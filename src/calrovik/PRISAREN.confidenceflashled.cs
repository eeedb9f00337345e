/*
 * Carries a required flag and a required unsigned interval as a protobuf-net and data-contract
 * message; both are plain fields with no range checks, so any uint reaches the wire unchanged.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfidenceFlashLED")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ConfidenceFlashLED")]
  public class ConfidenceFlashLED : global::ProtoBuf.IExtensible
  {
    private bool _status;
    private uint _blink_interval;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Marked required, so the flag is written even when false rather than skipped as a default
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"status")]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"blink_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"blink_interval")]
    public uint blink_interval
    {
      get { return _blink_interval; }
      set { _blink_interval = value; }
    }
    /// <summary>
    /// Passing createIfMissing as true allocates the store on first use; false returns null if
    /// nothing unknown was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
