/*
 * Password-change request with four required strings at tags 1 to 4: the account, the old
 * password, the new password and its confirmation. All four are required by both serializers, so
 * each is always written, and DataContractSerializer rejects input that lacks any of them. The
 * class only carries the values. It does not compare the new password with the confirmation or
 * check the old one, so any such check happens outside it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.mobileappmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ModifyPassword")]
    [DataContract(Name = "ModifyPassword")]
    public class ModifyPassword : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        /// <summary>
        /// These are plain string fields with no fallback. An unset password reads as null, not "",
        /// unlike the optional strings in the other messages.
        /// </summary>
        private string _password_old;
        private string _password_new;
        private string _password_confirm;
        private IExtension extensionObject;
        public ModifyPassword()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"password_old", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "password_old", Order = 2, IsRequired = true)]
        public string password_old
        {
            get { return _password_old; }
            set { _password_old = value; }
        }

        /// <summary>
        /// Tags 1 to 4 and the DataMember Order values match one-to-one. Reordering the properties
        /// is harmless, but changing the numbers is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"password_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "password_new", Order = 3, IsRequired = true)]
        public string password_new
        {
            get { return _password_new; }
            set { _password_new = value; }
        }

        /// <summary>
        /// The confirmation is sent as its own field. Nothing here requires it to equal
        /// password_new.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"password_confirm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "password_confirm", Order = 4, IsRequired = true)]
        public string password_confirm
        {
            get { return _password_confirm; }
            set { _password_confirm = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
