/*
 * Holds one optional byte block at field 100 for protobuf-net. An unset block is kept as null so
 * the Specified and ShouldSerialize members can leave it off the wire.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// StruCustomGasList
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StruCustomGasList")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"StruCustomGasList")]
	public partial class StruCustomGasList : global::ProtoBuf.IExtensible
	{
		public StruCustomGasList() {}
		
		private byte[] _custom_gas;
		/// <summary>
		/// Serialized as a length-delimited field with a two-byte tag. A 64-byte block costs 2 + 1
		/// + 64 = 67 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"custom_gas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"custom_gas", IsRequired=false, Order=100)]
		public byte[] custom_gas
		{
			// Returns null when absent, so callers guard before using the array.
			get { return _custom_gas ?? default(byte[]); }
			set { _custom_gas = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool custom_gasSpecified
		{
		  // Treats only null as absent. An empty array is still written, with length 0.
		  get { return _custom_gas != null; }
		  set
		  {
		    // Changes state only on a real change. False discards the array.
		    if (value == (_custom_gas == null))
		      _custom_gas = value ? this.custom_gas : (byte[])null;
		  }
		}
		/// <summary>
		/// Found by naming convention by serializers, which skip the field while it returns false.
		/// </summary>
		private bool ShouldSerializecustom_gas() { return custom_gasSpecified; }
		private void Resetcustom_gas() { custom_gasSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
