/*
 * Uploads diagnostic logs from an instrument and returns a plain acknowledgement. The request puts
 * an InstrumentCommonInfo object first, then phone and account strings, then any number of
 * InputDiagnosticLog entries. The response carries only an error code and optional ErrorDetails.
 * The tags differ from the other upload requests here, where user_account is tag 1, so same-named
 * fields do not share tag numbers across messages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.calrovik;
using message.model.dc;
using message.common;

namespace message.operation.dcmng
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDiagnosticLog")]
  [DataContract(Name="UploadDiagnosticLog")]
  public partial class UploadDiagnosticLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is a required sub-message under tag 1, so DataContractSerializer rejects a request
    /// without it. The setter stores the reference as given.
    /// </summary>
    private InstrumentCommonInfo _instrument_common_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_common_info", Order=1, IsRequired=true)]
    public InstrumentCommonInfo instrument_common_info
    {
      get { return _instrument_common_info; }
      set { _instrument_common_info = value; }
    }

    private string _phone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="phone_id", Order=2, IsRequired=true)]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }

    /// <summary>
    /// user_account is tag 3 here, unlike tag 1 in UploadInstrumentDatalog, so code that maps one
    /// message onto another must match fields by name, not tag number.
    /// </summary>
    private string _user_account;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="user_account", Order=3, IsRequired=true)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    /// <summary>
    /// Logs go out as repeated tag-200 entries in list order. With no setter, a request is filled
    /// by adding to the list this getter returns, which is never null.
    /// </summary>
    private List<InputDiagnosticLog> _diagnostic_log = new List<InputDiagnosticLog>();
    [global::ProtoBuf.ProtoMember(200, Name=@"diagnostic_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="diagnostic_log", Order=200, IsRequired=false)]
    public List<InputDiagnosticLog> diagnostic_log
    {
      get { return _diagnostic_log ?? (_diagnostic_log = new List<InputDiagnosticLog>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDiagnosticLogResponse")]
  [DataContract(Name="UploadDiagnosticLogResponse")]
  public partial class UploadDiagnosticLogResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0, so a zero code is always
    /// present on the wire.
    /// </summary>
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

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
