/*
 * Wraps one optional raw byte block at field 100. Presence is tracked by whether the backing array
 * is non-null, and Specified and ShouldSerialize report that state to protobuf-net and
 * XmlSerializer.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// Gas_Type
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gas_Type")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"Gas_Type")]
	public partial class Gas_Type : global::ProtoBuf.IExtensible
	{
		public Gas_Type() {}
		
		private byte[] _gas_type;
		/// <summary>
		/// The two-byte tag, a length varint and the bytes follow each other on the wire. A 4-byte
		/// block costs 2 + 1 + 4 = 7 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gas_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_type", IsRequired=false, Order=100)]
		public byte[] gas_type
		{
			// Returns null until a value is assigned or read, so consumers handle that case.
			get { return _gas_type ?? default(byte[]); }
			set { _gas_type = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gas_typeSpecified
		{
		  // A zero-length array counts as present and is serialized with length 0.
		  get { return _gas_type != null; }
		  set
		  {
		    // Changes nothing when the flag already matches. False releases the array.
		    if (value == (_gas_type == null))
		      _gas_type = value ? this.gas_type : (byte[])null;
		  }
		}
		/// <summary>
		/// Lets serializers skip the field by convention while the array is null.
		/// </summary>
		private bool ShouldSerializegas_type() { return gas_typeSpecified; }
		private void Resetgas_type() { gas_typeSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
