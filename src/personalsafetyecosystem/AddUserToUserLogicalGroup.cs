/*
 * Carries a request that pairs one user account with one numeric group id, laid out for both
 * protobuf-net and DataContract serializers. Both fields are marked required, so they are written
 * on every serialization and a zero group_id is still sent rather than dropped.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> AddUserToUserLogicalGroup 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"AddUserToUserLogicalGroup")]
    [DataContract(Name = @"AddUserToUserLogicalGroup")]
    public class AddUserToUserLogicalGroup : IExtensible
    {
        private string _user_account;
        [ProtoMember(1, IsRequired = true,Name=@"user_account", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"user_account", Order = 1, IsRequired = true)]

        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        private uint _group_id;
        /// <summary>
        /// Encoded as a protobuf varint under tag 2, so a small id such as 5 takes one byte and 300
        /// takes two.
        /// </summary>
        [ProtoMember(2, IsRequired = true,Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"group_id", Order = 2, IsRequired = true)]

        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
