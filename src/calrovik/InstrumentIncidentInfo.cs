/*
 * Holds a message for protobuf-net and DataContract serialization with a required 64-bit timestamp
 * and an optional unsigned type code. The type code records presence by whether its nullable
 * backing field is null. An extension slot lets protobuf-net keep fields this class does not
 * declare.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace message.calrovik
{
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"InstrumentIncidentInfo"), global::ProtoBuf.ProtoContract(Name = @"InstrumentIncidentInfo")]
    public class InstrumentIncidentInfo : global::ProtoBuf.IExtensible
  {
    public InstrumentIncidentInfo() {}

    private long _gmt_timestamp;
    /// <summary>
    /// Tag 1 is required and backed by a plain long, so it has no presence flag; it is always
    /// written, as 0 if never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"gmt_timestamp")]
    public long gmt_timestamp
    {
      get { return _gmt_timestamp; }
      set { _gmt_timestamp = value; }
    }

    private uint? _iit_type;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"iit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"iit_type")]
    public uint iit_type
    {
      get { return _iit_type ?? default(uint); }
      set { _iit_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iit_typeSpecified
    {
      get { return _iit_type != null; }
      // Presence changes only when the request differs from the current state. Setting true on an
      // unset field stores 0, and setting false clears any stored code.
      set { if (value == (_iit_type == null)) _iit_type = value ? this.iit_type : (uint?)null; }
    }
    private bool ShouldSerializeiit_type() { return iit_typeSpecified; }
    private void Resetiit_type() { iit_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
