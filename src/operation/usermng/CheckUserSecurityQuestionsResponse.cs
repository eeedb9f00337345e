/*
 * Defines a serializable reply with a required integer ErrorCode and an optional AttemptTimes
 * count whose presence is tracked apart from its value. AttemptTimes sits in a nullable field, so
 * an unset value and an explicit zero differ on the wire, while the public property still reads as
 * a plain int.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"CheckUserSecurityQuestionsResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"CheckUserSecurityQuestionsResponse")]
	public partial class CheckUserSecurityQuestionsResponse : global::ProtoBuf.IExtensible {
		
		private int _ErrorCode;
		/// <summary>
		/// TwosComplement is the plain varint encoding, so a negative ErrorCode still round-trips
		/// but takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
		public int ErrorCode {
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		
		private int? _AttemptTimes;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"AttemptTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"AttemptTimes")]
		public int AttemptTimes {
			// Returns 0 when unset, so read AttemptTimesSpecified to tell an absent field from an
			// explicit 0.
			get { return _AttemptTimes ?? default(int); }
			set { _AttemptTimes = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool AttemptTimesSpecified {
			get { return _AttemptTimes != null; }
			// Acts only when the requested state differs from the current one. Setting true on an
			// unset field stores 0, setting false clears it to null, and repeating either call
			// changes nothing.
			set { if (value == (_AttemptTimes == null)) _AttemptTimes = value ? this.AttemptTimes : (int?)null; }
		}
		/// <summary>
		/// These private methods follow the ShouldSerialize/Reset naming pattern that serializers
		/// and the component model look up by name, so renaming AttemptTimes means renaming them
		/// too.
		/// </summary>
		private bool ShouldSerializeAttemptTimes() { return AttemptTimesSpecified; }
		private void ResetAttemptTimes() { AttemptTimesSpecified = false; }

		public CheckUserSecurityQuestionsResponse() {
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
