/*
 * Describes a bottle record made of required numeric fields 1, 2, 4 and 5, a required lot string
 * at 3, an optional signed timestamp at 6 and a repeated Gas2_Type table at 200. protobuf-net
 * writes members by field number, so the table follows fields 1 to 6 whatever their declaration
 * order. The optional timestamp keeps a nullable backing field with Specified and ShouldSerialize
 * members, so an unset value is left off the wire instead of being written as 0. Unrecognised wire
 * fields go into the extension object and are written back out.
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
	/// Gas_Bottle
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gas_Bottle")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"Gas_Bottle")]
	public partial class Gas_Bottle : global::ProtoBuf.IExtensible
	{
		public Gas_Bottle() {}
		
		private uint _status;
		/// <summary>
		/// Required varint, so it is always emitted, even as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"status", IsRequired=true, Order=1)]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Read-only list filled by callers. Deserializing into an instance that already has
		/// entries appends to them rather than replacing them.
		/// </summary>
		private List<Gas2_Type> _gas_table = new List<Gas2_Type>();
		[global::ProtoBuf.ProtoMember(200, Name=@"gas_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_table", IsRequired=false, Order=200)]
		public List<Gas2_Type> gas_table
		{
			get { return _gas_table ?? (_gas_table = new List<Gas2_Type>()); }
		}

		private uint _gas_count;
		/// <summary>
		/// This count is stored on its own. Nothing in this class keeps it equal to
		/// gas_table.Count, so writers set both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gas_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_count", IsRequired=true, Order=2)]
		public uint gas_count
		{
			get { return _gas_count; }
			set { _gas_count = value; }
		}

		private string _gas_lot_number;
		/// <summary>
		/// Written as a length-prefixed UTF-8 string. It starts null after construction.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gas_lot_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_lot_number", IsRequired=true, Order=3)]
		public string gas_lot_number
		{
			get { return _gas_lot_number; }
			set { _gas_lot_number = value; }
		}

		private uint _configurable;
		/// <summary>
		/// Required unsigned varint. Values below 128 take one byte after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"configurable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"configurable", IsRequired=true, Order=4)]
		public uint configurable
		{
			get { return _configurable; }
			set { _configurable = value; }
		}

		private uint _group;
		/// <summary>
		/// Required unsigned varint, emitted even when zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"group", IsRequired=true, Order=5)]
		public uint group
		{
			get { return _group; }
			set { _group = value; }
		}

		private long? _gmt_gas_bottle_expiration_date;
		/// <summary>
		/// Signed 64-bit varint. Negative values take ten bytes, while a positive value takes one
		/// byte per 7 significant bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gmt_gas_bottle_expiration_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gmt_gas_bottle_expiration_date", IsRequired=false, Order=6)]
		public long gmt_gas_bottle_expiration_date
		{
			// Reads 0 when unset, so a 0 here does not show that the field was present. Check
			// gmt_gas_bottle_expiration_dateSpecified instead.
			get { return _gmt_gas_bottle_expiration_date ?? default(long); }
			set { _gmt_gas_bottle_expiration_date = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gmt_gas_bottle_expiration_dateSpecified
		{
		  get { return _gmt_gas_bottle_expiration_date != null; }
		  set
		  {
		    // Acts only on a change of state. Setting true on an unset field stores 0 explicitly,
		    // so 0 is then serialized. Setting false discards the value.
		    if (value == (_gmt_gas_bottle_expiration_date == null))
		      _gmt_gas_bottle_expiration_date = value ? this.gmt_gas_bottle_expiration_date : (long?)null;
		  }
		}
		/// <summary>
		/// Serializers find this by naming convention. It returns the flag, so the timestamp is
		/// omitted until someone assigns it.
		/// </summary>
		private bool ShouldSerializegmt_gas_bottle_expiration_date() { return gmt_gas_bottle_expiration_dateSpecified; }
		private void Resetgmt_gas_bottle_expiration_date() { gmt_gas_bottle_expiration_dateSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
