/*
 * Carries four required unsigned integers as a protobuf-net and data-contract message: two enable
 * fields and two level fields, all plain uint with no validation. Because every field is required,
 * each is written even when 0, and tags 1 to 4 fix the wire layout that peers expect.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PolicyCheckOption")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PolicyCheckOption")]
  public class PolicyCheckOption : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The enable fields are uint rather than bool, so any value can be sent; no code here limits
    /// them to 0 or 1.
    /// </summary>
    private uint _policy_cal_enable;
    private uint _policy_cal_level;
    private uint _policy_bump_enable;
    private uint _policy_bump_level;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement on a uint gives a plain varint: 0 takes one byte and 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"policy_cal_enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"policy_cal_enable")]
    public uint policy_cal_enable
    {
      get { return _policy_cal_enable; }
      set { _policy_cal_enable = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"policy_cal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"policy_cal_level")]
    public uint policy_cal_level
    {
      get { return _policy_cal_level; }
      set { _policy_cal_level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"policy_bump_enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"policy_bump_enable")]
    public uint policy_bump_enable
    {
      get { return _policy_bump_enable; }
      set { _policy_bump_enable = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"policy_bump_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"policy_bump_level")]
    public uint policy_bump_level
    {
      get { return _policy_bump_level; }
      set { _policy_bump_level = value; }
    }
    /// <summary>
    /// Preserves fields unknown to this class when an instance is read and then written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
