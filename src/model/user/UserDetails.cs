/*
 * Holds optional profile data for a user: eleven text fields, a picture byte array and a nested
 * DCPrivilege, mapped for protobuf-net and DataContractSerializer at field numbers 100 to 112. No
 * member is required, so a new, untouched instance serializes with no fields at all. Each text and
 * picture member keeps a nullable backing field shared by its getter, its XSpecified property and
 * its ShouldSerialize and Reset methods. The text getters substitute an empty string, while the
 * other three decide from the same null test whether the value is written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message.model.user
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDetails")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UserDetails")]
    public class UserDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbers 100 to 112 identify these members on the wire. Changing one breaks compatibility
        /// with data written under the old number, so a new member needs an unused number.
        /// </summary>
        private string _first_name = default(string);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"first_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"first_name")]
        public string first_name
        {
            // Returns an empty string when unset, which is also what a caller sees when an empty
            // name was sent; first_nameSpecified tells the two apart.
            get { return _first_name ?? ""; }
            set { _first_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool first_nameSpecified
        {
            // True exactly when the backing field is non-null, whether it holds text or an empty
            // string. XmlIgnore stops XmlSerializer from writing this flag as an element of its
            // own.
            get { return _first_name != null; }
            // Example: with no first name, first_nameSpecified = true stores "" so an empty string
            // gets written. first_nameSpecified = false on "abc" discards the text, and asking for
            // the state already in effect changes nothing.
            set { if (value == (_first_name == null)) _first_name = value ? this.first_name : (string)null; }
        }
        /// <summary>
        /// Named for the ShouldSerializeX convention that protobuf-net and other serializers look
        /// for, so the field is emitted only while first_nameSpecified is true.
        /// </summary>
        private bool ShouldSerializefirst_name() => first_nameSpecified;
        /// <summary>
        /// Follows the System.ComponentModel ResetX naming convention. It clears the member to
        /// unset rather than to an empty string.
        /// </summary>
        private void Resetfirst_name() => first_nameSpecified = false;

        private string _middle_name = default(string);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"middle_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"middle_name")]
        public string middle_name
        {
            get { return _middle_name ?? ""; }
            set { _middle_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool middle_nameSpecified
        {
            get { return _middle_name != null; }
            set { if (value == (_middle_name == null)) _middle_name = value ? this.middle_name : (string)null; }
        }
        private bool ShouldSerializemiddle_name() => middle_nameSpecified;
        private void Resetmiddle_name() => middle_nameSpecified = false;

        private string _last_name = default(string);
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"last_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"last_name")]
        public string last_name
        {
            // Assigning "" marks the field as specified, so an empty last name is written even
            // though it reads the same as an unset one.
            get { return _last_name ?? ""; }
            set { _last_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_nameSpecified
        {
            get { return _last_name != null; }
            set { if (value == (_last_name == null)) _last_name = value ? this.last_name : (string)null; }
        }
        private bool ShouldSerializelast_name() => last_nameSpecified;
        private void Resetlast_name() => last_nameSpecified = false;

        private string _nick_name = default(string);
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"nick_name")]
        public string nick_name
        {
            get { return _nick_name ?? ""; }
            set { _nick_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nick_nameSpecified
        {
            get { return _nick_name != null; }
            set { if (value == (_nick_name == null)) _nick_name = value ? this.nick_name : (string)null; }
        }
        private bool ShouldSerializenick_name() => nick_nameSpecified;
        private void Resetnick_name() => nick_nameSpecified = false;

        private string _phone = default(string);
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"phone")]
        public string phone
        {
            // Assigning null through this setter also unsets the field, making phoneSpecified
            // false again.
            get { return _phone ?? ""; }
            set { _phone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool phoneSpecified
        {
            get { return _phone != null; }
            set { if (value == (_phone == null)) _phone = value ? this.phone : (string)null; }
        }
        private bool ShouldSerializephone() => phoneSpecified;
        private void Resetphone() => phoneSpecified = false;

        private string _mobile_phone = default(string);
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"mobile_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"mobile_phone")]
        public string mobile_phone
        {
            get { return _mobile_phone ?? ""; }
            set { _mobile_phone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mobile_phoneSpecified
        {
            get { return _mobile_phone != null; }
            set { if (value == (_mobile_phone == null)) _mobile_phone = value ? this.mobile_phone : (string)null; }
        }
        private bool ShouldSerializemobile_phone() => mobile_phoneSpecified;
        private void Resetmobile_phone() => mobile_phoneSpecified = false;

        private string _company = default(string);
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"company", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"company")]
        public string company
        {
            get { return _company ?? ""; }
            set { _company = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool companySpecified
        {
            get { return _company != null; }
            set { if (value == (_company == null)) _company = value ? this.company : (string)null; }
        }
        private bool ShouldSerializecompany() => companySpecified;
        private void Resetcompany() => companySpecified = false;

        private string _department = default(string);
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"department", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"department")]
        public string department
        {
            get { return _department ?? ""; }
            set { _department = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool departmentSpecified
        {
            get { return _department != null; }
            set { if (value == (_department == null)) _department = value ? this.department : (string)null; }
        }
        private bool ShouldSerializedepartment() => departmentSpecified;
        private void Resetdepartment() => departmentSpecified = false;

        private string _comments = default(string);
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"comments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"comments")]
        public string comments
        {
            // Like every text getter here, the result is never null, so callers need no null check
            // even when commentsSpecified is false.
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
        private bool ShouldSerializecomments() => commentsSpecified;
        private void Resetcomments() => commentsSpecified = false;

        private byte[] _picture = default(byte[]);
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"picture")]
        public byte[] picture
        {
            // Returns the stored array with no fallback, so an unset picture reads as null and
            // callers must check for it.
            get { return _picture; }
            set { _picture = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pictureSpecified
        {
            // Presence means a non-null array, so a zero-length array counts as set and is
            // written.
            get { return _picture != null; }
            set { if (value == (_picture == null)) _picture = value ? this.picture : default(byte[]); }
        }
        /// <summary>
        /// Follows the same non-null test, so setting picture to null is how the picture is left
        /// out of the output.
        /// </summary>
        private bool ShouldSerializepicture() => pictureSpecified;
        private void Resetpicture() => pictureSpecified = false;

        private DCPrivilege _dc_privilege = default(DCPrivilege);
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"dc_privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"dc_privilege")]
        public DCPrivilege dc_privilege
        {
            // Returned as is, with no fallback object, so a caller must check for null before
            // reading its flags; a null reference is omitted from the output.
            get { return _dc_privilege; }
            set { _dc_privilege = value; }
        }
        private string _label1 = default(string);
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"label1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"label1")]
        public string label1
        {
            get { return _label1 ?? ""; }
            set { _label1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool label1Specified
        {
            // label1 and label2 follow the same null-backed pattern as the other text members, at
            // fields 111 and 112.
            get { return _label1 != null; }
            set { if (value == (_label1 == null)) _label1 = value ? this.label1 : (string)null; }
        }
        private bool ShouldSerializelabel1() => label1Specified;
        private void Resetlabel1() => label1Specified = false;

        private string _label2 = default(string);
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"label2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"label2")]
        public string label2
        {
            get { return _label2 ?? ""; }
            set { _label2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool label2Specified
        {
            get { return _label2 != null; }
            set { if (value == (_label2 == null)) _label2 = value ? this.label2 : (string)null; }
        }
        private bool ShouldSerializelabel2() => label2Specified;
        private void Resetlabel2() => label2Specified = false;

        /// <summary>
        /// Wire fields with numbers this class does not declare are kept here and written back out,
        /// created lazily through the protobuf-net helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
