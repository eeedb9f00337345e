/*
 * Seven message classes carry user-account data and responses in three serialized forms:
 * protobuf-net (ProtoContract/ProtoMember tags), DataContractSerializer (DataMember Order) and
 * XmlSerializer. Required members are plain backing fields with pass-through accessors. Optional
 * members share one presence scheme: a null backing value means absent, the public getter
 * substitutes a default when absent, an {Name}Specified property reports and toggles presence, and
 * private ShouldSerialize{Name}/Reset{Name} methods expose the same flag under the names
 * serializers and designers look for. PSEUserInfo is nested inside GetPSEUserResponse and
 * UpdatePSEUser, and both AddPSEUser and PSEUserInfo embed a PSEUserProfile. Every class holds its
 * own extension store, so no state is shared between instances.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.personalsafetyecosystem
{
    /// <summary>
    /// A response with an always-present integer status plus two optional members, an enum result
    /// and a text. The same contract name is given to DataContract and ProtoContract, so both
    /// formats identify the type by one name.
    /// </summary>
    [DataContract(Name = "RecoverPasswordResponse")]
    [Serializable]
    [ProtoContract(Name = "RecoverPasswordResponse")]
    public class RecoverPasswordResponse : IExtensible
    {
        /// <summary>
        /// A required field has no presence flag, so an unset code and an explicit 0 look the same
        /// on the object.
        /// </summary>
        private int _error_code;

        /// <summary>
        /// Tag 1 with IsRequired makes protobuf-net write the field even when it is 0.
        /// TwosComplement is the plain varint form: 0 takes one byte, while a negative value is
        /// sign-extended and takes ten bytes, as standard protobuf int32 encoding does.
        /// </summary>
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "error_code", DataFormat = DataFormat.TwosComplement)]
        public int error_code
        {
            get { return this._error_code; }
            set { this._error_code = value; }
        }

        /// <summary>
        /// Null in this field is the absent state; the getter, the Specified flag and both helper
        /// methods below all read it.
        /// </summary>
        private string _error_info;

        /// <summary>
        /// Order 101 and tag 101 sit after recover_result's 100, so DataContractSerializer writes
        /// recover_result first even though it is declared later. The protobuf tag number, not
        /// declaration order, identifies the field on the wire.
        /// </summary>
        [DataMember(Name = "error_info", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = "error_info", DataFormat = DataFormat.Default)]
        public string error_info
        {
            // When absent, the getter returns "" rather than null. Callers cannot tell absent from
            // an explicit empty string through this getter and must check error_infoSpecified.
            get { return this._error_info ?? ""; }
            set { this._error_info = value; }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing the flag as an element of its own, and
        /// XmlSerializer reads a public bool named {Name}Specified to decide whether to emit the
        /// matching member. Browsable(false) hides the flag from property grids.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool error_infoSpecified
        {
            // Presence means a non-null backing value, so an explicit "" counts as present and is
            // serialized.
            get { return this._error_info != null; }
            set
            {
                // Acts only when the requested state differs from the current one. Example: the
                // field is null and true is assigned, so the getter's "" is stored and the member
                // now reports present with empty text. The field holds "abc" and false is
                // assigned, so it becomes null. Assigning true to an already present field leaves
                // its text unchanged.
                if (value == (this._error_info == null))
                    this._error_info = value
                        ? this.error_info
                        : (string) null;
            }
        }

        /// <summary>
        /// The ShouldSerialize{Property} naming convention lets serializers find this method by
        /// reflection and skip the member when it returns false.
        /// </summary>
        private bool ShouldSerializeerror_info()
        {
            return this.error_infoSpecified;
        }

        /// <summary>
        /// The Reset{Property} convention lets component-model tooling restore the member, which
        /// here makes it absent so the getter returns "".
        /// </summary>
        private void Reseterror_info()
        {
            this.error_infoSpecified = false;
        }

        /// <summary>
        /// Nullable enum backing: HasValue is the presence test for this member.
        /// </summary>
        private AppResultType? _recover_result;

        /// <summary>
        /// TwosComplement on an enum writes its underlying integer as a varint.
        /// </summary>
        [DataMember(Name = "recover_result", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = "recover_result", DataFormat = DataFormat.TwosComplement)]
        public AppResultType recover_result
        {
            // When tag 100 is absent, the getter reports OPERATION_SUCCESS, so a response without
            // the field reads as a success. recover_resultSpecified distinguishes "sent as
            // success" from "not sent".
            get { return this._recover_result ?? AppResultType.OPERATION_SUCCESS; }
            set { this._recover_result = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool recover_resultSpecified
        {
            // Presence comes from the nullable's HasValue rather than a null reference check.
            get { return this._recover_result.HasValue; }
            set
            {
                // Same toggle rule as error_info: switching on an absent result stores
                // OPERATION_SUCCESS explicitly, so it is written on the next serialization.
                // Switching off clears it to an empty nullable.
                if (value == !this._recover_result.HasValue)
                    this._recover_result = value ? new AppResultType?(this.recover_result) : new AppResultType?();
            }
        }

        /// <summary>
        /// Gives protobuf-net and other convention-based serializers the same answer as
        /// recover_resultSpecified.
        /// </summary>
        private bool ShouldSerializerecover_result()
        {
            return this.recover_resultSpecified;
        }

        /// <summary>
        /// Drops the result back to absent, after which the getter again reports OPERATION_SUCCESS.
        /// </summary>
        private void Resetrecover_result()
        {
            this.recover_resultSpecified = false;
        }

        /// <summary>
        /// Stores fields whose tags this class does not declare, so they survive a
        /// deserialize/serialize round trip. It stays null until protobuf-net asks for a store.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// An explicit interface implementation, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store lazily when createIfMissing is true and
        /// writes it back through the ref parameter.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A registration request: four required strings at tags 1 to 4, an optional nested profile at
    /// 100, an optional picture at 102, and optional contact and name strings at tags 104 to 112.
    /// </summary>
    [DataContract(Name = "AddPSEUser")]
    [Serializable]
    [ProtoContract(Name = "AddPSEUser")]
    public class AddPSEUser : IExtensible
    {
        /// <summary>
        /// Required reference fields pass values straight through, so an unset account reads as
        /// null, not "".
        /// </summary>
        private string _user_account;

        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "user_account", DataFormat = DataFormat.Default)]
        public string user_account
        {
            get { return this._user_account; }
            set { this._user_account = value; }
        }

        /// <summary>
        /// The class carries both password strings as given and does not compare them.
        /// </summary>
        private string _password;

        [DataMember(Name = "password", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = "password", DataFormat = DataFormat.Default)]
        public string password
        {
            get { return this._password; }
            set { this._password = value; }
        }

        /// <summary>
        /// The confirmation copy is a separate required field with its own tag 3.
        /// </summary>
        private string _password_confirm;

        [DataMember(Name = "password_confirm", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = "password_confirm", DataFormat = DataFormat.Default)]
        public string password_confirm
        {
            get { return this._password_confirm; }
            set { this._password_confirm = value; }
        }

        private string _email;

        /// <summary>
        /// Email is required here at tag 4, whereas PSEUserInfo carries email as an optional member
        /// at tag 102.
        /// </summary>
        [DataMember(Name = "email", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = "email", DataFormat = DataFormat.Default)]
        public string email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        /// <summary>
        /// A nested message with no Specified flag; null is the only absent state.
        /// </summary>
        private PSEUserProfile _user_profile;

        /// <summary>
        /// DefaultValue(null) declares null as the member's default, so a null profile is treated
        /// as default and has no field to write.
        /// </summary>
        [DataMember(Name = "user_profile", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = "user_profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PSEUserProfile user_profile
        {
            get { return this._user_profile; }
            set { this._user_profile = value; }
        }

        /// <summary>
        /// Null means no picture. Unlike the strings, this member has no non-null default.
        /// </summary>
        private byte[] _picture;

        [DataMember(Name = "picture", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = "picture", DataFormat = DataFormat.Default)]
        public byte[] picture
        {
            // The coalesce with a null array yields _picture in every case, so an absent picture
            // reads as null and callers must check for it.
            get { return this._picture ?? (byte[]) null; }
            set { this._picture = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool pictureSpecified
        {
            // Presence is a non-null array, so an empty array counts as present and is written as
            // a zero-length field.
            get { return this._picture != null; }
            set
            {
                // Assigning false to a present picture clears it to null. Assigning true only
                // keeps whatever the getter returns.
                if (value == (this._picture == null))
                    this._picture = value ? this.picture : (byte[]) null;
            }
        }

        /// <summary>
        /// Serializers call this by convention to decide whether tag 102 is emitted.
        /// </summary>
        private bool ShouldSerializepicture()
        {
            return this.pictureSpecified;
        }

        private void Resetpicture() { this.pictureSpecified = false; }

        /// <summary>
        /// The name, contact and organization strings from here on use the same scheme as
        /// error_info: null backing is absent, the getter returns "", and the Specified flag
        /// toggles presence.
        /// </summary>
        private string _first_name;

        /// <summary>
        /// Tags 109 to 112 are declared before 104 to 108, but serializers order them by tag and
        /// Order, not by position in the class.
        /// </summary>
        [DataMember(Name = "first_name", Order = 109, IsRequired = false)]
        [ProtoMember(109, IsRequired = false, Name = "first_name", DataFormat = DataFormat.Default)]
        public string first_name
        {
            get { return this._first_name ?? ""; }
            set { this._first_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool first_nameSpecified
        {
            get { return this._first_name != null; }
            set
            {
                // Example: on a fresh object, first_nameSpecified = true stores "", so an empty
                // first_name field is then serialized.
                if (value == (this._first_name == null))
                    this._first_name = value
                        ? this.first_name
                        : (string) null;
            }
        }

        private bool ShouldSerializefirst_name()
        {
            return this.first_nameSpecified;
        }

        private void Resetfirst_name()
        {
            this.first_nameSpecified = false;
        }

        /// <summary>
        /// The middle name is optional at tag 110 and uses the same presence rule.
        /// </summary>
        private string _middle_name;

        [DataMember(Name = "middle_name", Order = 110, IsRequired = false)]
        [ProtoMember(110, IsRequired = false, Name = "middle_name", DataFormat = DataFormat.Default)]
        public string middle_name
        {
            get { return this._middle_name ?? ""; }
            set { this._middle_name = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool middle_nameSpecified
        {
            get { return this._middle_name != null; }
            set
            {
                // Turning off a present middle name sets it to null, and middle_nameSpecified then
                // reads false.
                if (value == (this._middle_name == null))
                    this._middle_name = value
                        ? this.middle_name
                        : (string) null;
            }
        }

        private bool ShouldSerializemiddle_name()
        {
            return this.middle_nameSpecified;
        }

        private void Resetmiddle_name()
        {
            this.middle_nameSpecified = false;
        }

        /// <summary>
        /// Tag 111 holds the last name; absent reads as "".
        /// </summary>
        private string _last_name;

        [DataMember(Name = "last_name", Order = 111, IsRequired = false)]
        [ProtoMember(111, IsRequired = false, Name = "last_name", DataFormat = DataFormat.Default)]
        public string last_name
        {
            get { return this._last_name ?? ""; }
            set { this._last_name = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool last_nameSpecified
        {
            get { return this._last_name != null; }
            set
            {
                if (value == (this._last_name == null))
                    this._last_name = value
                        ? this.last_name
                        : (string) null;
            }
        }

        private bool ShouldSerializelast_name()
        {
            return this.last_nameSpecified;
        }

        private void Resetlast_name()
        {
            this.last_nameSpecified = false;
        }

        /// <summary>
        /// Tag 112 is the highest tag in the class.
        /// </summary>
        private string _nick_name;

        [DataMember(Name = "nick_name", Order = 112, IsRequired = false)]
        [ProtoMember(112, IsRequired = false, Name = "nick_name", DataFormat = DataFormat.Default)]
        public string nick_name
        {
            get { return this._nick_name ?? ""; }
            set { this._nick_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool nick_nameSpecified
        {
            get { return this._nick_name != null; }
            set
            {
                if (value == (this._nick_name == null))
                    this._nick_name = value
                        ? this.nick_name
                        : (string) null;
            }
        }

        private bool ShouldSerializenick_name()
        {
            return this.nick_nameSpecified;
        }

        private void Resetnick_name()
        {
            this.nick_nameSpecified = false;
        }

        /// <summary>
        /// Phone is tag 104, the lowest of the contact strings, though it is declared after the
        /// name fields.
        /// </summary>
        private string _phone;

        [DataMember(Name = "phone", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = "phone", DataFormat = DataFormat.Default)]
        public string phone
        {
            get { return this._phone ?? ""; }
            set { this._phone = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool phoneSpecified
        {
            get { return this._phone != null; }
            set
            {
                // Assigning true to an absent phone stores "", so phone becomes present with empty
                // text.
                if (value == (this._phone == null))
                    this._phone = value ? this.phone : (string) null;
            }
        }

        private bool ShouldSerializephone()
        {
            return this.phoneSpecified;
        }

        private void Resetphone() { this.phoneSpecified = false; }

        /// <summary>
        /// The mobile number has its own tag, 105, separate from phone's 104.
        /// </summary>
        private string _mobile_phone;

        [DataMember(Name = "mobile_phone", Order = 105, IsRequired = false)]
        [ProtoMember(105, IsRequired = false, Name = "mobile_phone", DataFormat = DataFormat.Default)]
        public string mobile_phone
        {
            get { return this._mobile_phone ?? ""; }
            set { this._mobile_phone = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool mobile_phoneSpecified
        {
            get { return this._mobile_phone != null; }
            set
            {
                if (value == (this._mobile_phone == null))
                    this._mobile_phone = value
                        ? this.mobile_phone
                        : (string) null;
            }
        }

        private bool ShouldSerializemobile_phone()
        {
            return this.mobile_phoneSpecified;
        }

        private void Resetmobile_phone()
        {
            this.mobile_phoneSpecified = false;
        }

        /// <summary>
        /// Company, department and comments (tags 106 to 108) follow the same presence scheme.
        /// </summary>
        private string _company;

        [DataMember(Name = "company", Order = 106, IsRequired = false)]
        [ProtoMember(106, IsRequired = false, Name = "company", DataFormat = DataFormat.Default)]
        public string company
        {
            get { return this._company ?? ""; }
            set { this._company = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool companySpecified
        {
            get { return this._company != null; }
            set
            {
                if (value == (this._company == null))
                    this._company = value ? this.company : (string) null;
            }
        }

        private bool ShouldSerializecompany()
        {
            return this.companySpecified;
        }

        private void Resetcompany() { this.companySpecified = false; }

        private string _department;

        [DataMember(Name = "department", Order = 107, IsRequired = false)]
        [ProtoMember(107, IsRequired = false, Name = "department", DataFormat = DataFormat.Default)]
        public string department
        {
            get { return this._department ?? ""; }
            set { this._department = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool departmentSpecified
        {
            get { return this._department != null; }
            set
            {
                // Toggling off clears the department to null; toggling on while absent stores "".
                if (value == (this._department == null))
                    this._department = value ? this.department : (string) null;
            }
        }

        private bool ShouldSerializedepartment()
        {
            return this.departmentSpecified;
        }

        private void Resetdepartment()
        {
            this.departmentSpecified = false;
        }

        /// <summary>
        /// The free-text comments field is optional at tag 108.
        /// </summary>
        private string _comments;

        [DataMember(Name = "comments", Order = 108, IsRequired = false)]
        [ProtoMember(108, IsRequired = false, Name = "comments", DataFormat = DataFormat.Default)]
        public string comments
        {
            get { return this._comments ?? ""; }
            set { this._comments = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool commentsSpecified
        {
            get { return this._comments != null; }
            set
            {
                if (value == (this._comments == null))
                    this._comments = value ? this.comments : (string) null;
            }
        }

        private bool ShouldSerializecomments()
        {
            return this.commentsSpecified;
        }

        private void Resetcomments() { this.commentsSpecified = false; }

        /// <summary>
        /// Unknown fields for AddPSEUser are kept here, separately from every other instance.
        /// </summary>
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A user record: a required account at tag 1, an optional nested profile, and optional
    /// picture, email, organization, name and contact members. No password field is declared here,
    /// and it is the payload nested by GetPSEUserResponse and UpdatePSEUser.
    /// </summary>
    [DataContract(Name = "PSEUserInfo")]
    [Serializable]
    [ProtoContract(Name = "PSEUserInfo")]
    public class PSEUserInfo : IExtensible
    {
        /// <summary>
        /// A required account with no presence flag; an unset value reads as null.
        /// </summary>
        private string _user_account;

        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "user_account", DataFormat = DataFormat.Default)]
        public string user_account
        {
            get { return this._user_account; }
            set { this._user_account = value; }
        }

        /// <summary>
        /// The nested profile, with the same null-as-default handling as in AddPSEUser.
        /// </summary>
        private PSEUserProfile _user_profile;

        /// <summary>
        /// Tag 100 matches AddPSEUser's profile tag, but the picture and email tags below differ
        /// from that class, so the two messages cannot be parsed as each other.
        /// </summary>
        [DataMember(Name = "user_profile", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = "user_profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PSEUserProfile user_profile
        {
            get { return this._user_profile; }
            set { this._user_profile = value; }
        }

        private byte[] _picture;

        /// <summary>
        /// The picture is tag 101 here, while AddPSEUser uses 102 for it.
        /// </summary>
        [DataMember(Name = "picture", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = "picture", DataFormat = DataFormat.Default)]
        public byte[] picture
        {
            // As in AddPSEUser, this coalesce returns _picture unchanged, so an absent picture
            // reads as null.
            get { return this._picture ?? (byte[]) null; }
            set { this._picture = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool pictureSpecified
        {
            get { return this._picture != null; }
            set
            {
                // Assigning false to a present picture sets it to null.
                if (value == (this._picture == null))
                    this._picture = value ? this.picture : (byte[]) null;
            }
        }

        private bool ShouldSerializepicture()
        {
            return this.pictureSpecified;
        }

        private void Resetpicture() { this.pictureSpecified = false; }

        private string _email;

        /// <summary>
        /// Email is optional here at tag 102, and an absent email reads as "".
        /// </summary>
        [DataMember(Name = "email", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = "email", DataFormat = DataFormat.Default)]
        public string email
        {
            get { return this._email ?? ""; }
            set { this._email = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool emailSpecified
        {
            get { return this._email != null; }
            set
            {
                // Switching emailSpecified on while absent stores "", which is then serialized.
                if (value == (this._email == null))
                    this._email = value ? this.email : (string) null;
            }
        }

        private bool ShouldSerializeemail() { return this.emailSpecified; }

        private void Resetemail() { this.emailSpecified = false; }

        /// <summary>
        /// Null is the absent state for the organization name.
        /// </summary>
        private string _organization_name;

        [DataMember(Name = "organization_name", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = "organization_name", DataFormat = DataFormat.Default)]
        public string organization_name
        {
            // The fallback here is "Default", not "": an absent organization reads as the literal
            // text "Default".
            get { return this._organization_name ?? "Default"; }
            set { this._organization_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return this._organization_name != null; }
            set
            {
                // Example: with the field null, organization_nameSpecified = true stores
                // "Default", so "Default" becomes a present value and is written at tag 103.
                if (value == (this._organization_name == null))
                    this._organization_name = value
                        ? this.organization_name
                        : (string) null;
            }
        }

        /// <summary>
        /// Reports whether tag 103 is written, with the same result as organization_nameSpecified.
        /// </summary>
        private bool ShouldSerializeorganization_name()
        {
            return this.organization_nameSpecified;
        }

        /// <summary>
        /// Clears the organization, after which the getter again returns "Default".
        /// </summary>
        private void Resetorganization_name()
        {
            this.organization_nameSpecified = false;
        }

        private string _first_name;

        /// <summary>
        /// The name and contact strings reuse AddPSEUser's tags 104 to 112 and the same ""
        /// fallback.
        /// </summary>
        [DataMember(Name = "first_name", Order = 109, IsRequired = false)]
        [ProtoMember(109, IsRequired = false, Name = "first_name", DataFormat = DataFormat.Default)]
        public string first_name
        {
            get { return this._first_name ?? ""; }
            set { this._first_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool first_nameSpecified
        {
            get { return this._first_name != null; }
            set
            {
                // The toggle stores "" when turned on while absent and null when turned off.
                if (value == (this._first_name == null))
                    this._first_name = value
                        ? this.first_name
                        : (string) null;
            }
        }

        private bool ShouldSerializefirst_name()
        {
            return this.first_nameSpecified;
        }

        private void Resetfirst_name()
        {
            this.first_nameSpecified = false;
        }

        private string _middle_name;

        [DataMember(Name = "middle_name", Order = 110, IsRequired = false)]
        [ProtoMember(110, IsRequired = false, Name = "middle_name", DataFormat = DataFormat.Default)]
        public string middle_name
        {
            get { return this._middle_name ?? ""; }
            set { this._middle_name = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool middle_nameSpecified
        {
            get { return this._middle_name != null; }
            set
            {
                // Turning on an absent middle name stores "", which is then serialized as an empty
                // field.
                if (value == (this._middle_name == null))
                    this._middle_name = value
                        ? this.middle_name
                        : (string) null;
            }
        }

        private bool ShouldSerializemiddle_name()
        {
            return this.middle_nameSpecified;
        }

        private void Resetmiddle_name()
        {
            this.middle_nameSpecified = false;
        }

        private string _last_name;

        [DataMember(Name = "last_name", Order = 111, IsRequired = false)]
        [ProtoMember(111, IsRequired = false, Name = "last_name", DataFormat = DataFormat.Default)]
        public string last_name
        {
            get { return this._last_name ?? ""; }
            set { this._last_name = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool last_nameSpecified
        {
            get { return this._last_name != null; }
            set
            {
                // Turning off a present last name clears it to null.
                if (value == (this._last_name == null))
                    this._last_name = value
                        ? this.last_name
                        : (string) null;
            }
        }

        private bool ShouldSerializelast_name()
        {
            return this.last_nameSpecified;
        }

        private void Resetlast_name()
        {
            this.last_nameSpecified = false;
        }

        private string _nick_name;

        [DataMember(Name = "nick_name", Order = 112, IsRequired = false)]
        [ProtoMember(112, IsRequired = false, Name = "nick_name", DataFormat = DataFormat.Default)]
        public string nick_name
        {
            get { return this._nick_name ?? ""; }
            set { this._nick_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool nick_nameSpecified
        {
            get { return this._nick_name != null; }
            set
            {
                // Same rule for the nickname at tag 112.
                if (value == (this._nick_name == null))
                    this._nick_name = value
                        ? this.nick_name
                        : (string) null;
            }
        }

        private bool ShouldSerializenick_name()
        {
            return this.nick_nameSpecified;
        }

        private void Resetnick_name()
        {
            this.nick_nameSpecified = false;
        }

        private string _phone;

        [DataMember(Name = "phone", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = "phone", DataFormat = DataFormat.Default)]
        public string phone
        {
            get { return this._phone ?? ""; }
            set { this._phone = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool phoneSpecified
        {
            get { return this._phone != null; }
            set
            {
                // Switching on an absent phone stores "".
                if (value == (this._phone == null))
                    this._phone = value ? this.phone : (string) null;
            }
        }

        private bool ShouldSerializephone()
        {
            return this.phoneSpecified;
        }

        private void Resetphone() { this.phoneSpecified = false; }

        private string _mobile_phone;

        [DataMember(Name = "mobile_phone", Order = 105, IsRequired = false)]
        [ProtoMember(105, IsRequired = false, Name = "mobile_phone", DataFormat = DataFormat.Default)]
        public string mobile_phone
        {
            get { return this._mobile_phone ?? ""; }
            set { this._mobile_phone = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool mobile_phoneSpecified
        {
            get { return this._mobile_phone != null; }
            set
            {
                // Switching off clears the mobile number to null.
                if (value == (this._mobile_phone == null))
                    this._mobile_phone = value
                        ? this.mobile_phone
                        : (string) null;
            }
        }

        private bool ShouldSerializemobile_phone()
        {
            return this.mobile_phoneSpecified;
        }

        private void Resetmobile_phone()
        {
            this.mobile_phoneSpecified = false;
        }

        private string _company;

        [DataMember(Name = "company", Order = 106, IsRequired = false)]
        [ProtoMember(106, IsRequired = false, Name = "company", DataFormat = DataFormat.Default)]
        public string company
        {
            get { return this._company ?? ""; }
            set { this._company = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool companySpecified
        {
            get { return this._company != null; }
            set
            {
                // Switching on an absent company stores "".
                if (value == (this._company == null))
                    this._company = value ? this.company : (string) null;
            }
        }

        private bool ShouldSerializecompany()
        {
            return this.companySpecified;
        }

        private void Resetcompany() { this.companySpecified = false; }

        private string _department;

        [DataMember(Name = "department", Order = 107, IsRequired = false)]
        [ProtoMember(107, IsRequired = false, Name = "department", DataFormat = DataFormat.Default)]
        public string department
        {
            get { return this._department ?? ""; }
            set { this._department = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool departmentSpecified
        {
            get { return this._department != null; }
            set
            {
                // Switching off clears the department to null.
                if (value == (this._department == null))
                    this._department = value ? this.department : (string) null;
            }
        }

        private bool ShouldSerializedepartment()
        {
            return this.departmentSpecified;
        }

        private void Resetdepartment()
        {
            this.departmentSpecified = false;
        }

        private string _comments;

        [DataMember(Name = "comments", Order = 108, IsRequired = false)]
        [ProtoMember(108, IsRequired = false, Name = "comments", DataFormat = DataFormat.Default)]
        public string comments
        {
            get { return this._comments ?? ""; }
            set { this._comments = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool commentsSpecified
        {
            get { return this._comments != null; }
            set
            {
                // Switching on an absent comments field stores "".
                if (value == (this._comments == null))
                    this._comments = value ? this.comments : (string) null;
            }
        }

        private bool ShouldSerializecomments()
        {
            return this.commentsSpecified;
        }

        private void Resetcomments() { this.commentsSpecified = false; }

        /// <summary>
        /// Unknown fields received for PSEUserInfo are kept here so a round trip preserves them.
        /// </summary>
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A request that identifies one account by a single required string at tag 1.
    /// </summary>
    [DataContract(Name = "GetPSEUser")]
    [Serializable]
    [ProtoContract(Name = "GetPSEUser")]
    public class GetPSEUser : IExtensible
    {
        private string _user_account;

        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "user_account", DataFormat = DataFormat.Default)]
        public string user_account
        {
            // Passes through unchanged; an unset account reads as null.
            get { return this._user_account; }
            set { this._user_account = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// The same lazy extension store as in the other classes.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A response pairing the required status at tag 1 with an optional nested PSEUserInfo at tag
    /// 100.
    /// </summary>
    [DataContract(Name = "GetPSEUserResponse")]
    [Serializable]
    [ProtoContract(Name = "GetPSEUserResponse")]
    public class GetPSEUserResponse : IExtensible
    {
        private int _error_code;

        /// <summary>
        /// Written even when it is 0, as in RecoverPasswordResponse.
        /// </summary>
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "error_code", DataFormat = DataFormat.TwosComplement)]
        public int error_code
        {
            get { return this._error_code; }
            set { this._error_code = value; }
        }

        private PSEUserInfo _pse_user_info;

        /// <summary>
        /// There is no Specified flag, so a null value is the only way to mark the user info
        /// absent. DefaultValue(null) makes a null value the default, with no field to write.
        /// </summary>
        [DataMember(Name = "pse_user_info", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = "pse_user_info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PSEUserInfo pse_user_info
        {
            get { return this._pse_user_info; }
            set { this._pse_user_info = value; }
        }

        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A request carrying one whole PSEUserInfo as its required tag 1.
    /// </summary>
    [DataContract(Name = "UpdatePSEUser")]
    [Serializable]
    [ProtoContract(Name = "UpdatePSEUser")]
    public class UpdatePSEUser : IExtensible
    {
        private PSEUserInfo _pse_user_info;

        /// <summary>
        /// Required, so no DefaultValue or presence flag is declared. The nested record's own
        /// Specified flags decide which of its members are written.
        /// </summary>
        [DataMember(Name = "pse_user_info", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "pse_user_info", DataFormat = DataFormat.Default)]
        public PSEUserInfo pse_user_info
        {
            get { return this._pse_user_info; }
            set { this._pse_user_info = value; }
        }

        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A request naming an account plus an optional unsigned group number.
    /// </summary>
    [DataContract(Name = "IsPSEUserExist")]
    [Serializable]
    [ProtoContract(Name = "IsPSEUserExist")]
    public class IsPSEUserExist : IExtensible
    {
        private string _user_account;

        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = "user_account", DataFormat = DataFormat.Default)]
        public string user_account
        {
            get { return this._user_account; }
            set { this._user_account = value; }
        }

        /// <summary>
        /// Nullable backing: HasValue is presence, as with recover_result.
        /// </summary>
        private uint? _group_id;

        /// <summary>
        /// TwosComplement on a uint writes a plain varint, so small group numbers take one byte.
        /// </summary>
        [DataMember(Name = "group_id", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = "group_id", DataFormat = DataFormat.TwosComplement)]
        public uint group_id
        {
            // An absent group reads as 0, so group 0 and "no group sent" look the same through
            // this getter. group_idSpecified tells them apart.
            get { return this._group_id ?? 0U; }
            set { this._group_id = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool group_idSpecified
        {
            get { return this._group_id.HasValue; }
            set
            {
                // Example: with no group set, group_idSpecified = true stores 0U, which is then
                // written at tag 100. Assigning false to a set group clears it to null.
                if (value == !this._group_id.HasValue)
                    this._group_id = value ? this.group_id : null;
            }
        }

        /// <summary>
        /// Exposes the group's presence under the ShouldSerialize naming convention.
        /// </summary>
        private bool ShouldSerializegroup_id()
        {
            return this.group_idSpecified;
        }

        /// <summary>
        /// Clearing the group makes the getter report 0 again.
        /// </summary>
        private void Resetgroup_id() { this.group_idSpecified = false; }

        /// <summary>
        /// Unknown fields received for IsPSEUserExist are kept here.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Reachable only through IExtensible. The store is created only when createIfMissing is
        /// true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
