/*
 * Carries a request holding just one required numeric group id, encoded as a protobuf varint under
 * tag 1 and as order 1 for DataContract.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> DeleteUserLogicalGroup 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"DeleteUserLogicalGroup")]
    [DataContract(Name = @"DeleteUserLogicalGroup")]
    public class DeleteUserLogicalGroup : IExtensible
    {
        private uint _group_id;

        [ProtoMember(1, IsRequired = true,Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"group_id", Order = 1, IsRequired = true)]

        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// Stores fields from the wire that this class has no member for, so a round trip keeps
        /// them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
