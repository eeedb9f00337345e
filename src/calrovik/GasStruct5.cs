/*
 * Holds one optional opaque byte block, here at field 100. Serializers decide whether the block is
 * present from the nullable backing array, exposed through the Specified flag and the
 * ShouldSerialize hook.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// GasStruct5
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GasStruct5")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GasStruct5")]
	public partial class GasStruct5 : global::ProtoBuf.IExtensible
	{
		public GasStruct5() {}
		
		private byte[] _gas_struct;
		/// <summary>
		/// Field 100 with a length-delimited wire type still needs a two-byte tag. An 8-byte block
		/// costs 2 + 1 + 8 = 11 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gas_struct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gas_struct", IsRequired=false, Order=100)]
		public byte[] gas_struct
		{
			// Returns null when the block was never set or was not on the wire.
			get { return _gas_struct ?? default(byte[]); }
			set { _gas_struct = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gas_structSpecified
		{
		  // Any non-null array counts as set, including an empty one, which is then written with
		  // length 0.
		  get { return _gas_struct != null; }
		  set
		  {
		    // Changes state only when the requested flag differs from the current one. False
		    // clears the array.
		    if (value == (_gas_struct == null))
		      _gas_struct = value ? this.gas_struct : (byte[])null;
		  }
		}
		/// <summary>
		/// Found by serializers by name, so the field is left out while the array is null.
		/// </summary>
		private bool ShouldSerializegas_struct() { return gas_structSpecified; }
		private void Resetgas_struct() { gas_structSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
