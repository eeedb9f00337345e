/*
 * Groups one required nested Gas_Type with two repeated tables: a list of Sensor_Gas_Match entries
 * and a list of unsigned indexes. protobuf-net writes them in field-number order (1, 200, 201).
 * Nothing in this class links the lengths or order of the two lists, so callers keep them
 * consistent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// Gas2_Type
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gas2_Type")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"Gas2_Type")]
	public partial class Gas2_Type : global::ProtoBuf.IExtensible
	{
		public Gas2_Type() {}
		
		private Gas_Type _gas;
		/// <summary>
		/// The nested message is written length-prefixed. The field is null after construction,
		/// because nothing here creates a Gas_Type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas", IsRequired=true, Order=1)]
		public Gas_Type gas
		{
			get { return _gas; }
			set { _gas = value; }
		}

		/// <summary>
		/// The list is read-only: callers fill it with Add. Deserializing into an existing instance
		/// appends to what it already holds, and the getter recreates the list if it is null.
		/// </summary>
		private List<Sensor_Gas_Match> _sgm_table = new List<Sensor_Gas_Match>();
		[global::ProtoBuf.ProtoMember(200, Name=@"sgm_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sgm_table", IsRequired=false, Order=200)]
		public List<Sensor_Gas_Match> sgm_table
		{
			get { return _sgm_table ?? (_sgm_table = new List<Sensor_Gas_Match>()); }
		}

		private List<uint> _sensor_index_in_library = new List<uint>();
		/// <summary>
		/// No IsPacked option is set, so each index is written with its own two-byte tag for field
		/// 201. For example, an index of 7 costs three bytes per element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(201, Name=@"sensor_index_in_library", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sensor_index_in_library", IsRequired=false, Order=201)]
		public List<uint> sensor_index_in_library
		{
			get { return _sensor_index_in_library ?? (_sensor_index_in_library = new List<uint>()); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
