/*
 * Reply to a user account lookup. The required error_code sits at tag 1, the found account at tag
 * 100, any error_details at tag 101, and the user's roles as a repeated field at tag 200.
 * Reference members default to null and are omitted when unset. The roles list has no setter and
 * is filled by adding to it, both by the deserializer and by handlers building the reply. Unknown
 * fields round-trip through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"GetUserAccountResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"GetUserAccountResponse")]
    public class GetUserAccountResponse : global::ProtoBuf.IExtensible
    {
        public GetUserAccountResponse() {}
        private int _error_code;
        /// <summary>
        /// Varint-encoded. Required, so a success code of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private message.model.user.UserAccount _user_account = null;
        /// <summary>
        /// Null when no account is returned. It is then absent from the output and comes back null
        /// after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"user_account")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.model.user.UserAccount user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        private List<message.model.user.UserRole> _roles = new List<message.model.user.UserRole>();
        /// <summary>
        /// Each role is written as its own embedded message under tag 200, in list order. Reading
        /// appends entries to the existing list instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"roles")]
        public List<message.model.user.UserRole> roles
        {
            // Recreates the list if the field became null, so callers can always add to the result
            // without a null check.
            get { return _roles ?? (_roles = new List<message.model.user.UserRole>()); }
        }

        private message.common.ErrorDetails _error_details = null;
        /// <summary>
        /// Tag 101, not 200+, even though the member is declared after roles. Tag numbers, not
        /// declaration order, identify members on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"error_details")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields this class does not define so they are written back unchanged. Returns null
        /// when none exist and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
