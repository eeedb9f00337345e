/*
 * Password-recovery request that carries only the account name, as required tag 1. Other tags a
 * sender adds are kept through the extension object rather than dropped.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.mobileappmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ForgetAppPassword")]
    [DataContract(Name = "ForgetAppPassword")]
    public class ForgetAppPassword : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        private IExtension extensionObject;
        public ForgetAppPassword()
        {
        }

        /// <summary>
        /// Because it is required, protobuf-net always writes it, and DataContractSerializer
        /// rejects input that lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
