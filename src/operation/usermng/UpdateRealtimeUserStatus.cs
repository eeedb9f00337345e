/*
 * Request carrying one current status record, the required embedded message at tag 1, serializable
 * by protobuf-net and DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"UpdateRealtimeUserStatus")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"UpdateRealtimeUserStatus")]
    public class UpdateRealtimeUserStatus : global::ProtoBuf.IExtensible
    {
        public UpdateRealtimeUserStatus() {}

        private message.model.user.UserStatus _user_status;
        /// <summary>
        /// Required embedded message. DataContractSerializer refuses input that lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_status")]
        public message.model.user.UserStatus user_status
        {
            get { return _user_status; }
            set { _user_status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unknown fields so they are written back unchanged. Returns null if none exist and
        /// createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
