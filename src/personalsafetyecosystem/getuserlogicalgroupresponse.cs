/*
 * Returns a required error code and at most one UserLogicalGroup, serialized for protobuf-net and
 * DataContract. The group is an optional nested message, so it may be left null and the response
 * then carries only the error code.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> GetUserLogicalGroupResponse 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupResponse")]
    [DataContract(Name = @"GetUserLogicalGroupResponse")]
    public class GetUserLogicalGroupResponse : IExtensible
    {
        private int _error_code;
        [ProtoMember(1, IsRequired = true,Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]

        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private UserLogicalGroup _user_logical_group;
        /// <summary>
        /// With DefaultValue(null), a null group is left out of the output. Reading a message
        /// without tag 100 leaves the property null, so callers should check it before use.
        /// </summary>
        [ProtoMember(100, IsRequired = false,Name=@"user_logical_group", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"user_logical_group", Order = 100, IsRequired = false)]

        public UserLogicalGroup user_logical_group
        {
            get { return _user_logical_group; }
            set { _user_logical_group = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
