/*
 * Carries two required unsigned values, run_time and wait_time, as a protobuf-net and
 * data-contract message; nothing in this code fixes their units or relates one to the other.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PumpTime")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PumpTime")]
  public class PumpTime : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both start at 0 and are written even then, since required fields are not skipped at their
    /// default.
    /// </summary>
    private uint _run_time;
    private uint _wait_time;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"run_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"run_time")]
    public uint run_time
    {
      get { return _run_time; }
      set { _run_time = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wait_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"wait_time")]
    public uint wait_time
    {
      get { return _wait_time; }
      set { _wait_time = value; }
    }
    /// <summary>
    /// Keeps unknown fields from a read so that serializing again does not drop them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
