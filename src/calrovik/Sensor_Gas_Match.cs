/*
 * Holds seven required unsigned integers at fields 1 to 7, each written as a plain varint. Because
 * every field is required, all seven are emitted even when zero, so an all-zero instance still
 * encodes to 14 bytes (a one-byte tag and a one-byte 0 for each field). The class has no logic of
 * its own beyond storing these values and keeping unrecognised wire fields in its extension
 * object.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// Sensor_Gas_Match
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sensor_Gas_Match")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"Sensor_Gas_Match")]
	public partial class Sensor_Gas_Match : global::ProtoBuf.IExtensible
	{
		public Sensor_Gas_Match() {}
		
		private uint _gas_attribute;
		/// <summary>
		/// Field 1 uses tag byte 0x08. A value of 300 then encodes as 0xAC 0x02, three bytes in
		/// all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gas_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_attribute", IsRequired=true, Order=1)]
		public uint gas_attribute
		{
			get { return _gas_attribute; }
			set { _gas_attribute = value; }
		}

		private uint _sensor_span;
		/// <summary>
		/// A value of 300 here encodes as tag 0x10 followed by 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sensor_span", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sensor_span", IsRequired=true, Order=2)]
		public uint sensor_span
		{
			get { return _sensor_span; }
			set { _sensor_span = value; }
		}

		private uint _gas_concentration;
		/// <summary>
		/// An unsigned varint takes one byte per 7 bits of value. The largest uint, 4294967295,
		/// takes five bytes after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gas_concentration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_concentration", IsRequired=true, Order=3)]
		public uint gas_concentration
		{
			get { return _gas_concentration; }
			set { _gas_concentration = value; }
		}

		private uint _sensor_tolerance;
		/// <summary>
		/// Always emitted because it is required. Values below 128 cost one byte plus the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sensor_tolerance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sensor_tolerance", IsRequired=true, Order=4)]
		public uint sensor_tolerance
		{
			get { return _sensor_tolerance; }
			set { _sensor_tolerance = value; }
		}

		private uint _gas_tolerance;
		/// <summary>
		/// Required unsigned varint, written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gas_tolerance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_tolerance", IsRequired=true, Order=5)]
		public uint gas_tolerance
		{
			get { return _gas_tolerance; }
			set { _gas_tolerance = value; }
		}

		private uint _sensor_data_format;
		/// <summary>
		/// Stored as a raw unsigned number. This class attaches no meaning to the value and does
		/// not check its range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sensor_data_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sensor_data_format", IsRequired=true, Order=6)]
		public uint sensor_data_format
		{
			get { return _sensor_data_format; }
			set { _sensor_data_format = value; }
		}

		private uint _gas_data_format;
		/// <summary>
		/// Required unsigned varint, written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gas_data_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_data_format", IsRequired=true, Order=7)]
		public uint gas_data_format
		{
			get { return _gas_data_format; }
			set { _gas_data_format = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds fields read from the wire that match none of the seven members, so they are
		/// written back when this instance is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
