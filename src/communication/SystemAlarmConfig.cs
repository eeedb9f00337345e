		/*
		 * Describes a message with a required boolean at tag 1, a required integer at tag 2, and a
		 * repeated list of SystemAlarmRule sub-messages at tag 200. Every rule in the list is
		 * written as its own length-prefixed entry.
		 */
		using System;
		using System.Collections.Generic;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemAlarmConfig")]
			[global::System.Runtime.Serialization.DataContract(Name=@"SystemAlarmConfig")]
			public partial class SystemAlarmConfig : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// As a required field, false is written explicitly instead of being left out.
				/// </summary>
				private bool _enable_sysalarm;
				[global::System.Runtime.Serialization.DataMember(Name=@"enable_sysalarm", Order = 1, IsRequired = true)]
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enable_sysalarm", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool enable_sysalarm
				{
					get { return _enable_sysalarm; }
					set { _enable_sysalarm = value; }
				}
				private int _broadcast_interval;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"broadcast_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"broadcast_interval", Order = 2, IsRequired = true)]
				public int broadcast_interval
				{
					get { return _broadcast_interval; }
					set { _broadcast_interval = value; }
				}
				/// <summary>
				/// The list has no setter, so deserialization adds to the existing instance and
				/// callers change it in place. The getter recreates it if the field ever becomes
				/// null. It is not packed, so every rule carries its own two-byte key for tag 200.
				/// </summary>
				private global::System.Collections.Generic.List<SystemAlarmRule> _systemalarm_rule_array = new global::System.Collections.Generic.List<SystemAlarmRule>();
				[global::System.Runtime.Serialization.DataMember(Name=@"systemalarm_rule_array", Order=200, IsRequired=false)]
				[global::ProtoBuf.ProtoMember(200, Name=@"systemalarm_rule_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public global::System.Collections.Generic.List<SystemAlarmRule> systemalarm_rule_array
				{
					get { return _systemalarm_rule_array ?? (_systemalarm_rule_array = new global::System.Collections.Generic.List<SystemAlarmRule>()); }
				}
			
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
