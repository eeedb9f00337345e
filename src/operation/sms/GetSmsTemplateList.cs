/*
 * Paging request with three required members: a start index, a requested count, and a flag asking
 * for the total. They are written at protobuf tags 1 to 3 and data-contract orders 1 to 3.
 */
namespace message.operation.sms
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetSmsTemplateList")]
    [global::System.Runtime.Serialization.DataContract(Name="GetSmsTemplateList")]
    public class GetSmsTemplateList : global::ProtoBuf.IExtensible
    {
        public GetSmsTemplateList() {}
        
        private uint _start_index;
        /// <summary>
        /// Unsigned, so a negative start is impossible. How the index maps onto records is decided
        /// by whatever handles the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"start_index")]
        public uint start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }

        private uint _required_count;
        /// <summary>
        /// Unsigned count. A value of 0 is still written because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"required_count")]
        public uint required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }

        private bool _is_require_total_count;
        /// <summary>
        /// The response's total_count stays unset when no total is supplied, so this flag pairs
        /// with total_countSpecified on the reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"is_require_total_count")]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
