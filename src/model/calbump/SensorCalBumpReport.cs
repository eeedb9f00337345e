/*
 * Defines two protobuf-net message contracts, also usable with DataContractSerializer. A
 * SensorCalBumpReport carries four required header fields, a repeated list of CalBumpRawInfo
 * records under tag 200 and optional fields under tags 100 to 106. Each optional field keeps a
 * nullable backing field whose null state means absent; the value getter falls back to zero or an
 * empty string. Its Specified property and private ShouldSerialize and Reset methods expose that
 * presence to the serializers, so only set fields are written. DataMember orders mirror the proto
 * tags, and each class keeps an extension object so fields it does not declare survive a read and
 * rewrite.
 */
namespace message.model.calbump
{
    /// <summary>
    /// Both attributes use the same contract name, so the type can travel in either format; tag 1
    /// is the only required member and every other member is optional in the 100 to 107 range.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CalBumpRawInfo")]
    [global::System.Runtime.Serialization.DataContract(Name=@"CalBumpRawInfo")]
    public class CalBumpRawInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every nullable backing field null, so a fresh instance reports all Specified
        /// properties false while test_type reads 0.
        /// </summary>
        public CalBumpRawInfo() {}
        
        /// <summary>
        /// Required tag 1: IsRequired makes protobuf-net write it even when it holds 0, and
        /// DataMember IsRequired makes DataContractSerializer refuse input that lacks it.
        /// </summary>
        private int _test_type;
        /// <summary>
        /// TwosComplement is a plain varint, so a small non-negative value takes one byte but any
        /// negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"test_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"test_type")]
        public int test_type
        {
            get { return _test_type; }
            set { _test_type = value; }
        }
        /// <summary>
        /// Null here is the only record of absence, because the public getter maps null to 0f.
        /// </summary>
        private float? _standard_reading;
        /// <summary>
        /// FixedSize writes the float as four raw bytes, the standard protobuf float encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"standard_reading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"standard_reading")]
        public float standard_reading
        {
            // An absent value reads as 0f, so callers must check standard_readingSpecified to tell
            // a measured zero from a missing one.
            get { return _standard_reading ?? default(float); }
            // Any assignment, including 0f, marks the field present and gets it serialized.
            set { _standard_reading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool standard_readingSpecified
        {
          get { return _standard_reading != null; }
          // Acts only when the requested state differs from the current one. Setting true on an
          // absent field stores the getter's 0f, and setting false on a present field nulls it.
          // Repeating the current state does nothing, so an existing reading such as 12.5f is
          // kept.
          set { if (value == (_standard_reading == null)) _standard_reading = value ? standard_reading : (float?)null; }
        }
      
        /// <summary>
        /// The serializers find these private members by the ShouldSerializeX and ResetX naming
        /// convention; Reset goes through the Specified setter, which turns a present value back
        /// into null.
        /// </summary>
        private bool ShouldSerializestandard_reading() { return standard_readingSpecified; }
        private void Resetstandard_reading() { standard_readingSpecified = false; }
        /// <summary>
        /// Same optional-float pattern under tag 101; an unset temperature reads as 0f, which only
        /// test_temperatureSpecified can distinguish from a real zero.
        /// </summary>
        private float? _test_temperature;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"test_temperature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"test_temperature")]
        public float test_temperature
        {
            get { return _test_temperature ?? default(float); }
            set { _test_temperature = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool test_temperatureSpecified
        {
          get { return _test_temperature != null; }
          // Setting test_temperatureSpecified to true on a fresh instance makes the field present
          // with 0f, so it is then written to the wire.
          set { if (value == (_test_temperature == null)) _test_temperature = value ? test_temperature : (float?)null; }
        }
      
        private bool ShouldSerializetest_temperature() { return test_temperatureSpecified; }
        private void Resettest_temperature() { test_temperatureSpecified = false; }
        /// <summary>
        /// Tag 102; both the value and its presence live only in this nullable field.
        /// </summary>
        private float? _reading_before_test;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"reading_before_test", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"reading_before_test")]
        public float reading_before_test
        {
            get { return _reading_before_test ?? default(float); }
            // Assigning through the property can mark the field present but never absent; only
            // reading_before_testSpecified = false or Resetreading_before_test returns it to null.
            set { _reading_before_test = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool reading_before_testSpecified
        {
          get { return _reading_before_test != null; }
          set { if (value == (_reading_before_test == null)) _reading_before_test = value ? reading_before_test : (float?)null; }
        }
      
        private bool ShouldSerializereading_before_test() { return reading_before_testSpecified; }
        private void Resetreading_before_test() { reading_before_testSpecified = false; }
        /// <summary>
        /// Tag 103, the after-test reading. It is stored independently of reading_before_test, so
        /// either may be present without the other.
        /// </summary>
        private float? _reading_after_test;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reading_after_test", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"reading_after_test")]
        public float reading_after_test
        {
            get { return _reading_after_test ?? default(float); }
            set { _reading_after_test = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool reading_after_testSpecified
        {
          get { return _reading_after_test != null; }
          set { if (value == (_reading_after_test == null)) _reading_after_test = value ? reading_after_test : (float?)null; }
        }
      
        private bool ShouldSerializereading_after_test() { return reading_after_testSpecified; }
        private void Resetreading_after_test() { reading_after_testSpecified = false; }
        /// <summary>
        /// Tag 104; like the other optional floats it serializes only after an assignment or after
        /// its Specified flag is set true.
        /// </summary>
        private float? _sensitivity_value;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"sensitivity_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"sensitivity_value")]
        public float sensitivity_value
        {
            get { return _sensitivity_value ?? default(float); }
            set { _sensitivity_value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool sensitivity_valueSpecified
        {
          get { return _sensitivity_value != null; }
          set { if (value == (_sensitivity_value == null)) _sensitivity_value = value ? sensitivity_value : (float?)null; }
        }
      
        private bool ShouldSerializesensitivity_value() { return sensitivity_valueSpecified; }
        private void Resetsensitivity_value() { sensitivity_valueSpecified = false; }
        /// <summary>
        /// Unlike the float fields, the string setter accepts null directly, so assigning null to
        /// counts_before_test clears presence just as counts_before_testSpecified = false does.
        /// </summary>
        private string _counts_before_test;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"counts_before_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"counts_before_test")]
        public string counts_before_test
        {
            // Absent reads as an empty string. An explicitly assigned empty string still counts as
            // present and is written as a zero-length field.
            get { return _counts_before_test ?? ""; }
            set { _counts_before_test = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool counts_before_testSpecified
        {
          get { return _counts_before_test != null; }
          // Turning presence on for an absent string stores the getter's empty string, not null.
          set { if (value == (_counts_before_test == null)) _counts_before_test = value ? counts_before_test : (string)null; }
        }
      
        private bool ShouldSerializecounts_before_test() { return counts_before_testSpecified; }
        private void Resetcounts_before_test() { counts_before_testSpecified = false; }
        /// <summary>
        /// Tag 106, with the same null-means-absent rule as counts_before_test.
        /// </summary>
        private string _counts_after_test;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"counts_after_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"counts_after_test")]
        public string counts_after_test
        {
            get { return _counts_after_test ?? ""; }
            set { _counts_after_test = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool counts_after_testSpecified
        {
          get { return _counts_after_test != null; }
          set { if (value == (_counts_after_test == null)) _counts_after_test = value ? counts_after_test : (string)null; }
        }
      
        private bool ShouldSerializecounts_after_test() { return counts_after_testSpecified; }
        private void Resetcounts_after_test() { counts_after_testSpecified = false; }
        /// <summary>
        /// Optional int under tag 107, unlike the required test_type: a 0 from the getter may mean
        /// unset, so check test_resultSpecified.
        /// </summary>
        private int? _test_result;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"test_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"test_result")]
        public int test_result
        {
            get { return _test_result ?? default(int); }
            set { _test_result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool test_resultSpecified
        {
          get { return _test_result != null; }
          set { if (value == (_test_result == null)) _test_result = value ? test_result : (int?)null; }
        }
      
        private bool ShouldSerializetest_result() { return test_resultSpecified; }
        private void Resettest_result() { test_resultSpecified = false; }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true.
        /// protobuf-net stores fields with unknown tags here so they are written back when the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference and not
        /// on the class's public surface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Top-level report: tags 1 to 4 are required, 100 to 106 are optional scalars and strings, and
    /// 200 is the repeated raw_info list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorCalBumpReport")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorCalBumpReport")]
    public class SensorCalBumpReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field initializers run with this constructor and give raw_info an empty list. A
        /// serializer that skips constructors leaves that field null, which the raw_info getter
        /// repairs.
        /// </summary>
        public SensorCalBumpReport() {}
        
        /// <summary>
        /// Required message-typed member with no default substitute; it stays null until assigned
        /// or deserialized.
        /// </summary>
        private message.calrovik.SensorConfigInfo _sensor_config_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"sensor_config_info")]
        public message.calrovik.SensorConfigInfo sensor_config_info
        {
            get { return _sensor_config_info; }
            set { _sensor_config_info = value; }
        }
        /// <summary>
        /// Required long, varint-encoded, with no presence tracking: an unassigned date reads and
        /// is written as 0.
        /// </summary>
        private long _gmt_action_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_action_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_action_date")]
        public long gmt_action_date
        {
            get { return _gmt_action_date; }
            set { _gmt_action_date = value; }
        }
        /// <summary>
        /// Required int at tag 3; IsRequired forces protobuf-net to emit it even when it is 0.
        /// </summary>
        private int _calbump_result;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"calbump_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"calbump_result")]
        public int calbump_result
        {
            get { return _calbump_result; }
            set { _calbump_result = value; }
        }
        /// <summary>
        /// Required int at tag 4, stored and serialized independently of calbump_result.
        /// </summary>
        private int _calbump_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"calbump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"calbump_type")]
        public int calbump_type
        {
            get { return _calbump_type; }
            set { _calbump_type = value; }
        }
        
        /// <summary>
        /// The repeated field has no presence flag; an empty list writes nothing to the wire.
        /// </summary>
        private global::System.Collections.Generic.List<CalBumpRawInfo> _raw_info = new global::System.Collections.Generic.List<CalBumpRawInfo>();
        /// <summary>
        /// DataMember Order 200 places this member after the optional members 100 to 106 in
        /// DataContract output, even though it is declared before them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"raw_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"raw_info")]
        public global::System.Collections.Generic.List<CalBumpRawInfo> raw_info
        {
            // With no setter, the list can only be filled through this getter. The ?? recreates it
            // when the field is null, as after DataContractSerializer builds an instance without
            // running field initializers.
            get { return _raw_info ?? (_raw_info = new global::System.Collections.Generic.List<CalBumpRawInfo>()); }
        }
      
        /// <summary>
        /// Optional long at tag 100, separate from the required gmt_action_date; absent reads as
        /// 0L.
        /// </summary>
        private long? _gmt_last_test_date;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_last_test_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gmt_last_test_date")]
        public long gmt_last_test_date
        {
            get { return _gmt_last_test_date ?? default(long); }
            set { _gmt_last_test_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool gmt_last_test_dateSpecified
        {
          get { return _gmt_last_test_date != null; }
          // Example: with the date unset, setting gmt_last_test_dateSpecified to true stores 0L,
          // and setting it to false afterwards nulls it again.
          set { if (value == (_gmt_last_test_date == null)) _gmt_last_test_date = value ? gmt_last_test_date : (long?)null; }
        }
      
        private bool ShouldSerializegmt_last_test_date() { return gmt_last_test_dateSpecified; }
        private void Resetgmt_last_test_date() { gmt_last_test_dateSpecified = false; }
        /// <summary>
        /// Tag 101; as with gmt_last_test_date, only the nullable backing field records whether a
        /// value was ever given.
        /// </summary>
        private long? _gmt_overdue_date;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_overdue_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gmt_overdue_date")]
        public long gmt_overdue_date
        {
            get { return _gmt_overdue_date ?? default(long); }
            set { _gmt_overdue_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool gmt_overdue_dateSpecified
        {
          get { return _gmt_overdue_date != null; }
          set { if (value == (_gmt_overdue_date == null)) _gmt_overdue_date = value ? gmt_overdue_date : (long?)null; }
        }
      
        private bool ShouldSerializegmt_overdue_date() { return gmt_overdue_dateSpecified; }
        private void Resetgmt_overdue_date() { gmt_overdue_dateSpecified = false; }
        /// <summary>
        /// The lower and upper limits are stored independently. Either can be present without the
        /// other, and a missing one reads as 0f.
        /// </summary>
        private float? _lower_bumptest_limit;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"lower_bumptest_limit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"lower_bumptest_limit")]
        public float lower_bumptest_limit
        {
            get { return _lower_bumptest_limit ?? default(float); }
            set { _lower_bumptest_limit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool lower_bumptest_limitSpecified
        {
          get { return _lower_bumptest_limit != null; }
          set { if (value == (_lower_bumptest_limit == null)) _lower_bumptest_limit = value ? lower_bumptest_limit : (float?)null; }
        }
      
        private bool ShouldSerializelower_bumptest_limit() { return lower_bumptest_limitSpecified; }
        private void Resetlower_bumptest_limit() { lower_bumptest_limitSpecified = false; }
        /// <summary>
        /// Tag 103; presence is tracked separately from lower_bumptest_limit through
        /// upper_bumptest_limitSpecified.
        /// </summary>
        private float? _upper_bumptest_limit;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"upper_bumptest_limit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"upper_bumptest_limit")]
        public float upper_bumptest_limit
        {
            get { return _upper_bumptest_limit ?? default(float); }
            set { _upper_bumptest_limit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool upper_bumptest_limitSpecified
        {
          get { return _upper_bumptest_limit != null; }
          set { if (value == (_upper_bumptest_limit == null)) _upper_bumptest_limit = value ? upper_bumptest_limit : (float?)null; }
        }
      
        private bool ShouldSerializeupper_bumptest_limit() { return upper_bumptest_limitSpecified; }
        private void Resetupper_bumptest_limit() { upper_bumptest_limitSpecified = false; }
        /// <summary>
        /// Optional float at tag 104, serialized only when assigned or when final_readingSpecified
        /// is set true.
        /// </summary>
        private float? _final_reading;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"final_reading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"final_reading")]
        public float final_reading
        {
            get { return _final_reading ?? default(float); }
            set { _final_reading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool final_readingSpecified
        {
          get { return _final_reading != null; }
          set { if (value == (_final_reading == null)) _final_reading = value ? final_reading : (float?)null; }
        }
      
        private bool ShouldSerializefinal_reading() { return final_readingSpecified; }
        private void Resetfinal_reading() { final_readingSpecified = false; }
        /// <summary>
        /// String at tag 105; absent reads as an empty string, and assigning null clears presence.
        /// </summary>
        private string _zero_status;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"zero_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"zero_status")]
        public string zero_status
        {
            get { return _zero_status ?? ""; }
            set { _zero_status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool zero_statusSpecified
        {
          get { return _zero_status != null; }
          set { if (value == (_zero_status == null)) _zero_status = value ? zero_status : (string)null; }
        }
      
        private bool ShouldSerializezero_status() { return zero_statusSpecified; }
        private void Resetzero_status() { zero_statusSpecified = false; }
        /// <summary>
        /// A string result at tag 106, held apart from the required integer calbump_result; the two
        /// are stored and serialized independently.
        /// </summary>
        private string _overall_test_result;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"overall_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"overall_test_result")]
        public string overall_test_result
        {
            get { return _overall_test_result ?? ""; }
            set { _overall_test_result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        // ReSharper disable once InconsistentNaming
        public bool overall_test_resultSpecified
        {
          get { return _overall_test_result != null; }
          set { if (value == (_overall_test_result == null)) _overall_test_result = value ? overall_test_result : (string)null; }
        }
      
        private bool ShouldSerializeoverall_test_result() { return overall_test_resultSpecified; }
        private void Resetoverall_test_result() { overall_test_resultSpecified = false; }
        /// <summary>
        /// Holds fields with tags this class does not declare, created on demand through the
        /// explicit IExtensible implementation below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
