/*
 * Holds a single optional raw byte block at field 101. Presence is tracked by whether the backing
 * array is non-null, and serializers read that state through Specified and ShouldSerialize.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// GasStruct3
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GasStruct3")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GasStruct3")]
	public partial class GasStruct3 : global::ProtoBuf.IExtensible
	{
		public GasStruct3() {}
		
		private byte[] _gas_struct;
		/// <summary>
		/// The length-delimited tag for field 101 takes two bytes, then comes a varint length and
		/// the raw bytes. A 200-byte block therefore costs 2 + 2 + 200 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gas_struct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_struct", IsRequired=false, Order=101)]
		public byte[] gas_struct
		{
			// Yields null when nothing was assigned or read, so callers must handle a missing
			// block.
			get { return _gas_struct ?? default(byte[]); }
			set { _gas_struct = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gas_structSpecified
		{
		  // Reports true even for a zero-length array. Only null means absent.
		  get { return _gas_struct != null; }
		  set
		  {
		    // Does nothing if the flag already matches the current state. Passing false clears the
		    // array.
		    if (value == (_gas_struct == null))
		      _gas_struct = value ? this.gas_struct : (byte[])null;
		  }
		}
		/// <summary>
		/// Lets protobuf-net and XmlSerializer skip the field by convention when it has no value.
		/// </summary>
		private bool ShouldSerializegas_struct() { return gas_structSpecified; }
		private void Resetgas_struct() { gas_structSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
