/*
 * Defines the rule-engine messages: a rule with a description, a throttle interval, a required
 * condition group and a list of actions; a named rule set that groups rules with an enabled flag
 * and a record of its last trigger; and a log entry for one rule firing. These classes share the
 * presence pattern of nullable backing fields, Specified flags and ShouldSerialize and Reset
 * methods. Here some getters supply non-zero defaults, so an absent value and an explicit default
 * read the same. RuleInfo is nested in both RuleSetInfo and RuleLog: as a list in one and as a
 * single required member in the other.
 */
#region Designer generated code

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.ruleengine {

	[global::System.Serializable, ProtoContract(Name=@"RuleInfo")]
	[System.Runtime.Serialization.DataContract (Name="RuleInfo")]
	public partial class RuleInfo : IExtensible
	{
		/// <summary>
		/// An optional description reads as "" when absent. Only assigning null removes it from the
		/// wire.
		/// </summary>
		private string _rule_description;
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name="rule_description")]
		[ProtoMember(100, IsRequired = false, Name="rule_description",DataFormat = DataFormat.Default)]
		public string rule_description
		{
			get { return _rule_description ?? ""; }
			set { _rule_description = value; }
}
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
		public bool rule_descriptionSpecified
		{
			get { return _rule_description != null; }
			set { if(value == (_rule_description== null))_rule_description = value ? this.rule_description : (string)null; }
		}
		private bool ShouldSerializerule_description() { return rule_descriptionSpecified; }
		private void Resetrule_description() { rule_descriptionSpecified = false; }

		/// <summary>
		/// The interval has a nullable backing field whose absence is tracked separately from its
		/// value.
		/// </summary>
		private uint? _min_action_interval;
		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name="min_action_interval")]
		[ProtoMember(101, IsRequired = false, Name="min_action_interval",DataFormat = DataFormat.TwosComplement)]
		public uint min_action_interval
		{
			// An unset interval reads as 60, not 0. ShouldSerialize checks only presence, so an
			// explicit 60 is still written, while an unset field is left out and any receiver
			// using this class reads 60 through this getter.
			get { return _min_action_interval ?? 60; }
			set { _min_action_interval = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool min_action_intervalSpecified
		{
			get { return _min_action_interval != null; }
			// Setting Specified to true on an unset interval stores 60, the getter's default,
			// which makes it explicit and serialized.
			set { if(value == (_min_action_interval== null))_min_action_interval = value ? this.min_action_interval : (uint?)null; }
		}
		private bool ShouldSerializemin_action_interval() { return min_action_intervalSpecified; }
		private void Resetmin_action_interval() { min_action_intervalSpecified = false; }

		/// <summary>
		/// The condition group is required and has no fallback, so the getter can return null when
		/// nothing has been assigned.
		/// </summary>
		private message.common.ConditionSetGroup _rule_condition_group;
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired = true, Name="rule_condition_group")]
		[ProtoMember(200, IsRequired = true, Name="rule_condition_group",DataFormat = DataFormat.Default)]
		public message.common.ConditionSetGroup rule_condition_group
		{
			get { return _rule_condition_group; }
			set { _rule_condition_group = value; }
		}
		/// <summary>
		/// Actions are a repeated list at tag 201 with only a getter. Deserialization adds to the
		/// existing list, and the getter replaces a null field with a new empty list.
		/// </summary>
		private List<message.action.Action> _rule_action = new List<message.action.Action>();
		[global::System.Runtime.Serialization.DataMember(Order=201, IsRequired = false, Name="rule_action")]
		[ProtoMember(201, Name="rule_action", DataFormat = DataFormat.Default)]
		public List<message.action.Action> rule_action
		{
			get { return _rule_action ?? (_rule_action = new List<message.action.Action>()); }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name=@"RuleSetInfo")]
	[System.Runtime.Serialization.DataContract (Name="RuleSetInfo")]
	public partial class RuleSetInfo : IExtensible
	{
		/// <summary>
		/// The required strings have no "" fallback, unlike the optional ones, so ruleset_name and
		/// ruleset_description can read null until they are assigned.
		/// </summary>
		private string _ruleset_name;
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired = true, Name="ruleset_name")]
		[ProtoMember(1, IsRequired = true, Name="ruleset_name",DataFormat = DataFormat.Default)]
		public string ruleset_name
		{
			get { return _ruleset_name; }
			set { _ruleset_name = value; }
		}

		private string _ruleset_description;
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired = true, Name="ruleset_description")]
		[ProtoMember(2, IsRequired = true, Name="ruleset_description",DataFormat = DataFormat.Default)]
		public string ruleset_description
		{
			get { return _ruleset_description; }
			set { _ruleset_description = value; }
		}

		/// <summary>
		/// is_enabled is required and always written, so a false value still goes on the wire.
		/// </summary>
		private bool _is_enabled;
		[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired = true, Name="is_enabled")]
		[ProtoMember(3, IsRequired = true, Name="is_enabled",DataFormat = DataFormat.Default)]
		public bool is_enabled
		{
			get { return _is_enabled; }
			set { _is_enabled = value; }
		}

		/// <summary>
		/// Both the field and property names are spelled "tigger" here. The nullable long is
		/// written as a varint and reads 0 when unset.
		/// </summary>
		private long? _gmt_last_tigger_date;
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name="gmt_last_tigger_date")]
		[ProtoMember(100, IsRequired = false, Name="gmt_last_tigger_date",DataFormat = DataFormat.TwosComplement)]
		public long gmt_last_tigger_date
		{
			get { return _gmt_last_tigger_date ?? default(long); }
			set { _gmt_last_tigger_date = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gmt_last_tigger_dateSpecified
		{
			get { return _gmt_last_tigger_date != null; }
			set { if(value == (_gmt_last_tigger_date== null))_gmt_last_tigger_date = value ? this.gmt_last_tigger_date : (long?)null; }
		}
		private bool ShouldSerializegmt_last_tigger_date() { return gmt_last_tigger_dateSpecified; }
		private void Resetgmt_last_tigger_date() { gmt_last_tigger_dateSpecified = false; }

		/// <summary>
		/// The nested RuleInfo has no Specified flag. The getter returns it as stored, and null is
		/// its declared default.
		/// </summary>
		private RuleInfo _last_tigger_rule;
		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name="last_tigger_rule")]
		[ProtoMember(101, IsRequired = false, Name="last_tigger_rule",DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuleInfo last_tigger_rule
		{
			get { return _last_tigger_rule; }
			set { _last_tigger_rule = value; }
		}

		private string _organization_name;
		[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired = false, Name="organization_name")]
		[ProtoMember(102, IsRequired = false, Name="organization_name",DataFormat = DataFormat.Default)]
		public string organization_name
		{
			// An unset organization reads as "Default" and is not written. Setting
			// organization_nameSpecified to true on an unset field stores the literal "Default",
			// which is then sent.
			get { return _organization_name ?? "Default"; }
			set { _organization_name = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool organization_nameSpecified
		{
			get { return _organization_name != null; }
			set { if(value == (_organization_name== null))_organization_name = value ? this.organization_name : (string)null; }
		}
		private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
		private void Resetorganization_name() { organization_nameSpecified = false; }
		/// <summary>
		/// Rules are stored as a repeated list at tag 200. Items are added through the getter,
		/// which rebuilds the list if it is null.
		/// </summary>
		private List<RuleInfo> _rule_info = new List<RuleInfo>();
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired = false, Name="rule_info")]
		[ProtoMember(200, Name="rule_info", DataFormat = DataFormat.Default)]
		public List<RuleInfo> rule_info
		{
			get { return _rule_info ?? (_rule_info = new List<RuleInfo>()); }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name=@"RuleLog")]
	[System.Runtime.Serialization.DataContract (Name="RuleLog")]
	public partial class RuleLog : IExtensible
	{
		/// <summary>
		/// The first four fields are required and always written. A trigger date of 0 or a result
		/// of 0 still goes on the wire, and a negative result costs ten varint bytes.
		/// </summary>
		private long _gmt_trigger_date;
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired = true, Name="gmt_trigger_date")]
		[ProtoMember(1, IsRequired = true, Name="gmt_trigger_date",DataFormat = DataFormat.TwosComplement)]
		public long gmt_trigger_date
		{
			get { return _gmt_trigger_date; }
			set { _gmt_trigger_date = value; }
		}

		private string _ruleset_name;
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired = true, Name="ruleset_name")]
		[ProtoMember(2, IsRequired = true, Name="ruleset_name",DataFormat = DataFormat.Default)]
		public string ruleset_name
		{
			get { return _ruleset_name; }
			set { _ruleset_name = value; }
		}

		private RuleInfo _rule_info;
		[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired = true, Name="rule_info")]
		[ProtoMember(3, IsRequired = true, Name="rule_info",DataFormat = DataFormat.Default)]
		public RuleInfo rule_info
		{
			get { return _rule_info; }
			set { _rule_info = value; }
		}

		private int _result;
		[global::System.Runtime.Serialization.DataMember(Order=4, IsRequired = true, Name="result")]
		[ProtoMember(4, IsRequired = true, Name="result",DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// detail uses the string presence pattern: it reads "" when unset and is sent only while
		/// non-null.
		/// </summary>
		private string _detail;
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name="detail")]
		[ProtoMember(100, IsRequired = false, Name="detail",DataFormat = DataFormat.Default)]
		public string detail
		{
			get { return _detail ?? ""; }
			set { _detail = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool detailSpecified
		{
			get { return _detail != null; }
			set { if(value == (_detail== null))_detail = value ? this.detail : (string)null; }
		}
		private bool ShouldSerializedetail() { return detailSpecified; }
		private void Resetdetail() { detailSpecified = false; }

		/// <summary>
		/// This is the same "Default" organization pattern as in RuleSetInfo, here under tag 101
		/// instead of 102.
		/// </summary>
		private string _organization_name;
		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name="organization_name")]
		[ProtoMember(101, IsRequired = false, Name="organization_name",DataFormat = DataFormat.Default)]
		public string organization_name
		{
			get { return _organization_name ?? "Default"; }
			set { _organization_name = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool organization_nameSpecified
		{
			get { return _organization_name != null; }
			set { if(value == (_organization_name== null))_organization_name = value ? this.organization_name : (string)null; }
		}
		private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
		private void Resetorganization_name() { organization_nameSpecified = false; }
		
		/// <summary>
		/// Unknown fields read from the wire are kept here and written back out. The holder is
		/// created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#endregion
