/*
 * Carries a batch of instrument records in one protobuf-net and DataContract message. Its only
 * data field is the repeated tag 200, which has no setter, so callers and serializers add items to
 * the getter's list instead of assigning a new one. Tags read from the wire that this class
 * doesn't declare are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.Serialization;
using message.calrovik;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckFirmwareUpdate")]
  [DataContract(Name ="CheckFirmwareUpdate")]
  public class CheckFirmwareUpdate : global::ProtoBuf.IExtensible
  {
    public CheckFirmwareUpdate() {}
    
    private List<message.calrovik.InstrumentCommonInfo> _instrument_common_info = new List<message.calrovik.InstrumentCommonInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_common_info", Order = 200, IsRequired = false)]
    public List<message.calrovik.InstrumentCommonInfo> instrument_common_info
    {
      // The ?? re-creates the list when the object was built without running field initializers,
      // as DataContractSerializer does, so callers never get null.
      get { return _instrument_common_info ?? (_instrument_common_info = new List<message.calrovik.InstrumentCommonInfo>()); }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
