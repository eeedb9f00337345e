/*
 * Holds the full settings for sending an email through an SMTP server. Required tags 1 to 8 carry
 * the server, port, account, password, title, body, one recipient and the SSL flag. Optional tags
 * 100 to 103 add cc, a body type, a username and a template id; each uses a nullable backing
 * field, a fallback getter and a Specified switch that decides whether it is written. Repeated
 * tags 200 to 203 hold MarcoItem entries plus lists of extra recipients, attachments and cc
 * addresses. The lists are exposed through getters only, so callers and serializers add to the
 * existing instances.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Action_SendEmail")]
    [global::System.Runtime.Serialization.DataContract(Name = @"Action_SendEmail")]
    public partial class Action_SendEmail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required like the other tags from 1 to 8, so the value is always put on the wire, even
        /// when null or empty.
        /// </summary>
        private string _smtp_server;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"smtp_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"smtp_server")]
        public string smtp_server
        {
            get { return _smtp_server; }
            set { _smtp_server = value; }
        }
        /// <summary>
        /// No range check is made here, so any uint up to 4294967295 is kept. TwosComplement writes
        /// it as a varint: 25 takes one byte and 587 takes two.
        /// </summary>
        private uint _port;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"port")]
        public uint port
        {
            get { return _port; }
            set { _port = value; }
        }
        private string _email_account;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"email_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"email_account")]
        public string email_account
        {
            get { return _email_account; }
            set { _email_account = value; }
        }
        private string _email_password;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"email_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = true, Name = @"email_password")]
        public string email_password
        {
            get { return _email_password; }
            set { _email_password = value; }
        }
        private string _email_title;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"email_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 5, IsRequired = true, Name = @"email_title")]
        public string email_title
        {
            get { return _email_title; }
            set { _email_title = value; }
        }
        private string _email_body;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"email_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 6, IsRequired = true, Name = @"email_body")]
        public string email_body
        {
            get { return _email_body; }
            set { _email_body = value; }
        }
        /// <summary>
        /// Holds a single recipient at tag 7. Further recipients go into email_to_mutiple_users at
        /// tag 201.
        /// </summary>
        private string _email_to;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"email_to", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 7, IsRequired = true, Name = @"email_to")]
        public string email_to
        {
            get { return _email_to; }
            set { _email_to = value; }
        }
        /// <summary>
        /// A required bool, so false is written explicitly rather than dropped as a default.
        /// </summary>
        private bool _is_require_ssl;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"is_require_ssl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 8, IsRequired = true, Name = @"is_require_ssl")]
        public bool is_require_ssl
        {
            get { return _is_require_ssl; }
            set { _is_require_ssl = value; }
        }
        /// <summary>
        /// From tag 100 on, fields are optional. A null backing field marks absence, and the getter
        /// turns that into "" so readers never get null.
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
            // Only a change of state does anything. With _emial_cc null, setting true copies the
            // getter's "" in, so an empty cc becomes present. With a value stored, setting false
            // discards it.
            set { if (value == (_emial_cc == null)) _emial_cc = value ? this.emial_cc : (string)null; }
        }
        private bool ShouldSerializeemial_cc() { return emial_ccSpecified; }
        private void Resetemial_cc() { emial_ccSpecified = false; }

        /// <summary>
        /// When unset it reads as 0, which looks the same as an explicit 0. Only
        /// email_body_typeSpecified tells the two apart.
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
            // Falls back to "" when unset, like emial_cc, so an empty username and a missing one
            // read the same.
            get { return _username ?? ""; }
            set { _username = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usernameSpecified
        {
            get { return _username != null; }
            set { if (value == (_username == null)) _username = value ? this.username : (string)null; }
        }
        private bool ShouldSerializeusername() { return usernameSpecified; }
        private void Resetusername() { usernameSpecified = false; }

        /// <summary>
        /// Repeated field at tag 200 with no setter, so serializers add into this list. The getter
        /// rebuilds the list when the field is null, which happens after a data-contract read,
        /// because that skips field initializers.
        /// </summary>
        private global::System.Collections.Generic.List<MarcoItem> _marco_items_used = new global::System.Collections.Generic.List<MarcoItem>();
        [global::ProtoBuf.ProtoMember(200, Name = @"marco_items_used", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"marco_items_used")]
        public global::System.Collections.Generic.List<MarcoItem> marco_items_used
        {
            get { return _marco_items_used ?? (_marco_items_used = new global::System.Collections.Generic.List<MarcoItem>()); }
        }

        /// <summary>
        /// Optional tag 103 is declared after tag 200. Field order in the class does not matter;
        /// only the tag numbers decide the wire layout.
        /// </summary>
        private int? _email_template_id;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"email_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"email_template_id")]
        public int email_template_id
        {
            get { return _email_template_id ?? default(int); }
            set { _email_template_id = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool email_template_idSpecified
        {
            get { return _email_template_id != null; }
            // Setting true while unset stores 0, so template id 0 is then written explicitly.
            // Setting false returns it to absent.
            set { if (value == (_email_template_id == null)) _email_template_id = value ? this.email_template_id : (int?)null; }
        }
        private bool ShouldSerializeemail_template_id() { return email_template_idSpecified; }
        private void Resetemail_template_id() { email_template_idSpecified = false; }


        /// <summary>
        /// The three string lists at tags 201 to 203 follow the same pattern: each starts empty, is
        /// never null through its getter, and writes nothing when empty.
        /// </summary>
        private global::System.Collections.Generic.List<string> _email_to_mutiple_users = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Order = 201, IsRequired = false, Name = @"email_to_mutiple_users")]
        [global::ProtoBuf.ProtoMember(201, Name = @"email_to_mutiple_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> email_to_mutiple_users { get { return _email_to_mutiple_users ?? (_email_to_mutiple_users = new global::System.Collections.Generic.List<string>()); } }

        /// <summary>
        /// Strings are stored as given, with no validation or de-duplication.
        /// </summary>
        private global::System.Collections.Generic.List<string> _email_attachments = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Order = 202, IsRequired = false, Name = @"email_attachments")]
        [global::ProtoBuf.ProtoMember(202, Name = @"email_attachments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> email_attachments { get { return _email_attachments ?? (_email_attachments = new global::System.Collections.Generic.List<string>()); } }

        private global::System.Collections.Generic.List<string> _email_cc_mutiple_users = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Order = 203, IsRequired = false, Name = @"email_cc_mutiple_users")]
        [global::ProtoBuf.ProtoMember(203, Name = @"email_cc_mutiple_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> email_cc_mutiple_users { get { return _email_cc_mutiple_users ?? (_email_cc_mutiple_users = new global::System.Collections.Generic.List<string>()); } }
 
        /// <summary>
        /// Keeps wire fields with undeclared tags so a re-write preserves them. The store is
        /// created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
