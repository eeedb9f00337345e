/*
 * Request that asks about a user's organization status, identified by a required user_name at tag
 * 1. Unknown tags are kept through the extension object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CheckUserOrganizationStatus")]
    [DataContract(Name = "CheckUserOrganizationStatus")]
    public class CheckUserOrganizationStatus : global::ProtoBuf.IExtensible
    {
        private string _user_name;
        private IExtension extensionObject;
        public CheckUserOrganizationStatus()
        {
        }

        /// <summary>
        /// Required for both serializers: it is always written, and DataContractSerializer rejects
        /// input without it. The getter returns null when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_name", Order = 1, IsRequired = true)]
        public string user_name
        {
            get { return _user_name; }
            set { _user_name = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
