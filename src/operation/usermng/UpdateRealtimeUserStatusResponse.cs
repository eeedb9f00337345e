/*
 * Reply to a realtime status update. It carries the required error_code at tag 1 and an optional
 * error_details at tag 100. error_details stays null and is omitted from the output unless a
 * handler assigns it. Unrecognised fields are preserved through the extension object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"UpdateRealtimeUserStatusResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"UpdateRealtimeUserStatusResponse")]
    public class UpdateRealtimeUserStatusResponse : global::ProtoBuf.IExtensible
    {
        public UpdateRealtimeUserStatusResponse() {}
        private int _error_code;
        /// <summary>
        /// Encoded as a plain varint, so -1 takes ten bytes and 0 one byte. Required, so it is
        /// written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private message.common.ErrorDetails _error_details = null;
        /// <summary>
        /// Assign only when there is detail to report. Otherwise the reply carries just tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"error_details")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension object, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
