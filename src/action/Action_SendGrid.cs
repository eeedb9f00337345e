/*
 * Holds email settings without server, port, account, password or SSL fields. Title, body and
 * recipient are required at tags 1 to 3. Optional cc, body type and username at tags 100 to 102
 * use the same nullable-field and Specified pattern as Action_SendEmail. Three string lists sit at
 * tags 200 to 202. Many of its field names match Action_SendEmail but carry different tags; title
 * is 1 here and 5 there, and the lists start at 200 rather than 201. The bytes of one type
 * therefore do not decode into the same-named fields of the other.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Action_SendGrid")]
    [global::System.Runtime.Serialization.DataContract(Name = @"Action_SendGrid")]
    public partial class Action_SendGrid : global::ProtoBuf.IExtensible
    {
   

 
        /// <summary>
        /// Required and starts null, and the getter has no fallback, so it returns null until
        /// assigned.
        /// </summary>
        private string _email_title;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"email_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"email_title")]
        public string email_title
        {
            get { return _email_title; }
            set { _email_title = value; }
        }
        private string _email_body;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"email_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"email_body")]
        public string email_body
        {
            get { return _email_body; }
            set { _email_body = value; }
        }
        private string _email_to;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"email_to", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"email_to")]
        public string email_to
        {
            get { return _email_to; }
            set { _email_to = value; }
        }
 
        /// <summary>
        /// Optional. The nullable field records presence, while the getter reports "" for absent,
        /// so the empty string alone says nothing about whether cc was set.
        /// </summary>
        private string _emial_cc;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"emial_cc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"emial_cc")]
        public string emial_cc
        {
            get { return _emial_cc ?? ""; }
            set { _emial_cc = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool emial_ccSpecified
        {
            get { return _emial_cc != null; }
            // A no-op unless the state changes. Setting true on null stores "", which is then
            // serialized. Setting false on a stored value nulls it so it is skipped.
            set { if (value == (_emial_cc == null)) _emial_cc = value ? this.emial_cc : (string)null; }
        }
        private bool ShouldSerializeemial_cc() { return emial_ccSpecified; }
        private void Resetemial_cc() { emial_ccSpecified = false; }

        /// <summary>
        /// A raw uint with no named values here. 0 is both the unset fallback and a valid explicit
        /// value, so check email_body_typeSpecified before relying on it.
        /// </summary>
        private uint? _email_body_type;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"email_body_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"email_body_type")]
        public uint email_body_type
        {
            get { return _email_body_type ?? default(uint); }
            set { _email_body_type = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool email_body_typeSpecified
        {
            get { return _email_body_type != null; }
            set { if (value == (_email_body_type == null)) _email_body_type = value ? this.email_body_type : (uint?)null; }
        }
        private bool ShouldSerializeemail_body_type() { return email_body_typeSpecified; }
        private void Resetemail_body_type() { email_body_typeSpecified = false; }

        private string _username;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"username")]
        public string username
        {
            get { return _username ?? ""; }
            set { _username = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usernameSpecified
        {
            get { return _username != null; }
            // Same state-change rule as the other Specified setters: setting true when unset
            // writes "" into the field.
            set { if (value == (_username == null)) _username = value ? this.username : (string)null; }
        }
        private bool ShouldSerializeusername() { return usernameSpecified; }
        private void Resetusername() { usernameSpecified = false; }

        /// <summary>
        /// Tag 200 here, whereas Action_SendEmail uses 200 for marco_items_used and 201 for this
        /// list.
        /// </summary>
        private global::System.Collections.Generic.List<string> _email_to_mutiple_users = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name = @"email_to_mutiple_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"email_to_mutiple_users")]
        public global::System.Collections.Generic.List<string> email_to_mutiple_users { get { return _email_to_mutiple_users ?? (_email_to_mutiple_users = new global::System.Collections.Generic.List<string>()); } }

        private global::System.Collections.Generic.List<string> _email_attachments = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(201, Name = @"email_attachments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 201, IsRequired = false, Name = @"email_attachments")]
        public global::System.Collections.Generic.List<string> email_attachments { get { return _email_attachments ?? (_email_attachments = new global::System.Collections.Generic.List<string>()); } }

        /// <summary>
        /// These lists have no setters. Replace their contents with Clear and Add rather than by
        /// assignment. A null field is replaced with a new empty list on first read.
        /// </summary>
        private global::System.Collections.Generic.List<string> _email_cc_mutiple_users = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Order = 202, IsRequired = false, Name = @"email_cc_mutiple_users")]
        [global::ProtoBuf.ProtoMember(202, Name = @"email_cc_mutiple_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> email_cc_mutiple_users { get { return _email_cc_mutiple_users ?? (_email_cc_mutiple_users = new global::System.Collections.Generic.List<string>()); } }
 
        /// <summary>
        /// Preserves undeclared wire fields across a read and re-write. The store is created
        /// lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
