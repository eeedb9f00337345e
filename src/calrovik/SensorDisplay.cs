/*
 * Carries a required signed count and a repeated list of string identifiers, serialized by
 * protobuf-net and mapped as a data contract.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace message.calrovik
{
	#region Messages

	/// <summary>
	/// SensorDisplay
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorDisplay")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"SensorDisplay")]
	public partial class SensorDisplay : global::ProtoBuf.IExtensible
	{
		public SensorDisplay() {}
		
		private int _sensorNum;
		/// <summary>
		/// Stored apart from the list. Nothing here keeps it equal to sensorID.Count, so writers
		/// maintain both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensorNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sensorNum", IsRequired=true, Order=1)]
		public int sensorNum
		{
			get { return _sensorNum; }
			set { _sensorNum = value; }
		}

		private List<string> _sensorID = new List<string>();
		/// <summary>
		/// Each string is a separate length-prefixed entry with a two-byte tag for field 200. An
		/// eight-character ASCII ID costs 2 + 1 + 8 = 11 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(200, Name=@"sensorID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"sensorID", IsRequired=false, Order=200)]
		public List<string> sensorID
		{
			// The list is read-only and recreated if null. Reusing an instance for deserialization
			// appends entries rather than replacing them.
			get { return _sensorID ?? (_sensorID = new List<string>()); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

}
