/*
 * Request message naming an organization and carrying two signed integers, update_type and
 * update_count. All three are required and written at protobuf tags 1 to 3 and data-contract
 * orders 1 to 3.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UpdateOrganizationScUsedCount")]
    [global::System.Runtime.Serialization.DataContract(Name="UpdateOrganizationScUsedCount")]
    public class UpdateOrganizationScUsedCount : global::ProtoBuf.IExtensible
    {
        public UpdateOrganizationScUsedCount() {}
        
        private string _organization_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"organization_name")]
        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }

        private int _update_type;
        /// <summary>
        /// A plain int, so nothing here limits which values are accepted. Each value is
        /// varint-encoded, and a negative one takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"update_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"update_type")]
        public int update_type
        {
            get { return _update_type; }
            set { _update_type = value; }
        }

        private int _update_count;
        /// <summary>
        /// Also signed, so a negative count can be sent. Two's-complement varint encoding turns -1
        /// into ten bytes, while 5 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"update_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"update_count")]
        public int update_count
        {
            get { return _update_count; }
            set { _update_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
