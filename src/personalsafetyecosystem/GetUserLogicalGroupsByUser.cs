/*
 * Carries a query keyed only by a user account, serialized under tag 1 for protobuf-net and as
 * order 1 for DataContract.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> GetUserLogicalGroupsByUser 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupsByUser")]
    [DataContract(Name = @"GetUserLogicalGroupsByUser")]
    public class GetUserLogicalGroupsByUser : IExtensible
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
        /// Holds fields read from the wire whose tags this class does not define, so they survive a
        /// read-then-write round trip. protobuf-net creates it only when called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
