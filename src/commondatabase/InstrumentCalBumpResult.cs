/*
 * Holds one instrument's result record. It has four required fields: a nested
 * InstrumentCommonInfo, an action date, an int general result and cbg_item. These are followed by
 * an optional second InstrumentCommonInfo, seven optional strings, two optional long dates and a
 * repeated list of SensorCalBumpResult entries. Each optional string and long keeps a nullable
 * backing field whose null means absent. Each is paired with a Specified flag and with
 * ShouldSerialize and Reset methods that serializers find by name. The getters can therefore
 * return "" or 0 while output still leaves unset fields out. Required tags are 1 to 4, optional
 * ones start at 100, and the list uses 200.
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
    /// Both attribute sets give the same names and the same tag and order numbers, so protobuf and
    /// DataContract encodings of this type agree on field identity. Tag numbers must stay unchanged
    /// for data that is already encoded to read back correctly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentCalBumpResult")]
  [System.Runtime.Serialization.DataContract(Name="InstrumentCalBumpResult")]
    public class InstrumentCalBumpResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required message at tag 1; the field starts null and nothing in this class fills it, so a
    /// new instance shows null until a caller assigns one.
    /// </summary>
    private message.calrovik.InstrumentCommonInfo _instrument_common_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="instrument_common_info")]
    public message.calrovik.InstrumentCommonInfo instrument_common_info
    {
      get { return _instrument_common_info; }
      set { _instrument_common_info = value; }
    }

    private long _gmt_action_date;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire. Being
    /// required, the value is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_action_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="gmt_action_date")]
    public long gmt_action_date
    {
      get { return _gmt_action_date; }
      set { _gmt_action_date = value; }
    }

    private int _general_result;
    /// <summary>
    /// A plain int with no nullable backing, so 0 is both its default and a value that is always
    /// written; it cannot be marked absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"general_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="general_result")]
    public int general_result
    {
      get { return _general_result; }
      set { _general_result = value; }
    }

    private int _cbg_item;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cbg_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name="cbg_item")]
    public int cbg_item
    {
      get { return _cbg_item; }
      set { _cbg_item = value; }
    }

    private message.calrovik.InstrumentCommonInfo _dock_common_info;
    /// <summary>
    /// Optional message of the same InstrumentCommonInfo type as tag 1. DefaultValue(null) matches
    /// its unset state, and a null value is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"dock_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    [System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="dock_common_info")]
    public message.calrovik.InstrumentCommonInfo dock_common_info
    {
      get { return _dock_common_info; }
      set { _dock_common_info = value; }
    }

    private string _overall_test_result;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"overall_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name="overall_test_result")]
    public string overall_test_result
    {
      // Null means absent; the getter returns "" instead, so an empty string and an unset field
      // look the same until overall_test_resultSpecified is checked.
      get { return _overall_test_result ?? ""; }
      set { _overall_test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool overall_test_resultSpecified
    {
      get { return _overall_test_result != null; }
      // For example, with the field unset, setting the flag true stores "" so that an empty string
      // is written. Setting it true again does nothing, and setting it false drops any text back
      // to null.
      set { if (value == (_overall_test_result == null)) _overall_test_result = value ? this.overall_test_result : null; }
    }
    /// <summary>
    /// Serializers find these by name: output includes the string only while its flag is true, and
    /// Reset clears it through the flag setter.
    /// </summary>
    private bool ShouldSerializeoverall_test_result() { return overall_test_resultSpecified; }
    private void Resetoverall_test_result() { overall_test_resultSpecified = false; }

    private string _test_report;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"test_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name="test_report")]
    public string test_report
    {
      get { return _test_report ?? ""; }
      // Assigning null through this setter returns the field to unset, the same as setting
      // test_reportSpecified to false.
      set { _test_report = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of XML output while it still acts as the presence
    /// switch, and Browsable(false) hides it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool test_reportSpecified
    {
      get { return _test_report != null; }
      set { if (value == (_test_report == null)) _test_report = value ? this.test_report : null; }
    }
    private bool ShouldSerializetest_report() { return test_reportSpecified; }
    private void Resettest_report() { test_reportSpecified = false; }

    private string _visual_sensor_test_result;
    /// <summary>
    /// Same presence pattern as the strings above. Each string tag is independent, so any mix of
    /// these results can be present or absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"visual_sensor_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name="visual_sensor_test_result")]
    public string visual_sensor_test_result
    {
      get { return _visual_sensor_test_result ?? ""; }
      set { _visual_sensor_test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool visual_sensor_test_resultSpecified
    {
      get { return _visual_sensor_test_result != null; }
      set { if (value == (_visual_sensor_test_result == null)) _visual_sensor_test_result = value ? this.visual_sensor_test_result : null; }
    }
    private bool ShouldSerializevisual_sensor_test_result() { return visual_sensor_test_resultSpecified; }
    private void Resetvisual_sensor_test_result() { visual_sensor_test_resultSpecified = false; }

    private string _audio_sensor_test_result;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"audio_sensor_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name="audio_sensor_test_result")]
    public string audio_sensor_test_result
    {
      // Like its neighbours, this property never returns null to a caller, even when nothing was
      // received for tag 105.
      get { return _audio_sensor_test_result ?? ""; }
      set { _audio_sensor_test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool audio_sensor_test_resultSpecified
    {
      get { return _audio_sensor_test_result != null; }
      set { if (value == (_audio_sensor_test_result == null)) _audio_sensor_test_result = value ? this.audio_sensor_test_result : null; }
    }
    private bool ShouldSerializeaudio_sensor_test_result() { return audio_sensor_test_resultSpecified; }
    private void Resetaudio_sensor_test_result() { audio_sensor_test_resultSpecified = false; }

    private string _vibrator_test_result;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"vibrator_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name="vibrator_test_result")]
    public string vibrator_test_result
    {
      // An explicitly set empty string still counts as present and is serialized, unlike a value
      // that was never assigned.
      get { return _vibrator_test_result ?? ""; }
      set { _vibrator_test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vibrator_test_resultSpecified
    {
      get { return _vibrator_test_result != null; }
      set { if (value == (_vibrator_test_result == null)) _vibrator_test_result = value ? this.vibrator_test_result : null; }
    }
    private bool ShouldSerializevibrator_test_result() { return vibrator_test_resultSpecified; }
    private void Resetvibrator_test_result() { vibrator_test_resultSpecified = false; }

    private string _intelliflash_test_result;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"intelliflash_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name="intelliflash_test_result")]
    public string intelliflash_test_result
    {
      // Reads as "" both when unset and when set to an empty string;
      // intelliflash_test_resultSpecified is the only way to tell them apart.
      get { return _intelliflash_test_result ?? ""; }
      set { _intelliflash_test_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool intelliflash_test_resultSpecified
    {
      get { return _intelliflash_test_result != null; }
      set { if (value == (_intelliflash_test_result == null)) _intelliflash_test_result = value ? this.intelliflash_test_result : null; }
    }
    private bool ShouldSerializeintelliflash_test_result() { return intelliflash_test_resultSpecified; }
    private void Resetintelliflash_test_result() { intelliflash_test_resultSpecified = false; }

    private string _csa_bump_test;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"csa_bump_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name="csa_bump_test")]
    public string csa_bump_test
    {
      // Any text is kept exactly as given; no format or allowed values are checked here.
      get { return _csa_bump_test ?? ""; }
      set { _csa_bump_test = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool csa_bump_testSpecified
    {
      get { return _csa_bump_test != null; }
      set { if (value == (_csa_bump_test == null)) _csa_bump_test = value ? this.csa_bump_test : null; }
    }
    private bool ShouldSerializecsa_bump_test() { return csa_bump_testSpecified; }
    private void Resetcsa_bump_test() { csa_bump_testSpecified = false; }

    private long? _gmt_last_test_date;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"gmt_last_test_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name="gmt_last_test_date")]
    public long gmt_last_test_date
    {
      // A nullable long: unset reads as 0, so a stored 0 and a missing date can be told apart only
      // through gmt_last_test_dateSpecified.
      get { return _gmt_last_test_date ?? default(long); }
      set { _gmt_last_test_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_last_test_dateSpecified
    {
      get { return _gmt_last_test_date != null; }
      // The (long?) cast gives both branches of the conditional one type. Setting the flag true on
      // an unset value stores 0L, which is then written.
      set { if (value == (_gmt_last_test_date == null)) _gmt_last_test_date = value ? this.gmt_last_test_date : (long?)null; }
    }
    private bool ShouldSerializegmt_last_test_date() { return gmt_last_test_dateSpecified; }
    private void Resetgmt_last_test_date() { gmt_last_test_dateSpecified = false; }

    private long? _gmt_overdue_date;
    /// <summary>
    /// Independent of gmt_last_test_date: either, both or neither may be present, and no order
    /// between the two values is enforced here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"gmt_overdue_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name="gmt_overdue_date")]
    public long gmt_overdue_date
    {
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

    /// <summary>
    /// Repeated tag 200 with no setter. protobuf-net fills it by adding to the list the getter
    /// returns, and the getter recreates the list if the field is null.
    /// </summary>
    private List<message.commondatabase.SensorCalBumpResult> _sensor_cal_bump_result = new List<message.commondatabase.SensorCalBumpResult>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_cal_bump_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name="sensor_cal_bump_result")]
    public List<message.commondatabase.SensorCalBumpResult> sensor_cal_bump_result
    {
      get { return _sensor_cal_bump_result ?? (_sensor_cal_bump_result = new List<message.commondatabase.SensorCalBumpResult>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores fields with unknown tags so that a round trip writes them back. Passing false returns
    /// null when nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
