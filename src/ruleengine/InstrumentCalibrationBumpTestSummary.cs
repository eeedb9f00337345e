/*
 * Aggregates instrument counts and detail lists in one message. Five required uint counters at
 * tags 1–5 are always written, followed by three repeated lists of InstrumentCalBumpTestDetailInfo
 * at tags 200–202. Nothing ties a counter to its list's Count, so whoever fills the message must
 * keep them consistent if readers compare them. The lists are exposed getter-only, and serializers
 * and callers add to them in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentCalibrationBumpTestSummary")]
  [DataContract(Name ="InstrumentCalibrationBumpTestSummary")]
  public class InstrumentCalibrationBumpTestSummary : global::ProtoBuf.IExtensible
  {
    public InstrumentCalibrationBumpTestSummary() {}
    
    /// <summary>
    /// These are plain uint fields, so counts can't go negative, and incrementing past
    /// uint.MaxValue wraps to 0 in an unchecked context.
    /// </summary>
    private uint _overdue_count;
    private uint _failed_count;
    private uint _unknown_count;
    private uint _up_to_date_count;
    private uint _overdue_soon_count;
    /// <summary>
    /// Each list starts empty; items added are written in list order, each under the same tag.
    /// </summary>
    private List<InstrumentCalBumpTestDetailInfo> _instrument_calbumptest_overdue = new List<InstrumentCalBumpTestDetailInfo>();
    private List<InstrumentCalBumpTestDetailInfo> _instrument_calbumptest_overdue_soon = new List<InstrumentCalBumpTestDetailInfo>();
    private List<InstrumentCalBumpTestDetailInfo> _instrument_calbumptest_fail = new List<InstrumentCalBumpTestDetailInfo>();

    /// <summary>
    /// TwosComplement on a uint is a plain varint, so 0 costs one byte and 300 costs two. Because
    /// of IsRequired, a 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"overdue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="overdue_count", Order = 1, IsRequired = true)]
    public uint overdue_count
    {
      get { return _overdue_count; }
      set { _overdue_count = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"failed_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="failed_count", Order = 2, IsRequired = true)]
    public uint failed_count
    {
      get { return _failed_count; }
      set { _failed_count = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"unknown_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="unknown_count", Order = 3, IsRequired = true)]
    public uint unknown_count
    {
      get { return _unknown_count; }
      set { _unknown_count = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"up_to_date_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="up_to_date_count", Order = 4, IsRequired = true)]
    public uint up_to_date_count
    {
      get { return _up_to_date_count; }
      set { _up_to_date_count = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"overdue_soon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="overdue_soon_count", Order = 5, IsRequired = true)]
    public uint overdue_soon_count
    {
      get { return _overdue_soon_count; }
      set { _overdue_soon_count = value; }
    }

    /// <summary>
    /// With no IsRequired, an empty list writes nothing, and the getter gives a reader an empty
    /// list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_calbumptest_overdue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_calbumptest_overdue", Order = 200, IsRequired = false)]
    public List<InstrumentCalBumpTestDetailInfo> instrument_calbumptest_overdue
    {
      // The ?? re-creates the list when the object was built without its field initializers
      // running, as DataContractSerializer does.
      get { return _instrument_calbumptest_overdue ?? (_instrument_calbumptest_overdue = new List<InstrumentCalBumpTestDetailInfo>()); }
    }

    [global::ProtoBuf.ProtoMember(201, Name=@"instrument_calbumptest_overdue_soon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_calbumptest_overdue_soon", Order = 201, IsRequired = false)]
    public List<InstrumentCalBumpTestDetailInfo> instrument_calbumptest_overdue_soon
    {
      get { return _instrument_calbumptest_overdue_soon ?? (_instrument_calbumptest_overdue_soon = new List<InstrumentCalBumpTestDetailInfo>()); }
    }

    [global::ProtoBuf.ProtoMember(202, Name=@"instrument_calbumptest_fail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_calbumptest_fail", Order = 202, IsRequired = false)]
    public List<InstrumentCalBumpTestDetailInfo> instrument_calbumptest_fail
    {
      get { return _instrument_calbumptest_fail ?? (_instrument_calbumptest_fail = new List<InstrumentCalBumpTestDetailInfo>()); }
    }
  
    /// <summary>
    /// Keeps tags not declared here, so re-serializing doesn't drop them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
