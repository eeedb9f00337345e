/*
 * Holds one required string, zone_name, at tag 1 for protobuf-net and DataContract serialization.
 * Input missing it is rejected by DataContractSerializer, and tags this class doesn't declare go
 * to the extension object.
 */
using System;
using ProtoBuf;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleSetListByZone")]
  [DataContract(Name ="GetRuleSetListByZone")]
  public class GetRuleSetListByZone : global::ProtoBuf.IExtensible
  {
    public GetRuleSetListByZone() {}
    
    private string _zone_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="zone_name", Order = 1, IsRequired = true)]
    public string zone_name
    {
      // Reads null when unset, with no empty-string fallback of the kind optional strings in this
      // namespace use.
      get { return _zone_name; }
      set { _zone_name = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
