/*
 * Single-field request message: a required config_id, written as protobuf field 1 in varint form
 * and exposed to DataContractSerializer under the same name and order.
 */
using System;
using ProtoBuf;

namespace message.communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetConfigInfo")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetConfigInfo")]
    public class GetConfigInfo : global::ProtoBuf.IExtensible
    {
        private int _config_id;
        private global::ProtoBuf.IExtension extensionObject;

        public GetConfigInfo() { }

        /// <summary>
        /// Because config_id is required, it is serialised even when it is 0. A negative id takes
        /// ten bytes, because TwosComplement writes it as a sign-extended 64-bit varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"config_id")]
        public int config_id
        {
            get { return _config_id; }
            set { _config_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
