/*
 * Defines data contracts for a security question, a list of them with an attempt counter, and a
 * signed document record. Each contract maps its properties to protobuf field numbers and to
 * DataContract orders. Optional scalars are kept in nullable or reference backing fields, so a
 * value that was never set can be told apart from a default. Getters substitute 0 or "" for those,
 * and a matching Specified flag reports and controls presence; the private ShouldSerialize/Reset
 * pairs expose that flag. The required fields of SignedDocument use plain fields with no presence
 * tracking, and each class keeps a lazily created protobuf-net extension store.
 */
namespace message.model.user {
  /// <summary>
  /// One question and answer pair with an id. The Name in both contract attributes fixes the
  /// contract name, so renaming the class leaves the serialized contract unchanged, but editing
  /// Name changes it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecurityQuestion")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SecurityQuestion")]
  public class SecurityQuestion : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable so that "never set" differs from an explicit 0; null means the Id is left out when
    /// serialized.
    /// </summary>
    private int? _Id;
    private string _Question;
    private string _Answer;
    
    public SecurityQuestion() {}
    
    /// <summary>
    /// 100 is the protobuf wire key, and DataMember Order 100 keeps the DataContract order in step.
    /// Changing either number stops existing data from mapping to this property. TwosComplement
    /// writes a plain varint, so a negative Id takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Id")]
    public int Id
    {
      // An absent Id reads as 0, so a caller that must know whether it was sent has to check
      // IdSpecified.
      get { return _Id ?? default(int); }
      set { _Id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IdSpecified
    {
      get { return _Id != null; }
      // Acts only when the flag actually changes. Example: on a fresh object, IdSpecified = true
      // finds _Id null, so true == (null == null) holds, and _Id becomes this.Id, which is 0. With
      // _Id at 7, setting false stores null, and setting true keeps the 7.
      set { if (value == (_Id == null)) _Id = value ? this.Id : (int?)null; }
    }
    /// <summary>
    /// These private members follow the ShouldSerializeX/ResetX naming pattern, which serializers
    /// and component-model tools find by name. Renaming the property without renaming these pairs
    /// breaks that link.
    /// </summary>
    private bool ShouldSerializeId() { return IdSpecified; }
    private void ResetId() { IdSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"Question", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"Question")]
    public string Question
    {
      // An absent question reads as ""; assigning null makes it absent again.
      get { return _Question ?? ""; }
      set { _Question = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool QuestionSpecified
    {
      get { return _Question != null; }
      // Turning the flag on for an absent question stores "", so the question becomes present and
      // is written as an empty string.
      set { if (value == (_Question == null)) _Question = value ? this.Question : (string)null; }
    }
    private bool ShouldSerializeQuestion() { return QuestionSpecified; }
    private void ResetQuestion() { QuestionSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"Answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"Answer")]
    public string Answer
    {
      // Same rule as Question: an absent Answer reads as "", while AnswerSpecified stays false.
      get { return _Answer ?? ""; }
      set { _Answer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AnswerSpecified
    {
      get { return _Answer != null; }
      set { if (value == (_Answer == null)) _Answer = value ? this.Answer : (string)null; }
    }
    private bool ShouldSerializeAnswer() { return AnswerSpecified; }
    private void ResetAnswer() { AnswerSpecified = false; }
    
    /// <summary>
    /// Holds data for field numbers this class does not declare; it stays null until first
    /// requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so that Extensible can create the store on a request with
    /// createIfMissing true and keep it on this instance. With false, it returns whatever is
    /// stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups several SecurityQuestion entries with an optional attempt counter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecurityQuestions")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SecurityQuestions")]
  public class SecurityQuestions : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialized here, so a new instance already has an empty list to add to.
    /// </summary>
    private global::System.Collections.Generic.List<message.model.user.SecurityQuestion> _SecurityQuestion = new global::System.Collections.Generic.List<message.model.user.SecurityQuestion>();
    private int? _AttemptTimes;
    
    public SecurityQuestions() {}
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"AttemptTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"AttemptTimes")]
    public int AttemptTimes
    {
      // An absent counter reads as 0, the same as an explicit zero; only AttemptTimesSpecified
      // tells them apart.
      get { return _AttemptTimes ?? default(int); }
      set { _AttemptTimes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AttemptTimesSpecified
    {
      get { return _AttemptTimes != null; }
      set { if (value == (_AttemptTimes == null)) _AttemptTimes = value ? this.AttemptTimes : (int?)null; }
    }
    private bool ShouldSerializeAttemptTimes() { return AttemptTimesSpecified; }
    private void ResetAttemptTimes() { AttemptTimesSpecified = false; }
    
    /// <summary>
    /// Field 200 is repeated: each element is written as its own nested SecurityQuestion entry, and
    /// an empty list contributes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"SecurityQuestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"SecurityQuestion")]
    public global::System.Collections.Generic.List<message.model.user.SecurityQuestion> SecurityQuestion
    {
      // Getter only, so callers change the existing list instead of replacing it. A null backing
      // field is replaced with a new empty list, so this never returns null.
      get { return _SecurityQuestion ?? (_SecurityQuestion = new global::System.Collections.Generic.List<message.model.user.SecurityQuestion>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A signed document record with three required fields (1 to 3) and optional fields numbered from
  /// 100.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignedDocument")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SignedDocument")]
  public class SignedDocument : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The required fields have plain backing fields and no Specified flag. On a new instance, the
    /// strings are null and the long is 0 until assigned.
    /// </summary>
    private string _user_account;
    private long _gmt_signed_time;
    private string _document_content;
    private int? _document_type;
    private string _document_name;
    private string _document_revision;
    private string _user_ip;
    private string _comments;
    
    public SignedDocument() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
    public string user_account
    {
      // Unlike the optional strings, this returns null when unset, with no "" substitute.
      get { return _user_account; }
      set { _user_account = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_signed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_signed_time")]
    public long gmt_signed_time
    {
      // A plain long with TwosComplement, so it is written as a varint with no zig-zag step.
      get { return _gmt_signed_time; }
      set { _gmt_signed_time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"document_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"document_content")]
    public string document_content
    {
      get { return _document_content; }
      set { _document_content = value; }
    }
    
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"document_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"document_type")]
    public int document_type
    {
      // An absent document_type reads as 0; document_typeSpecified reports whether it was set.
      get { return _document_type ?? default(int); }
      set { _document_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool document_typeSpecified
    {
      get { return _document_type != null; }
      set { if (value == (_document_type == null)) _document_type = value ? this.document_type : (int?)null; }
    }
    private bool ShouldSerializedocument_type() { return document_typeSpecified; }
    private void Resetdocument_type() { document_typeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"document_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"document_name")]
    public string document_name
    {
      get { return _document_name ?? ""; }
      set { _document_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool document_nameSpecified
    {
      get { return _document_name != null; }
      set { if (value == (_document_name == null)) _document_name = value ? this.document_name : (string)null; }
    }
    private bool ShouldSerializedocument_name() { return document_nameSpecified; }
    private void Resetdocument_name() { document_nameSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"document_revision", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"document_revision")]
    public string document_revision
    {
      get { return _document_revision ?? ""; }
      set { _document_revision = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool document_revisionSpecified
    {
      get { return _document_revision != null; }
      set { if (value == (_document_revision == null)) _document_revision = value ? this.document_revision : (string)null; }
    }
    private bool ShouldSerializedocument_revision() { return document_revisionSpecified; }
    private void Resetdocument_revision() { document_revisionSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"user_ip")]
    public string user_ip
    {
      get { return _user_ip ?? ""; }
      set { _user_ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_ipSpecified
    {
      get { return _user_ip != null; }
      set { if (value == (_user_ip == null)) _user_ip = value ? this.user_ip : (string)null; }
    }
    private bool ShouldSerializeuser_ip() { return user_ipSpecified; }
    private void Resetuser_ip() { user_ipSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"comments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"comments")]
    public string comments
    {
      // An absent comments value reads as "" through the same nullable pattern as the other
      // optional strings.
      get { return _comments ?? ""; }
      set { _comments = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool commentsSpecified
    {
      get { return _comments != null; }
      set { if (value == (_comments == null)) _comments = value ? this.comments : (string)null; }
    }
    private bool ShouldSerializecomments() { return commentsSpecified; }
    private void Resetcomments() { commentsSpecified = false; }
    
    /// <summary>
    /// Each contract class keeps its own extension store; they are not shared.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
