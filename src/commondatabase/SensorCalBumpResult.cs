/*
 * Holds one sensor's result record. A required SensorConfigInfo message, action date, general
 * result and cbg_item come first. They are followed by optional dates, strings and floats and a
 * repeated list of CalBumpRawCount entries. Each optional long, float and string keeps a nullable
 * field for presence, paired with a Specified flag and with ShouldSerialize and Reset methods,
 * while the getters return 0 or "". Floats use FixedSize, so each present value takes four bytes
 * on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.commondatabase
{
    /// <summary>
    /// Entries of this type make up InstrumentCalBumpResult.sensor_cal_bump_result. Tags 1 to 4
    /// here use the same numbers as that parent's required fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorCalBumpResult")]
  [System.Runtime.Serialization.DataContract(Name="SensorCalBumpResult")]
    public class SensorCalBumpResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required message at tag 1; it stays null until a caller assigns one, because nothing in this
    /// class creates it.
    /// </summary>
    private message.calrovik.SensorConfigInfo _sensor_config_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="sensor_config_info")]
    public message.calrovik.SensorConfigInfo sensor_config_info
    {
      get { return _sensor_config_info; }
      set { _sensor_config_info = value; }
    }

    private long _gmt_action_date;
    /// <summary>
    /// Required and written even when 0. The TwosComplement varint makes negative values cost ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_action_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="gmt_action_date")]
    public long gmt_action_date
    {
      get { return _gmt_action_date; }
      set { _gmt_action_date = value; }
    }

    private int _general_result;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"general_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="general_result")]
    public int general_result
    {
      get { return _general_result; }
      set { _general_result = value; }
    }

    private int _cbg_item;
    /// <summary>
    /// No nullable backing, so cbg_item always carries a value, and 0 is written like any other
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cbg_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name="cbg_item")]
    public int cbg_item
    {
      get { return _cbg_item; }
      set { _cbg_item = value; }
    }

    private long? _gmt_last_test_date;
    /// <summary>
    /// Optional tags start at 100 in this message, while the parent puts its dates at 109 and 110.
    /// Tag numbers belong to each message separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_last_test_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="gmt_last_test_date")]
    public long gmt_last_test_date
    {
      get { return _gmt_last_test_date ?? default(long); }
      set { _gmt_last_test_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_last_test_dateSpecified
    {
      get { return _gmt_last_test_date != null; }
      // Acts only on a change of state. True on an unset date stores 0L and makes it serialize,
      // and false clears the date to null.
      set { if (value == (_gmt_last_test_date == null)) _gmt_last_test_date = value ? this.gmt_last_test_date : (long?)null; }
    }
    private bool ShouldSerializegmt_last_test_date() { return gmt_last_test_dateSpecified; }
    private void Resetgmt_last_test_date() { gmt_last_test_dateSpecified = false; }

    private long? _gmt_overdue_date;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_overdue_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name="gmt_overdue_date")]
    public long gmt_overdue_date
    {
      // Unset reads as 0, so use gmt_overdue_dateSpecified before treating 0 as an actual date.
      get { return _gmt_overdue_date ?? default(long); }
      set { _gmt_overdue_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_overdue_dateSpecified
    {
      get { return _gmt_overdue_date != null; }
      set { if (value == (_gmt_overdue_date == null)) _gmt_overdue_date = value ? this.gmt_overdue_date : (long?)null; }
    }
    private bool ShouldSerializegmt_overdue_date() { return gmt_overdue_dateSpecified; }
    private void Resetgmt_overdue_date() { gmt_overdue_dateSpecified = false; }

    private string _overall_test_result;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"overall_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name="overall_test_result")]
    public string overall_test_result
    {
      // Returns "" when unset, so an explicitly empty result and a missing one differ only in
      // overall_test_resultSpecified.
      get { return _overall_test_result ?? ""; }
      set { _overall_test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool overall_test_resultSpecified
    {
      get { return _overall_test_result != null; }
      set { if (value == (_overall_test_result == null)) _overall_test_result = value ? this.overall_test_result : null; }
    }
    private bool ShouldSerializeoverall_test_result() { return overall_test_resultSpecified; }
    private void Resetoverall_test_result() { overall_test_resultSpecified = false; }

    private float? _lower_bumptest_limit;
    /// <summary>
    /// FixedSize writes four bytes whenever the value is present. An unset limit reads as 0f, so
    /// only lower_bumptest_limitSpecified distinguishes it from a real limit of zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"lower_bumptest_limit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name="lower_bumptest_limit")]
    public float lower_bumptest_limit
    {
      get { return _lower_bumptest_limit ?? default(float); }
      set { _lower_bumptest_limit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lower_bumptest_limitSpecified
    {
      get { return _lower_bumptest_limit != null; }
      // For example, setting the flag true on an unset limit stores 0f and makes that 0 serialize.
      // Setting it false discards whatever limit was held.
      set { if (value == (_lower_bumptest_limit == null)) _lower_bumptest_limit = value ? this.lower_bumptest_limit : (float?)null; }
    }
    private bool ShouldSerializelower_bumptest_limit() { return lower_bumptest_limitSpecified; }
    private void Resetlower_bumptest_limit() { lower_bumptest_limitSpecified = false; }

    private float? _upper_bumptest_limit;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"upper_bumptest_limit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name="upper_bumptest_limit")]
    public float upper_bumptest_limit
    {
      // Stored independently of lower_bumptest_limit; no order between the two limits is enforced
      // here.
      get { return _upper_bumptest_limit ?? default(float); }
      set { _upper_bumptest_limit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upper_bumptest_limitSpecified
    {
      get { return _upper_bumptest_limit != null; }
      set { if (value == (_upper_bumptest_limit == null)) _upper_bumptest_limit = value ? this.upper_bumptest_limit : (float?)null; }
    }
    private bool ShouldSerializeupper_bumptest_limit() { return upper_bumptest_limitSpecified; }
    private void Resetupper_bumptest_limit() { upper_bumptest_limitSpecified = false; }

    private string _zero_status;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"zero_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name="zero_status")]
    public string zero_status
    {
      // Any text is kept as given, and an empty string still counts as present once assigned.
      get { return _zero_status ?? ""; }
      set { _zero_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zero_statusSpecified
    {
      get { return _zero_status != null; }
      set { if (value == (_zero_status == null)) _zero_status = value ? this.zero_status : null; }
    }
    private bool ShouldSerializezero_status() { return zero_statusSpecified; }
    private void Resetzero_status() { zero_statusSpecified = false; }

    private float? _final_reading;
    /// <summary>
    /// Present values, including 0f, are always written as four bytes; an absent reading writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"final_reading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name="final_reading")]
    public float final_reading
    {
      get { return _final_reading ?? default(float); }
      set { _final_reading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool final_readingSpecified
    {
      get { return _final_reading != null; }
      // The (float?) cast lets both branches share one type, so true on an unset reading stores
      // 0f.
      set { if (value == (_final_reading == null)) _final_reading = value ? this.final_reading : (float?)null; }
    }
    private bool ShouldSerializefinal_reading() { return final_readingSpecified; }
    private void Resetfinal_reading() { final_readingSpecified = false; }

    /// <summary>
    /// Repeated tag 200 with no setter. Decoding and callers both add to the list the getter
    /// returns, and the getter rebuilds it if the field is null.
    /// </summary>
    private List<message.calrovik.CalBumpRawCount> _raw_count = new List<message.calrovik.CalBumpRawCount>();
    [global::ProtoBuf.ProtoMember(200, Name=@"raw_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name="raw_count")]
    public List<message.calrovik.CalBumpRawCount> raw_count
    {
      get { return _raw_count ?? (_raw_count = new List<message.calrovik.CalBumpRawCount>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps data for unrecognised tags so that reserializing writes it back; with createIfMissing
    /// false it returns null if nothing was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
