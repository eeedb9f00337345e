/*
 * Carries a lookup request keyed by a single required unsigned group id, serialized under tag 1
 * for protobuf-net and as order 1 for DataContract.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> GetUserLogicalGroupByID 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupByID")]
    [DataContract(Name = @"GetUserLogicalGroupByID")]
    public class GetUserLogicalGroupByID : IExtensible
    {
        private uint _group_id;
        /// <summary>
        /// Because the field is required, a group_id of 0 is still encoded, as the key byte 0x08
        /// followed by the value byte 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true,Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"group_id", Order = 1, IsRequired = true)]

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
