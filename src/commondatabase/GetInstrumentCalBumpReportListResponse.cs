/*
 * Holds a reply message with an int error code that is always written, an optional unsigned total
 * count, a repeated list of InstrumentCalBumpResult entries and an optional ErrorDetails message.
 * protobuf-net and DataContractSerializer both take the same tags and orders from the attributes.
 * The count keeps a nullable field, so an unset count and a count of 0 stay distinct.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.commondatabase
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentCalBumpReportListResponse")]
  [System.Runtime.Serialization.DataContract(Name="GetInstrumentCalBumpReportListResponse")]
    public class GetInstrumentCalBumpReportListResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 is required: it is written even when 0, and DataContractSerializer refuses input that
    /// lacks it.
    /// </summary>
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private uint? _total_count;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="total_count")]
    public uint total_count
    {
      // Null reads as 0, so check total_countSpecified to tell an unset count from a real zero.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      // Acts only when the request changes the state: true on an unset count stores 0 and makes it
      // serialize, and false clears it back to null.
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }

    private List<InstrumentCalBumpResult> _instrument_cal_bump_result = new List<InstrumentCalBumpResult>();
    [global::ProtoBuf.ProtoMember(200, Name=@"instrument_cal_bump_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name="instrument_cal_bump_result")]
    public List<InstrumentCalBumpResult> instrument_cal_bump_result
    {
      // There is no setter, so callers add to this list; the getter rebuilds it if the field is
      // ever null, so it never returns null.
      get { return _instrument_cal_bump_result ?? (_instrument_cal_bump_result = new List<InstrumentCalBumpResult>()); }
    }

    private message.common.ErrorDetails _error_details;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    [System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name="error_details")]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown-tag data from a read so that reserialization writes it back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
