/*
 * Sends one InstrumentDatalog together with the account and phone strings that accompany it. The
 * response reports the outcome as an error code with optional ErrorDetails. Both classes hold
 * values only, and each DataMember Order matches its ProtoMember tag, which keeps the two
 * serializers' field orders consistent.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.calrovik;
using message.common;


namespace message.operation.dcmng
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadInstrumentDatalog")]
  [DataContract(Name="UploadInstrumentDatalog")]
  public partial class UploadInstrumentDatalog : global::ProtoBuf.IExtensible
  {
    private string _user_account;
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

    private InstrumentDatalog _instrument_datalog;
    /// <summary>
    /// The datalog is required yet sits at tag 200 rather than 3. Tag numbers need not be
    /// contiguous, and only the number identifies the field on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, IsRequired = true, Name=@"instrument_datalog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="instrument_datalog", Order=200, IsRequired=true)]
    public InstrumentDatalog instrument_datalog
    {
      get { return _instrument_datalog; }
      set { _instrument_datalog = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadInstrumentDatalogResponse")]
  [DataContract(Name="UploadInstrumentDatalogResponse")]
  public partial class UploadInstrumentDatalogResponse : global::ProtoBuf.IExtensible
  {

    private int _error_code;
    /// <summary>
    /// IsRequired makes protobuf-net write the code even when it is 0. Under TwosComplement a
    /// negative code costs ten bytes, while zero costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="error_code", Order=1, IsRequired=true)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// A null reference is skipped on write, so a response with only error_code set carries only
    /// tag 1.
    /// </summary>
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
