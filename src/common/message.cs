/*
 * Defines serializable message types for protobuf-net and DataContract: a tagged variant value,
 * conditions built from variants, and nested pair, set and group wrappers around those conditions.
 * It also defines a response carrying an error code with optional details, and an envelope holding
 * a class name with raw bytes. Optional scalars sit in nullable backing fields, so "unset" stays
 * distinct from a default value. Their getters fall back to a default, and `*Specified`,
 * `ShouldSerialize*` and `Reset*` let serializers skip unset fields. Each class keeps a lazily
 * created extension object so protobuf-net can carry unknown fields across a read and write.
 */
namespace message.common
{
  /// <summary>
  /// Tagged value holder: `type` (tag 1) is required, and any of the optional slots at tags 100 to
  /// 104 may be present. Nothing in this class ties `type` to the slot that is filled, so readers
  /// should check the `*Specified` flags rather than trust the tag alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VarriantType")]
  [global::System.Runtime.Serialization.DataContract(Name=@"VarriantType")]
  public class VarriantType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Plain int backing field, so `type` has no unset state; a freshly built instance reads 0 here
    /// and still writes it, because the member is marked required.
    /// </summary>
    private int _type;

    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"type")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A null value means the field is absent from the message; any non-null string, including "",
    /// counts as present.
    /// </summary>
    private string _strValue;
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"strValue")]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"strValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string strValue
    {
      // Maps unset to "", so this getter cannot tell an absent field from an empty string; use
      // `strValueSpecified` for that.
      get { return _strValue ?? ""; }
      set { _strValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strValueSpecified
    {
      get { return this._strValue != null; }
      // Changes the field only when the requested state differs from the current one. Setting true
      // on an unset field stores "" (the getter's fallback). Setting false on a set field stores
      // null. Setting true on an already set field keeps its text unchanged.
      set { if (value == (this._strValue == null)) _strValue = value ? this.strValue : (string)null; }
    }
    /// <summary>
    /// Found by name through reflection by serializers and the component model; renaming the
    /// property without renaming this and `ResetstrValue` silently stops skipping unset values.
    /// </summary>
    private bool ShouldSerializestrValue() { return strValueSpecified; }
    private void ResetstrValue() { strValueSpecified = false; }

    /// <summary>
    /// Nullable so that a sent 0 and an omitted field stay different after deserialization.
    /// </summary>
    private int? _intValue;
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"intValue")]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"intValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int intValue
    {
      // Unset reads as 0, the same as an explicit 0; only `intValueSpecified` separates them.
      get { return _intValue ?? default(int); }
      set { _intValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool intValueSpecified
    {
      get { return this._intValue != null; }
      // Turning the flag on for an unset field stores 0, which then gets written; turning it off
      // drops any stored value.
      set { if (value == (this._intValue == null)) _intValue = value ? this.intValue : (int?)null; }
    }
    private bool ShouldSerializeintValue() { return intValueSpecified; }
    private void ResetintValue() { intValueSpecified = false; }

    /// <summary>
    /// Written as a varint because of `TwosComplement`; an unset field reads as 0 through the
    /// getter below.
    /// </summary>
    private uint? _uintValue;
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"uintValue")]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"uintValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint uintValue
    {
      get { return _uintValue ?? default(uint); }
      set { _uintValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uintValueSpecified
    {
      get { return this._uintValue != null; }
      // Same toggle rule as the other flags: switching on an unset field stores 0u, and switching
      // off clears the field to null.
      set { if (value == (this._uintValue == null)) _uintValue = value ? this.uintValue : (uint?)null; }
    }
    private bool ShouldSerializeuintValue() { return uintValueSpecified; }
    private void ResetuintValue() { uintValueSpecified = false; }

    /// <summary>
    /// Nullable bool, so false sent on purpose survives deserialization as present, while an
    /// omitted field stays null.
    /// </summary>
    private bool? _bValue;
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"bValue")]
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"bValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bValue
    {
      // An absent field and an explicit false both read as false here; check `bValueSpecified` to
      // tell them apart.
      get { return _bValue ?? default(bool); }
      set { _bValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bValueSpecified
    {
      get { return this._bValue != null; }
      // Switching the flag on for an unset field stores false, which makes false present and
      // written on the next serialization.
      set { if (value == (this._bValue == null)) _bValue = value ? this.bValue : (bool?)null; }
    }
    private bool ShouldSerializebValue() { return bValueSpecified; }
    private void ResetbValue() { bValueSpecified = false; }

    /// <summary>
    /// `FixedSize` writes the float as a 4-byte value instead of a varint.
    /// </summary>
    private float? _fValue;
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"fValue")]
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"fValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fValue
    {
      // Unset reads as 0f; `fValueSpecified` is the only way to tell it from a real zero.
      get { return _fValue ?? default(float); }
      set { _fValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fValueSpecified
    {
      get { return this._fValue != null; }
      // Switching the flag on for an unset field stores 0f; switching it off discards the stored
      // number.
      set { if (value == (this._fValue == null)) _fValue = value ? this.fValue : (float?)null; }
    }
    private bool ShouldSerializefValue() { return fValueSpecified; }
    private void ResetfValue() { fValueSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire that this class does not declare; it stays null until
    /// protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so that the library can create and store the extension object in
    /// place on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one condition: three required ints and strings at tags 1 to 3, and optional ids,
  /// description and names. It also has `VarriantType` slots for an equal value, a min/max range
  /// and an input value. Reference slots have no `Specified` flag; a null reference means the field
  /// is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Condition")]
  [global::System.Runtime.Serialization.DataContract(Name=@"Condition")]
  public class Condition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required fields use plain backing fields and are always written, even when they hold 0.
    /// </summary>
    private int _condition_kind;
    private string _condition_label;
    private int _cp_type;
    /// <summary>
    /// Nullable ids: null means the id was not sent, and the getters below report 0 for that case.
    /// </summary>
    private int? _rule_condition_id;
    private int? _query_condition_id;
    private string _condition_description;
    /// <summary>
    /// The four `VarriantType` fields start null; they are never created on demand, so callers must
    /// null-check them before reading inner values.
    /// </summary>
    private VarriantType _equal_value;
    private VarriantType _min_value;
    private VarriantType _max_value;
    private int? _type_of_min_max;
    private VarriantType _input_value;
    private string _sensor_name;
    private string _unit_name;
    private global::ProtoBuf.IExtension extensionObject;

    public Condition() {}
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"condition_kind")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"condition_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition_kind
    {
      get { return _condition_kind; }
      set { _condition_kind = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"condition_label")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"condition_label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string condition_label
    {
      // Unlike the optional strings, this required label has no "" fallback and returns null on a
      // new instance.
      get { return _condition_label; }
      set { _condition_label = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"cp_type")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cp_type
    {
      get { return _cp_type; }
      set { _cp_type = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"rule_condition_id")]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"rule_condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rule_condition_id
    {
      // An absent id and an id of 0 both read as 0; `rule_condition_idSpecified` is the only way
      // to tell them apart.
      get { return _rule_condition_id ?? default(int); }
      set { _rule_condition_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rule_condition_idSpecified
    {
      get { return this._rule_condition_id != null; }
      // Switching this flag on when the id is absent stores 0, which then gets serialized as an
      // explicit id.
      set { if (value == (this._rule_condition_id == null)) _rule_condition_id = value ? this.rule_condition_id : (int?)null; }
    }
    private bool ShouldSerializerule_condition_id() { return rule_condition_idSpecified; }
    private void Resetrule_condition_id() { rule_condition_idSpecified = false; }

    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"query_condition_id")]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"query_condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int query_condition_id
    {
      // Follows the same rule as `rule_condition_id`: an absent id reads as 0, so check
      // `query_condition_idSpecified` first.
      get { return _query_condition_id ?? default(int); }
      set { _query_condition_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool query_condition_idSpecified
    {
      get { return this._query_condition_id != null; }
      // Turning this flag off clears any stored id back to null, so the field is skipped on the
      // next write.
      set { if (value == (this._query_condition_id == null)) _query_condition_id = value ? this.query_condition_id : (int?)null; }
    }
    private bool ShouldSerializequery_condition_id() { return query_condition_idSpecified; }
    private void Resetquery_condition_id() { query_condition_idSpecified = false; }

    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"condition_description")]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"condition_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string condition_description
    {
      // An absent description reads as "", so callers never see null from this getter.
      get { return _condition_description ?? ""; }
      set { _condition_description = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool condition_descriptionSpecified
    {
      get { return this._condition_description != null; }
      // Switching the flag on for an absent description stores "", which turns an absent field
      // into an empty one that gets written.
      set { if (value == (this._condition_description == null)) _condition_description = value ? this.condition_description : (string)null; }
    }
    private bool ShouldSerializecondition_description() { return condition_descriptionSpecified; }
    private void Resetcondition_description() { condition_descriptionSpecified = false; }

    /// <summary>
    /// `DefaultValue(null)` marks null as this property's default for component-model and XML
    /// tools. Presence on the wire depends only on whether the reference is non-null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"equal_value")]
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"equal_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VarriantType equal_value
    {
      get { return _equal_value; }
      set { _equal_value = value; }
    }
    /// <summary>
    /// Together with `max_value` it forms the bounds; `type_of_min_max` is an optional int stored
    /// next to them, and no code here reads or checks it.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"min_value")]
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"min_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VarriantType min_value
    {
      get { return _min_value; }
      set { _min_value = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"max_value")]
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"max_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VarriantType max_value
    {
      // Holds the upper bound; it may be null on its own even when `min_value` is set, since each
      // slot is serialized on its own.
      get { return _max_value; }
      set { _max_value = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"type_of_min_max")]
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"type_of_min_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type_of_min_max
    {
      // Unset reads as 0, so a range with no type sent looks the same as type 0 unless
      // `type_of_min_maxSpecified` is checked.
      get { return _type_of_min_max ?? default(int); }
      set { _type_of_min_max = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool type_of_min_maxSpecified
    {
      get { return this._type_of_min_max != null; }
      // Switching the flag on when no value is stored writes 0 into the field, so the field
      // becomes present on the next write.
      set { if (value == (this._type_of_min_max == null)) _type_of_min_max = value ? this.type_of_min_max : (int?)null; }
    }
    private bool ShouldSerializetype_of_min_max() { return type_of_min_maxSpecified; }
    private void Resettype_of_min_max() { type_of_min_maxSpecified = false; }

    /// <summary>
    /// Optional `VarriantType` slot at tag 107; like the other reference slots it is written only
    /// when non-null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"input_value")]
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"input_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VarriantType input_value
    {
      get { return _input_value; }
      set { _input_value = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"sensor_name")]
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"sensor_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sensor_name
    {
      // An absent name reads as ""; `sensor_nameSpecified` tells whether a name was actually sent.
      get { return _sensor_name ?? ""; }
      set { _sensor_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sensor_nameSpecified
    {
      get { return this._sensor_name != null; }
      // Switching the flag on for an absent name stores "", and switching it off resets the field
      // to null.
      set { if (value == (this._sensor_name == null)) _sensor_name = value ? this.sensor_name : (string)null; }
    }
    private bool ShouldSerializesensor_name() { return sensor_nameSpecified; }
    private void Resetsensor_name() { sensor_nameSpecified = false; }

    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"unit_name")]
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"unit_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unit_name
    {
      // Same rule as `sensor_name`: absent reads as "", and presence is tracked by
      // `unit_nameSpecified`.
      get { return _unit_name ?? ""; }
      set { _unit_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unit_nameSpecified
    {
      get { return this._unit_name != null; }
      set { if (value == (this._unit_name == null)) _unit_name = value ? this.unit_name : (string)null; }
    }
    private bool ShouldSerializeunit_name() { return unit_nameSpecified; }
    private void Resetunit_name() { unit_nameSpecified = false; }

    /// <summary>
    /// Expression-bodied form of the same extension hook used by `VarriantType`; the library fills
    /// `extensionObject` in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one `Condition` with a required int `type`; both members are required at tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionPair")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ConditionPair")]
  public class ConditionPair : global::ProtoBuf.IExtensible
  {
    private int _type;
    private Condition _condition;
    private global::ProtoBuf.IExtension extensionObject;

    public ConditionPair() {}
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"type")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"condition")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Condition condition
    {
      // Returns the stored reference as is; a new pair holds null here until a condition is
      // assigned or read from a message.
      get { return _condition; }
      set { _condition = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Repeated list of `ConditionPair` at tag 200; an empty list writes no entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionSet")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ConditionSet")]
  public class ConditionSet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created up front and exposed without a setter, so deserialization and callers add items to
    /// this same list instance.
    /// </summary>
    private global::System.Collections.Generic.List<ConditionPair> _condition_set = new global::System.Collections.Generic.List<ConditionPair>();
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"condition_set")]
    [global::ProtoBuf.ProtoMember(200, Name=@"condition_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConditionPair> condition_set
    {
      // Recreates the list if the field was ever null, so this getter never returns null.
      get { return _condition_set ?? (_condition_set = new global::System.Collections.Generic.List<ConditionPair>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs a `ConditionSet` with a required int `type`; a `ConditionSetGroup` holds a list of these
  /// pairs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionSetPair")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ConditionSetPair")]
  public class ConditionSetPair : global::ProtoBuf.IExtensible
  {
    private int _type;
    private ConditionSet _condition_set;
    private global::ProtoBuf.IExtension extensionObject;

    public ConditionSetPair() {}
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"type")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"condition_set")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"condition_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ConditionSet condition_set
    {
      // A new instance holds null here; assign a `ConditionSet` before adding conditions through
      // it.
      get { return _condition_set; }
      set { _condition_set = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Top level of the condition nesting: a repeated list at tag 200 of typed condition sets.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionSetGroup")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ConditionSetGroup")]
  public class ConditionSetGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created eagerly and never replaced by a setter; items read from a message are added to this
    /// list instance.
    /// </summary>
    private global::System.Collections.Generic.List<ConditionSetPair> _condition_set_group = new global::System.Collections.Generic.List<ConditionSetPair>();
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"condition_set_group")]
    [global::ProtoBuf.ProtoMember(200, Name=@"condition_set_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConditionSetPair> condition_set_group
    {
      // Falls back to a new list if the field is null, so callers can call `Add` without a null
      // check.
      get { return _condition_set_group ?? (_condition_set_group = new global::System.Collections.Generic.List<ConditionSetPair>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries one optional long at tag 100; when it is not sent, the getter supplies a fixed
  /// non-zero fallback instead of 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CareCenterConstant")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CareCenterConstant")]
  public class CareCenterConstant : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means not sent; the getter below then reports 4070995199 and not 0.
    /// </summary>
    private long? _gmt_max_up_to_date;
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gmt_max_up_to_date")]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_max_up_to_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gmt_max_up_to_date
    {
      // The fallback applies only while the field is null. An explicitly stored 0 reads back as 0,
      // unlike an unset field.
      get { return _gmt_max_up_to_date ?? 4070995199; }
      set { _gmt_max_up_to_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_max_up_to_dateSpecified
    {
      get { return this._gmt_max_up_to_date != null; }
      // Switching the flag on for an unset field stores the fallback 4070995199, not 0, because it
      // copies the getter's value; switching it off clears the field to null.
      set { if (value == (this._gmt_max_up_to_date == null)) _gmt_max_up_to_date = value ? this.gmt_max_up_to_date : (long?)null; }
    }
    private bool ShouldSerializegmt_max_up_to_date() { return gmt_max_up_to_dateSpecified; }
    private void Resetgmt_max_up_to_date() { gmt_max_up_to_dateSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Optional error text at tag 100; an absent message reads as "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorDetails")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ErrorDetails")]
  public class ErrorDetails : global::ProtoBuf.IExtensible
  {
    private string _error_message;
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"error_message")]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string error_message
    {
      // Returns "" for an absent message, so callers can concatenate or log the value without a
      // null check.
      get { return _error_message ?? ""; }
      set { _error_message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool error_messageSpecified
    {
      get { return this._error_message != null; }
      // Switching the flag on for an absent message stores "", which then gets written as an empty
      // string.
      set { if (value == (this._error_message == null)) _error_message = value ? this.error_message : (string)null; }
    }
    private bool ShouldSerializeerror_message() { return error_messageSpecified; }
    private void Reseterror_message() { error_messageSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Required `error_code` at tag 1, and optional `ErrorDetails` at tag 500 that is written only
  /// when non-null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CommonResponse")]
  public class CommonResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private ErrorDetails _error_details;
    private global::ProtoBuf.IExtension extensionObject;

    public CommonResponse() {}
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      // Plain int, so a new response reads 0 here and is written with that value, because the
      // field is required.
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ErrorDetails error_details
    {
      // Returns null when no details were attached; there is no `Specified` flag, so null-check
      // before reading `error_message`.
      get { return _error_details; }
      set { _error_details = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Envelope of a class-name string and a byte payload, both required at tags 1 and 2; nothing
  /// here decodes `message_data` or checks it against `message_class`.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageContent")]
  [global::System.Runtime.Serialization.DataContract(Name=@"MessageContent")]
  public class MessageContent : global::ProtoBuf.IExtensible
  {
    private string _message_class;
    private byte[] _message_data;
    private global::ProtoBuf.IExtension extensionObject;

    public MessageContent() {}
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"message_class")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_class", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message_class
    {
      // No "" fallback: a new instance returns null until a name is assigned.
      get { return _message_class; }
      set { _message_class = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"message_data")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] message_data
    {
      // Returns the stored array reference itself, so changes made through it also change this
      // message's payload.
      get { return _message_data; }
      set { _message_data = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
