/*
 * Holds one test record as a message for protobuf-net and the data-contract serializer. It has a
 * required integer test_type in field 1, then optional float readings, two strings and an integer
 * test_result in fields 100 to 107. Each optional member has a nullable backing field, so "never
 * set" stays distinct from zero or empty. While a member is unset its getter returns 0 or "", and
 * its Specified, ShouldSerialize and Reset members read or clear that null. Fields the contract
 * does not declare are kept in the extension store, so reading and then re-writing a message keeps
 * them.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
    [global::System.Serializable, ProtoContract(Name=@"CalBumpRawCount"), DataContract(Name=@"CalBumpRawCount")]
  public class CalBumpRawCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing fields for the required type and the two strings sit here. The strings stay null
    /// until assigned, and that null is what marks them absent.
    /// </summary>
    private int _test_type;
    private string _counts_before_test;
    private string _counts_after_test;
    /// <summary>
    /// Field 1 is required, so protobuf-net writes it even when it is 0, and DataContractSerializer
    /// rejects input that lacks it. TwosComplement encodes it as a plain varint, so a negative
    /// value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"test_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"test_type", Order=1, IsRequired=true)]
    public int test_type
    {
      get { return _test_type; }
      set { _test_type = value; }
    }

    /// <summary>
    /// Null means the value was not received or never assigned. Any assignment through the
    /// property, including 0, makes it present.
    /// </summary>
    private float? _standard_reading;
    /// <summary>
    /// FixedSize writes the float as four raw bytes rather than as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"standard_reading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"standard_reading", Order=100, IsRequired=false)]
    public float standard_reading
    {
      // Reads give 0 while the value is unset, so check standard_readingSpecified to tell a real 0
      // reading from a missing one.
      get { return _standard_reading ?? default(float); }
      set { _standard_reading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool standard_readingSpecified
    {
      get { return _standard_reading != null; }
      // The assignment runs only when the requested state differs from the current one. Setting
      // true on an unset field stores 0, taken from the getter's default. Setting false discards
      // the stored value. Setting true on a field holding 2.5 leaves 2.5 untouched.
      set { if (value == (_standard_reading == null)) _standard_reading = value ? this.standard_reading : (float?)null; }
    }
    /// <summary>
    /// protobuf-net finds these private ShouldSerialize and Reset members by name. If the property
    /// is renamed but they are not, the field is no longer skipped when unset.
    /// </summary>
    private bool ShouldSerializestandard_reading() { return standard_readingSpecified; }
    private void Resetstandard_reading() { standard_readingSpecified = false; }

    /// <summary>
    /// Uses the same nullable pattern as standard_reading, on field 101.
    /// </summary>
    private float? _test_temperature;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"test_temperature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"test_temperature", Order=101, IsRequired=false)]
    public float test_temperature
    {
      get { return _test_temperature ?? default(float); }
      set { _test_temperature = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool test_temperatureSpecified
    {
      get { return _test_temperature != null; }
      set { if (value == (_test_temperature == null)) _test_temperature = value ? this.test_temperature : (float?)null; }
    }
    private bool ShouldSerializetest_temperature() { return test_temperatureSpecified; }
    private void Resettest_temperature() { test_temperatureSpecified = false; }

    /// <summary>
    /// Fields 102 to 104 follow the same pattern. Each has its own null state, so any subset of
    /// them can be present in one message.
    /// </summary>
    private float? _reading_before_test;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"reading_before_test", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"reading_before_test", Order=102, IsRequired=false)]
    public float reading_before_test
    {
      get { return _reading_before_test ?? default(float); }
      set { _reading_before_test = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reading_before_testSpecified
    {
      get { return _reading_before_test != null; }
      set { if (value == (_reading_before_test == null)) _reading_before_test = value ? this.reading_before_test : (float?)null; }
    }
    private bool ShouldSerializereading_before_test() { return reading_before_testSpecified; }
    private void Resetreading_before_test() { reading_before_testSpecified = false; }

    private float? _reading_after_test;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reading_after_test", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"reading_after_test", Order=103, IsRequired=false)]
    public float reading_after_test
    {
      get { return _reading_after_test ?? default(float); }
      set { _reading_after_test = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reading_after_testSpecified
    {
      get { return _reading_after_test != null; }
      set { if (value == (_reading_after_test == null)) _reading_after_test = value ? this.reading_after_test : (float?)null; }
    }
    private bool ShouldSerializereading_after_test() { return reading_after_testSpecified; }
    private void Resetreading_after_test() { reading_after_testSpecified = false; }

    private float? _sensitivity_value;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"sensitivity_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensitivity_value", Order=104, IsRequired=false)]
    public float sensitivity_value
    {
      get { return _sensitivity_value ?? default(float); }
      set { _sensitivity_value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sensitivity_valueSpecified
    {
      get { return _sensitivity_value != null; }
      set { if (value == (_sensitivity_value == null)) _sensitivity_value = value ? this.sensitivity_value : (float?)null; }
    }
    private bool ShouldSerializesensitivity_value() { return sensitivity_valueSpecified; }
    private void Resetsensitivity_value() { sensitivity_valueSpecified = false; }

    /// <summary>
    /// This string keeps the Default format and is written as a length-prefixed UTF-8 field. Its
    /// backing field is declared at the top of the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"counts_before_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"counts_before_test", Order=105, IsRequired=false)]
    public string counts_before_test
    {
      // An unset string reads as "", so a stored "" and a missing value look the same here. Only
      // counts_before_testSpecified tells them apart.
      get { return _counts_before_test ?? ""; }
      // Assigning null clears the field and makes it absent again.
      set { _counts_before_test = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool counts_before_testSpecified
    {
      get { return _counts_before_test != null; }
      // Setting true on an unset string stores "", which is then written as an empty
      // length-prefixed field.
      set { if (value == (_counts_before_test == null)) _counts_before_test = value ? counts_before_test : (string)null; }
    }
    private bool ShouldSerializecounts_before_test() { return counts_before_testSpecified; }
    private void Resetcounts_before_test() { counts_before_testSpecified = false; }

    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"counts_after_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"counts_after_test", Order=106, IsRequired=false)]
    public string counts_after_test
    {
      get { return _counts_after_test ?? ""; }
      set { _counts_after_test = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool counts_after_testSpecified
    {
      get { return _counts_after_test != null; }
      set { if (value == (_counts_after_test == null)) _counts_after_test = value ? counts_after_test : (string)null; }
    }
    private bool ShouldSerializecounts_after_test() { return counts_after_testSpecified; }
    private void Resetcounts_after_test() { counts_after_testSpecified = false; }

    /// <summary>
    /// test_result is a TwosComplement varint like test_type, but it is optional: a 0 is sent only
    /// when it was explicitly assigned.
    /// </summary>
    private int? _test_result;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"test_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"test_result", Order=107, IsRequired=false)]
    public int test_result
    {
      get { return _test_result ?? default(int); }
      set { _test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool test_resultSpecified
    {
      get { return _test_result != null; }
      set { if (value == (_test_result == null)) _test_result = value ? this.test_result : (int?)null; }
    }
    private bool ShouldSerializetest_result() { return test_resultSpecified; }
    private void Resettest_result() { test_resultSpecified = false; }

    /// <summary>
    /// Holds the encoded data of field numbers this contract does not declare, so a decoded and
    /// re-encoded message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This is an explicit interface implementation, reached only through IExtensible.
    /// Extensible.GetExtensionObject creates the store on first use when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
