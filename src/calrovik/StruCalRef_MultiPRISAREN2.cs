/*
 * Wraps a single optional raw byte block at field 100, whose presence is tracked by whether the
 * backing array is non-null. Instances of this class are the repeated entries of
 * StruSensorCalRefInfo.cal_ref.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// StruCalRef_MultiPRISAREN2
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StruCalRef_MultiPRISAREN2")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"StruCalRef_MultiPRISAREN2")]
	public partial class StruCalRef_MultiPRISAREN2 : global::ProtoBuf.IExtensible
	{
		public StruCalRef_MultiPRISAREN2() {}
		
		private byte[] _cal_ref_raw;
		/// <summary>
		/// Field numbers are scoped to each message, so this 100 does not collide with the reserved
		/// field 100 of StruSensorCalRefInfo that contains it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"cal_ref_raw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"cal_ref_raw", IsRequired=false, Order=100)]
		public byte[] cal_ref_raw
		{
			// Yields null when no block was set or read.
			get { return _cal_ref_raw ?? default(byte[]); }
			set { _cal_ref_raw = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cal_ref_rawSpecified
		{
		  // Any non-null array, including an empty one, counts as present.
		  get { return _cal_ref_raw != null; }
		  set
		  {
		    // Has no effect if the flag already matches the state. False clears the array.
		    if (value == (_cal_ref_raw == null))
		      _cal_ref_raw = value ? this.cal_ref_raw : (byte[])null;
		  }
		}
		/// <summary>
		/// Lets serializers omit the field by convention while it is unset.
		/// </summary>
		private bool ShouldSerializecal_ref_raw() { return cal_ref_rawSpecified; }
		private void Resetcal_ref_raw() { cal_ref_rawSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
