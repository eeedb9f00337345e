		/*
		 * Defines one rule: a required id, a name, an enable flag and three LogicOperator values
		 * at tags 1 to 6, then four repeated integer lists at tags 200 to 203. The scalar members
		 * are plain read-write properties that are always written. Each list is created eagerly,
		 * has only a getter, and is recreated if it becomes null, so callers fill the lists in
		 * place instead of assigning new ones. The lists are not packed, so each integer goes on
		 * the wire with its own key. Unknown tags are kept in the extension object.
		 */
		using System;
		using System.Collections.Generic;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemAlarmRule")]
			[global::System.Runtime.Serialization.DataContract(Name=@"SystemAlarmRule")]
			public partial class SystemAlarmRule : global::ProtoBuf.IExtensible
			{
				private int _rule_id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rule_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"rule_id", Order = 1, IsRequired = true)]
				public int rule_id
				{
					get { return _rule_id; }
					set { _rule_id = value; }
				}
				/// <summary>
				/// The getter returns null until a name is assigned, because no empty-string
				/// fallback is applied.
				/// </summary>
				private string _rule_name;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rule_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"rule_name", Order = 2, IsRequired = true)]
				public string rule_name
				{
					get { return _rule_name; }
					set { _rule_name = value; }
				}
				private bool _rule_enable;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rule_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"rule_enable", Order = 3, IsRequired = true)]
				public bool rule_enable
				{
					get { return _rule_enable; }
					set { _rule_enable = value; }
				}
				
				/// <summary>
				/// All three operator fields are required and sent as the varint of the
				/// LogicOperator value's number, so they are written even when they hold the enum's
				/// zero value.
				/// </summary>
				private LogicOperator _instrument_operator;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"instrument_operator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"instrument_operator", Order = 4, IsRequired = true)]
				public LogicOperator instrument_operator
				{
					get { return _instrument_operator; }
					set { _instrument_operator = value; }
				}
				private LogicOperator _sensor_operator;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sensor_operator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"sensor_operator", Order = 5, IsRequired = true)]
				public LogicOperator sensor_operator
				{
					get { return _sensor_operator; }
					set { _sensor_operator = value; }
				}
				private LogicOperator _dev_sensor_operator;
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dev_sensor_operator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"dev_sensor_operator", Order = 6, IsRequired = true)]
				public LogicOperator dev_sensor_operator
				{
					get { return _dev_sensor_operator; }
					set { _dev_sensor_operator = value; }
				}
				/// <summary>
				/// Each element is written as its own entry. The key for tag 200 is (200 &lt;&lt;
				/// 3) | 0 = 1600, which takes two bytes. An element of 5 therefore costs three
				/// bytes in total, while an element of -1 costs twelve, because negative
				/// TwosComplement varints take ten.
				/// </summary>
				private global::System.Collections.Generic.List<int> _instrument_alarm_array = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(200, Name=@"instrument_alarm_array", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"instrument_alarm_array", Order=200, IsRequired=false)]
				public global::System.Collections.Generic.List<int> instrument_alarm_array
				{
					// With no setter, deserialization appends the incoming values to this
					// instance. An empty list writes nothing, so an empty list and an omitted list
					// read back the same way.
					get { return _instrument_alarm_array ?? (_instrument_alarm_array = new global::System.Collections.Generic.List<int>()); }
				}
			
				private global::System.Collections.Generic.List<int> _app_alarm_array = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(201, Name=@"app_alarm_array", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"app_alarm_array", Order=201, IsRequired=false)]
				public global::System.Collections.Generic.List<int> app_alarm_array
				{
					get { return _app_alarm_array ?? (_app_alarm_array = new global::System.Collections.Generic.List<int>()); }
				}
			
				/// <summary>
				/// The two lists at tags 202 and 203 are separate fields, each encoded and filled
				/// independently of the other.
				/// </summary>
				private global::System.Collections.Generic.List<int> _sensor_alarm_v1_array = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(202, Name=@"sensor_alarm_v1_array", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"sensor_alarm_v1_array", Order=202, IsRequired=false)]
				public global::System.Collections.Generic.List<int> sensor_alarm_v1_array
				{
					get { return _sensor_alarm_v1_array ?? (_sensor_alarm_v1_array = new global::System.Collections.Generic.List<int>()); }
				}
			
				private global::System.Collections.Generic.List<int> _sensor_alarm_v2_array = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(203, Name=@"sensor_alarm_v2_array", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"sensor_alarm_v2_array", Order=203, IsRequired=false)]
				public global::System.Collections.Generic.List<int> sensor_alarm_v2_array
				{
					get { return _sensor_alarm_v2_array ?? (_sensor_alarm_v2_array = new global::System.Collections.Generic.List<int>()); }
				}
			
				/// <summary>
				/// Keeps incoming fields that have no matching member so they survive a
				/// read-then-write cycle.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
