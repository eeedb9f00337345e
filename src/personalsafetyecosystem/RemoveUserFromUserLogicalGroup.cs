/*
 * Carries a request naming one user account and one numeric group id, with the same required
 * fields under tags 1 and 2 as AddUserToUserLogicalGroup.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> RemoveUserFromUserLogicalGroup 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"RemoveUserFromUserLogicalGroup")]
    [DataContract(Name = @"RemoveUserFromUserLogicalGroup")]
    public class RemoveUserFromUserLogicalGroup : IExtensible
    {
        private string _user_account;
        [DataMember(Name = @"user_account", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"user_account", DataFormat = DataFormat.Default)]

        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        /// <summary>
        /// Unsigned, so ids run from 0 to 4294967295. Because the field is required, 0 is sent
        /// explicitly rather than omitted.
        /// </summary>
        private uint _group_id;
        [DataMember(Name = @"group_id", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true,Name=@"group_id", DataFormat = DataFormat.TwosComplement)]

        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// Keeps unrecognized wire fields so they can be written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
