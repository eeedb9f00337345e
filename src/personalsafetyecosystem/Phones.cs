/*
 * Defines the messages for smartphone records: an update, a delete, qualification checks and
 * changes, a single lookup and a paged list query with their responses, plus a group of alarm
 * settings. Each class only holds data and carries both protobuf-net and DataContract attributes,
 * with each DataMember Order equal to its ProtoMember tag so both serializers see the same field
 * layout. Required members use tags from 1, optional ones from 100, and repeated lists from 200.
 * Optional scalars and strings keep a nullable backing field, so "unset" can be told apart from a
 * default value, and a Specified property with ShouldSerialize and Reset methods reads and clears
 * that state. Every class also keeps a protobuf-net extension slot for tags it does not declare.
 */
namespace message.personalsafetyecosystem
{
  /// <summary>
  /// Request carrying one Smartphone record at tag 1, marked required in both contracts; the
  /// property itself accepts null and does no checking.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"UpdateSmartphone")]
  [global::ProtoBuf.ProtoContract(Name = @"UpdateSmartphone")]
  public class UpdateSmartphone : global::ProtoBuf.IExtensible
  {
    private Smartphone _smart_phone;

    /// <summary>
    /// Store for wire fields whose tags this class does not declare; it stays null until
    /// protobuf-net asks for it with createIfMissing set, and the same field appears in every class
    /// here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"smart_phone")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"smart_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Smartphone smart_phone
    {
      get { return _smart_phone; }
      set { _smart_phone = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the field by ref so protobuf-net can create the store on first need and keep it on
      // this instance, which lets unknown fields be written back out on the next serialize.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request naming one phone by its string id at tag 1; IsQualifiedSmartphone and GetSmartphone
  /// have the same single-field shape and differ only in contract name.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"DeleteSmartphone")]
  [global::ProtoBuf.ProtoContract(Name = @"DeleteSmartphone")]
  public class DeleteSmartphone : global::ProtoBuf.IExtensible
  {
    private string _phone_id;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"phone_id")]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Query by phone id alone; the answer type is not declared in this class.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"IsQualifiedSmartphone")]
  [global::ProtoBuf.ProtoContract(Name = @"IsQualifiedSmartphone")]
  public class IsQualifiedSmartphone : global::ProtoBuf.IExtensible
  {
    private string _phone_id;

    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"phone_id")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs a phone id with a qualified value held as an int rather than a bool, so any integer can
  /// be sent; nothing here limits its range.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SetSmartphoneQualified")]
  [global::ProtoBuf.ProtoContract(Name = @"SetSmartphoneQualified")]
  public class SetSmartphoneQualified : global::ProtoBuf.IExtensible
  {
    private string _phone_id;
    private int _qualified;

    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"phone_id")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }

    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"qualified")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"qualified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualified
    {
      get { return _qualified; }
      set { _qualified = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Sets one qualified value for a group chosen by organization_name instead of a phone id; unlike
  /// SetSmartphoneQualified, qualified sits at tag 1 and the name at tag 2, so the two messages
  /// cannot be read as each other.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SetSmartphonesQualified")]
  [global::ProtoBuf.ProtoContract(Name = @"SetSmartphonesQualified")]
  public class SetSmartphonesQualified : global::ProtoBuf.IExtensible
  {
    private int _qualified;
    private string _organization_name;

    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"qualified")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"qualified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualified
    {
      get { return _qualified; }
      set { _qualified = value; }
    }

    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"organization_name")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string organization_name
    {
      get { return _organization_name; }
      set { _organization_name = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Lookup of one phone by id; the matching reply shape is GetSmartphoneResponse.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetSmartphone")]
  [global::ProtoBuf.ProtoContract(Name = @"GetSmartphone")]
  public class GetSmartphone : global::ProtoBuf.IExtensible
  {
    private string _phone_id;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"phone_id")]
    public string phone_id
    {
      get { return _phone_id; }
      set { _phone_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// error_code is required at tag 1 while the Smartphone record at tag 100 is optional, so a reply
  /// can carry a code with no record.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetSmartphoneResponse")]
  [global::ProtoBuf.ProtoContract(Name = @"GetSmartphoneResponse")]
  public class GetSmartphoneResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private Smartphone _smart_phone;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// protobuf-net leaves a null optional member off the wire, and DefaultValue(null) marks null
    /// as the default, so a reader finds smart_phone null whenever no record was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"smart_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"smart_phone")]
    [global::System.ComponentModel.DefaultValue(null)]
    public Smartphone smart_phone
    {
      get { return _smart_phone; }
      set { _smart_phone = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Paged list query: start_index and required_count pick the window, is_require_total_count asks
  /// for a total, the optional members narrow or order the result, and the two lists name specific
  /// phones by id or by number.
  /// </summary>
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetSmartphoneList")]
  [global::ProtoBuf.ProtoContract(Name = @"GetSmartphoneList")]
  public class GetSmartphoneList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Held as uint, so a negative offset or count cannot be expressed; with TwosComplement a uint
    /// is written as an ordinary varint.
    /// </summary>
    private uint _start_index;
    private uint _required_count;
    private bool _is_require_total_count;
    private string _user_account;
    /// <summary>
    /// Nullable backing fields for the optional members; null means never set or reset, and is
    /// exactly what the matching Specified properties test.
    /// </summary>
    private int? _qualified;
    private bool? _is_orderby_phone_id_asc;
    private bool? _is_required_all_basic_info;
    /// <summary>
    /// Created with the instance and exposed without a setter, so deserializers add items into this
    /// existing list rather than replacing it.
    /// </summary>
    private global::System.Collections.Generic.List<string> _phone_ids = new global::System.Collections.Generic.List<string>();

    private global::System.Collections.Generic.List<string> _phone_numbers = new global::System.Collections.Generic.List<string>();

    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"start_index")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"required_count")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint required_count
    {
      get { return _required_count; }
      set { _required_count = value; }
    }

    [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"is_require_total_count")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }

    /// <summary>
    /// Needed because the public getter hides null behind an empty string. The setter acts only on
    /// a change of state: true while unset stores the getter's fallback, false while set drops the
    /// value, and asking for the current state does nothing.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_accountSpecified
    {
      get { return this._user_account != null; }
      set
      {
        // Example: with _user_account null, setting true gives true == true, so the field becomes
        // "" and will now be written; setting true again gives true == false and the stored text
        // is kept.
        if (value == (this._user_account == null))
          this._user_account = value ? this.user_account : (string) null;
      }
    }

    /// <summary>
    /// protobuf-net looks for a ShouldSerialize method named after a member, even a private one,
    /// and skips the member when it returns false, so an unset filter is left off the wire instead
    /// of being sent as its default.
    /// </summary>
    private bool ShouldSerializeuser_account()
    {
      return this.user_accountSpecified;
    }

    /// <summary>
    /// Follows the component-model Reset naming pattern; restoring the default here means clearing
    /// the member back to unset, not assigning an empty string.
    /// </summary>
    private void Resetuser_account()
    {
      this.user_accountSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"user_account")]
    public string user_account
    {
      // Readers never get null; an explicitly assigned "" still counts as specified, while an
      // absent value reads as "" with user_accountSpecified false.
      get { return this._user_account ?? ""; }
      set { this._user_account = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualifiedSpecified
    {
      get { return this._qualified.HasValue; }
      set
      {
        // Example: with _qualified null, setting true stores qualified, which reads 0, so the
        // query now filters on 0; setting false afterwards sets it back to null and the filter
        // disappears.
        if (value == !this._qualified.HasValue)
          this._qualified = value
                              ? this.qualified
                              : null;
      }
    }

    private bool ShouldSerializequalified()
    {
      return this.qualifiedSpecified;
    }

    private void Resetqualified()
    {
      this.qualifiedSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"qualified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"qualified")]
    public int qualified
    {
      // Reads 0 when unset, so an explicit 0 filter and no filter look the same here;
      // qualifiedSpecified is the only way to tell them apart.
      get { return this._qualified ?? 0; }
      set { this._qualified = value; }
    }

    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool is_orderby_phone_id_ascSpecified
    {
      get { return this._is_orderby_phone_id_asc.HasValue; }
      set
      {
        if (value == !this._is_orderby_phone_id_asc.HasValue)
          this._is_orderby_phone_id_asc = value
                                            ? this.is_orderby_phone_id_asc
                                            : null;
      }
    }

    private bool ShouldSerializeis_orderby_phone_id_asc()
    {
      return this.is_orderby_phone_id_ascSpecified;
    }

    private void Resetis_orderby_phone_id_asc()
    {
      this.is_orderby_phone_id_ascSpecified = false;
    }

    [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"is_orderby_phone_id_asc")]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_orderby_phone_id_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_orderby_phone_id_asc
    {
      // Unlike the other optional flags this one falls back to true, so an unset value reads as
      // ascending, and marking it Specified without assigning first stores true.
      get { return this._is_orderby_phone_id_asc ?? true; }
      set { this._is_orderby_phone_id_asc = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_required_all_basic_infoSpecified
    {
      get { return this._is_required_all_basic_info.HasValue; }
      set
      {
        if (value == !this._is_required_all_basic_info.HasValue)
          this._is_required_all_basic_info = value
                                               ? this.is_required_all_basic_info
                                               : null;
      }
    }

    private bool ShouldSerializeis_required_all_basic_info()
    {
      return this.is_required_all_basic_infoSpecified;
    }

    private void Resetis_required_all_basic_info()
    {
      this.is_required_all_basic_infoSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"is_required_all_basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"is_required_all_basic_info")]
    public bool is_required_all_basic_info
    {
      // Falls back to false, so an unset value and an explicit false read the same unless the
      // Specified property is checked.
      get { return this._is_required_all_basic_info ?? false; }
      set { this._is_required_all_basic_info = value; }
    }

    /// <summary>
    /// Repeated field with no IsRequired flag: each string goes out as its own tag-200 entry, and
    /// an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name = @"phone_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"phone_ids")]
    public global::System.Collections.Generic.List<string> phone_ids
    {
      // Rebuilds the list if the field is ever null, so callers can always add to the result
      // directly without a null check.
      get { return this._phone_ids ?? (this._phone_ids = new global::System.Collections.Generic.List<string>()); }
    }

    [global::ProtoBuf.ProtoMember(201, Name = @"phone_numbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 201, IsRequired = false, Name = @"phone_numbers")]
    public global::System.Collections.Generic.List<string> phone_numbers
    {
      get { return this._phone_numbers ?? (this._phone_numbers = new global::System.Collections.Generic.List<string>()); }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply to GetSmartphoneList, holding full Smartphone records at tag 200 and lighter
  /// BasicSmartphone entries at tag 201 beside a required error_code, an optional total, optional
  /// error details and an optional all-qualified flag. The list named smart_phone holds many
  /// records despite the singular name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSmartphoneListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = "GetSmartphoneListResponse")]
    public class GetSmartphoneListResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    private global::System.Collections.Generic.List<Smartphone> _smart_phone = new global::System.Collections.Generic.List<Smartphone>();

    private global::System.Collections.Generic.List<GetSmartphoneListResponse.BasicSmartphone> _basic_smartphones = new global::System.Collections.Generic.List<GetSmartphoneListResponse.BasicSmartphone>();

    /// <summary>
    /// Kept nullable because 0 is a valid total; null means no total was sent at all.
    /// </summary>
    private uint? _total_count;
    private message.common.ErrorDetails _error_details;
    private bool? _is_all_qualified;

    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"smart_phone")]
    [global::ProtoBuf.ProtoMember(200, Name = @"smart_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Smartphone> smart_phone
    {
      get { return _smart_phone ?? (_smart_phone = new global::System.Collections.Generic.List<Smartphone>()); }
    }

    [global::System.Runtime.Serialization.DataMember(Order = 201, IsRequired = false, Name = @"basic_smartphones")]
    [global::ProtoBuf.ProtoMember(201, Name = @"basic_smartphones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetSmartphoneListResponse.BasicSmartphone> basic_smartphones
    {
      get { return _basic_smartphones ?? (_basic_smartphones = new global::System.Collections.Generic.List<GetSmartphoneListResponse.BasicSmartphone>()); }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return this._total_count.HasValue; }
      set
      {
        // Example: with no total sent, setting total_countSpecified to true stores total_count,
        // which reads 0, so a total of 0 will be written.
        if (value == !this._total_count.HasValue)
          this._total_count = value
                                ? this.total_count
                                : null;
      }
    }

    private bool ShouldSerializetotal_count()
    {
      return this.total_countSpecified;
    }

    private void Resettotal_count()
    {
      this.total_countSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"total_count")]
    public uint total_count
    {
      // Reads 0 when unset; pair it with total_countSpecified before treating 0 as a real count.
      get { return this._total_count ?? 0; }
      set { this._total_count = value; }
    }

    /// <summary>
    /// Optional message member at tag 101; like smart_phone in GetSmartphoneResponse it stays null
    /// unless details are set or received.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"error_details")]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_all_qualifiedSpecified
    {
      get { return this._is_all_qualified.HasValue; }
      set
      {
        if (value == !this._is_all_qualified.HasValue)
          this._is_all_qualified = value
                                     ? this.is_all_qualified
                                     : null;
      }
    }

    private bool ShouldSerializeis_all_qualified()
    {
      return this.is_all_qualifiedSpecified;
    }

    private void Resetis_all_qualified()
    {
      this.is_all_qualifiedSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_all_qualified", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"is_all_qualified")]
    public bool is_all_qualified
    {
      // Falls back to false, so an absent flag reads as not all qualified.
      get { return this._is_all_qualified ?? false; }
      set { this._is_all_qualified = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested type, named GetSmartphoneListResponse.BasicSmartphone from outside; phone_id is
    /// required at tag 1 and phone_number is optional at tag 100, using the same null-means-unset
    /// string pattern as user_account.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BasicSmartphone")]
      [global::System.Runtime.Serialization.DataContract(Name = "BasicSmartphone")]
      public class BasicSmartphone : global::ProtoBuf.IExtensible
    {
      private string _phone_id;

      private string _phone_number;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"phone_id")]
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string phone_id
      {
        get { return _phone_id; }
        set { _phone_id = value; }
      }

      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool phone_numberSpecified
      {
        get { return this._phone_number != null; }
        set
        {
          // Example: with _phone_number null, setting true stores "" so an empty number is
          // written; with a number present, setting false discards it and it is left off the wire.
          if (value == (this._phone_number == null))
            this._phone_number = value ? this.phone_number : (string) null;
        }
      }

      private bool ShouldSerializephone_number()
      {
        return this.phone_numberSpecified;
      }

      private void Resetphone_number()
      {
        this.phone_numberSpecified = false;
      }

      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"phone_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"phone_number")]
      public string phone_number
      {
        // Readers get "" instead of null, so phone_numberSpecified is what tells a missing number
        // from an empty one.
        get { return this._phone_number ?? ""; }
        set { this._phone_number = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

  }

  /// <summary>
  /// Groups alarm settings, all optional at tags 100 to 105 with no required member, so a fresh
  /// instance writes no fields of its own. Here each value property comes before its Specified
  /// partner; that order has no effect because tags and member orders are fixed by the attributes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PSEInstrumentAlarmConfigurations")]
    [global::System.Runtime.Serialization.DataContract(Name = "PSEInstrumentAlarmConfigurations")]
    public class PSEInstrumentAlarmConfigurations : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable backing fields, one per setting; null means the setting was never given and is what
    /// each Specified property reports.
    /// </summary>
    private int? _triger_option;
    private bool? _is_sound_enabled;
    private bool? _is_vibrator_enabled;
    private bool? _is_bring_to_front;
    private string _alarm_message;
    private string _fault_message;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"triger_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"triger_option")]
    public int triger_option
    {
      // Any int is accepted; 0 is what the getter reports when no option was set, which also
      // matches an explicit 0.
      get { return this._triger_option ?? 0; }
      set { this._triger_option = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool triger_optionSpecified
    {
      get { return this._triger_option.HasValue; }
      set
      {
        // Same state-change rule as the list query: true while null stores the fallback 0, false
        // while set clears it, and a repeat of the current state is ignored.
        if (value == !this._triger_option.HasValue)
          this._triger_option = value
                                  ? this.triger_option
                                  : null;
      }
    }

    private bool ShouldSerializetriger_option()
    {
      return this.triger_optionSpecified;
    }

    private void Resettriger_option()
    {
      this.triger_optionSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"is_sound_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"is_sound_enabled")]
    public bool is_sound_enabled
    {
      // The three bool settings below this one share its pattern, each reading false when unset.
      get { return this._is_sound_enabled ?? false; }
      set { this._is_sound_enabled = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_sound_enabledSpecified
    {
      get { return this._is_sound_enabled.HasValue; }
      set
      {
        // Example: with _is_sound_enabled null, setting true stores false, so the setting becomes
        // an explicit false that will be written.
        if (value == !this._is_sound_enabled.HasValue)
          this._is_sound_enabled = value
                                     ? this.is_sound_enabled
                                     : null;
      }
    }

    private bool ShouldSerializeis_sound_enabled()
    {
      return this.is_sound_enabledSpecified;
    }

    private void Resetis_sound_enabled()
    {
      this.is_sound_enabledSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_vibrator_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"is_vibrator_enabled")]
    public bool is_vibrator_enabled
    {
      get { return this._is_vibrator_enabled ?? false; }
      set { this._is_vibrator_enabled = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_vibrator_enabledSpecified
    {
      get { return this._is_vibrator_enabled.HasValue; }
      set
      {
        if (value == !this._is_vibrator_enabled.HasValue)
          this._is_vibrator_enabled = value
                                        ? this.is_vibrator_enabled
                                        : null;
      }
    }

    private bool ShouldSerializeis_vibrator_enabled()
    {
      return this.is_vibrator_enabledSpecified;
    }

    private void Resetis_vibrator_enabled()
    {
      this.is_vibrator_enabledSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"is_bring_to_front", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"is_bring_to_front")]
    public bool is_bring_to_front
    {
      get { return this._is_bring_to_front ?? false; }
      set { this._is_bring_to_front = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_bring_to_frontSpecified
    {
      get { return this._is_bring_to_front.HasValue; }
      set
      {
        if (value == !this._is_bring_to_front.HasValue)
          this._is_bring_to_front = value
                                      ? this.is_bring_to_front
                                      : null;
      }
    }

    private bool ShouldSerializeis_bring_to_front()
    {
      return this.is_bring_to_frontSpecified;
    }

    private void Resetis_bring_to_front()
    {
      this.is_bring_to_frontSpecified = false;
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alarm_messageSpecified
    {
      // Tests the raw field because alarm_message itself never returns null.
      get { return this._alarm_message != null; }
      set
      {
        if (value == (this._alarm_message == null))
          this._alarm_message = value ? this.alarm_message : (string) null;
      }
    }

    private bool ShouldSerializealarm_message()
    {
      return this.alarm_messageSpecified;
    }

    private void Resetalarm_message()
    {
      this.alarm_messageSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"alarm_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 104, IsRequired = false, Name = @"alarm_message")]
    public string alarm_message
    {
      // Falls back to "" so callers can use the text without a null check; fault_message below
      // follows the same rule at tag 105.
      get { return this._alarm_message ?? ""; }
      set { this._alarm_message = value; }
    }

    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool fault_messageSpecified
    {
      get { return this._fault_message != null; }
      set
      {
        // Setting true while null stores "", so an empty fault text is written; setting false
        // while a text is present clears it.
        if (value == (this._fault_message == null))
          this._fault_message = value ? this.fault_message : (string) null;
      }
    }

    private bool ShouldSerializefault_message()
    {
      return this.fault_messageSpecified;
    }

    private void Resetfault_message()
    {
      this.fault_messageSpecified = false;
    }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"fault_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order = 105, IsRequired = false, Name = @"fault_message")]
    public string fault_message
    {
      get { return this._fault_message ?? ""; }
      set { this._fault_message = value; }
    }

    /// <summary>
    /// Same extension slot as in the other classes, so unrecognized alarm settings read from the
    /// wire are kept and written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
