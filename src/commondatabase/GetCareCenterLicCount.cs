/*
 * Defines a request message, with one required integer field, that protobuf-net and DataContract
 * serializers can both read and write. Unknown protobuf fields are kept in an extension object so
 * that they survive being deserialized and serialized again.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.commondatabase
{
    [Serializable, DataContract(Name = @"GetCareCenterLicCount")]
    [ProtoContract(Name = @"GetCareCenterLicCount")]
    public class GetCareCenterLicCount : IExtensible
	{
		public GetCareCenterLicCount() {}
		
		private int _error_info;
		/// <summary>
		/// Protobuf tag 1 and DataContract order 1 must stay the same on both sides. IsRequired
		/// means the value is written even when it is 0. TwosComplement is plain varint encoding,
		/// so a negative value takes ten bytes.
		/// </summary>
		[DataMember(Name=@"error_info", Order=1, IsRequired=true)]
		[ProtoMember(1, IsRequired = true, Name=@"error_info", DataFormat = DataFormat.TwosComplement)]
		public int error_info
		{
			get { return _error_info; }
			set { _error_info = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the stored extension, creating it on first use only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
