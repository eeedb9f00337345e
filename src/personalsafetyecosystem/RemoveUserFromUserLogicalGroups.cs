/*
 * Carries a request that detaches one user account from a set of groups identified by name rather
 * than by id. The account is required, and the names form a repeated field under tag 200 that may
 * be empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> RemoveUserFromUserLogicalGroups 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"RemoveUserFromUserLogicalGroups")]
    [DataContract(Name = @"RemoveUserFromUserLogicalGroups")]
    public class RemoveUserFromUserLogicalGroups : IExtensible
    {
        private string _user_account;
        [ProtoMember(1, IsRequired = true,Name=@"user_account", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"user_account", Order = 1, IsRequired = true)]

        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        /// <summary>
        /// The getter rebuilds the list if it becomes null, and the property has no setter, so both
        /// callers and the deserializer fill the same list in place.
        /// </summary>
        private List<string> _group_name = new List<string>();
        [DataMember(Name = @"group_name", Order = 200, IsRequired = false)]
        [ProtoMember(200, DataFormat = DataFormat.Default,Name=@"group_name")]

        public List<string> group_name
        {
            get { return _group_name ?? (_group_name = new List<string>()); }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
