/*
 * Sign-out reply with a required error_code, an optional app_error_code and optional
 * error_details. app_error_code follows the nullable pattern. A null backing field means absent,
 * the getter then reads 0, and ShouldSerializeapp_error_code keeps the field off the wire until it
 * is assigned. error_details is absent whenever it is null.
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
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "AppSignOutResponse")]
    [DataContract(Name = "AppSignOutResponse")]
    public class AppSignOutResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Assigning 0 makes the field present and sends it, so a reader can tell that reply apart
        /// from one that never set the code.
        /// </summary>
        private int? _app_error_code = default;
        private message.common.ErrorDetails _error_details;
        private IExtension extensionObject;
        public AppSignOutResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"app_error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "app_error_code", Order = 100, IsRequired = false)]
        public int app_error_code
        {
            get { return _app_error_code ?? default(int); }
            set { _app_error_code = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool app_error_codeSpecified
          {
            get { return _app_error_code != null; }
            // Example: on a new reply, setting this to true stores 0 and the field is sent as 0.
            // Setting it back to false restores null. Repeating the current state changes nothing.
            set { if (value == (_app_error_code == null)) _app_error_code = value ? this.app_error_code : (int?)null; }
          }
        private bool ShouldSerializeapp_error_code() => app_error_codeSpecified;
        private void Resetapp_error_code() => app_error_codeSpecified = false;

        /// <summary>
        /// This reply puts error_details at tag 101, while the sign-in reply uses 104. Tag numbers
        /// cannot be copied between these classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "error_details", Order = 101, IsRequired = false)]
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
