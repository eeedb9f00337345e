/*
 * Paging reply holding a required error code, an optional total count, a repeated list of SMS
 * templates and optional error details, at tags 1, 100, 200 and 500. The total sits in a nullable
 * field with Specified, ShouldSerialize and Reset members, so a missing total can be told apart
 * from a real 0. The template list always exists and is filled in place.
 */
namespace message.operation.sms
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetSmsTemplateListReponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetSmsTemplateListReponse")]
    public class GetSmsTemplateListReponse : global::ProtoBuf.IExtensible
    {
        public GetSmsTemplateListReponse() {}
        
        private int _error_code;
        /// <summary>
        /// Required, so 0 is written too. A negative code takes ten bytes as a two's-complement
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Null until assigned. The getter then yields default(uint), 0, so a reply without a total
        /// and a reply with a total of 0 read the same unless total_countSpecified is checked.
        /// </summary>
        private uint? _total_count;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"total_count")]
        public uint total_count
        {
            get { return _total_count ?? default(uint); }
            set { _total_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_countSpecified
        {
            get { return _total_count != null; }
            // Acts only on a change of state. True on an unset field stores 0, so a zero total is
            // then serialized. False resets the field to null. Repeating the current state does
            // nothing.
            set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by name and writes tag 100 only when a value is stored,
        /// including an explicit 0.
        /// </summary>
        private bool ShouldSerializetotal_count() => total_countSpecified;
        private void Resettotal_count() => total_countSpecified = false;
        
        /// <summary>
        /// Begins empty. When the list is empty no tag-200 entries are written, and a receiver
        /// still gets an empty list rather than null.
        /// </summary>
        private global::System.Collections.Generic.List<message.model.sms.SmsTemplate> _sms_template = new global::System.Collections.Generic.List<message.model.sms.SmsTemplate>();
        [global::ProtoBuf.ProtoMember(200, Name=@"sms_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"sms_template")]
        public global::System.Collections.Generic.List<message.model.sms.SmsTemplate> sms_template
        {
            get { return _sms_template ?? (_sms_template = new global::System.Collections.Generic.List<message.model.sms.SmsTemplate>()); }
        }

        private message.common.ErrorDetails _error_details;
        /// <summary>
        /// Tag 500 sits past the list at 200. DefaultValue(null) keeps unset details out of the
        /// payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
