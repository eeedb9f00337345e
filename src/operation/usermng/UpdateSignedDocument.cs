/*
 * Defines a serializable message whose single declared field is a required nested SignedDocument
 * at tag 1.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"UpdateSignedDocument")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateSignedDocument")]
	public partial class UpdateSignedDocument : global::ProtoBuf.IExtensible {
		public UpdateSignedDocument() {}
		
		private global::message.model.user.SignedDocument _signed_document;
		/// <summary>
		/// The setter takes any value, including null, so assigning a document before serializing
		/// is left to the caller.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"signed_document", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"signed_document")]
		public global::message.model.user.SignedDocument signed_document {
			get { return _signed_document; }
			set { _signed_document = value; }
		}
		/// <summary>
		/// Holds fields with unknown tags so they survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
