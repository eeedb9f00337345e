/*
 * Defines a serializable reply with a required integer ErrorCode and an optional ActivationCode
 * string whose presence depends on whether its backing field is null. Reading ActivationCode never
 * yields null, so ActivationCodeSpecified is how to see whether the field was set or received.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"UnlockUserResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"UnlockUserResponse")]
	public partial class UnlockUserResponse : global::ProtoBuf.IExtensible {
		
		private int _ErrorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
		public int ErrorCode {
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		
		private string _ActivationCode;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"ActivationCode")]
		public string ActivationCode {
			// Returns an empty string when the field is null, so an unset code and an explicitly
			// empty one read the same here.
			get { return _ActivationCode ?? ""; }
			set { _ActivationCode = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ActivationCodeSpecified {
			get { return _ActivationCode != null; }
			// Setting true on an unset field stores the getter's empty-string result, and setting
			// false drops the stored string. Setting the current state again changes nothing.
			set { if (value == (_ActivationCode == null)) _ActivationCode = value ? this.ActivationCode : null; }
		}
		private bool ShouldSerializeActivationCode() { return ActivationCodeSpecified; }
		private void ResetActivationCode() { ActivationCodeSpecified = false; }

		public UnlockUserResponse() {
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
