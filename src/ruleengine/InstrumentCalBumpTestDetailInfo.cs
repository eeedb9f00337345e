/*
 * Pairs one required instrument record at tag 1 with three optional values at tags 100–102: two
 * ZigZag-encoded long timestamps and one int result. Each optional value lives in a nullable field
 * so the message can tell "not sent" from zero. The public getter hides that by returning 0, and
 * the matching Specified property, ShouldSerialize and Reset methods expose and control presence
 * for the serializers. InstrumentCalibrationBumpTestSummary keeps its lists as instances of this
 * type.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.Serialization;
using message.calrovik;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentCalBumpTestDetailInfo")]
  [DataContract(Name ="InstrumentCalBumpTestDetailInfo")]
  public class InstrumentCalBumpTestDetailInfo : global::ProtoBuf.IExtensible
  {
    public InstrumentCalBumpTestDetailInfo() {}
    
    private message.calrovik.InstrumentCommonInfo _instrument_common_info;
    private long? _gmt_calbumptest_overdue_date;
    private long? _gmt_last_calbumptest_date;
    private int? _last_calbumptest_result;
    /// <summary>
    /// IsRequired makes DataContractSerializer reject input that lacks this member; the object
    /// starts null, and the getter has no fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_common_info", Order = 1, IsRequired = true)]
    public message.calrovik.InstrumentCommonInfo instrument_common_info
    {
      get { return _instrument_common_info; }
      set { _instrument_common_info = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_calbumptest_overdue_date", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="gmt_calbumptest_overdue_date", Order = 100, IsRequired = false)]
    public long gmt_calbumptest_overdue_date
    {
      // Returns 0 when absent. Since 0 may also be a real value, check
      // gmt_calbumptest_overdue_dateSpecified before relying on it.
      get { return _gmt_calbumptest_overdue_date ?? default(long); }
      set { _gmt_calbumptest_overdue_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool gmt_calbumptest_overdue_dateSpecified
    {
      get { return _gmt_calbumptest_overdue_date != null; }
      set
      {
        // Changes state only when the flag disagrees with the field: true on a null field stores 0
        // and makes it emit, and false clears it. Assigning the property itself, even 0, also
        // marks it present.
        if(value == (_gmt_calbumptest_overdue_date == null))
          _gmt_calbumptest_overdue_date = value ? this.gmt_calbumptest_overdue_date : (long?)null;
      }
    }
    /// <summary>
    /// These stay private; protobuf-net discovers ShouldSerialize&lt;name&gt; and Reset&lt;name&gt;
    /// by naming convention, so renaming the property requires renaming these too.
    /// </summary>
    private bool ShouldSerializegmt_calbumptest_overdue_date() { return gmt_calbumptest_overdue_dateSpecified; }
    private void Resetgmt_calbumptest_overdue_date() { gmt_calbumptest_overdue_dateSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_last_calbumptest_date", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="gmt_last_calbumptest_date", Order = 101, IsRequired = false)]
    public long gmt_last_calbumptest_date
    {
      // Uses the same nullable-with-default pattern as the overdue date. ZigZag keeps negative
      // values short; for example, -1 encodes as varint 1.
      get { return _gmt_last_calbumptest_date ?? default(long); }
      set { _gmt_last_calbumptest_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool gmt_last_calbumptest_dateSpecified
    {
      get { return _gmt_last_calbumptest_date != null; }
      set
      {
        if(value == (_gmt_last_calbumptest_date == null))
          _gmt_last_calbumptest_date = value ? this.gmt_last_calbumptest_date : (long?)null;
      }
    }
    private bool ShouldSerializegmt_last_calbumptest_date() { return gmt_last_calbumptest_dateSpecified; }
    private void Resetgmt_last_calbumptest_date() { gmt_last_calbumptest_dateSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"last_calbumptest_result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="last_calbumptest_result", Order = 102, IsRequired = false)]
    public int last_calbumptest_result
    {
      // An absent result reads as 0, the same as a stored 0; last_calbumptest_resultSpecified
      // separates the two.
      get { return _last_calbumptest_result ?? default(int); }
      set { _last_calbumptest_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool last_calbumptest_resultSpecified
    {
      get { return _last_calbumptest_result != null; }
      set
      {
        if(value == (_last_calbumptest_result == null))
          _last_calbumptest_result = value ? this.last_calbumptest_result : (int?)null;
      }
    }
    private bool ShouldSerializelast_calbumptest_result() { return last_calbumptest_resultSpecified; }
    private void Resetlast_calbumptest_result() { last_calbumptest_resultSpecified = false; }
    /// <summary>
    /// Holds tags this class doesn't declare, so they survive a read-then-write round trip.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
