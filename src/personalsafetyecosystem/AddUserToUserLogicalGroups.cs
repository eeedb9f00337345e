/*
 * Carries a request that associates one user account with any number of group names, for
 * protobuf-net and DataContract serialization. The account is a required single field, while the
 * names travel as a repeated field that may be empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> AddUserToUserLogicalGroups 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"AddUserToUserLogicalGroups")]
    [DataContract(Name = @"AddUserToUserLogicalGroups")]
    public class AddUserToUserLogicalGroups : IExtensible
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
        /// Repeated under tag 200, so an empty list writes nothing. When reading, entries are
        /// appended to whatever the list already holds rather than replacing it.
        /// </summary>
        private List<string> _group_name = new List<string>();
        [ProtoMember(200, DataFormat = DataFormat.Default,Name=@"group_name")]
        [DataMember(Name = @"group_name", Order = 200, IsRequired = false)]

        public List<string> group_name
        {
            get { return _group_name ?? (_group_name = new List<string>()); }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
