/*
 * Defines two message types that serialize with both protobuf-net and data contracts.
 * UserLogicalGroup holds a required group name and five optional members: parent id, id,
 * description, status and organization name. AddUserLogicalGroup wraps a single group under tag 1.
 * Each optional member keeps a nullable backing field so that "never set" stays distinct from a
 * value equal to its default. The public getter hides that distinction behind a fallback, while
 * the Specified property and the ShouldSerialize and Reset methods expose presence and decide
 * whether the member is written.
 */
using System;
using System.Net.Sockets;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
using System.Xml;
using System.Runtime.Serialization;
namespace message.personalsafetyecosystem
{
  /// <summary>
  /// Tags 1 and 100–104 identify the members on the wire, not their names. Changing a tag number
  /// breaks compatibility with peers that use the same schema. DataMember Order repeats each tag so
  /// data-contract output keeps the same sequence.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLogicalGroup")]
  [DataContract(Name=@"UserLogicalGroup")]
  public class UserLogicalGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The string has no fallback, so the getter returns null until a value is assigned, unlike the
    /// optional strings below.
    /// </summary>
    private string _group_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"group_name", Order=1, IsRequired=true)]
    public string group_name
    {
      get { return _group_name; }
      set { _group_name = value; }
    }

    private uint? _parent_group_id;
    /// <summary>
    /// FixedSize writes the uint as fixed32, four bytes for any value, so an id of 5 takes four
    /// bytes rather than one. The key for tag 100 is (100 &lt;&lt; 3) | 5 = 805, a two-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"parent_group_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"parent_group_id", Order=100, IsRequired=false)]
    public uint parent_group_id
    {
      // Reads 0 both when the member was never set and when it arrived absent;
      // parent_group_idSpecified tells those cases apart from an explicit 0.
      get { return _parent_group_id ?? default(uint); }
      set { _parent_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool parent_group_idSpecified
    {
      get { return _parent_group_id != null; }
      // Acts only when the requested state differs from the current one. Turning presence on while
      // null stores the getter's fallback of 0, so a 0 is then sent. Turning it off clears the
      // field to null. Repeating the current state changes nothing.
      set { if (value == (_parent_group_id == null)) _parent_group_id = value ? this.parent_group_id : (uint?)null; }
    }
    /// <summary>
    /// Serializers locate the ShouldSerialize and Reset methods by naming convention, so renaming
    /// one of them silently changes what gets written.
    /// </summary>
    private bool ShouldSerializeparent_group_id() { return parent_group_idSpecified; }
    private void Resetparent_group_id() { parent_group_idSpecified = false; }

    private uint? _group_id;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"group_id", Order=101, IsRequired=false)]
    public uint group_id
    {
      get { return _group_id ?? default(uint); }
      set { _group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_idSpecified
    {
      get { return _group_id != null; }
      set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (uint?)null; }
    }
    private bool ShouldSerializegroup_id() { return group_idSpecified; }
    private void Resetgroup_id() { group_idSpecified = false; }

    private string _description;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"description", Order=102, IsRequired=false)]
    public string description
    {
      // An unset description reads as an empty string, not null, so the getter cannot show
      // absence; descriptionSpecified is the presence test.
      get { return _description ?? ""; }
      set { _description = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionSpecified
    {
      get { return _description != null; }
      set { if (value == (_description == null)) _description = value ? this.description : null; }
    }
    private bool ShouldSerializedescription() { return descriptionSpecified; }
    private void Resetdescription() { descriptionSpecified = false; }

    private uint? _group_status;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"group_status", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"group_status", Order=103, IsRequired=false)]
    public uint group_status
    {
      get { return _group_status ?? default(uint); }
      set { _group_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_statusSpecified
    {
      get { return _group_status != null; }
      set { if (value == (_group_status == null)) _group_status = value ? this.group_status : (uint?)null; }
    }
    private bool ShouldSerializegroup_status() { return group_statusSpecified; }
    private void Resetgroup_status() { group_statusSpecified = false; }

    private string _organization_name;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"organization_name", Order=104, IsRequired=false)]
    public string organization_name
    {
      // An unset organization name reads as the literal "Default". Enabling
      // organization_nameSpecified on an unset instance stores that same string, which is then
      // sent.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified
    {
      get { return _organization_name != null; }
      set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }

    /// <summary>
    /// Created on demand by protobuf-net to hold fields whose tags this class does not declare, so
    /// they survive a read-then-write round trip. With createIfMissing false, the call returns the
    /// current value, which may be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserLogicalGroup")]
  [DataContract(Name=@"AddUserLogicalGroup")]
  public class AddUserLogicalGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required yet reference-typed: a new envelope holds null here until a group is assigned.
    /// </summary>
    private UserLogicalGroup _user_logical_group;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_logical_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"user_logical_group", Order=1, IsRequired=true)]
    public UserLogicalGroup user_logical_group
    {
      get { return _user_logical_group; }
      set { _user_logical_group = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
