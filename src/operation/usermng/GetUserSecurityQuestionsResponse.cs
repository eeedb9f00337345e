/*
 * Defines a serializable reply with a required integer ErrorCode and an optional SecurityQuestions
 * object. It uses the same tags, 1 and 100, as GetSecurityQuestionsResponse, so the two produce
 * the same wire layout.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"GetUserSecurityQuestionsResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetUserSecurityQuestionsResponse")]
	public partial class GetUserSecurityQuestionsResponse : global::ProtoBuf.IExtensible {
		
		private int _ErrorCode;
		/// <summary>
		/// A plain int with no presence flag, so the reader always gets a value, and 0 looks the
		/// same as a default-constructed message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
		public int ErrorCode {
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		private global::message.model.user.SecurityQuestions _SecurityQuestions;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SecurityQuestions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"SecurityQuestions")]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::message.model.user.SecurityQuestions SecurityQuestions {
			get { return _SecurityQuestions; }
			set { _SecurityQuestions = value; }
		}

		public GetUserSecurityQuestionsResponse() {
		}
		
		/// <summary>
		/// The extension store holds fields with tags this class does not declare, so they survive
		/// a read-and-write pass.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
