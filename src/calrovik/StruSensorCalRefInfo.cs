/*
 * Describes one entry made of two required unsigned indexes, an optional raw byte block and a
 * repeated list of StruCalRef_MultiPRISAREN2 messages. protobuf-net writes them by field number:
 * 1, 2, 100, then the list entries at 200. The byte block follows the same nullable Specified and
 * ShouldSerialize pattern used elsewhere, so it is left out when null. Each list entry is written
 * as its own length-prefixed nested message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// StruSensorCalRefInfo
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StruSensorCalRefInfo")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"StruSensorCalRefInfo")]
	public partial class StruSensorCalRefInfo : global::ProtoBuf.IExtensible
	{
		public StruSensorCalRefInfo() {}
		
		private uint _index;
		/// <summary>
		/// Required varint, emitted even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"index", IsRequired=true, Order=1)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}

		private uint _cal_ref_index;
		/// <summary>
		/// Stored as a plain number. Nothing here checks that it falls within the cal_ref list's
		/// range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cal_ref_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"cal_ref_index", IsRequired=true, Order=2)]
		public uint cal_ref_index
		{
			get { return _cal_ref_index; }
			set { _cal_ref_index = value; }
		}

		private byte[] _reserved;
		/// <summary>
		/// Optional bytes at field 100. When set it costs a two-byte tag, a length varint and the
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"reserved", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"reserved", IsRequired=false, Order=100)]
		public byte[] reserved
		{
			// Reads null while unset.
			get { return _reserved ?? default(byte[]); }
			set { _reserved = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reservedSpecified
		{
		  // An empty array counts as set and is written with length 0.
		  get { return _reserved != null; }
		  set
		  {
		    // Acts only if the requested flag differs from the current state. False clears the
		    // array.
		    if (value == (_reserved == null))
		      _reserved = value ? this.reserved : (byte[])null;
		  }
		}
		/// <summary>
		/// Serializers find this by name, so the block is omitted while it is null.
		/// </summary>
		private bool ShouldSerializereserved() { return reservedSpecified; }
		private void Resetreserved() { reservedSpecified = false; }

		private List<StruCalRef_MultiPRISAREN2> _cal_ref = new List<StruCalRef_MultiPRISAREN2>();
		/// <summary>
		/// Each element is a nested message written with its own two-byte tag and a length prefix.
		/// An element holding 10 raw bytes costs 2 + 1 + (2 + 1 + 10) = 16 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(200, Name=@"cal_ref", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"cal_ref", IsRequired=false, Order=200)]
		public List<StruCalRef_MultiPRISAREN2> cal_ref
		{
			// Read-only and recreated if null. Deserializing into a reused instance appends to the
			// existing entries.
			get { return _cal_ref ?? (_cal_ref = new List<StruCalRef_MultiPRISAREN2>()); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
