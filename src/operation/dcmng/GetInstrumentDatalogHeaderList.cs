/*
 * A lookup keyed only by an instrument serial-number string, and the response it gets back. The
 * response pairs an error code and optional ErrorDetails with an optional InstrumentCommonInfo
 * object and a list of InstrumentDatalogHeaderSimple entries. Required members sit at tag 1 and
 * optional ones at higher tags (100, 101, 200). The classes add no behaviour beyond holding values
 * for the serializers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.model.dc;
using message.common;
using message.calrovik;


namespace message.operation.dcmng
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentDatalogHeaderList")]
  [DataContract(Name="GetInstrumentDatalogHeaderList")]
  public partial class GetInstrumentDatalogHeaderList : global::ProtoBuf.IExtensible
  {
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_sn", Order=1, IsRequired=true)]

    public string instrument_sn
    {
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    /// <summary>
    /// Backs IExtensible. Extensible.GetExtensionObject allocates the store only when
    /// createIfMissing is true, so a message without unknown fields keeps this null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentDatalogHeaderListResponse")]
  [DataContract(Name="GetInstrumentDatalogHeaderListResponse")]
  public partial class GetInstrumentDatalogHeaderListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="error_code", Order=1, IsRequired=true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private ErrorDetails _error_details = null;
    [DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="error_details", Order=100, IsRequired=false)]
    public ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private InstrumentCommonInfo _instrument_common_info = null;
    /// <summary>
    /// This stays null by default and is written only when assigned, so a response carrying just an
    /// error code deserializes with this property null.
    /// </summary>
    [DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_common_info", Order=101, IsRequired=false)]
    public InstrumentCommonInfo instrument_common_info
    {
      get { return _instrument_common_info; }
      set { _instrument_common_info = value; }
    }

    /// <summary>
    /// Encoded as repeated entries under tag 200 rather than as one container. An empty list writes
    /// nothing, and because the getter recreates a null list, readers see an empty list rather than
    /// null.
    /// </summary>
    private List<InstrumentDatalogHeaderSimple> _datalog_header_array = new List<InstrumentDatalogHeaderSimple>();
    [global::ProtoBuf.ProtoMember(200, Name=@"datalog_header_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="datalog_header_array", Order=200, IsRequired=false)]
    public List<InstrumentDatalogHeaderSimple> datalog_header_array
    {
      get { return _datalog_header_array ?? (_datalog_header_array = new List<InstrumentDatalogHeaderSimple>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
