/*
 * Request message wrapping a single required SMS template object at protobuf tag 1 and
 * data-contract order 1.
 */
namespace message.operation.sms
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AddSmslTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name="AddSmslTemplate")]
    public class AddSmslTemplate : global::ProtoBuf.IExtensible
    {
        public AddSmslTemplate() {}
        
        private message.model.sms.SmsTemplate _sms_template;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sms_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"sms_template")]
        public message.model.sms.SmsTemplate sms_template
        {
            get { return _sms_template; }
            set { _sms_template = value; }
        }
        /// <summary>
        /// Unknown-field store, created lazily, so fields from a newer sender survive a
        /// re-serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
