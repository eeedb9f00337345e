/*
 * Defines request and response messages for listing users page by page, reading and updating a
 * profile, binding a user account to an instrument serial, and adding a smartphone record.
 * protobuf-net and the DataContract serializers can both handle these classes, with matching field
 * numbers and orders. Required members sit in plain backing fields, so they always hold a value
 * and are always written. Optional members use nullable backing fields: the getter falls back to a
 * default, a paired Specified property reports whether a value was assigned, and private
 * ShouldSerialize/Reset methods let protobuf-net skip or clear unset fields. Messages nest:
 * BindUserInstrument wraps a Bind, AddSmartphone wraps a Smartphone, and the profile messages
 * carry a PSEUserProfile.
 */
namespace message.personalsafetyecosystem
{
    /// <summary>
    /// Request with three required fields numbered 1–3 and three optional ones numbered 100–102. A
    /// reader must find all three required fields. Any optional field that is absent stays unset
    /// and reads back as its getter default.
    /// </summary>
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="GetPSEUserList"), global::ProtoBuf.ProtoContract(Name="GetPSEUserList")]
    public class GetPSEUserList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required values use non-nullable fields, so there is no unset state: a fresh instance
        /// holds 0 or false, and that value is written as is.
        /// </summary>
        private int _start_index;
        private int _required_count;
        private bool _is_require_total_count;
        /// <summary>
        /// For the optional fields, null means "never assigned". The getters turn null into a
        /// default, and the Specified properties turn it into false.
        /// </summary>
        private uint? _group_id;
        private uint? _logical_group_id;
        private bool? _is_orderby_user_accout_asc;
        /// <summary>
        /// Holds fields the reader did not recognise, so they can be written back out. It stays
        /// null until GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A new instance has required fields at 0/false and every optional field unset, so nothing
        /// optional is written until assigned.
        /// </summary>
        public GetPSEUserList() {}
        /// <summary>
        /// TwosComplement writes the int as a plain varint of its two's-complement bits. 0 takes
        /// one byte, 300 takes two, and any negative value such as -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name="start_index", Order=1, IsRequired=true)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }

        /// <summary>
        /// The order of the two attributes has no effect. Both serializers write by the field
        /// number and Order given inside them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="required_count", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is a varint 0 or 1. Because the field is required, false
        /// is still written, not skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="is_require_total_count", Order=3, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }

        /// <summary>
        /// Optional field 100. It is written only while the backing field is non-null, as reported
        /// by group_idSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name="group_id", Order=100, IsRequired=false)]
        public uint group_id
        {
            // While unset this reads as 7, but ShouldSerializegroup_id returns false, so no 7 goes
            // on the wire. A reader sees 7 only if its own default is also 7.
            get { return _group_id ?? 7; }
            // Any assignment, including assigning 7, stores a non-null value, marks the field
            // specified and causes it to be written.
            set { _group_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="group_id"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool group_idSpecified
        {
          // True exactly when the backing field holds a value, whether it came from a setter or
          // from deserialization.
          get { return _group_id != null; }
          // Sets it only when the request changes state. With _group_id null, true makes (true ==
          // true) pass and stores this.group_id, i.e. 7. With _group_id 5, false makes (false ==
          // false) pass and clears to null. True on 5, or false on null, does nothing.
          set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds this private method by its ShouldSerialize+member naming pattern.
        /// When it returns false, field 100 is left out of the output.
        /// </summary>
        private bool ShouldSerializegroup_id() { return group_idSpecified; }
        /// <summary>
        /// Returns the member to unset through the Specified setter, so the getter yields 7 again
        /// and nothing is written.
        /// </summary>
        private void Resetgroup_id() { group_idSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="logical_group_id", Order=101, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"logical_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint logical_group_id
        {
            // An unset value reads as 0, the same as an explicit 0. Only logical_group_idSpecified
            // tells the two apart, and only the explicit 0 is written.
            get { return _logical_group_id ?? default(uint); }
            set { _logical_group_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="logical_group_id"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool logical_group_idSpecified
        {
          get { return _logical_group_id != null; }
          set { if (value == (_logical_group_id == null)) _logical_group_id = value ? this.logical_group_id : (uint?)null; }
        }
        private bool ShouldSerializelogical_group_id() { return logical_group_idSpecified; }
        private void Resetlogical_group_id() { logical_group_idSpecified = false; }

        /// <summary>
        /// Optional bool at field 102, encoded as a varint 0/1 when present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="is_orderby_user_accout_asc", Order=102, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_orderby_user_accout_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_orderby_user_accout_asc
        {
            // An unset value reads true. To send false it must be assigned, which marks it
            // specified. Assigning true also marks it and writes a 1.
            get { return _is_orderby_user_accout_asc ?? true; }
            set { _is_orderby_user_accout_asc = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="is_orderby_user_accout_asc"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_orderby_user_accout_ascSpecified
        {
          get { return _is_orderby_user_accout_asc != null; }
          // Same toggle as the other Specified setters: switching on from unset stores the default
          // true, and switching off discards the stored value.
          set { if (value == (_is_orderby_user_accout_asc == null)) _is_orderby_user_accout_asc = value ? this.is_orderby_user_accout_asc : (bool?)null; }
        }
        private bool ShouldSerializeis_orderby_user_accout_asc() { return is_orderby_user_accout_ascSpecified; }
        private void Resetis_orderby_user_accout_asc() { is_orderby_user_accout_ascSpecified = false; }

        /// <summary>
        /// Passes the field by reference so the protobuf-net helper can create and store an
        /// extension object when createIfMissing is true. Otherwise it returns whatever is stored,
        /// which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response carrying a required error code at field 1, an optional count at 100, and a repeated
    /// PSEUserInfo list at 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSEUserListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetPSEUserListResponse")]
    public class GetPSEUserListResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Created up front so callers can Add to pse_user_info on a fresh instance without a null
        /// check.
        /// </summary>
        private global::System.Collections.Generic.List<PSEUserInfo> _pse_user_info = new global::System.Collections.Generic.List<PSEUserInfo>();
        private uint? _total_count;
        private global::ProtoBuf.IExtension extensionObject;
        public GetPSEUserListResponse() {}

        /// <summary>
        /// Required, so the value is written even when it is 0. A fresh response therefore carries
        /// error_code 0 unless assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="error_code", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Name="total_count", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_count
        {
            // An unset count reads as 0. Check total_countSpecified to see whether a count was
            // actually sent.
            get { return _total_count ?? default(uint); }
            set { _total_count = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="total_count"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_countSpecified
        {
          get { return _total_count != null; }
          set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
        }
        private bool ShouldSerializetotal_count() { return total_countSpecified; }
        private void Resettotal_count() { total_countSpecified = false; }

        /// <summary>
        /// Repeated message field: each element is written as its own length-delimited entry under
        /// tag 200, and an empty list writes nothing. The key for field 200 with wire type 2 is
        /// 200×8+2 = 1602, which needs two varint bytes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="pse_user_info", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, Name=@"pse_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PSEUserInfo> pse_user_info
        {
            // There is no setter, so deserialization adds items into the list this getter returns.
            // The null-coalescing assignment rebuilds the list if the field is null.
            // DataContractSerializer creates objects without running constructors or field
            // initializers, so the initializer above may not have run.
            get { return _pse_user_info ?? (_pse_user_info = new global::System.Collections.Generic.List<PSEUserInfo>()); }
        }

        /// <summary>
        /// Same extension hookup as the other messages: unknown fields read into this response are
        /// kept in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with a single required string at field 1.
    /// </summary>
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="GetProfile"), global::ProtoBuf.ProtoContract(Name="GetProfile")]
    public class GetProfile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned. Unlike the optional strings elsewhere, the getter does not turn
        /// null into an empty string.
        /// </summary>
        private string _user_account;
        private global::ProtoBuf.IExtension extensionObject;
        public GetProfile() {}

        [global::System.Runtime.Serialization.DataMember(Name="user_account", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with a required error code and an optional nested PSEUserProfile at field 100.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetProfileResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetProfileResponse")]
    public class GetProfileResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// An optional message field with no Specified companion: presence is just a non-null
        /// reference.
        /// </summary>
        private PSEUserProfile _user_profile = null;
        private global::ProtoBuf.IExtension extensionObject;
        public GetProfileResponse() {}

        [global::System.Runtime.Serialization.DataMember(Name="error_code", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// DefaultValue(null) marks null as the default, so a null profile is not written. A
        /// response without field 100 keeps the null it was created with.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="user_profile", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PSEUserProfile user_profile
        {
            get { return _user_profile; }
            set { _user_profile = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request pairing a required account string (field 1) with a required nested profile message
    /// (field 2).
    /// </summary>
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="UpdateProfile"), global::ProtoBuf.ProtoContract(Name="UpdateProfile")]
    public class UpdateProfile : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        private PSEUserProfile _user_profile;
        private global::ProtoBuf.IExtension extensionObject;
        public UpdateProfile() {}

        [global::System.Runtime.Serialization.DataMember(Name="user_account", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        /// <summary>
        /// Unlike GetProfileResponse, the profile here is required and has no DefaultValue. It is
        /// meant to be present whenever the message is written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="user_profile", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PSEUserProfile user_profile
        {
            get { return _user_profile; }
            set { _user_profile = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Bind payload: two required strings plus an optional uint at field 100. BindUserInstrument
    /// nests it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bind")]
    [global::System.Runtime.Serialization.DataContract(Name="Bind")]
    public class Bind : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        private string _instrument_sn;
        /// <summary>
        /// Nullable, so an unset product_type can be told apart from an assigned one through
        /// product_typeSpecified.
        /// </summary>
        private uint? _product_type;
        private global::ProtoBuf.IExtension extensionObject;
        public Bind() {}

        [global::System.Runtime.Serialization.DataMember(Name="user_account", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Name="instrument_sn", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string instrument_sn
        {
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Name="product_type", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint product_type
        {
            // An unset value reads as 2, not 0, and is not written. Code that needs the value
            // actually sent must check product_typeSpecified.
            get { return _product_type ?? 2; }
            set { _product_type = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="product_type"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool product_typeSpecified
        {
          get { return _product_type != null; }
          // Switching on from unset stores 2 explicitly, so the field is then written with value
          // 2. Switching off clears it back to null.
          set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
        private void Resetproduct_type() { product_typeSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a required Bind at field 1 and a required bool at field 2. The bool is written even
    /// when false.
    /// </summary>
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="BindUserInstrument"), global::ProtoBuf.ProtoContract(Name="BindUserInstrument")]
    public class BindUserInstrument : global::ProtoBuf.IExtensible
    {
        private Bind _bind_info;
        /// <summary>
        /// Required flag: a fresh instance holds false, and false is sent unless it is changed.
        /// </summary>
        private bool _is_bind;
        private global::ProtoBuf.IExtension extensionObject;
        public BindUserInstrument() {}

        [global::System.Runtime.Serialization.DataMember(Name="bind_info", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bind_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Bind bind_info
        {
            get { return _bind_info; }
            set { _bind_info = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Name="is_bind", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_bind
        {
            get { return _is_bind; }
            set { _is_bind = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with a required error code, an optional AppResultType at field 100 and an optional
    /// string at field 101.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BindUserInstrumentResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="BindUserInstrumentResponse")]
    public class BindUserInstrumentResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Nullable enum, following the same unset/specified pattern as the nullable numbers.
        /// </summary>
        private AppResultType? _login_result;
        private string _error_info;
        private global::ProtoBuf.IExtension extensionObject;
        public BindUserInstrumentResponse() {}

        [global::System.Runtime.Serialization.DataMember(Name="error_code", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// The enum goes on the wire as its underlying integer in varint form (TwosComplement).
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="login_result", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"login_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AppResultType login_result
        {
            // An unset value reads as AppResultType.OPERATION_SUCCESS even though nothing was
            // received. Use login_resultSpecified to see whether a result was actually sent.
            get { return _login_result ?? AppResultType.OPERATION_SUCCESS; }
            set { _login_result = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="login_result"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool login_resultSpecified
        {
          get { return _login_result != null; }
          // The cast to AppResultType? gives the conditional expression a nullable type, so the
          // enum branch converts and null can be stored.
          set { if (value == (_login_result == null)) _login_result = value ? this.login_result : (AppResultType?)null; }
        }
        private bool ShouldSerializelogin_result() { return login_resultSpecified; }
        private void Resetlogin_result() { login_resultSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="error_info", Order=101, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"error_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string error_info
        {
            // An unset value reads as an empty string, never null, so a null check cannot detect
            // absence. Assigning null through this setter returns the field to unset.
            get { return _error_info ?? ""; }
            set { _error_info = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="error_info"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool error_infoSpecified
        {
          get { return _error_info != null; }
          // The (string)null cast keeps both branches of the conditional typed as string.
          // Switching on from unset stores the empty string, which is then written.
          set { if (value == (_error_info == null)) _error_info = value ? this.error_info : (string)null; }
        }
        private bool ShouldSerializeerror_info() { return error_infoSpecified; }
        private void Reseterror_info() { error_infoSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Smartphone record: one required string at field 1 and nine optional fields at 100–108. Every
    /// optional field uses the same nullable-backing pattern.
    /// </summary>
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="Smartphone"), global::ProtoBuf.ProtoContract(Name="Smartphone")]
    public class Smartphone : global::ProtoBuf.IExtensible
    {
        private string _phone_id;
        /// <summary>
        /// Each of these backing fields is null until assigned or read from the wire, and null
        /// stands for unset.
        /// </summary>
        private int? _qualified;
        private int? _smartphone_type;
        private string _os_version;
        private string _user_account;
        /// <summary>
        /// The long values use TwosComplement varints: positive values up to 127 take one byte, and
        /// any negative value takes ten.
        /// </summary>
        private long? _gmt_first_time;
        private long? _gmt_last_time;
        private string _simcard_id;
        private string _smartphone_number;
        private string _organization_name;
        private global::ProtoBuf.IExtension extensionObject;
        public Smartphone() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name="phone_id", Order=1, IsRequired=true)]
        public string phone_id
        {
            get { return _phone_id; }
            set { _phone_id = value; }
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"qualified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name="qualified", Order=100, IsRequired=false)]
        public int qualified
        {
            // An unset value reads as 0, the same as an explicit 0. qualifiedSpecified separates
            // the two.
            get { return _qualified ?? default(int); }
            set { _qualified = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="qualified"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool qualifiedSpecified
        {
          get { return _qualified != null; }
          set { if (value == (_qualified == null)) _qualified = value ? this.qualified : (int?)null; }
        }
        private bool ShouldSerializequalified() { return qualifiedSpecified; }
        private void Resetqualified() { qualifiedSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"smartphone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name="smartphone_type", Order=101, IsRequired=false)]
        public int smartphone_type
        {
            // An unset value reads as 1, not 0. Switching smartphone_typeSpecified on from unset
            // stores that 1.
            get { return _smartphone_type ?? 1; }
            set { _smartphone_type = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="smartphone_type"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool smartphone_typeSpecified
        {
          get { return _smartphone_type != null; }
          set { if (value == (_smartphone_type == null)) _smartphone_type = value ? this.smartphone_type : (int?)null; }
        }
        private bool ShouldSerializesmartphone_type() { return smartphone_typeSpecified; }
        private void Resetsmartphone_type() { smartphone_typeSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="os_version", Order=102, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string os_version
        {
            // An unset value reads as "". An explicitly assigned "" also reads as "", but it is
            // specified and gets written.
            get { return _os_version ?? ""; }
            set { _os_version = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="os_version"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool os_versionSpecified
        {
          get { return _os_version != null; }
          set { if (value == (_os_version == null)) _os_version = value ? this.os_version : (string)null; }
        }
        private bool ShouldSerializeos_version() { return os_versionSpecified; }
        private void Resetos_version() { os_versionSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="user_account", Order=103, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account ?? ""; }
            set { _user_account = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="user_account"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_accountSpecified
        {
          get { return _user_account != null; }
          set { if (value == (_user_account == null)) _user_account = value ? this.user_account : (string)null; }
        }
        private bool ShouldSerializeuser_account() { return user_accountSpecified; }
        private void Resetuser_account() { user_accountSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="gmt_first_time", Order=104, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"gmt_first_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_first_time
        {
            // An unset value reads as 0 and is not written. An assigned 0 is written.
            get { return _gmt_first_time ?? default(long); }
            set { _gmt_first_time = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="gmt_first_time"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_first_timeSpecified
        {
          get { return _gmt_first_time != null; }
          set { if (value == (_gmt_first_time == null)) _gmt_first_time = value ? this.gmt_first_time : (long?)null; }
        }
        private bool ShouldSerializegmt_first_time() { return gmt_first_timeSpecified; }
        private void Resetgmt_first_time() { gmt_first_timeSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="gmt_last_time", Order=105, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"gmt_last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_last_time
        {
            // Same defaulting as gmt_first_time: unset reads as 0 and is skipped on write.
            get { return _gmt_last_time ?? default(long); }
            set { _gmt_last_time = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="gmt_last_time"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_last_timeSpecified
        {
          get { return _gmt_last_time != null; }
          set { if (value == (_gmt_last_time == null)) _gmt_last_time = value ? this.gmt_last_time : (long?)null; }
        }
        private bool ShouldSerializegmt_last_time() { return gmt_last_timeSpecified; }
        private void Resetgmt_last_time() { gmt_last_timeSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="simcard_id", Order=106, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"simcard_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string simcard_id
        {
            // Like the other optional strings, unset reads as "". Assigning null clears it.
            get { return _simcard_id ?? ""; }
            set { _simcard_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="simcard_id"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool simcard_idSpecified
        {
          get { return _simcard_id != null; }
          set { if (value == (_simcard_id == null)) _simcard_id = value ? this.simcard_id : (string)null; }
        }
        private bool ShouldSerializesimcard_id() { return simcard_idSpecified; }
        private void Resetsimcard_id() { simcard_idSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name="smartphone_number", Order=107, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"smartphone_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string smartphone_number
        {
            get { return _smartphone_number ?? ""; }
            set { _smartphone_number = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="smartphone_number"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool smartphone_numberSpecified
        {
          get { return _smartphone_number != null; }
          set { if (value == (_smartphone_number == null)) _smartphone_number = value ? this.smartphone_number : (string)null; }
        }
        private bool ShouldSerializesmartphone_number() { return smartphone_numberSpecified; }
        private void Resetsmartphone_number() { smartphone_numberSpecified = false; }

        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name="organization_name", Order=108, IsRequired=false)]
        public string organization_name
        {
            // An unset value reads as "Default", not "", and is not written. Assigning "" marks it
            // specified and writes an empty string, which then reads back as "".
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of <see cref="organization_name"/> has been assigned (used to emulate optional fields from version 2.0 of the .proto)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool organization_nameSpecified
        {
          get { return _organization_name != null; }
          // Switching this on from unset stores the literal "Default", which is then written like
          // any assigned value.
          set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
        }
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        private void Resetorganization_name() { organization_nameSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request wrapping one required Smartphone message at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddSmartphone")]
    [global::System.Runtime.Serialization.DataContract(Name="AddSmartphone")]
    public class AddSmartphone : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned. The nested Smartphone carries its own required phone_id and
        /// optional fields.
        /// </summary>
        private Smartphone _smart_phone;
        private global::ProtoBuf.IExtension extensionObject;
        public AddSmartphone() {}

        [global::System.Runtime.Serialization.DataMember(Name="smart_phone", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"smart_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Smartphone smart_phone
        {
            get { return _smart_phone; }
            set { _smart_phone = value; }
        }
        /// <summary>
        /// Keeps unknown fields read into this request in extensionObject, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
