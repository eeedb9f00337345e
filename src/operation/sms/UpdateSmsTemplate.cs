/*
 * Request message wrapping one required SMS template object at protobuf tag 1, with the same shape
 * as the add request.
 */
namespace message.operation.sms
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UpdateSmsTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name="UpdateSmsTemplate")]
    public class UpdateSmsTemplate : global::ProtoBuf.IExtensible
    {
        public UpdateSmsTemplate() {}
        
        private message.model.sms.SmsTemplate _sms_template;
        /// <summary>
        /// Required tag 1 and the only member. The template object travels as a nested message
        /// whose own fields are defined by SmsTemplate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sms_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"sms_template")]
        public message.model.sms.SmsTemplate sms_template
        {
            get { return _sms_template; }
            set { _sms_template = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
