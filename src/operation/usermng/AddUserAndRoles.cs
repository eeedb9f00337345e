/*
 * Request to create a user from user_info together with the role identifiers in roles_array.
 * user_info and is_contain_sc are required members at tags 1 and 2. roles_array is a repeated
 * field at tag 200 that callers fill by adding to the list, because the property has no setter.
 * Both serializers use the same numbers, as protobuf tags and as DataMember order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"AddUserAndRoles")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"AddUserAndRoles")]
    public class AddUserAndRoles : global::ProtoBuf.IExtensible
    {
        public AddUserAndRoles() {}

        private message.commondatabase.UserInfo _user_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_info")]
        public message.commondatabase.UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }
        private bool _is_contain_sc;
        /// <summary>
        /// Because the field is required, false is still written as a varint 0 instead of being
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_contain_sc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"is_contain_sc")]
        public bool is_contain_sc
        {
            get { return _is_contain_sc; }
            set { _is_contain_sc = value; }
        }
        private List<uint> _roles_array = new List<uint>();
        /// <summary>
        /// Each uint is written as its own varint entry under tag 200. An empty list writes
        /// nothing, and on reading it comes back as an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"roles_array", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"roles_array")]
        public List<uint> roles_array
        {
            // Recreates the list if the field ever became null. Readers, and the deserializer that
            // appends through this getter, therefore always get a list.
            get { return _roles_array ?? (_roles_array = new List<uint>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
