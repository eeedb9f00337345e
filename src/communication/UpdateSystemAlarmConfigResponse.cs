		/*
		 * Carries a required integer result code at tag 1 and an optional error text at tag 500
		 * with explicit presence tracking. The text is written only when it has been set, which is
		 * decided by the Specified property and its ShouldSerialize method.
		 */
		using System;
		using System.ComponentModel;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSystemAlarmConfigResponse")]
			[global::System.Runtime.Serialization.DataContract(Name=@"UpdateSystemAlarmConfigResponse")]
			public partial class UpdateSystemAlarmConfigResponse : global::ProtoBuf.IExtensible
			{
				private int _error_code;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order = 1, IsRequired = true)]
				public int error_code
				{
					get { return _error_code; }
					set { _error_code = value; }
				}
				/// <summary>
				/// The getter falls back to an empty string, so only errorDetailsSpecified shows
				/// whether the sender actually supplied text.
				/// </summary>
				private string _errorDetails;
				[global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order = 500, IsRequired = false)]
				public string errorDetails
				{
					get { return _errorDetails ?? ""; }
					set { _errorDetails = value; }
				}
				[global::System.Xml.Serialization.XmlIgnore]
				[global::System.ComponentModel.Browsable(false)]
				public bool errorDetailsSpecified
				{
					get { return _errorDetails != null; }
					set { if (value == (_errorDetails == null))_errorDetails = value ? this.errorDetails : (string)null; }
				}
				/// <summary>
				/// protobuf-net and System.ComponentModel call these by name. Reset clears the
				/// field to null, and after that the field is no longer serialized.
				/// </summary>
				private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
				private void ReseterrorDetails() { errorDetailsSpecified = false; }
				
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
