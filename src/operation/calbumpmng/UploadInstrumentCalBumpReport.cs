/*
 * Carries a calibration/bump report upload between client and server. The request is an account
 * string, a phone identifier string and one InstrumentCalBumpReports object. The response is an
 * integer error code plus optional ErrorDetails. Neither class has logic of its own; each property
 * is a plain get/set over its backing field, and the ProtoMember tags and DataMember orders alone
 * fix the message shape.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.model.calbump;
using message.common;


namespace message.operation.calbumpmng
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadInstrumentCalBumpReport")]
  [DataContract(Name="UploadInstrumentCalBumpReport")]
  public partial class UploadInstrumentCalBumpReport : global::ProtoBuf.IExtensible
  {

    private string _user_account;
    /// <summary>
    /// Tag 1 is this field's identity on the protobuf wire, so renaming the property is harmless
    /// but changing the number breaks existing peers. IsRequired=true makes DataContractSerializer
    /// reject a message that lacks the member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="user_account", Order=1, IsRequired=true)]

    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }
    private string _phone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="phone_id", Order=2, IsRequired=true)]

    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }
    private InstrumentCalBumpReports _instrument_calbump_reports;
    /// <summary>
    /// The nested report goes out as a length-delimited sub-message under tag 3. The setter stores
    /// the reference without copying, so later edits to that object appear in the next
    /// serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"instrument_calbump_reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_calbump_reports", Order=3, IsRequired=true)]

    public InstrumentCalBumpReports instrument_calbump_reports
    {
      get { return _instrument_calbump_reports; }
      set { _instrument_calbump_reports = value; }
    }
    /// <summary>
    /// Keeps protobuf fields whose tags this class does not declare, so a message from a newer peer
    /// retains them when read and written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;


    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadInstrumentCalBumpReportResponse")]
  [DataContract(Name="UploadInstrumentCalBumpReportResponse")]
  public partial class UploadInstrumentCalBumpReportResponse : global::ProtoBuf.IExtensible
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
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
