/*
 * Defines the reply to an individual-versus-system report request. The reply carries a required
 * error code, a list of per-sensor entries, optional individual and system total counts, optional
 * user info, and two lists of summaries. Each PSEIndividualVSSystemSensorData entry pairs a
 * required common sensor block with two optional report blocks, one for the individual and one for
 * the system. Reference-typed optional members use DefaultValue(null), so a null member counts as
 * absent. Optional counts use nullable backing fields with Specified properties, and every list is
 * created eagerly and rebuilt on demand if a serializer leaves it null.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Runtime.Serialization;
namespace message.personalsafetyecosystem
{
  /// <summary>
  /// One element of sensor_data. Field 1 is required, and fields 100 and 101 may each be absent
  /// independently, so a reader must handle an entry that has only one of individual or system.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PSEIndividualVSSystemSensorData")]
  [DataContract(Name=@"PSEIndividualVSSystemSensorData")]
  public class PSEIndividualVSSystemSensorData : global::ProtoBuf.IExtensible
  {
    private message.calrovik.SensorCommonInfo _sensor_common_info;
    /// <summary>
    /// Required nested message: a newly constructed entry holds null here until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sensor_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"sensor_common_info", Order=1, IsRequired=true)]
    public message.calrovik.SensorCommonInfo sensor_common_info
    {
      get { return _sensor_common_info; }
      set { _sensor_common_info = value; }
    }

    private PSESensorReportData _individual;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"individual", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"individual", Order=100, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PSESensorReportData individual
    {
      get { return _individual; }
      set { _individual = value; }
    }

    private PSESensorReportData _system;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"system", Order=101, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PSESensorReportData system
    {
      get { return _system; }
      set { _system = value; }
    }

    /// <summary>
    /// Lazily created holder for undeclared fields read from the wire, kept per entry so each
    /// element round-trips its own extras.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field 1 is required and fields 100–102 and 200–202 are optional or repeated. DataMember Order
  /// repeats the tags, so the data-contract order follows the proto order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEIndividualVSSystemReportResponse")]
  [DataContract(Name=@"GetPSEIndividualVSSystemReportResponse")]
  public class GetPSEIndividualVSSystemReportResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// FixedSize on an int gives sfixed32, four bytes for any code. A negative code such as -1
    /// would take ten bytes as a plain int32 varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Each element is written as its own length-delimited nested message under tag 200, in list
    /// order. An empty list writes no bytes.
    /// </summary>
    private global::System.Collections.Generic.List<PSEIndividualVSSystemSensorData> _sensor_data = new global::System.Collections.Generic.List<PSEIndividualVSSystemSensorData>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"sensor_data", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<PSEIndividualVSSystemSensorData> sensor_data
    {
      // The null check covers serializers that bypass field initializers. With no setter, entries
      // must be added to the list returned here.
      get { return _sensor_data ?? (_sensor_data = new global::System.Collections.Generic.List<PSEIndividualVSSystemSensorData>()); }
    }

    private uint? _total_count_individual;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count_individual", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"total_count_individual", Order=100, IsRequired=false)]
    public uint total_count_individual
    {
      // Reads 0 when the count was never sent; total_count_individualSpecified tells that case
      // apart from a real count of zero.
      get { return _total_count_individual ?? default(uint); }
      set { _total_count_individual = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_count_individualSpecified
    {
      get { return _total_count_individual != null; }
      // Enabling presence while null stores 0, so the message then claims a total of zero.
      // Disabling presence drops the field back to absent.
      set { if (value == (_total_count_individual == null)) _total_count_individual = value ? this.total_count_individual : (uint?)null; }
    }
    private bool ShouldSerializetotal_count_individual() { return total_count_individualSpecified; }
    private void Resettotal_count_individual() { total_count_individualSpecified = false; }

    private uint? _total_count_system;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"total_count_system", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DataMember(Name=@"total_count_system", Order=101, IsRequired=false)]
    public uint total_count_system
    {
      // Same fallback as the individual count: unset reads as 0, and total_count_systemSpecified
      // is the presence test.
      get { return _total_count_system ?? default(uint); }
      set { _total_count_system = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_count_systemSpecified
    {
      get { return _total_count_system != null; }
      // Follows the shared presence rule: turning presence on stores the current getter value,
      // turning it off clears to null, and a repeated state is ignored.
      set { if (value == (_total_count_system == null)) _total_count_system = value ? this.total_count_system : (uint?)null; }
    }
    private bool ShouldSerializetotal_count_system() { return total_count_systemSpecified; }
    private void Resettotal_count_system() { total_count_systemSpecified = false; }

    private PSEUserInfo _pse_user_info;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"pse_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"pse_user_info", Order=102, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PSEUserInfo pse_user_info
    {
      get { return _pse_user_info; }
      set { _pse_user_info = value; }
    }

    /// <summary>
    /// Repeated nested messages under tag 201. Each element's key is (201 &lt;&lt; 3) | 2 = 1610, a
    /// two-byte varint, followed by its length and body.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorRecordSummary> _individual_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>();
    [global::ProtoBuf.ProtoMember(201, Name=@"individual_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"individual_summary", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorRecordSummary> individual_summary
    {
      get { return _individual_summary ?? (_individual_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>()); }
    }

    /// <summary>
    /// Parallel to individual_summary but under tag 202. Nothing here ties the two lists to the
    /// same length or order.
    /// </summary>
    private global::System.Collections.Generic.List<PSESensorRecordSummary> _system_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>();
    [global::ProtoBuf.ProtoMember(202, Name=@"system_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"system_summary", Order=202, IsRequired=false)]
    public global::System.Collections.Generic.List<PSESensorRecordSummary> system_summary
    {
      get { return _system_summary ?? (_system_summary = new global::System.Collections.Generic.List<PSESensorRecordSummary>()); }
    }

    /// <summary>
    /// Extension store for this reply; it is separate from the store each sensor entry keeps for
    /// its own undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
