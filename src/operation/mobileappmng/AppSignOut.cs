/*
 * Sign-out request naming the account and the phone it comes from. Both members are required, so
 * both serializers always write them. A reader matches members by tag, 1 and 3, not by declaration
 * order, so those numbers must stay as they are for existing peers.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.mobileappmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "AppSignOut")]
    [DataContract(Name = "AppSignOut")]
    public class AppSignOut : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        private message.model.mobileapp.MobilePhone _mobile_phone_info;
        private IExtension extensionObject;
        public AppSignOut()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        /// <summary>
        /// Tag 3 and DataMember Order 3 agree. The class does not check that mobile_phone_info has
        /// been assigned before it is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mobile_phone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "mobile_phone_info", Order = 3, IsRequired = true)]
        public message.model.mobileapp.MobilePhone mobile_phone_info
        {
            get { return _mobile_phone_info; }
            set { _mobile_phone_info = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
