/*
 * Defines a serializable message with no declared fields, so its serialized form carries only the
 * unknown fields its extension store kept from an earlier read.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"GetSecurityQuestions")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetSecurityQuestions")]
	public partial class GetSecurityQuestions : global::ProtoBuf.IExtensible {
		public GetSecurityQuestions() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
