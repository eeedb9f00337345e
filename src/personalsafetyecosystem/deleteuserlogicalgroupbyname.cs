/*
 * Carries a request that identifies a group by its name together with an organization name instead
 * of by a numeric id. Both strings are required and are written as length-prefixed UTF-8 under
 * tags 1 and 2.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> DeleteUserLogicalGroupByName 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"DeleteUserLogicalGroupByName")]
    [DataContract(Name = @"DeleteUserLogicalGroupByName")]
    public class DeleteUserLogicalGroupByName : IExtensible
    {
        private string _group_name;
        [DataMember(Name = @"group_name", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"group_name", DataFormat = DataFormat.Default)]

        public string group_name
        {
            get { return _group_name; }
            set { _group_name = value; }
        }
        /// <summary>
        /// Sent under tag 2 as its own field next to group_name. Nothing in this class combines the
        /// two values or checks them against each other.
        /// </summary>
        private string _organization_name;
        [ProtoMember(2, IsRequired = true,Name=@"organization_name", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"organization_name", Order = 2, IsRequired = true)]

        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
