/*
 * Reply to a password-recovery request, with a required error_code, an optional recover_result and
 * optional error_details. recover_result is stored as a nullable int, so "absent" and "0" stay
 * distinct. Its ShouldSerialize method writes it only when it has been assigned. error_details is
 * left out while null. Unknown tags ride along in the extension object.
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
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ForgetAppPasswordResponse")]
    [DataContract(Name = "ForgetAppPasswordResponse")]
    public class ForgetAppPasswordResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Null here is the absent state. A new reply sends recover_result only after code assigns
        /// it.
        /// </summary>
        private int? _recover_result = default;
        private message.common.ErrorDetails _error_details;
        private IExtension extensionObject;
        public ForgetAppPasswordResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"recover_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "recover_result", Order = 100, IsRequired = false)]
        public int recover_result
        {
            // An absent result reads as 0, so check recover_resultSpecified before treating 0 as a
            // real value.
            get { return _recover_result ?? default(int); }
            set { _recover_result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool recover_resultSpecified
          {
            get { return _recover_result != null; }
            // Example: an absent result with Specified set to true becomes 0 and is then written.
            // Setting Specified to false on a stored 5 clears it to null. Setting the state it
            // already has does nothing.
            set { if (value == (_recover_result == null)) _recover_result = value ? this.recover_result : (int?)null; }
          }
        /// <summary>
        /// protobuf-net picks these up by name to decide on writing and to reset the member to
        /// absent.
        /// </summary>
        private bool ShouldSerializerecover_result() => recover_resultSpecified;
        private void Resetrecover_result() => recover_resultSpecified = false;

        /// <summary>
        /// Tag 101 follows recover_result at 100. Both numbers belong to the wire contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = "error_details", Order = 101, IsRequired = false)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
