/*
 * Describes a cradle message with a required InstrumentCommonInfo for the cradle at tag 1 and a
 * repeated InstrumentCommonInfo list of online instruments at tag 200, and keeps unrecognized
 * fields in its IExtensible extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace message.calrovik
{
  [global::System.Serializable, ProtoContract(Name=@"Cradle")]
  [System.Runtime.Serialization.DataContract(Name=@"Cradle")]
  public class Cradle : IExtensible
  {
    public Cradle() {}
    
    private List<message.calrovik.InstrumentCommonInfo> _child_instrument_online = new List<message.calrovik.InstrumentCommonInfo>();
    private message.calrovik.InstrumentCommonInfo _cradle_common_info;
    [global::System.Runtime.Serialization.DataMember(Name=@"cradle_common_info", Order=1, IsRequired=true)]
    [ProtoMember(1, IsRequired = true, Name=@"cradle_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.calrovik.InstrumentCommonInfo cradle_common_info
    {
      get { return _cradle_common_info; }
      set { _cradle_common_info = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"child_instrument_online", Order=200, IsRequired=false)]
    [ProtoMember(200, Name=@"child_instrument_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<message.calrovik.InstrumentCommonInfo> child_instrument_online
    {
      // The list has no setter, so deserializers append into the instance this getter returns. The
      // null check rebuilds the list when DataContractSerializer skips field initializers.
      get { return _child_instrument_online ?? (_child_instrument_online = new List<message.calrovik.InstrumentCommonInfo>()); }
    }

    /// <summary>
    /// Holds fields with no matching member here, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
