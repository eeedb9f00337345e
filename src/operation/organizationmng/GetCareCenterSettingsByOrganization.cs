/*
 * Request message with one required member, the organization name, written by protobuf-net as
 * string tag 1 and by data-contract serializers at order 1.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetCareCenterSettingsByOrganization")]
    [global::System.Runtime.Serialization.DataContract(Name="GetCareCenterSettingsByOrganization")]
    public class GetCareCenterSettingsByOrganization : global::ProtoBuf.IExtensible
    {
        public GetCareCenterSettingsByOrganization() {}
        
        private string _organization_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"organization_name")]
        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so a message that is read and then
        /// written again keeps them. The store is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
