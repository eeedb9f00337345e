/*
 * Request message holding one required unsigned template id at tag 1 and data-contract order 1.
 */
namespace message.operation.sms
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetSmsTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name="GetSmsTemplate")]
    public class GetSmsTemplate : global::ProtoBuf.IExtensible
    {
        public GetSmsTemplate() {}
        
        private uint _template_id;
        /// <summary>
        /// Required, so even an id of 0 is written. Unsigned varint encoding uses at most five
        /// bytes.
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
