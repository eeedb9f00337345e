/*
 * Request that records a batch of status entries for one user and phone. user_account and phone_id
 * are required strings at tags 1 and 2. The statuses travel as a repeated embedded-message field
 * at tag 200, filled by adding to the getter-only list. The class is serializable through
 * protobuf-net and DataContractSerializer, and unknown fields are retained in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"UpdateHistoricalUserStatus")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"UpdateHistoricalUserStatus")]
    public class UpdateHistoricalUserStatus : global::ProtoBuf.IExtensible
    {
        public UpdateHistoricalUserStatus() {}
        private string _user_account;
        /// <summary>
        /// Required. DataContractSerializer rejects input where this member is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        private string _phone_id;
        /// <summary>
        /// Required alongside user_account. The two together name the owner of every entry in
        /// user_status_array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"phone_id")]
        public string phone_id
        {
            get { return _phone_id; }
            set { _phone_id = value; }
        }
        private List<message.model.user.UserStatus> _user_status_array = new List<message.model.user.UserStatus>();
        /// <summary>
        /// Each status is written as its own embedded message under tag 200, in list order. Reading
        /// appends them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"user_status_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"user_status_array")]
        public List<message.model.user.UserStatus> user_status_array
        {
            // A null field is replaced with a fresh list here, so callers can add entries without
            // checking.
            get { return _user_status_array ?? (_user_status_array = new List<message.model.user.UserStatus>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields this class does not define. Returns null when none exist and
        /// createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
