/*
 * Defines protobuf-net and data-contract message types that form a nested profile tree. A
 * PSEUserProfile holds an optional BH3UserProfiles block and a list of PSEInstrumentProfile
 * entries; each instrument holds PSESensorProfile entries, and both branches end in SensorInfo
 * records. Each member carries the same field number for both serializers: required members use
 * low numbers from 1, optional members start at 100, and repeated lists sit at 200. Optional
 * scalars live in nullable backing fields, so their getters fall back to a default while the
 * Specified, ShouldSerialize and Reset members report or clear whether a value was set. No type
 * has logic beyond these accessors, and every class keeps an extension slot for fields it does not
 * declare.
 */
namespace message.personalsafetyecosystem
{
  /// <summary>
  /// One sensor record: four required identity fields numbered 1 to 4, followed by fourteen
  /// optional float settings numbered 100 to 113, each written only when set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SensorInfo")]
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name=@"SensorInfo")]
  public class SensorInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets serializers create an empty instance before
    /// filling its members.
    /// </summary>
    public SensorInfo() {}
    
    /// <summary>
    /// Required fields have a plain backing field and no Specified flag, so a new instance reports
    /// 0 here, and null for the string fields, until a value is assigned or read from a message.
    /// </summary>
    private uint _sensor_id;
    /// <summary>
    /// TwosComplement on an unsigned value writes it as an ordinary varint, so an id below 128
    /// takes one byte on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_id", Order=1, IsRequired=true)]
    public uint sensor_id
    {
      get { return _sensor_id; }
      set { _sensor_id = value; }
    }

    private string _sensor_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sensor_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_name", Order=2, IsRequired=true)]
    public string sensor_name
    {
      get { return _sensor_name; }
      set { _sensor_name = value; }
    }

    private uint _unit_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"unit_id", Order=3, IsRequired=true)]
    public uint unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    private string _unit_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"unit_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"unit_name", Order=4, IsRequired=true)]
    public string unit_name
    {
      get { return _unit_name; }
      set { _unit_name = value; }
    }

    /// <summary>
    /// Each optional float is stored as float? so that never set (null) can be told apart from an
    /// explicit 0; the Specified property and ShouldSerialize method below test this null.
    /// </summary>
    private float? _hi_high;
    /// <summary>
    /// FixedSize writes the float as a 4-byte value rather than a varint, which is the usual wire
    /// form for protobuf float fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"hi_high", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"hi_high", Order=100, IsRequired=false)]
    public float hi_high
    {
      // Reading an unset value yields 0f, the same as an explicit 0, so callers that must tell the
      // two apart check hi_highSpecified first.
      get { return _hi_high ?? default(float); }
      set { _hi_high = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being written as its own XML element, while XmlSerializer
    /// still uses the name ending in Specified to decide whether hi_high is emitted;
    /// Browsable(false) hides it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hi_highSpecified
    {
      get { return _hi_high != null; }
      // The setter acts only when the request differs from the current state. With _hi_high null,
      // setting true stores this.hi_high, which is the default 0f, so the field becomes specified
      // as 0. With _hi_high at 2.5, setting false clears it to null, and setting true leaves 2.5
      // untouched.
      set { if (value == (_hi_high == null)) _hi_high = value ? this.hi_high : (float?)null; }
    }
    /// <summary>
    /// This method is found by name through reflection and tells the serializer to skip hi_high
    /// when it was never set, so an unset field is absent from the output rather than written as 0.
    /// </summary>
    private bool ShouldSerializehi_high() { return hi_highSpecified; }
    /// <summary>
    /// Clearing through the Specified setter returns the field to null; after that the getter reads
    /// 0 and the field is no longer serialized.
    /// </summary>
    private void Resethi_high() { hi_highSpecified = false; }

    /// <summary>
    /// high, low, lo_low and the remaining optional floats repeat the same pattern and differ only
    /// in name and field number. A change to how one of them behaves has to be made to each.
    /// </summary>
    private float? _high;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"high", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"high", Order=101, IsRequired=false)]
    public float high
    {
      get { return _high ?? default(float); }
      set { _high = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool highSpecified
    {
      get { return _high != null; }
      set { if (value == (_high == null)) _high = value ? this.high : (float?)null; }
    }
    private bool ShouldSerializehigh() { return highSpecified; }
    private void Resethigh() { highSpecified = false; }

    private float? _low;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"low", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"low", Order=102, IsRequired=false)]
    public float low
    {
      get { return _low ?? default(float); }
      set { _low = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lowSpecified
    {
      get { return _low != null; }
      set { if (value == (_low == null)) _low = value ? this.low : (float?)null; }
    }
    private bool ShouldSerializelow() { return lowSpecified; }
    private void Resetlow() { lowSpecified = false; }

    private float? _lo_low;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"lo_low", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"lo_low", Order=103, IsRequired=false)]
    public float lo_low
    {
      get { return _lo_low ?? default(float); }
      set { _lo_low = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lo_lowSpecified
    {
      get { return _lo_low != null; }
      set { if (value == (_lo_low == null)) _lo_low = value ? this.lo_low : (float?)null; }
    }
    private bool ShouldSerializelo_low() { return lo_lowSpecified; }
    private void Resetlo_low() { lo_lowSpecified = false; }

    /// <summary>
    /// incline_blanking and recline_blanking (104 and 105) have separate backing fields, so setting
    /// one leaves the other unspecified.
    /// </summary>
    private float? _incline_blanking;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"incline_blanking", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"incline_blanking", Order=104, IsRequired=false)]
    public float incline_blanking
    {
      get { return _incline_blanking ?? default(float); }
      set { _incline_blanking = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool incline_blankingSpecified
    {
      get { return _incline_blanking != null; }
      set { if (value == (_incline_blanking == null)) _incline_blanking = value ? this.incline_blanking : (float?)null; }
    }
    private bool ShouldSerializeincline_blanking() { return incline_blankingSpecified; }
    private void Resetincline_blanking() { incline_blankingSpecified = false; }

    private float? _recline_blanking;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"recline_blanking", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"recline_blanking", Order=105, IsRequired=false)]
    public float recline_blanking
    {
      get { return _recline_blanking ?? default(float); }
      set { _recline_blanking = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool recline_blankingSpecified
    {
      get { return _recline_blanking != null; }
      set { if (value == (_recline_blanking == null)) _recline_blanking = value ? this.recline_blanking : (float?)null; }
    }
    private bool ShouldSerializerecline_blanking() { return recline_blankingSpecified; }
    private void Resetrecline_blanking() { recline_blankingSpecified = false; }

    private float? _over;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"over", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"over", Order=106, IsRequired=false)]
    public float over
    {
      get { return _over ?? default(float); }
      set { _over = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool overSpecified
    {
      get { return _over != null; }
      set { if (value == (_over == null)) _over = value ? this.over : (float?)null; }
    }
    private bool ShouldSerializeover() { return overSpecified; }
    private void Resetover() { overSpecified = false; }

    private float? _drift;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"drift", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"drift", Order=107, IsRequired=false)]
    public float drift
    {
      get { return _drift ?? default(float); }
      set { _drift = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool driftSpecified
    {
      get { return _drift != null; }
      set { if (value == (_drift == null)) _drift = value ? this.drift : (float?)null; }
    }
    private bool ShouldSerializedrift() { return driftSpecified; }
    private void Resetdrift() { driftSpecified = false; }

    private float? _span;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"span", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"span", Order=108, IsRequired=false)]
    public float span
    {
      get { return _span ?? default(float); }
      set { _span = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool spanSpecified
    {
      get { return _span != null; }
      set { if (value == (_span == null)) _span = value ? this.span : (float?)null; }
    }
    private bool ShouldSerializespan() { return spanSpecified; }
    private void Resetspan() { spanSpecified = false; }

    private float? _span_h;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"span_h", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"span_h", Order=109, IsRequired=false)]
    public float span_h
    {
      get { return _span_h ?? default(float); }
      set { _span_h = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool span_hSpecified
    {
      get { return _span_h != null; }
      set { if (value == (_span_h == null)) _span_h = value ? this.span_h : (float?)null; }
    }
    private bool ShouldSerializespan_h() { return span_hSpecified; }
    private void Resetspan_h() { span_hSpecified = false; }

    private float? _stel;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"stel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"stel", Order=110, IsRequired=false)]
    public float stel
    {
      get { return _stel ?? default(float); }
      set { _stel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stelSpecified
    {
      get { return _stel != null; }
      set { if (value == (_stel == null)) _stel = value ? this.stel : (float?)null; }
    }
    private bool ShouldSerializestel() { return stelSpecified; }
    private void Resetstel() { stelSpecified = false; }

    private float? _twa;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"twa", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"twa", Order=111, IsRequired=false)]
    public float twa
    {
      get { return _twa ?? default(float); }
      set { _twa = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool twaSpecified
    {
      get { return _twa != null; }
      set { if (value == (_twa == null)) _twa = value ? this.twa : (float?)null; }
    }
    private bool ShouldSerializetwa() { return twaSpecified; }
    private void Resettwa() { twaSpecified = false; }

    /// <summary>
    /// overload (112) is a separate field from over (106); the names share a prefix but map to
    /// different tags and backing fields.
    /// </summary>
    private float? _overload;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"overload", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"overload", Order=112, IsRequired=false)]
    public float overload
    {
      get { return _overload ?? default(float); }
      set { _overload = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool overloadSpecified
    {
      get { return _overload != null; }
      set { if (value == (_overload == null)) _overload = value ? this.overload : (float?)null; }
    }
    private bool ShouldSerializeoverload() { return overloadSpecified; }
    private void Resetoverload() { overloadSpecified = false; }

    /// <summary>
    /// cf is the last optional field, at 113. Any new field needs an unused number, because numbers
    /// rather than names identify fields in the binary form.
    /// </summary>
    private float? _cf;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"cf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"cf", Order=113, IsRequired=false)]
    public float cf
    {
      get { return _cf ?? default(float); }
      set { _cf = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cfSpecified
    {
      get { return _cf != null; }
      set { if (value == (_cf == null)) _cf = value ? this.cf : (float?)null; }
    }
    private bool ShouldSerializecf() { return cfSpecified; }
    private void Resetcf() { cfSpecified = false; }
    /// <summary>
    /// Holds data for field numbers this class does not declare, so protobuf-net can keep that data
    /// when reading and write it back out. It stays null until the library asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface member delegates to Extensible.GetExtensionObject, which creates the
    /// slot through the ref field only when createIfMissing is true. Otherwise an empty slot stays
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A named user profile with a required name, age and profile number, plus any number of
  /// SensorInfo records; the same SensorInfo type is reused under instruments through
  /// PSESensorProfile.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BH3UserProfile")]
  [global::System.Runtime.Serialization.DataContract(Name=@"BH3UserProfile")]
  public class BH3UserProfile : global::ProtoBuf.IExtensible
  {
    public BH3UserProfile() {}
    
    private string _bh3_user_profile_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bh3_user_profile_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"bh3_user_profile_name", Order=1, IsRequired=true)]
    public string bh3_user_profile_name
    {
      get { return _bh3_user_profile_name; }
      set { _bh3_user_profile_name = value; }
    }

    private uint _age;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"age", Order=2, IsRequired=true)]
    public uint age
    {
      get { return _age; }
      set { _age = value; }
    }

    /// <summary>
    /// profile is an unsigned number, not a reference to another object; nothing in these types
    /// ties it to any other field.
    /// </summary>
    private uint _profile;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"profile", Order=3, IsRequired=true)]
    public uint profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// The list starts empty instead of null, so a profile with no sensors serializes with no
    /// sensor_info entries, and callers can Add without a null check.
    /// </summary>
    private global::System.Collections.Generic.List<SensorInfo> _sensor_info = new global::System.Collections.Generic.List<SensorInfo>();
    /// <summary>
    /// As a repeated field, each list item is written as its own field-200 entry holding a nested
    /// SensorInfo message, and items are appended to this list when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<SensorInfo> sensor_info
    {
      // The property has only a getter, so callers fill the existing list. The ?? rebuilds the
      // list if the field is null, which happens when an instance is created without running field
      // initializers, as DataContractSerializer does.
      get { return _sensor_info ?? (_sensor_info = new global::System.Collections.Generic.List<SensorInfo>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A container for several BH3UserProfile entries plus the name of the current one. Nothing here
  /// checks that current_bh3_user_profile_name matches any entry's bh3_user_profile_name, or that
  /// names in the list are unique.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BH3UserProfiles")]
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name=@"BH3UserProfiles")]
  public class BH3UserProfiles : global::ProtoBuf.IExtensible
  {
    public BH3UserProfiles() {}
    
    private string _current_bh3_user_profile_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"current_bh3_user_profile_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"current_bh3_user_profile_name", Order=1, IsRequired=true)]
    public string current_bh3_user_profile_name
    {
      get { return _current_bh3_user_profile_name; }
      set { _current_bh3_user_profile_name = value; }
    }

    /// <summary>
    /// This optional string is held as a plain reference in which null means unset, so unlike the
    /// required name above it has a Specified flag.
    /// </summary>
    private string _current_phone_id;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"current_phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"current_phone_id", Order=100, IsRequired=false)]
    public string current_phone_id
    {
      // The getter returns an empty string when the field is unset, so it never yields null. An
      // explicit empty value and an unset one look the same here; current_phone_idSpecified tells
      // them apart.
      get { return _current_phone_id ?? ""; }
      set { _current_phone_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_phone_idSpecified
    {
      get { return _current_phone_id != null; }
      // Setting true on an unset id stores the getter's empty string, making the field specified
      // and serialized as empty. Setting false discards whatever id was held.
      set { if (value == (_current_phone_id == null)) _current_phone_id = value ? this.current_phone_id : (string)null; }
    }
    private bool ShouldSerializecurrent_phone_id() { return current_phone_idSpecified; }
    private void Resetcurrent_phone_id() { current_phone_idSpecified = false; }

    /// <summary>
    /// Repeated field 200 holds the profiles themselves; like the other lists, it is created empty
    /// and rebuilt by its getter if null.
    /// </summary>
    private global::System.Collections.Generic.List<BH3UserProfile> _bh3_user_profile = new global::System.Collections.Generic.List<BH3UserProfile>();
    [global::ProtoBuf.ProtoMember(200, Name=@"bh3_user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"bh3_user_profile", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<BH3UserProfile> bh3_user_profile
    {
      get { return _bh3_user_profile ?? (_bh3_user_profile = new global::System.Collections.Generic.List<BH3UserProfile>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a single required SensorInfo as field 1, so each instrument's sensor entry is a message
  /// nested inside another nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSESensorProfile")]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSESensorProfile")]
  public class PSESensorProfile : global::ProtoBuf.IExtensible
  {
    public PSESensorProfile() {}
    
    /// <summary>
    /// This field starts null and, unlike the list members, is never created on demand. A caller
    /// building a profile must assign a SensorInfo before anything reads its members.
    /// </summary>
    private SensorInfo _sensor_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_info", Order=1, IsRequired=true)]
    public SensorInfo sensor_info
    {
      get { return _sensor_info; }
      set { _sensor_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One instrument: a required 64-bit product_id, an optional type and name, and its sensors as a
  /// repeated PSESensorProfile field.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PSEInstrumentProfile")]
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEInstrumentProfile")]
  public class PSEInstrumentProfile : global::ProtoBuf.IExtensible
  {
    public PSEInstrumentProfile() {}
    
    /// <summary>
    /// A long with TwosComplement is a signed varint without zigzag encoding, so a negative
    /// product_id takes ten bytes on the wire while small positive ids stay short.
    /// </summary>
    private long _product_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_id", Order=1, IsRequired=true)]
    public long product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }

    /// <summary>
    /// This follows the same nullable pattern as the SensorInfo floats but is varint-encoded. An
    /// unset product_type reads as 0 and is skipped on write.
    /// </summary>
    private int? _product_type;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
    public int product_type
    {
      get { return _product_type ?? default(int); }
      set { _product_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (int?)null; }
    }
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }

    /// <summary>
    /// Like current_phone_id, the getter substitutes an empty string. product_nameSpecified reports
    /// whether any value, including an empty one, was assigned.
    /// </summary>
    private string _product_name;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_name", Order=101, IsRequired=false)]
    public string product_name
    {
      get { return _product_name ?? ""; }
      set { _product_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_nameSpecified
    {
      get { return _product_name != null; }
      set { if (value == (_product_name == null)) _product_name = value ? this.product_name : (string)null; }
    }
    private bool ShouldSerializeproduct_name() { return product_nameSpecified; }
    private void Resetproduct_name() { product_nameSpecified = false; }

    /// <summary>
    /// Sensors for this instrument. On reading, each field-200 entry is appended in wire order, so
    /// list order survives a round trip.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorProfile> _pse_sensor_profiles = new global::System.Collections.Generic.List<PSESensorProfile>();
    [global::ProtoBuf.ProtoMember(200, Name=@"pse_sensor_profiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_sensor_profiles", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorProfile> pse_sensor_profiles
    {
      get { return _pse_sensor_profiles ?? (_pse_sensor_profiles = new global::System.Collections.Generic.List<PSESensorProfile>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root of the tree: an optional BH3UserProfiles block at 100 and a list of instruments at 200.
  /// It has no required fields, so an empty instance is itself a complete message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PSEUserProfile")]
  [global::System.Serializable]
  [global::System.Runtime.Serialization.DataContract(Name=@"PSEUserProfile")]
  public class PSEUserProfile : global::ProtoBuf.IExtensible
  {
    public PSEUserProfile() {}
    
    /// <summary>
    /// The nested message is null by default, and DefaultValue(null) marks null as the value not
    /// worth writing, so the block is omitted until one is assigned.
    /// </summary>
    private BH3UserProfiles _bh3_user_profiles = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"bh3_user_profiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"bh3_user_profiles", Order=100, IsRequired=false)]
    public BH3UserProfiles bh3_user_profiles
    {
      get { return _bh3_user_profiles; }
      set { _bh3_user_profiles = value; }
    }

    /// <summary>
    /// The instrument list is created empty and rebuilt by the getter if null. There is no setter,
    /// so instruments are added through the list itself.
    /// </summary>
    private global::System.Collections.Generic.List<PSEInstrumentProfile> _pse_instrument_profiles = new global::System.Collections.Generic.List<PSEInstrumentProfile>();
    [global::ProtoBuf.ProtoMember(200, Name=@"pse_instrument_profiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pse_instrument_profiles", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<PSEInstrumentProfile> pse_instrument_profiles
    {
      get { return _pse_instrument_profiles ?? (_pse_instrument_profiles = new global::System.Collections.Generic.List<PSEInstrumentProfile>()); }
    }

    /// <summary>
    /// The same unknown-field slot as in the other classes, so data from field numbers this class
    /// lacks can survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
