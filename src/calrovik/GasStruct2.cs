/*
 * Wraps one optional opaque byte block at field 101. The Specified and ShouldSerialize members
 * tell serializers whether the block is present.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// GasStruct2
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GasStruct2")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GasStruct2")]
	public partial class GasStruct2 : global::ProtoBuf.IExtensible
	{
		public GasStruct2() {}
		
		private byte[] _gas_struct;
		/// <summary>
		/// The length-delimited tag for field 101 encodes in two bytes, so a 16-byte block costs 2
		/// + 1 + 16 = 19 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gas_struct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_struct", IsRequired=false, Order=101)]
		public byte[] gas_struct
		{
			// Returns null while unset, so readers check for null or gas_structSpecified before
			// indexing into the array.
			get { return _gas_struct ?? default(byte[]); }
			set { _gas_struct = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gas_structSpecified
		{
		  // Presence means only that the array is non-null. An empty array still counts as present
		  // and is written as a zero-length value.
		  get { return _gas_struct != null; }
		  set
		  {
		    // Acts only when the requested state differs from the current one. Setting it to false
		    // drops the stored array.
		    if (value == (_gas_struct == null))
		      _gas_struct = value ? this.gas_struct : (byte[])null;
		  }
		}
		/// <summary>
		/// Found by name convention, so serializers omit the field whenever the array is null.
		/// </summary>
		private bool ShouldSerializegas_struct() { return gas_structSpecified; }
		private void Resetgas_struct() { gas_structSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
