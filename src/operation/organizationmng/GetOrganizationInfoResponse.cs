/*
 * Reply message returning an error code together with an organization record and error details,
 * readable by protobuf-net through tags 1, 100 and 200 and by data-contract serializers in the
 * same order. The integer code is always written. The organization record and the details are each
 * written only when set, so a receiver must check both for null before use.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetOrganizationInfoResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetOrganizationInfoResponse")]
    public class GetOrganizationInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetOrganizationInfoResponse() {}
        
        private int _error_code;
        /// <summary>
        /// Required, so 0 is still encoded. The two's-complement varint format costs ten bytes for
        /// any negative code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private message.commondatabase.Organization _organization_info;
        /// <summary>
        /// With DefaultValue(null), an unassigned organization record adds nothing to the payload
        /// and deserializes back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"organization_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"organization_info")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.commondatabase.Organization organization_info
        {
            get { return _organization_info; }
            set { _organization_info = value; }
        }

        private message.common.ErrorDetails _error_details;
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"error_details")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        /// <summary>
        /// Keeps fields with tags not declared here, so they are re-emitted when the message is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
