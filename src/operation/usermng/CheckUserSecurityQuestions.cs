/*
 * Defines a serializable message holding a required UserName string at tag 1 and an optional
 * SecurityQuestions object at tag 100, with the same numbers as DataContract order values. It does
 * no validation: callers set the properties and hand the object to protobuf-net or a DataContract
 * serializer.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"CheckUserSecurityQuestions")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"CheckUserSecurityQuestions")]
	public partial class CheckUserSecurityQuestions : global::ProtoBuf.IExtensible {
		private string _UserName;
		/// <summary>
		/// Tag 1 is marked required for both serializers, so set it before serializing. The tag
		/// number, not the property name, identifies the field on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
		public string UserName {
			get { return _UserName; }
			set { _UserName = value; }
		}
		private global::message.model.user.SecurityQuestions _SecurityQuestions;
		/// <summary>
		/// Optional. DefaultValue(null) marks null as the default, and a null value is not written,
		/// so a reader gets null for tag 100.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SecurityQuestions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"SecurityQuestions")]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::message.model.user.SecurityQuestions SecurityQuestions {
			get { return _SecurityQuestions; }
			set { _SecurityQuestions = value; }
		}

		public CheckUserSecurityQuestions() {
		}
		
		/// <summary>
		/// Holds fields with tags this class does not declare, read from incoming data, so they are
		/// written back out on re-serialization. protobuf-net creates the store through the ref
		/// parameter only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
