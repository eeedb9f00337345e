/*
 * Reply message with a required error code at tag 1 and error details at tag 200 that are written
 * only when set.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UpdateOrganizationScUsedCountResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="UpdateOrganizationScUsedCountResponse")]
    public class UpdateOrganizationScUsedCountResponse : global::ProtoBuf.IExtensible
    {
        public UpdateOrganizationScUsedCountResponse() {}
        
        private int _error_code;
        /// <summary>
        /// Always written, even when 0, because IsRequired is set. A negative code needs ten bytes
        /// as a two's-complement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private message.common.ErrorDetails _error_details;
        /// <summary>
        /// Null is declared the default, so no tag-200 field is emitted until an ErrorDetails
        /// object is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"error_details")]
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
