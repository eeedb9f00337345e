/*
 * Holds two optional signed identifiers at fields 101 and 102. Each one has a nullable backing
 * field, so "not set" can be told apart from 0. The Specified flags and ShouldSerialize hooks
 * report that presence to serializers, so only assigned values are written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// UnitID
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitID")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"UnitID")]
	public partial class UnitID : global::ProtoBuf.IExtensible
	{
		public UnitID() {}
		
		private int? _HostID;
		/// <summary>
		/// Tag 808 takes two bytes. A HostID of 3 costs three bytes, but a negative HostID costs 2
		/// + 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"HostID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"HostID", IsRequired=false, Order=101)]
		public int HostID
		{
			// Returns 0 when unset, so check HostIDSpecified before treating 0 as a real
			// identifier.
			get { return _HostID ?? default(int); }
			// Any assignment, including 0, marks the field present, and it is then serialized.
			set { _HostID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool HostIDSpecified
		{
		  get { return _HostID != null; }
		  set
		  {
		    // Acts only on a change of state. Setting true when unset stores 0 explicitly. Setting
		    // false removes the value.
		    if (value == (_HostID == null))
		      _HostID = value ? this.HostID : (int?)null;
		  }
		}
		/// <summary>
		/// Serializers locate this by name and skip HostID while it was never assigned.
		/// </summary>
		private bool ShouldSerializeHostID() { return HostIDSpecified; }
		private void ResetHostID() { HostIDSpecified = false; }

		private int? _SlaveID;
		/// <summary>
		/// Same layout as HostID at field 102. A negative value takes ten bytes after its tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"SlaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"SlaveID", IsRequired=false, Order=102)]
		public int SlaveID
		{
			// Reads 0 when absent. Use SlaveIDSpecified to tell absence from an explicit 0.
			get { return _SlaveID ?? default(int); }
			set { _SlaveID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool SlaveIDSpecified
		{
		  get { return _SlaveID != null; }
		  set
		  {
		    // Only a real change of state does anything. True on an unset field stores 0, and
		    // false clears it.
		    if (value == (_SlaveID == null))
		      _SlaveID = value ? this.SlaveID : (int?)null;
		  }
		}
		/// <summary>
		/// Lets serializers omit SlaveID until it has been assigned.
		/// </summary>
		private bool ShouldSerializeSlaveID() { return SlaveIDSpecified; }
		private void ResetSlaveID() { SlaveIDSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
