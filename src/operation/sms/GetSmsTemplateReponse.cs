/*
 * Reply to an SMS template lookup, serializable as protobuf through protobuf-net and also through
 * DataContractSerializer. error_code is always written. The optional sms_template (tag 100) and
 * error_details (tag 500) stay null unless a handler assigns them, and a null member is left out
 * of the output. Fields the reader does not recognise are kept in the extension object, so they
 * are written back out when the message is serialized again.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.operation.sms
{
    [global::ProtoBuf.ProtoContract(Name=@"GetSmsTemplateReponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"GetSmsTemplateReponse")]
    public class GetSmsTemplateReponse : global::ProtoBuf.IExtensible
    {
        public GetSmsTemplateReponse() {}
        private int _error_code;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint: a code from 0 to 127 takes one byte,
        /// while a negative code such as -1 takes ten. IsRequired makes protobuf-net write the code
        /// even when it is 0, and makes DataContractSerializer reject input that lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private message.model.sms.SmsTemplate _sms_template = null;
        /// <summary>
        /// Present only when a template was found or returned. Check for null before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"sms_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"sms_template")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.model.sms.SmsTemplate sms_template
        {
            get { return _sms_template; }
            set { _sms_template = value; }
        }
        private message.common.ErrorDetails _error_details = null;
        /// <summary>
        /// Tag 500 identifies this member on the wire, so peers must use the same number.
        /// DataMember Order 500 places it after the other members in DataContractSerializer output.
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
        /// <summary>
        /// protobuf-net calls this to store or fetch unknown fields. With createIfMissing false it
        /// returns null until some extension data exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
