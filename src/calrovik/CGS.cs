/*
 * Carries two required integers as a protobuf-net message that also maps to a data contract, and
 * it keeps any wire fields it does not recognise so they survive a round trip.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// CGS
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGS")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"CGS")]
	public partial class CGS : global::ProtoBuf.IExtensible
	{
		public CGS() {}
		
		private uint _table_index;
		/// <summary>
		/// Because the field is required it is written even when zero, so a value of 0 still costs
		/// two bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"table_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"table_index", IsRequired=true, Order=1)]
		public uint table_index
		{
			get { return _table_index; }
			set { _table_index = value; }
		}

		private int _igt_type;
		/// <summary>
		/// This is a signed varint. Non-negative values stay short, but a negative value such as -1
		/// is sign-extended to 64 bits and takes ten bytes after its tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"igt_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"igt_type", IsRequired=true, Order=2)]
		public int igt_type
		{
			get { return _igt_type; }
			set { _igt_type = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the store for fields read from the wire that match no member above. With
		/// createIfMissing false it may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
