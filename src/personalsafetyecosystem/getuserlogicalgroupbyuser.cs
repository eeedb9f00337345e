/*
 * Carries a lookup request keyed by one required user account string, with the same single-field
 * layout as GetUserLogicalGroupsByUser.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> GetUserLogicalGroupByUser 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupByUser")]
    [DataContract(Name = @"GetUserLogicalGroupByUser")]
    public class GetUserLogicalGroupByUser : IExtensible
    {
        private string _user_account;
        /// <summary>
        /// Written as a length-delimited string under tag 1, so an account of 5 ASCII characters
        /// takes 7 bytes: the key byte, the length byte and the 5 characters.
        /// </summary>
        [ProtoMember(1, IsRequired = true,Name=@"user_account", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"user_account", Order = 1, IsRequired = true)]

        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
