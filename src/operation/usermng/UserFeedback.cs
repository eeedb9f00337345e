/*
 * Defines a serializable message with two required strings, user_account at tag 1 and
 * user_feedback at tag 2, plus a repeated string list of attachments at tag 200. The list is
 * created with the object and has no setter, so callers add entries to it. The two strings are
 * stored as given, with no checks.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"UserFeedback")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"UserFeedback")]
	public partial class UserFeedback : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// The field initializer gives each new object an empty list, and the getter's null guard
		/// covers objects built without running initializers.
		/// </summary>
		private global::System.Collections.Generic.List<string> _attachments = new global::System.Collections.Generic.List<string>();
		public UserFeedback() {}

		private string _user_account;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
		public string user_account {
			get { return _user_account; }
			set { _user_account = value; }
		}

		private string _user_feedback;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_feedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"user_feedback")]
		public string user_feedback {
			get { return _user_feedback; }
			set { _user_feedback = value; }
		}

		/// <summary>
		/// Each string becomes one tag-200 entry, in list order; an empty list writes nothing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"attachments")]
		[global::ProtoBuf.ProtoMember(200, Name=@"attachments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> attachments {
			get { return _attachments ?? (_attachments = new global::System.Collections.Generic.List<string>()); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
