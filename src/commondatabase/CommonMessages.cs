/*
 * Defines the request and response messages for care-center settings, supported-instrument and
 * instrument-lookup lists, database status and email templates. Each class can be serialized by
 * protobuf-net, which uses the ProtoMember tags, and by DataContract serializers, which use the
 * matching DataMember orders. Requests with no fields, such as GetDataBaseStatus, carry only their
 * type, and the matching response carries the data. In the classes that define them, required
 * fields use low tags, optional scalars use 100 and up, repeated lists use 200 and error details
 * use 500. Each optional scalar keeps a nullable backing field plus a
 * Specified/ShouldSerialize/Reset trio, so "absent" and "default value" stay distinct. Every class
 * implements IExtensible, so fields this code does not know survive in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.commondatabase
{
    /// <summary>
    /// Carries two required sub-messages at tags 1 and 2. IsRequired makes protobuf-net write both
    /// tags whenever the message is serialized, and a reader of this contract expects both to be
    /// present.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SetCareCenterSystemSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SetCareCenterSystemSettings")]
    public class SetCareCenterSystemSettings : global::ProtoBuf.IExtensible
    {
        private CareCenterSystemSettings _carecenter_system_settings;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"carecenter_system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"carecenter_system_settings")]
        public CareCenterSystemSettings carecenter_system_settings
        {
            get { return _carecenter_system_settings; }
            set { _carecenter_system_settings = value; }
        }
        private UserSettings _user_settings;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"user_settings")]
        public UserSettings user_settings
        {
            get { return _user_settings; }
            set { _user_settings = value; }
        }
        /// <summary>
        /// Holds wire fields that have no matching member here, so they survive a read and
        /// re-write. GetExtensionObject creates the store lazily only when createIfMissing is true,
        /// so it stays null for messages that brought no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request whose single required field, a string at tag 1, names the account whose settings are
    /// asked for.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetCareCenterSystemSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetCareCenterSystemSettings")]
    public class GetCareCenterSystemSettings : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_account")]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same payload type at the same tag 1 as SetCareCenterSystemSettings, but without the per-user
    /// settings at tag 2. A sender must pick the right contract, because the two differ only by
    /// name and by that second field.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SetCareCenterGlobalSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SetCareCenterGlobalSettings")]
    public class SetCareCenterGlobalSettings : global::ProtoBuf.IExtensible
    {
        private CareCenterSystemSettings _carecenter_system_settings;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"carecenter_system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"carecenter_system_settings")]
        public CareCenterSystemSettings carecenter_system_settings
        {
            get { return _carecenter_system_settings; }
            set { _carecenter_system_settings = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no data members. The type alone forms the request, and it serializes to an empty payload
    /// apart from any extension fields.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetCareCenterGlobalSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetCareCenterGlobalSettings")]
    public class GetCareCenterGlobalSettings : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one required EmailSettings at tag 1. The nested message is serialized with its own
    /// tags inside this field.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"ValidateEmailSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ValidateEmailSettings")]
    public class ValidateEmailSettings : global::ProtoBuf.IExtensible
    {
        private EmailSettings _email_settings;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"email_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"email_settings")]
        public EmailSettings email_settings
        {
            get { return _email_settings; }
            set { _email_settings = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one instrument as a required numeric id and name, plus an optional model name.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"SupportedInstrumentInfo")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SupportedInstrumentInfo")]
    public class SupportedInstrumentInfo : global::ProtoBuf.IExtensible
    {
        private uint _product_id;
        
        /// <summary>
        /// FixedSize writes the uint as a 4-byte fixed32 rather than a varint, so each id costs 4
        /// bytes whatever its value. Both ends must agree on this wire type for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"product_id")]
        public uint product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }

        private string _product_name;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"product_name")]
        public string product_name
        {
            get { return _product_name; }
            set { _product_name = value; }
        }


        /// <summary>
        /// A null backing field means the model name was not sent. The getter turns null into "",
        /// so callers never see null, which is why model_nameSpecified is needed to tell "absent"
        /// from "sent empty".
        /// </summary>
        private string _model_name;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"model_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"model_name")]
        public string model_name
        {
            get { return _model_name ?? ""; }
            set { _model_name = value; }
        }

        /// <summary>
        /// The setter acts only when the requested state differs from the current one. If the field
        /// is absent and set to true, it becomes present with "". If it holds "abc" and is set to
        /// false, it becomes null. If it holds "abc" and is set to true, nothing changes. XmlIgnore
        /// keeps XmlSerializer from emitting this flag as an element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool model_nameSpecified
        {
            get { return _model_name != null; }
            set { if (value == (_model_name == null)) _model_name = value ? this.model_name : (string)null; }
        }

        /// <summary>
        /// Found by name through the ShouldSerializeX convention, so tag 100 is left out of the
        /// output whenever the backing field is null.
        /// </summary>
        private bool ShouldSerializemodel_name()
        {
            return model_nameSpecified;
        }

        /// <summary>
        /// Clearing goes through the Specified setter, which sets the backing field to null and so
        /// drops the field from later serialization.
        /// </summary>
        private void Resetmodel_name()
        {
            model_nameSpecified = false;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to GetSupportedInstrumentList: an error code, the instruments found and optional
    /// error details.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"GetSupportedInstrumentListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetSupportedInstrumentListResponse")]
    public class GetSupportedInstrumentListResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        private message.common.ErrorDetails _error_details;
        /// <summary>
        /// Initialized here, and the getter also recreates the list if it is null. DataContract
        /// deserialization builds objects without running field initializers, so the getter's
        /// fallback is what keeps instrument_info non-null.
        /// </summary>
        private List<SupportedInstrumentInfo> _instrument_info = new List<SupportedInstrumentInfo>();

        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.FixedSize)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Repeated field at tag 200 with no setter. Deserializers add items into the list returned
        /// by the getter. An empty list writes nothing, so a receiver gets an empty list, not null.
        /// </summary>
        [DataMember(Order = 200, IsRequired = false, Name = "instrument_info")]
        [ProtoMember(200, Name = "instrument_info", DataFormat = DataFormat.Default)]
        public List<SupportedInstrumentInfo> instrument_info
        {
            get { return _instrument_info ?? (_instrument_info = new List<SupportedInstrumentInfo>()); }
        }
        
        /// <summary>
        /// DefaultValue(null) marks null as the default, so a response with no details omits tag
        /// 500 entirely.
        /// </summary>
        [DataMember(Order = 500, IsRequired = false, Name = "error_details")]
        [ProtoMember(500, IsRequired = false, Name = "error_details", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable]
    [ProtoContract(Name = @"GetSupportedInstrumentList")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetSupportedInstrumentList")]
    public class GetSupportedInstrumentList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to GetDataBaseStatus: a required error code plus optional flags and extent counts,
    /// each of which may be absent.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"GetDataBaseStatusResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDataBaseStatusResponse")]
    public class GetDataBaseStatusResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Absent when null. The getter reports false in that case, so a false from the getter
        /// alone does not show the sender set false; check is_default_databaseSpecified.
        /// </summary>
        private bool? _is_default_database;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name= @"is_default_database", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"is_default_database")]
        public bool is_default_database
        {
            get { return _is_default_database ?? false; }
            set { _is_default_database = value; }
        }

        /// <summary>
        /// Turning this on while the field is absent stores an explicit false, taken from the
        /// getter's default. From then on, tag 100 is serialized as false rather than omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_default_databaseSpecified
        {
            get { return _is_default_database != null; }
            set { if (value == (_is_default_database == null)) _is_default_database = value ? this.is_default_database : (bool?) null; }
        }

        /// <summary>
        /// Lets protobuf-net and XmlSerializer skip tag 100 while the nullable field is null.
        /// </summary>
        private bool ShouldSerializeis_default_database()
        {
            return is_default_databaseSpecified;
        }

        private void Resetis_default_database()
        {
            is_default_databaseSpecified = false;
        }

        /// <summary>
        /// Fixed64 encoding: each value takes 8 bytes on the wire. When absent, the getter returns
        /// 0, which matches an explicit 0 unless total_extentsSpecified is checked.
        /// </summary>
        private ulong? _total_extents;
        [ProtoMember(101, IsRequired = false, Name = @"total_extents", DataFormat = DataFormat.FixedSize)]
        [DataMember(Order = 101, IsRequired = false, Name = @"total_extents")]
        public ulong total_extents
        {
            get { return _total_extents ?? default(ulong); }
            set { _total_extents = value; }
        }

        /// <summary>
        /// Same state-change rule as the other Specified setters: enabling an absent field stores
        /// 0, and disabling a present one stores null.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool total_extentsSpecified
        {
            get { return _total_extents != null; }
            set { if (value == (_total_extents == null)) _total_extents = value ? this.total_extents : (ulong?) null; }
        }

        private bool ShouldSerializetotal_extents()
        {
            return total_extentsSpecified;
        }

        private void Resettotal_extents()
        {
            total_extentsSpecified = false;
        }


        /// <summary>
        /// Encoded like total_extents, as an 8-byte fixed64 at tag 102, and reads as 0 when absent.
        /// </summary>
        private ulong? _used_extents;
        [ProtoMember(102, IsRequired = false, Name = @"used_extents", DataFormat = DataFormat.FixedSize)]
        [DataMember(Order=102, IsRequired = false, Name = @"used_extents")]
        public ulong used_extents
        {
            get { return _used_extents ?? default(ulong); }
            set { _used_extents = value; }
        }

        /// <summary>
        /// Distinguishes a reported zero from "not reported" for used_extents.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool used_extentsSpecified
        {
            get { return _used_extents != null; }
            set { if (value == (_used_extents == null)) _used_extents = value ? this.used_extents : (ulong?) null; }
        }

        private bool ShouldSerializeused_extents()
        {
            return used_extentsSpecified;
        }

        private void Resetused_extents()
        {
            used_extentsSpecified = false;
        }

        /// <summary>
        /// Optional details at tag 500 alongside error_code. Null is the declared default and is
        /// not written.
        /// </summary>
        private message.common.ErrorDetails _error_details;
        [ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = DataFormat.Default)]
        [DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
        [DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields, answered by GetDataBaseStatusResponse.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"GetDataBaseStatus")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDataBaseStatus")]
    public class GetDataBaseStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same tags, types and wire formats as SupportedInstrumentInfo: fixed32 at tag 1, a
    /// string at tag 2 and an optional string at tag 100. Their protobuf bytes are therefore
    /// interchangeable, though the DataContract names differ.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"InstrumentLookUpInfo")]
    [global::System.Runtime.Serialization.DataContract(Name = @"InstrumentLookUpInfo")]
    public class InstrumentLookUpInfo : global::ProtoBuf.IExtensible
    {
        private uint _product_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"product_id")]
        public uint product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }

        private string _product_name;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"product_name")]
        public string product_name
        {
            get { return _product_name; }
            set { _product_name = value; }
        }

        private string _model_name;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"model_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"model_name")]
        public string model_name
        {
            // Returns "" when absent, so check model_nameSpecified to tell an unsent name from an
            // empty one.
            get { return _model_name ?? ""; }
            set { _model_name = value; }
        }

        /// <summary>
        /// Enabling this while absent stores "". Disabling it drops any stored model name to null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool model_nameSpecified
        {
            get { return _model_name != null; }
            set { if (value == (_model_name == null)) _model_name = value ? this.model_name : (string)null; }
        }

        private bool ShouldSerializemodel_name()
        {
            return model_nameSpecified;
        }

        private void Resetmodel_name()
        {
            model_nameSpecified = false;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to GetInstrumentLookUpTable, laid out like GetSupportedInstrumentListResponse but
    /// with InstrumentLookUpInfo entries at tag 200.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"GetInstrumentLookUpTableResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentLookUpTableResponse")]
    public class GetInstrumentLookUpTableResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        private message.common.ErrorDetails _error_details;
        /// <summary>
        /// The getter re-creates this list if a serializer skipped the initializer, so
        /// instrument_lookup_info never returns null.
        /// </summary>
        private List<InstrumentLookUpInfo> _instrument_lookup_info = new List<InstrumentLookUpInfo>();

        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.FixedSize)]
        [DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Has no setter, so deserialization appends to the existing list, and a caller filling a
        /// response adds to it directly.
        /// </summary>
        [DataMember(Order = 200, IsRequired = false, Name= @"instrument_lookup_info")]
        [ProtoMember(200, Name = @"instrument_lookup_info", DataFormat = DataFormat.Default)]
        public List<InstrumentLookUpInfo> instrument_lookup_info
        {
            get { return _instrument_lookup_info ?? (_instrument_lookup_info = new List<InstrumentLookUpInfo>()); }
        }
        
        /// <summary>
        /// Omitted from the output while null, per DefaultValue(null).
        /// </summary>
        [DataMember(Order = 500, IsRequired = false, Name = @"error_details")]
        [ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields, answered by GetInstrumentLookUpTableResponse.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"GetInstrumentLookUpTable")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentLookUpTable")]
    public class GetInstrumentLookUpTable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One email template: a name and content that are always written, plus an id, creation
    /// timestamp and organization that are each sent only when set.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"EmailTemplate")]
    [DataContract(Name = @"EmailTemplate")]
    public class EmailTemplate : global::ProtoBuf.IExtensible
    {
        private string _template_name;
        private string _template_content;
        /// <summary>
        /// The nullable types in these backing fields record whether the optional value was
        /// present, which the plain-typed public getters cannot show.
        /// </summary>
        private uint? _template_id;
		private long? _gmt_timestamp_created;
        private string _organization_name;

        [ProtoMember(1, IsRequired = true, Name = @"template_name",DataFormat = DataFormat.Default)]
        [DataMember(Order = 1, IsRequired = true, Name = @"template_name")]
        public string template_name
        {
            get { return _template_name;  }
            set { _template_name = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name = @"template_content",DataFormat = DataFormat.Default)]
        [DataMember(Order = 2, IsRequired = true, Name = @"template_content")]
        public string template_content
        {
            get { return _template_content; }
            set { _template_content = value; }
        }

        /// <summary>
        /// Written as fixed32 at tag 100 only when set. The getter returns 0 when absent, so use
        /// template_idSpecified before treating 0 as a real id.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name = @"template_id", DataFormat = DataFormat.FixedSize)]
        [DataMember(Order = 100, IsRequired = false, Name = @"template_id")]
        public uint template_id
        {
            get { return _template_id ?? default(uint); }
            set { _template_id = value; }
        }

        /// <summary>
        /// Enabling this on an absent id stores 0. Disabling it clears the id back to null, so tag
        /// 100 is no longer written.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool template_idSpecified
        {
            get { return _template_id != null; }
            set { if (value == (_template_id == null)) _template_id = value ? this.template_id : (uint?)null; }
        }

        private bool ShouldSerializetemplate_id()
        {
            return template_idSpecified;
        }

        private void Resettemplate_id()
        {
            template_idSpecified = false;
        }

		/// <summary>
		/// An 8-byte fixed64 at tag 101. The getter yields 0 when the timestamp was not sent.
		/// </summary>
		[ProtoMember(101, IsRequired = false, Name = @"gmt_timestamp_created", DataFormat = DataFormat.FixedSize)]
        [DataMember(Order = 101, IsRequired = false, Name = @"gmt_timestamp_created")]
        public long gmt_timestamp_created
        {
            get { return _gmt_timestamp_created ?? default(long); }
            set { _gmt_timestamp_created = value; }
        }

        /// <summary>
        /// Follows the same rule as the other Specified properties: the setter only flips between
        /// null and the getter's current value.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool gmt_timestamp_createdSpecified
        {
			get { return _gmt_timestamp_created != null; }
            set { if (value == (_gmt_timestamp_created == null)) _gmt_timestamp_created = value ? this.gmt_timestamp_created : (long?)null; }
        }

        private bool ShouldSerializegmt_timestamp_created()
        {
            return gmt_timestamp_createdSpecified;
        }

        private void Resetgmt_timestamp_created()
        {
            gmt_timestamp_createdSpecified = false;
        }

        /// <summary>
        /// When unset, the getter returns "Default", yet nothing is written, because
        /// ShouldSerializeorganization_name returns false. A receiver that also uses this class
        /// will read "Default" back.
        /// </summary>
        [ProtoMember(102, IsRequired = false, Name = @"organization_name", DataFormat = DataFormat.Default)]
        [DataMember(Order = 102, IsRequired = false, Name = @"organization_name")]
        public string organization_name
        {
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }

        /// <summary>
        /// Enabling this while absent copies the getter's "Default" into the backing field. From
        /// then on, "Default" is actually serialized at tag 102.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return _organization_name != null; }
            set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
        }

        /// <summary>
        /// Decides per instance whether tag 102 is emitted, based only on whether the backing field
        /// is non-null.
        /// </summary>
        private bool ShouldSerializeorganization_name()
        {
            return organization_nameSpecified;
        }

        private void Resetorganization_name()
        {
            organization_nameSpecified = false;
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a complete EmailTemplate at required tag 1. It has the same layout as
    /// UpdateEmailTemplate, so only the message type separates adding from updating.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"AddEmailTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AddEmailTemplate")]
    public class AddEmailTemplate : global::ProtoBuf.IExtensible
    {
        private EmailTemplate _email_template;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"email_template", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"email_template")]
        public EmailTemplate email_template
        {
            get { return _email_template; }
            set { _email_template = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the full EmailTemplate to be updated, using the same tag and format as
    /// AddEmailTemplate.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"UpdateEmailTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UpdateEmailTemplate")]
    public class UpdateEmailTemplate : global::ProtoBuf.IExtensible
    {
        private EmailTemplate _email_template;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"email_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"email_template")]
        public EmailTemplate email_template
        {
            get { return _email_template; }
            set { _email_template = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names the template by id alone. This uses the same fixed32 encoding as
    /// EmailTemplate.template_id, but as required tag 1 here instead of optional tag 100.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = @"DeleteEmailTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DeleteEmailTemplate")]
    public class DeleteEmailTemplate : global::ProtoBuf.IExtensible
    {
        private uint _template_id;

        [ProtoMember(1, IsRequired = true, Name = @"template_id", DataFormat = DataFormat.FixedSize)]
        [DataMember(Order = 1, IsRequired = true, Name = @"template_id")]
        public uint template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List request with a start index, a count and a flag asking for the total count. All three
    /// are required, so they are written even when 0 or false, unlike the optional fields elsewhere
    /// in this file.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GetEmailTemplateList")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetEmailTemplateList")]
    public class GetEmailTemplateList : global::ProtoBuf.IExtensible
    {
        private uint _start_index;
        private uint _required_count;
        private bool _is_require_total_count;

        /// <summary>
        /// Fixed32 encoding, so a start of 0 or 20 each takes 4 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"start_index")]
        public uint start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"required_count")]
        public uint required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }

        /// <summary>
        /// A plain bool at tag 3. Because it is required, false is sent explicitly rather than
        /// being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"is_require_total_count")]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
