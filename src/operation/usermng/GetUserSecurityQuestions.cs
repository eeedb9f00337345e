/*
 * Defines a serializable message whose only declared field is a required UserName string at
 * protobuf tag 1 and DataContract order 1.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"GetUserSecurityQuestions")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetUserSecurityQuestions")]
	public partial class GetUserSecurityQuestions : global::ProtoBuf.IExtensible {
		private string _UserName;
		/// <summary>
		/// The setter stores the value as given, including null or empty. No trimming or validation
		/// happens here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
		public string UserName {
			get { return _UserName; }
			set { _UserName = value; }
		}

		public GetUserSecurityQuestions() {
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
