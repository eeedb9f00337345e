/*
 * Reply message carrying an error code, care center system settings and error details, under
 * protobuf tags 1, 100 and 200 with data-contract orders to match. Only the code is required. Each
 * object member is left out while null, so a reply can hold the code with settings, with details,
 * with both or with neither.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetCareCenterSettingsByOrganizationResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetCareCenterSettingsByOrganizationResponse")]
    public class GetCareCenterSettingsByOrganizationResponse : global::ProtoBuf.IExtensible
    {
        public GetCareCenterSettingsByOrganizationResponse() {}
        
        private int _error_code;
        /// <summary>
        /// IsRequired makes protobuf-net write the code even when it is 0. Two's-complement varint
        /// encoding means a negative code takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private message.commondatabase.CareCenterSystemSettings _system_settings;
        /// <summary>
        /// DefaultValue(null) marks null as the default, so a reply without settings carries no
        /// field 100 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"system_settings")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.commondatabase.CareCenterSystemSettings system_settings
        {
            get { return _system_settings; }
            set { _system_settings = value; }
        }

        private message.common.ErrorDetails _error_details;
        /// <summary>
        /// Same rule at tag 200: details are written only when an ErrorDetails object has been
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"error_details")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        /// <summary>
        /// Unknown-field store, made lazily through Extensible.GetExtensionObject, that lets tags
        /// this class lacks survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
