#pragma warning disable IDE1006
namespace message.operation.usermng
{
  /// <summary>
  /// Both serializers identify this request by the Name in its contract attributes, so renaming the
  /// C# class leaves the wire name alone, while editing Name does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSignedDocumentList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetSignedDocumentList")]
  public class GetSignedDocumentList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message at tag 100. Null is its unset state, which DefaultValue(null) declares, so an
    /// absent condition is not written.
    /// </summary>
    private message.common.BasicQueryCondition _query_condition = null;
    [global::System.Runtime.Serialization.DataMember(Name=@"query_condition", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"query_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.BasicQueryCondition query_condition
    {
      get { return _query_condition; }
      set { _query_condition = value; }
    }

    /// <summary>
    /// The nullable backing store lets the message tell a field that was never set apart from an
    /// explicit 0. The public int property hides that difference.
    /// </summary>
    private int? _document_type;
    /// <summary>
    /// TwosComplement writes the int as an ordinary varint, so a negative value takes ten bytes.
    /// Changing the DataFormat or the tag number 101 changes the encoding that existing readers
    /// expect.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"document_type", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"document_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int document_type
    {
      // Reading an unset field yields 0 without storing anything, so document_typeSpecified is
      // still false after a read.
      get { return _document_type ?? default(int); }
      // Any assignment, including 0, marks the field present, so it will be written.
      set { _document_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool document_typeSpecified
    {
      get { return _document_type != null; }
      // Acts only when the requested state differs from the current one. If the field is unset,
      // setting true stores the getter's result of 0, so the field becomes present as 0. If the
      // field holds 5, setting false clears it to null. Setting true while it holds 5 changes
      // nothing.
      set { if (value == (_document_type == null)) _document_type = value ? this.document_type : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset members by naming convention. These private
    /// methods look unused, but their names must match the property name exactly.
    /// </summary>
    private bool ShouldSerializedocument_type() => document_typeSpecified;
    private void Resetdocument_type() => document_typeSpecified = false;

    private string _organization_name;
    [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order=102, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string organization_name
    {
      // An unset name reads back as an empty string, so this getter cannot show whether a value
      // was sent. Check organization_nameSpecified for that.
      get { return _organization_name ?? ""; }
      set { _organization_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool organization_nameSpecified
    {
      get { return _organization_name != null; }
      // Follows the same state-change rule as document_typeSpecified. Turning it on while unset
      // stores an empty string, and turning it off drops any value back to null.
      set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : default(string); }
    }
    private bool ShouldSerializeorganization_name() => organization_nameSpecified;
    private void Resetorganization_name() => organization_nameSpecified = false;

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so a message that is
    /// read and then written again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net reaches the store only through IExtensible. When createIfMissing is false and
    /// no unknown fields were read, it can get null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answer to GetSignedDocumentList. Only error_code is required, and each other member may be
  /// absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSignedDocumentListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetSignedDocumentListResponse")]
  public class GetSignedDocumentListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// IsRequired=true means the code is written even when it is 0, and a reader expects to find
    /// it. It has no Specified flag because it cannot be absent.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Nested details message with no Specified flag. Null is its unset state.
    /// </summary>
    private message.common.ErrorDetails _error_details;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private uint? _total_count;
    /// <summary>
    /// For an unsigned field, TwosComplement is a plain varint, so a total of 300 is written as two
    /// bytes.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_count
    {
      // Unset reads as 0. Use total_countSpecified to tell an unset total from a real total of
      // zero.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      // Follows the same state-change rule as the other Specified setters: true on an unset total
      // stores 0, and false clears it.
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() => total_countSpecified;
    private void Resettotal_count() => total_countSpecified = false;

    /// <summary>
    /// Repeated field at tag 200 with neither IsRequired nor a Specified flag. An empty list writes
    /// nothing and reads back as empty. Nothing links its Count to total_count.
    /// </summary>
    private global::System.Collections.Generic.List<message.model.user.SignedDocument> _signed_documents = new global::System.Collections.Generic.List<message.model.user.SignedDocument>();
    [global::System.Runtime.Serialization.DataMember(Name=@"signed_documents", Order=200, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(200, Name=@"signed_documents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.model.user.SignedDocument> signed_documents
    {
      // Get-only, so callers add to the returned list rather than replacing it, and
      // deserialization appends decoded entries to it. If the field is null, the getter creates an
      // empty list first, so it never returns null.
      get { return _signed_documents ?? (_signed_documents = new global::System.Collections.Generic.List<message.model.user.SignedDocument>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same members as GetSignedDocumentList, minus organization_name and plus a required
  /// account at tag 1. query_condition and document_type keep tags 100 and 101.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserSignedDocumentList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserSignedDocumentList")]
  public class GetUserSignedDocumentList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required at tag 1 but returned exactly as stored, so unlike the optional strings this getter
    /// can return null.
    /// </summary>
    private string _user_account;
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_account
    {
      get { return _user_account; }
      set { _user_account = value; }
    }

    private message.common.BasicQueryCondition _query_condition = null;
    [global::System.Runtime.Serialization.DataMember(Name=@"query_condition", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"query_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.BasicQueryCondition query_condition
    {
      get { return _query_condition; }
      set { _query_condition = value; }
    }

    private int? _document_type;
    [global::System.Runtime.Serialization.DataMember(Name=@"document_type", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"document_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int document_type
    {
      // Unset reads as 0, and any assignment marks the field present.
      get { return _document_type ?? default(int); }
      set { _document_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool document_typeSpecified
    {
      get { return _document_type != null; }
      // true on an unset field stores 0, and false clears it to null. A request that is already in
      // the state asked for is left unchanged.
      set { if (value == (_document_type == null)) _document_type = value ? this.document_type : (int?)null; }
    }
    private bool ShouldSerializedocument_type() => document_typeSpecified;
    private void Resetdocument_type() => document_typeSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answer to GetUserSignedDocumentList, with the same tags and list behavior as
  /// GetSignedDocumentListResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserSignedDocumentListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserSignedDocumentListResponse")]
  public class GetUserSignedDocumentListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Required, so it is written even when it is 0.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private message.common.ErrorDetails _error_details;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private uint? _total_count;
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_count
    {
      // Unset reads as 0. total_countSpecified tells an unset total from zero.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() => total_countSpecified;
    private void Resettotal_count() => total_countSpecified = false;

    private global::System.Collections.Generic.List<message.model.user.SignedDocument> _signed_documents = new global::System.Collections.Generic.List<message.model.user.SignedDocument>();
    [global::System.Runtime.Serialization.DataMember(Name=@"signed_documents", Order=200, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(200, Name=@"signed_documents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.model.user.SignedDocument> signed_documents
    {
      // Never returns null. Callers and the deserializer both append to this same list instance.
      get { return _signed_documents ?? (_signed_documents = new global::System.Collections.Generic.List<message.model.user.SignedDocument>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with no declared fields. It writes an empty body unless unknown fields were captured
  /// when it was read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSCWorkerList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetAllSCWorkerList")]
  public class GetAllSCWorkerList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension slot is the only state this request can carry.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Result of the worker query. Its members follow the same tags as the signed-document responses,
  /// with WorkerSummary entries at tag 200.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSCWorkerListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetAllSCWorkerListResponse")]
  public class GetAllSCWorkerListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// Required result code at tag 1, written even when it is 0.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private message.common.ErrorDetails _error_details;
    [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=100, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    private uint? _total_count;
    [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=101, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint total_count
    {
      // Unset reads as 0. The total is stored separately from worker_list and is not derived from
      // it.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      // Has the same effect as the other Specified setters: true on an unset total stores 0, and
      // false returns it to null.
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() => total_countSpecified;
    private void Resettotal_count() => total_countSpecified = false;

    /// <summary>
    /// Repeated WorkerSummary entries at tag 200. An empty list writes nothing.
    /// </summary>
    private global::System.Collections.Generic.List<message.model.user.WorkerSummary> _worker_list = new global::System.Collections.Generic.List<message.model.user.WorkerSummary>();
    [global::System.Runtime.Serialization.DataMember(Name=@"worker_list", Order=200, IsRequired=false)]
    [global::ProtoBuf.ProtoMember(200, Name=@"worker_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.model.user.WorkerSummary> worker_list
    {
      // Get-only and never null. Fill it by adding entries, not by assignment.
      get { return _worker_list ?? (_worker_list = new global::System.Collections.Generic.List<message.model.user.WorkerSummary>()); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read into this response are kept here and written back on the next
    /// serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#pragma warning restore IDE1006
