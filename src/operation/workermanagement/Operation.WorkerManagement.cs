/*
 * Declares request/response message pairs for adding, updating, deleting and fetching one worker
 * record. They use the same protobuf-net and DataContract member patterns as the user-management
 * messages, but with camelCase names. Add and Update send a required WorkerInfo at tag 1, while
 * Delete and Get send only a required workerAccount string. Each response starts with a required
 * errorCode and carries failure text as an optional plain string instead of a nested details
 * message. GetWorkerInfoResponse also returns an optional WorkerInfo and a list of uint ids, and
 * puts errorDetails at tag 500.
 */
#pragma warning disable IDE1006
namespace message.operation.workermanagement
{
  /// <summary>
  /// Add request. The whole worker record travels as one required nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddWorkerInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddWorkerInfo")]
  public class AddWorkerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required at tag 1 with no default initializer, so it stays null until assigned.
    /// </summary>
    private message.model.worker.WorkerInfo _workerInfo;
    [global::System.Runtime.Serialization.DataMember(Name=@"workerInfo", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"workerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.model.worker.WorkerInfo workerInfo
    {
      get { return _workerInfo; }
      set { _workerInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answer to AddWorkerInfo with a code and optional text only. No record comes back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddWorkerInfoResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddWorkerInfoResponse")]
  public class AddWorkerInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so it is written even when it is 0. It is the only member every reader can count
    /// on.
    /// </summary>
    private int _errorCode;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorCode", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// A string here, where the user-management responses use an ErrorDetails message at the same
    /// tag 100. The two kinds of response are not interchangeable on the wire.
    /// </summary>
    private string _errorDetails;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorDetails
    {
      // Unset reads as an empty string. errorDetailsSpecified shows whether text was actually
      // sent.
      get { return _errorDetails ?? ""; }
      set { _errorDetails = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool errorDetailsSpecified
    {
      get { return _errorDetails != null; }
      // Acts only when the state changes. true on an unset field stores an empty string, so an
      // empty text is then written, and false drops any text back to null.
      set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : default(string); }
    }
    /// <summary>
    /// protobuf-net finds these private members by naming convention, so their names must match the
    /// property name exactly.
    /// </summary>
    private bool ShouldSerializeerrorDetails() => errorDetailsSpecified;
    private void ReseterrorDetails() => errorDetailsSpecified = false;

    /// <summary>
    /// Keeps fields with tags this class does not declare, so they survive being read and written
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Update request, with the same layout as AddWorkerInfo: one required WorkerInfo at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateWorkerInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateWorkerInfo")]
  public class UpdateWorkerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until assigned. It is the required payload at tag 1.
    /// </summary>
    private message.model.worker.WorkerInfo _workerInfo;
    [global::System.Runtime.Serialization.DataMember(Name=@"workerInfo", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"workerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public message.model.worker.WorkerInfo workerInfo
    {
      get { return _workerInfo; }
      set { _workerInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answer to UpdateWorkerInfo, with members and tags identical to AddWorkerInfoResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateWorkerInfoResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateWorkerInfoResponse")]
  public class UpdateWorkerInfoResponse : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorCode", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      // Required result code, written even when it is 0.
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private string _errorDetails;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorDetails
    {
      get { return _errorDetails ?? ""; }
      set { _errorDetails = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool errorDetailsSpecified
    {
      get { return _errorDetails != null; }
      // true on unset text stores an empty string, and false clears it to null. A request that
      // matches the current state changes nothing.
      set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : default(string); }
    }
    private bool ShouldSerializeerrorDetails() => errorDetailsSpecified;
    private void ReseterrorDetails() => errorDetailsSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Delete request. The worker is identified only by its account string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteWorkerInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteWorkerInfo")]
  public class DeleteWorkerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required at tag 1 but returned as stored, so it can be null.
    /// </summary>
    private string _workerAccount;
    [global::System.Runtime.Serialization.DataMember(Name=@"workerAccount", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"workerAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string workerAccount
    {
      get { return _workerAccount; }
      set { _workerAccount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answer to DeleteWorkerInfo, with the same members and tags as the other write responses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteWorkerInfoResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeleteWorkerInfoResponse")]
  public class DeleteWorkerInfoResponse : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorCode", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private string _errorDetails;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorDetails
    {
      // Null reads back as an empty string. Use errorDetailsSpecified to see whether text was
      // sent.
      get { return _errorDetails ?? ""; }
      set { _errorDetails = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool errorDetailsSpecified
    {
      get { return _errorDetails != null; }
      set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : default(string); }
    }
    private bool ShouldSerializeerrorDetails() => errorDetailsSpecified;
    private void ReseterrorDetails() => errorDetailsSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Lookup request with the same single required account at tag 1 as DeleteWorkerInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorkerInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetWorkerInfo")]
  public class GetWorkerInfo : global::ProtoBuf.IExtensible
  {
    private string _workerAccount;
    [global::System.Runtime.Serialization.DataMember(Name=@"workerAccount", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"workerAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string workerAccount
    {
      get { return _workerAccount; }
      set { _workerAccount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answer to GetWorkerInfo. Unlike the other responses in this namespace, it puts errorDetails at
  /// tag 500, leaving tags 100 and 200 for the record and id list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorkerInfoResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetWorkerInfoResponse")]
  public class GetWorkerInfoResponse : global::ProtoBuf.IExtensible
  {
    private int _errorCode;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorCode", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Optional record at tag 100. Null is the unset state and is not written.
    /// </summary>
    private message.model.worker.WorkerInfo _workerInfo = null;
    [global::System.Runtime.Serialization.DataMember(Name=@"workerInfo", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"workerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.model.worker.WorkerInfo workerInfo
    {
      get { return _workerInfo; }
      set { _workerInfo = value; }
    }

    /// <summary>
    /// Repeated uint ids at tag 200, encoded as plain varints. An empty list writes nothing.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _groupId = new global::System.Collections.Generic.List<uint>();
    [global::System.Runtime.Serialization.DataMember(Name=@"groupId", Order=200, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(200, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> groupId
    {
      // Get-only and never null. Callers and the deserializer append to this same instance.
      get { return _groupId ?? (_groupId = new global::System.Collections.Generic.List<uint>()); }
    }

    /// <summary>
    /// Tag 500, not the 100 used by the other errorDetails members, because tag 100 here already
    /// belongs to workerInfo.
    /// </summary>
    private string _errorDetails;
    [global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order=500, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorDetails
    {
      get { return _errorDetails ?? ""; }
      set { _errorDetails = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool errorDetailsSpecified
    {
      get { return _errorDetails != null; }
      // true on unset text stores an empty string, and false clears it. It only acts when the
      // requested state differs from the current one.
      set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : default(string); }
    }
    private bool ShouldSerializeerrorDetails() => errorDetailsSpecified;
    private void ReseterrorDetails() => errorDetailsSpecified = false;

    /// <summary>
    /// Keeps fields this class does not declare across a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#pragma warning restore IDE1006
