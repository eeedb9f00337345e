		/*
		 * Wraps one SystemAlarmConfig as a required sub-message at tag 1, so the full config,
		 * including its rule list, travels in a single request.
		 */
		using System;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSystemAlarmConfig")]
			[global::System.Runtime.Serialization.DataContract(Name=@"UpdateSystemAlarmConfig")]
			public partial class UpdateSystemAlarmConfig : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// The nested config is written as one length-prefixed block that holds its scalars
				/// and every repeated rule entry.
				/// </summary>
				private SystemAlarmConfig _sysalarm_config;
				[global::System.Runtime.Serialization.DataMember(Name=@"sysalarm_config", Order = 1, IsRequired = true)]
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sysalarm_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public SystemAlarmConfig sysalarm_config
				{
					get { return _sysalarm_config; }
					set { _sysalarm_config = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
