/*
 * Holds one optional opaque byte block at field 100. Absence is represented by a null backing
 * array, and Specified and ShouldSerialize pass that state to serializers so an unset block is not
 * written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// StruCalRef
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StruCalRef")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"StruCalRef")]
	public partial class StruCalRef : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single raw calibration-reference block on field 100. Its layout is separate from
		/// StruCalRef_MultiPRISAREN2, even though they share a field number.
		/// </summary>
		public StruCalRef() {}
		
		private byte[] _cal_ref;
		/// <summary>
		/// On the wire this is a two-byte tag, a varint length and the raw bytes. A 32-byte block
		/// costs 2 + 1 + 32 = 35 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"cal_ref", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"cal_ref", IsRequired=false, Order=100)]
		public byte[] cal_ref
		{
			get { return _cal_ref ?? default(byte[]); }
			set { _cal_ref = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cal_refSpecified
		{
		  // A zero-length array still reports true and is written with length 0.
		  get { return _cal_ref != null; }
		  set
		  {
		    // Only acts when the requested flag differs from the current state. False drops the
		    // array.
		    if (value == (_cal_ref == null))
		      _cal_ref = value ? this.cal_ref : (byte[])null;
		  }
		}
		/// <summary>
		/// Serializers locate this by name and skip the field while it returns false.
		/// </summary>
		private bool ShouldSerializecal_ref() { return cal_refSpecified; }
		private void Resetcal_ref() { cal_refSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unrecognised fields read from the wire are kept here and re-emitted on the next
		/// serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
