/*
 * Describes a user group by a required name plus an optional numeric id and description, as a
 * protobuf-net and DataContract message. Each optional field has a nullable backing field, a
 * Specified flag that reports and toggles presence, and ShouldSerialize/Reset hooks. Together
 * these leave unset fields out when serializing, while unknown fields are kept in an extension
 * object.
 */
namespace message.commondatabase {
  using ProtoBuf;
  using System;
  using System.ComponentModel;   
  using System.Xml.Serialization;   

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserGroup")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"UserGroup")]
  public class UserGroup : global::ProtoBuf.IExtensible
  {
    private string _group_name;
    private uint? _group_id;
    private string _group_description;

    private global::ProtoBuf.IExtension extensionObject;

    public UserGroup() {}
  
    /// <summary>
    /// Tag 1 is required and has no fallback, so the getter returns null until a name is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"group_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"group_name")]
    public string group_name
    {
        get { return _group_name; }
        set { _group_name = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"group_id")]
    public uint group_id {
       // Reads 0 when unset, so an id of 0 and a missing id look the same except through
       // group_idSpecified.
       get { return _group_id ?? 0; }
       set { _group_id = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]

    public bool group_idSpecified {
      get { return _group_id != null; }
      set {
        // Only changes state when asked to flip it. True while unset stores 0 as an explicit id,
        // and false drops the id.
        if (value == (_group_id == null))
          _group_id = value ? this.group_id : (uint?)null
        ;
      }
    }

    private bool ShouldSerializegroup_id() { return group_idSpecified; }

    private void Resetgroup_id() { group_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"group_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"group_description")]
    public string group_description
    {
      // An unset description reads as an empty string, so check group_descriptionSpecified to tell
      // it from an explicit "".
      get { return _group_description ?? ""; }
      set { _group_description = value; }
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool group_descriptionSpecified {
      get { return _group_description != null; }
      set {
        // Example: true on an unset description stores "" and makes it serialized. False when it
        // is set clears it to null.
        if (value == (_group_description == null))
          _group_description = value ? this.group_description : (string)null
          ;
      }
    }

    private bool ShouldSerializegroup_description() { return group_descriptionSpecified; }

    private void Resetgroup_description() { group_descriptionSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
