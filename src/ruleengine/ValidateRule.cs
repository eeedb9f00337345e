/*
 * Wraps one required RuleInfo at tag 1 for protobuf-net and DataContract serialization.
 * DataContractSerializer rejects input lacking it, and undeclared tags are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidateRule")]
  [DataContract(Name ="ValidateRule")]
  public class ValidateRule : global::ProtoBuf.IExtensible
  {
    public ValidateRule() { }

    private RuleInfo _rule_info;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rule_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="rule_info", Order = 1, IsRequired = true)]
    public RuleInfo rule_info
    {
      // Returns null until assigned, since there is no default instance.
      get { return _rule_info; }
      set { _rule_info = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
