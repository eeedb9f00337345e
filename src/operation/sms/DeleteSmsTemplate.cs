/*
 * Request message holding one required unsigned template id at tag 1.
 */
namespace message.operation.sms
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DeleteSmsTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name="DeleteSmsTemplate")]
    public class DeleteSmsTemplate : global::ProtoBuf.IExtensible
    {
        public DeleteSmsTemplate() {}
        
        private uint _template_id;
        /// <summary>
        /// An unsigned int, so the id cannot be negative. As a plain varint, ids below 128 fit in
        /// one byte and the largest value takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"template_id")]
        public uint template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
