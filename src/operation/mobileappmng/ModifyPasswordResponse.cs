/*
 * Reply to a password change, carrying a required error_code and optional error_details. The code
 * is always written, even when zero. The details are written only when non-null, because of
 * DefaultValue(null). Unknown tags are preserved through the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.mobileappmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ModifyPasswordResponse")]
    [DataContract(Name = "ModifyPasswordResponse")]
    public class ModifyPasswordResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        private message.common.ErrorDetails _error_details;
        private IExtension extensionObject;
        public ModifyPasswordResponse()
        {
        }

        /// <summary>
        /// TwosComplement stores the code as a plain varint, so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Tag 100 leaves a gap after tag 1. Keep the number unchanged so existing readers still
        /// find the details.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "error_details", Order = 100, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
