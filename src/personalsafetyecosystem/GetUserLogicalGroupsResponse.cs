/*
 * Returns a numeric error code together with a list of UserLogicalGroup entries, serialized for
 * protobuf-net and DataContract. The code is required and so is written even when zero, while the
 * list may be empty and then adds no bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> GetUserLogicalGroupsResponse 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupsResponse")]
    [DataContract(Name = @"GetUserLogicalGroupsResponse")]
    public class GetUserLogicalGroupsResponse : IExtensible
    {
        private int _error_code;
        [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"error_code", DataFormat = DataFormat.TwosComplement)]

        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private List<UserLogicalGroup> _user_logical_group = new List<UserLogicalGroup>();
        [ProtoMember(200, DataFormat = DataFormat.Default,Name=@"user_logical_group")]
        [DataMember(Name = @"user_logical_group", Order = 200, IsRequired = false)]

        public List<UserLogicalGroup> user_logical_group
        {
            // Recreates the list if the field was set to null, so callers can add to it without a
            // null check.
            get { return _user_logical_group ?? (_user_logical_group = new List<UserLogicalGroup>()); }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
