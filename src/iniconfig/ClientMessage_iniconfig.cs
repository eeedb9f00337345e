/*
 * Defines a protobuf-net and DataContract tree for INI-style configuration: an IniConfig holds a
 * list of Section, and each Section holds a name and a list of SectionItem key-value pairs. Both
 * lists keep their insertion order, and nothing here rejects duplicate section names or keys, so
 * lookups and merging are left to the code that reads the tree. Each class also keeps unknown
 * fields for round-tripping.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Microsoft.Win32.SafeHandles;

namespace message.iniconfig 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionItem")]
	[System.Runtime.Serialization.DataContract(Name = @"SectionItem")]
	public  class SectionItem : global::ProtoBuf.IExtensible
	{
	
	public SectionItem() {}
	
	/// <summary>
	/// Required tag 1, and item_value is required tag 2. Both are plain strings with no null or
	/// empty substitution in their getters.
	/// </summary>
	private string _item_key;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"item_key")]
	public string item_key
	{
	    get { return _item_key; }
	    set { _item_key = value; }
	}
	private string _item_value;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"item_value")]
	public string item_value
	{
	    get { return _item_value; }
	    set { _item_value = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Section")]
	[System.Runtime.Serialization.DataContract(Name = @"Section")]
	public  class Section : global::ProtoBuf.IExtensible
	{
	
	public Section() {}
	
	/// <summary>
	/// Required name of the section under tag 1, stored as given with no trimming or case folding.
	/// </summary>
	private string _section_name;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"section_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"section_name")]
	public string section_name
	{
	    get { return _section_name; }
	    set { _section_name = value; }
	}
	/// <summary>
	/// Items under repeated tag 100, one entry per element. An empty section writes no items, and
	/// the getter re-creates the list if the field is null.
	/// </summary>
	private global::System.Collections.Generic.List<SectionItem> _section_item = new global::System.Collections.Generic.List<SectionItem>();
	[global::ProtoBuf.ProtoMember(100, Name=@"section_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=100, Name=@"section_item")]
	public global::System.Collections.Generic.List<SectionItem> section_item
	{
	    get { return _section_item ?? (_section_item = new global::System.Collections.Generic.List<SectionItem>()); }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IniConfig")]
	[System.Runtime.Serialization.DataContract(Name = @"IniConfig")]
	public  class IniConfig : global::ProtoBuf.IExtensible
	{
	
	public IniConfig() {}
	
	/// <summary>
	/// Top-level list of sections under repeated tag 100. There is no setter, so the serializer and
	/// callers append to the existing list, and if the field is null the getter replaces it with a
	/// new empty list.
	/// </summary>
	private global::System.Collections.Generic.List<Section> _section = new global::System.Collections.Generic.List<Section>();
	[global::ProtoBuf.ProtoMember(100, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=100, Name=@"section")]
	public global::System.Collections.Generic.List<Section> section
	{
	    get { return _section ?? (_section = new global::System.Collections.Generic.List<Section>()); }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
