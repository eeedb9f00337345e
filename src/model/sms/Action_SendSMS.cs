/*
 * Describes an SMS send action: optional message text, an optional template id and a repeated list
 * of phone numbers. The class does not require either the text or the template id, and it does not
 * stop both from being set; how they combine is left to the code that consumes it. Presence of
 * each optional member is tracked by its nullable backing field, and unknown fields are kept in
 * the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;

namespace message.model.sms
{
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"Action_SendSMS"), global::ProtoBuf.ProtoContract(Name = @"Action_SendSMS")]
    public class Action_SendSMS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unset reads as "". sms_messageSpecified is the only way to tell that apart from an
        /// explicitly empty text.
        /// </summary>
        private string _sms_message;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"sms_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"sms_message")]
        public string sms_message
        {
            get { return _sms_message ?? ""; }
            set { _sms_message = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sms_messageSpecified
        {
            get { return _sms_message != null; }
            set { if (value == (_sms_message == null)) _sms_message = value ? this.sms_message : (string)null; }
        }
        private bool ShouldSerializesms_message() { return sms_messageSpecified; }
        private void Resetsms_message() { sms_messageSpecified = false; }

        /// <summary>
        /// uint? keeps "no template" distinct from template id 0, although the getter returns 0 in
        /// both cases.
        /// </summary>
        private uint? _sms_template_id;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"sms_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"sms_template_id")]
        public uint sms_template_id
        {
            get { return _sms_template_id ?? default(uint); }
            set { _sms_template_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sms_template_idSpecified
        {
            get { return _sms_template_id != null; }
            set { if (value == (_sms_template_id == null)) _sms_template_id = value ? this.sms_template_id : (uint?)null; }
        }
        private bool ShouldSerializesms_template_id() { return sms_template_idSpecified; }
        private void Resetsms_template_id() { sms_template_idSpecified = false; }

        /// <summary>
        /// No setter: callers add numbers to the list returned by the getter. Entries keep their
        /// order, and duplicates or empty strings are not filtered.
        /// </summary>
        private List<string> _phone_numbers = new List<string>();
        [global::ProtoBuf.ProtoMember(200, Name = @"phone_numbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 200, Name = @"phone_numbers", IsRequired = false)]
        public List<string> phone_numbers
        {
            // Recreates the list if a serializer left the field null, so Add calls never hit a
            // null reference.
            get { return _phone_numbers ?? (_phone_numbers = new List<string>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
