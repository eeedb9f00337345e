/*
 * Describes a user account message shared by protobuf-net and DataContractSerializer: three
 * required strings at fields 1 to 3, a nested UserDetails at 100, and optional
 * is_defaule_password, is_active and organization_name at 101 to 103. Each optional member keeps a
 * nullable backing field, and its getter substitutes a fallback while the field is unset. The
 * matching Specified property, ShouldSerialize method and Reset method all read or clear that same
 * backing field to decide whether the value goes on the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message.model.user
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserAccount")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UserAccount")]
    public class UserAccount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three required strings have no fallback in their getters, so a new instance returns
        /// null for each until it is set, unlike the optional strings below.
        /// </summary>
        private string _user_account;
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        private string _password;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"password")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _email;
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"email")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        /// <summary>
        /// Nested message with no Specified pair; presence means a non-null reference, and
        /// DefaultValue(null) marks null as the value to omit.
        /// </summary>
        private UserDetails _user_details = default(UserDetails);
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"user_details")]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserDetails user_details
        {
            get { return _user_details; }
            set { _user_details = value; }
        }
        /// <summary>
        /// A bool? lets "not sent" differ from "sent as false". The getter hides that difference by
        /// returning false while the backing field is null.
        /// </summary>
        private bool? _is_defaule_password;
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"is_defaule_password")]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_defaule_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_defaule_password
        {
            get { return _is_defaule_password ?? default(bool); }
            set { _is_defaule_password = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_defaule_passwordSpecified
        {
            get { return _is_defaule_password != null; }
            // Changes state only on request: true while unset stores an explicit false so the
            // member gets written, false clears it to null, and a request that matches the current
            // state does nothing.
            set { if (value == (_is_defaule_password == null)) _is_defaule_password = value ? this.is_defaule_password : (bool?)null; }
        }
        private bool ShouldSerializeis_defaule_password() => is_defaule_passwordSpecified;
        private void Resetis_defaule_password() => is_defaule_passwordSpecified = false;

        private bool? _is_active;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"is_active")]
        public bool is_active
        {
            get { return _is_active ?? default(bool); }
            set { _is_active = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_activeSpecified
        {
            get { return _is_active != null; }
            set { if (value == (_is_active == null)) _is_active = value ? this.is_active : (bool?)null; }
        }
        private bool ShouldSerializeis_active() => is_activeSpecified;
        private void Resetis_active() => is_activeSpecified = false;

        private string _organization_name = default(string);
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"organization_name")]
        public string organization_name
        {
            // Unlike the other strings, an unset name reads as "Default" rather than empty.
            // Example: on a new instance, organization_name returns "Default" while
            // organization_nameSpecified is false, so nothing is written. Setting
            // organization_nameSpecified = true stores the literal "Default", and it is then
            // serialized.
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return _organization_name != null; }
            set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
        }

        private bool ShouldSerializeorganization_name() => organization_nameSpecified;
        private void Resetorganization_name() => organization_nameSpecified = false;

        /// <summary>
        /// Holds unrecognized wire fields so they survive a round trip, created on demand through
        /// the protobuf-net helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
