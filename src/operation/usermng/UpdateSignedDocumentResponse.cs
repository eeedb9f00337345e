/*
 * Defines a serializable reply with a required integer error_code at tag 1 and an optional nested
 * ErrorDetails at tag 100, both plain get/set properties.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"UpdateSignedDocumentResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateSignedDocumentResponse")]
	public partial class UpdateSignedDocumentResponse : global::ProtoBuf.IExtensible {
		public UpdateSignedDocumentResponse() {}
		
		private int _error_code;
		/// <summary>
		/// No nullable backing, so the value is always present, and 0 is written on the wire like
		/// any other number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
		public int error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}
		private global::message.common.ErrorDetails _error_details;
		/// <summary>
		/// DefaultValue(null) marks null as the default, and a null error_details is not written,
		/// so a reader then sees null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"error_details")]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::message.common.ErrorDetails error_details {
			get { return _error_details; }
			set { _error_details = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
