/*
 * Request that names an organization to look up, as required tag 1. Unknown tags are kept through
 * the extension object so they survive a re-serialize.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GetOrganizationInfo")]
    [DataContract(Name = "GetOrganizationInfo")]
    public class GetOrganizationInfo : global::ProtoBuf.IExtensible
    {
        private string _organization_name;
        private IExtension extensionObject;
        public GetOrganizationInfo()
        {
        }

        /// <summary>
        /// Required for both serializers, so it is always written, and DataContractSerializer
        /// rejects input without it. The getter returns null when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "organization_name", Order = 1, IsRequired = true)]
        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
