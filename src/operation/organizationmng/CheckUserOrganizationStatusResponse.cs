/*
 * Reply to the organization-status check, with a required error_code, an optional is_expired flag
 * and optional error_details. is_expired has a nullable backing field, so "not reported" differs
 * from false. Its ShouldSerialize method writes it only after it has been assigned, and
 * error_details is left out while null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CheckUserOrganizationStatusResponse")]
    [DataContract(Name = "CheckUserOrganizationStatusResponse")]
    public class CheckUserOrganizationStatusResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Null marks the flag as not reported. A new reply starts in that state.
        /// </summary>
        private bool? _is_expired = default;
        private message.common.ErrorDetails _error_details;
        private IExtension extensionObject;
        public CheckUserOrganizationStatusResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"is_expired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "is_expired", Order = 100, IsRequired = false)]
        public bool is_expired
        {
            // An unreported flag reads as false, so check is_expiredSpecified before treating
            // false as a real answer.
            get { return _is_expired ?? default(bool); }
            set { _is_expired = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_expiredSpecified
        {
            get { return _is_expired != null; }
            // Setting true on an unreported flag stores false, which is then written. Setting
            // false clears it to null. Repeating the current state has no effect.
            set { if (value == (_is_expired == null)) _is_expired = value ? this.is_expired : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net uses these by name to skip an unreported flag and to reset it to that
        /// state.
        /// </summary>
        private bool ShouldSerializeis_expired() => is_expiredSpecified;
        private void Resetis_expired() => is_expiredSpecified = false;

        /// <summary>
        /// error_details sits at tag 200 here, unlike the 100-range tags of the app replies. The
        /// number must stay as it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "error_details", Order = 200, IsRequired = false)]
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
