/*
 * Wraps one required string, site_name, at tag 1 for protobuf-net and DataContract serialization.
 * DataContractSerializer rejects input that lacks it, and undeclared tags from the wire are kept
 * in the extension object.
 */
using System;
using ProtoBuf;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleSetListBySite")]
  [DataContract(Name ="GetRuleSetListBySite")]
  public class GetRuleSetListBySite : global::ProtoBuf.IExtensible
  {
    public GetRuleSetListBySite() {}
    
    private string _site_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"site_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="site_name", Order = 1, IsRequired = true)]
    public string site_name
    {
      // There is no fallback here: unlike the optional string in GetRuleLogList, an unset name
      // reads as null.
      get { return _site_name; }
      set { _site_name = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
