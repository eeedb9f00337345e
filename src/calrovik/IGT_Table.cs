/*
 * Pairs a required signed type code with a repeated list of unsigned values, serialized by
 * protobuf-net. Any wire fields it does not recognise are kept for re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// IGT_Table
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IGT_Table")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"IGT_Table")]
	public partial class IGT_Table : global::ProtoBuf.IExtensible
	{
		public IGT_Table() {}
		
		private int _type;
		/// <summary>
		/// Signed varint, so any negative code takes ten bytes after its tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"type", IsRequired=true, Order=1)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private List<uint> _table = new List<uint>();
		/// <summary>
		/// Not packed, so every element carries its own two-byte tag for field 200. A value of 5
		/// costs three bytes per element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(200, Name=@"table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"table", IsRequired=false, Order=200)]
		public List<uint> table
		{
			// There is no setter. Callers add to the existing list, and deserializing into a
			// reused instance appends to its current contents.
			get { return _table ?? (_table = new List<uint>()); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
