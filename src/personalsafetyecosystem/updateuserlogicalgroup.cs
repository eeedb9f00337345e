/*
 * Carries an update request that wraps one complete UserLogicalGroup as a required nested message
 * under tag 1.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> UpdateUserLogicalGroup 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"UpdateUserLogicalGroup")]
    [DataContract(Name = @"UpdateUserLogicalGroup")]
    public class UpdateUserLogicalGroup : IExtensible
    {
        /// <summary>
        /// Sent as a length-delimited embedded message whose contents are defined by
        /// UserLogicalGroup. The setter stores a reference to the caller's object, so later changes
        /// to that object show through this property.
        /// </summary>
        private UserLogicalGroup _user_logical_group;

        [DataMember(Name = @"user_logical_group", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"user_logical_group", DataFormat = DataFormat.Default)]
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
