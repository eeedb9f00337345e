/*
 * Request message that carries an organization name and a care center settings object, both marked
 * required, as protobuf tags 1 and 2 and data-contract orders 1 and 2.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetOrganizationCareCenterSettings")]
    [global::System.Runtime.Serialization.DataContract(Name="SetOrganizationCareCenterSettings")]
    public class SetOrganizationCareCenterSettings : global::ProtoBuf.IExtensible
    {
        public SetOrganizationCareCenterSettings() {}
        
        private string _organization_name;
        /// <summary>
        /// Tag numbers identify members on the wire, so renumbering tag 1 or tag 2 breaks exchange
        /// with peers that still use the current numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"organization_name")]
        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }

        private message.commondatabase.CareCenterSystemSettings _carecenter_system_settings;
        /// <summary>
        /// Unlike the reply messages, where settings sit at optional tag 100, this member is
        /// required and carries no DefaultValue attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"carecenter_system_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"carecenter_system_settings")]
        public message.commondatabase.CareCenterSystemSettings carecenter_system_settings
        {
            get { return _carecenter_system_settings; }
            set { _carecenter_system_settings = value; }
        }
        /// <summary>
        /// Unknown-field store, created on first request, so fields from a newer sender are kept
        /// across a re-serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
