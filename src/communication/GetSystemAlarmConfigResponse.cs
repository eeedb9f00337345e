		/*
		 * Carries a required integer result code at tag 1, an optional SystemAlarmConfig section
		 * at tag 100, and an optional error text at tag 500. The error text follows the same
		 * presence pattern as ConfigInfo's flag: a Specified property, together with
		 * ShouldSerialize and Reset methods, decides whether it is written. The config section is
		 * written only when it is non-null.
		 */
		using System;
		using System.ComponentModel;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSystemAlarmConfigResponse")]
			[global::System.Runtime.Serialization.DataContract(Name=@"GetSystemAlarmConfigResponse")]
			public partial class GetSystemAlarmConfigResponse : global::ProtoBuf.IExtensible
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
				/// The DataMember attribute comes before the ProtoMember attribute here, but
				/// attribute order has no effect. The tag and Order value of 100 still control the
				/// layout.
				/// </summary>
				private SystemAlarmConfig _sysalarm_config_info;
				[global::System.Runtime.Serialization.DataMember(Name=@"sysalarm_config_info", Order = 100, IsRequired = false)]
				[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"sysalarm_config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(null)]
				public SystemAlarmConfig sysalarm_config_info
				{
					get { return _sysalarm_config_info; }
					set { _sysalarm_config_info = value; }
				}
				private string _errorDetails;
				[global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order = 500, IsRequired = false)]
				public string errorDetails
				{
					// An unset value reads as an empty string rather than null, so reading alone
					// cannot show whether the sender included it.
					get { return _errorDetails ?? ""; }
					set { _errorDetails = value; }
				}
				[global::System.Xml.Serialization.XmlIgnore]
				[global::System.ComponentModel.Browsable(false)]
				public bool errorDetailsSpecified
				{
					get { return _errorDetails != null; }
					// Turning Specified on while the field is unset stores the empty string
					// returned by the getter. Turning it off clears the field to null so it is not
					// serialized.
					set { if (value == (_errorDetails == null))_errorDetails = value ? this.errorDetails : (string)null; }
				}
				private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
				private void ReseterrorDetails() { errorDetailsSpecified = false; }
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
