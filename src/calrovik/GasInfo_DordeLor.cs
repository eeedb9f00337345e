/*
 * Defines a named entry holding two unsigned values. It also defines a wrapper message whose only
 * declared field is a repeated list of those entries at field 200. Both types keep undeclared
 * fields in their own extension store.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
    [global::System.Serializable, ProtoContract(Name=@"CustomGasDordeLor"), DataContract(Name=@"CustomGasDordeLor")]
  public class CustomGasDordeLor : global::ProtoBuf.IExtensible
  {
    private string _name;
    private uint _cf_value_high;
    private uint _cf_value_low;
    /// <summary>
    /// Required, so DataContractSerializer rejects an entry without a name. No check is made for
    /// empty or duplicate names, and the list keeps every entry.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"name", Order=1, IsRequired=true)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Both values are unsigned varints. Nothing enforces cf_value_low being at most cf_value_high.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"cf_value_high", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"cf_value_high", Order=2, IsRequired=true)]
    public uint cf_value_high
    {
      get { return _cf_value_high; }
      set { _cf_value_high = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"cf_value_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"cf_value_low", Order=3, IsRequired=true)]
    public uint cf_value_low
    {
      get { return _cf_value_low; }
      set { _cf_value_low = value; }
    }

    /// <summary>
    /// Holds any fields of an entry that the contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// The wrapper's only declared content is the list, so an empty list produces a message with no
    /// declared fields.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"GasInfo_DordeLor"), DataContract(Name=@"GasInfo_DordeLor")]
  public class GasInfo_DordeLor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Entries are written in list order, and decoding appends them in the order they arrive.
    /// </summary>
    private global::System.Collections.Generic.List<CustomGasDordeLor> _custom_gas = new global::System.Collections.Generic.List<CustomGasDordeLor>();
    [ProtoMember(200, Name = @"custom_gas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"custom_gas", Order = 200, IsRequired = false)]
    public List<CustomGasDordeLor> custom_gas { get { return _custom_gas ?? (_custom_gas = new global::System.Collections.Generic.List<CustomGasDordeLor>()); } }

    /// <summary>
    /// The wrapper's extension store is separate from those of its entries.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
