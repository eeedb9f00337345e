/*
 * Holds one reading entry of an event record, with unit and extra figures in the nested
 * ExtendedReading. The outer message requires alarm_type and an ExtendedReading at tags 1 and 2.
 * It also carries optional min, max, average and real floats plus a detection_mode int at tags 100
 * to 104. ExtendedReading requires unit_id, unit_name and decimal_point, then adds optional
 * reading_dose, reading_stel, reading_twa and is_special_mode. Each optional member is a nullable
 * backing field behind a non-nullable property, with Specified, ShouldSerialize and Reset members
 * sharing that field. Each class keeps its own extension object for unrecognized fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace message.calrovik
{
  /// <summary>
  ///  simple storing all sensor readings into this message
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SensorReading")]
  [System.Runtime.Serialization.DataContract(Name=@"SensorReading")]
  public class SensorReading : IExtensible
  {
    public SensorReading() {}
    
    private int _alarm_type;
    /// <summary>
    /// Required reference that nothing here creates, so callers must assign an ExtendedReading for
    /// the required field to hold a value.
    /// </summary>
    private message.calrovik.SensorReading.ExtendedReading _extended_reading;
    /// <summary>
    /// Nullable backing fields record presence, and the public properties hide the null behind
    /// default values.
    /// </summary>
    private float? _reading_min;
    private float? _reading_max;
    private float? _reading_average;
    private float? _reading_real;
    private int? _detection_mode;
    [global::System.Runtime.Serialization.DataMember(Name=@"alarm_type", Order=1, IsRequired=true)]
    [ProtoMember(1, IsRequired = true, Name=@"alarm_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alarm_type
    {
      get { return _alarm_type; }
      set { _alarm_type = value; }
    }
    [global::System.Runtime.Serialization.DataMember(Name=@"extended_reading", Order=2, IsRequired=true)]
    [ProtoMember(2, IsRequired = true, Name=@"extended_reading", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.calrovik.SensorReading.ExtendedReading extended_reading
    {
      get { return _extended_reading; }
      set { _extended_reading = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four fixed bytes, which is how protobuf encodes a float in
    /// every case.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"reading_min", Order=100, IsRequired=false)]
    [ProtoMember(100, IsRequired = false, Name=@"reading_min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reading_min
    {
      // Unset reads as 0f, which looks like a real zero reading unless reading_minSpecified is
      // checked.
      get { return _reading_min ?? default(float); }
      set { _reading_min = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reading_minSpecified
    {
      get { return _reading_min != null; }
      // True on a null field stores 0f from the getter, so a later write emits an explicit zero.
      // False on a set value nulls it. A request matching the current state leaves the field
      // untouched.
      set { if (value == (_reading_min== null)) _reading_min= value ? this.reading_min : (float?)null; }
    }
    /// <summary>
    /// Serializers and ComponentModel find these methods by name; both go through the Specified
    /// property, so presence lives only in the nullable field.
    /// </summary>
    private bool ShouldSerializereading_min() { return reading_minSpecified; }
    private void Resetreading_min() { reading_minSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"reading_max", Order=101, IsRequired=false)]
    [ProtoMember(101, IsRequired = false, Name=@"reading_max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reading_max
    {
      get { return _reading_max ?? default(float); }
      set { _reading_max = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reading_maxSpecified
    {
      get { return _reading_max != null; }
      set { if (value == (_reading_max== null)) _reading_max= value ? this.reading_max : (float?)null; }
    }
    private bool ShouldSerializereading_max() { return reading_maxSpecified; }
    private void Resetreading_max() { reading_maxSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"reading_average", Order=102, IsRequired=false)]
    [ProtoMember(102, IsRequired = false, Name=@"reading_average", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reading_average
    {
      // Same pattern: a missing average and a real 0f average differ only in
      // reading_averageSpecified.
      get { return _reading_average ?? default(float); }
      set { _reading_average = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reading_averageSpecified
    {
      get { return _reading_average != null; }
      set { if (value == (_reading_average== null)) _reading_average= value ? this.reading_average : (float?)null; }
    }
    private bool ShouldSerializereading_average() { return reading_averageSpecified; }
    private void Resetreading_average() { reading_averageSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"reading_real", Order=103, IsRequired=false)]
    [ProtoMember(103, IsRequired = false, Name=@"reading_real", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reading_real
    {
      get { return _reading_real ?? default(float); }
      set { _reading_real = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reading_realSpecified
    {
      get { return _reading_real != null; }
      set { if (value == (_reading_real== null)) _reading_real= value ? this.reading_real : (float?)null; }
    }
    private bool ShouldSerializereading_real() { return reading_realSpecified; }
    private void Resetreading_real() { reading_realSpecified = false; }
    
    [global::System.Runtime.Serialization.DataMember(Name=@"detection_mode", Order=104, IsRequired=false)]
    [ProtoMember(104, IsRequired = false, Name=@"detection_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int detection_mode
    {
      // detection_mode falls back to 0, and TwosComplement writes a negative value as a ten-byte
      // varint.
      get { return _detection_mode ?? default(int); }
      set { _detection_mode = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool detection_modeSpecified
    {
      get { return _detection_mode != null; }
      set { if (value == (_detection_mode== null)) _detection_mode= value ? this.detection_mode : (int?)null; }
    }
    private bool ShouldSerializedetection_mode() { return detection_modeSpecified; }
    private void Resetdetection_mode() { detection_modeSpecified = false; }
    
    /// <summary>
    /// Extension store for the outer message only, so unknown fields at each level are kept apart.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Nested message required by every SensorReading. It holds unit and decimal_point data and
    /// optional dose, stel, twa and mode values, and it has its own extension store.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ExtendedReading")]
    [System.Runtime.Serialization.DataContract(Name=@"ExtendedReading")]
    public class ExtendedReading : IExtensible
    {
      public ExtendedReading() {}
      
      /// <summary>
      /// unit_id, unit_name and decimal_point sit at tags 1 to 3 with no Specified flags, so they
      /// are written whatever their value.
      /// </summary>
      private int _unit_id;
      private string _unit_name;
      private int _decimal_point;
      /// <summary>
      /// reading_dose is the only double; the other optional readings are floats.
      /// </summary>
      private double? _reading_dose;
      private float? _reading_stel;
      private float? _reading_twa;
      private bool? _is_special_mode;
      [global::System.Runtime.Serialization.DataMember(Name=@"unit_id", Order=1, IsRequired=true)]
      [ProtoMember(1, IsRequired = true, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int unit_id
      {
        get { return _unit_id; }
        set { _unit_id = value; }
      }
      [global::System.Runtime.Serialization.DataMember(Name=@"unit_name", Order=2, IsRequired=true)]
      [ProtoMember(2, IsRequired = true, Name=@"unit_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string unit_name
      {
        // Unlike the optional strings, this required string has no fallback and returns null until
        // assigned.
        get { return _unit_name; }
        set { _unit_name = value; }
      }
      [global::System.Runtime.Serialization.DataMember(Name=@"decimal_point", Order=3, IsRequired=true)]
      [ProtoMember(3, IsRequired = true, Name=@"decimal_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int decimal_point
      {
        get { return _decimal_point; }
        set { _decimal_point = value; }
      }
      [global::System.Runtime.Serialization.DataMember(Name=@"reading_dose", Order=100, IsRequired=false)]
      [ProtoMember(100, IsRequired = false, Name=@"reading_dose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double reading_dose
      {
        // Unset reads as 0.0, so use reading_doseSpecified to tell a missing dose from a zero
        // dose.
        get { return _reading_dose ?? default(double); }
        set { _reading_dose = value; }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool reading_doseSpecified
      {
        get { return _reading_dose != null; }
        // Example: reading_doseSpecified = true with the field null stores 0.0. Setting it to true
        // again does nothing, because the field is already set.
        set { if (value == (_reading_dose== null)) _reading_dose= value ? this.reading_dose : (double?)null; }
      }
      private bool ShouldSerializereading_dose() { return reading_doseSpecified; }
      private void Resetreading_dose() { reading_doseSpecified = false; }
      
      [global::System.Runtime.Serialization.DataMember(Name=@"reading_stel", Order=101, IsRequired=false)]
      [ProtoMember(101, IsRequired = false, Name=@"reading_stel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float reading_stel
      {
        // reading_stel and reading_twa are fixed-width floats with 0f fallbacks, the same shape as
        // the outer reading fields.
        get { return _reading_stel ?? default(float); }
        set { _reading_stel = value; }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool reading_stelSpecified
      {
        get { return _reading_stel != null; }
        set { if (value == (_reading_stel== null)) _reading_stel= value ? this.reading_stel : (float?)null; }
      }
      private bool ShouldSerializereading_stel() { return reading_stelSpecified; }
      private void Resetreading_stel() { reading_stelSpecified = false; }
      
      [global::System.Runtime.Serialization.DataMember(Name=@"reading_twa", Order=102, IsRequired=false)]
      [ProtoMember(102, IsRequired = false, Name=@"reading_twa", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float reading_twa
      {
        get { return _reading_twa ?? default(float); }
        set { _reading_twa = value; }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool reading_twaSpecified
      {
        get { return _reading_twa != null; }
        set { if (value == (_reading_twa== null)) _reading_twa= value ? this.reading_twa : (float?)null; }
      }
      private bool ShouldSerializereading_twa() { return reading_twaSpecified; }
      private void Resetreading_twa() { reading_twaSpecified = false; }
      
      [global::System.Runtime.Serialization.DataMember(Name=@"is_special_mode", Order=103, IsRequired=false)]
      [ProtoMember(103, IsRequired = false, Name=@"is_special_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_special_mode
      {
        // An unset flag reads false, the same as an explicit false; is_special_modeSpecified tells
        // them apart.
        get { return _is_special_mode ?? default(bool); }
        set { _is_special_mode = value; }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool is_special_modeSpecified
      {
        get { return _is_special_mode != null; }
        // Setting true on an unset flag stores false, marking it present with the value false;
        // setting false clears it.
        set { if (value == (_is_special_mode== null)) _is_special_mode= value ? this.is_special_mode : (bool?)null; }
      }
      private bool ShouldSerializeis_special_mode() { return is_special_modeSpecified; }
      private void Resetis_special_mode() { is_special_modeSpecified = false; }
      
      /// <summary>
      /// Belongs to ExtendedReading alone and is separate from the outer class's extensionObject.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Although it sits after the nested class, this method still binds to the outer
    /// extensionObject declared above it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
