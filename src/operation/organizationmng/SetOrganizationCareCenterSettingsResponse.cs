/*
 * Reply message holding only an error code and optional error details. The code, at tag 1, is
 * always written. The details, at tag 200, are written only when not null.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetOrganizationCareCenterSettingsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="SetOrganizationCareCenterSettingsResponse")]
    public class SetOrganizationCareCenterSettingsResponse : global::ProtoBuf.IExtensible
    {
        public SetOrganizationCareCenterSettingsResponse() {}
        
        private int _error_code;
        /// <summary>
        /// IsRequired forces the code onto the wire even when it is 0, so a receiver always finds
        /// tag 1. A negative code is encoded as a ten-byte varint.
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
        /// DefaultValue(null) keeps a null details object out of the payload, and a receiver then
        /// reads it back as null.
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
