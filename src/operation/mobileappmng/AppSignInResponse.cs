/*
 * Sign-in reply with a required status code and five optional members: a count, a second error
 * code, a disclaimer, a session token and error details. Each optional number or string has a
 * nullable backing field, so "never set" differs from "set to the default". The public getter
 * hides that difference by returning 0 or "". The matching Specified property, ShouldSerialize
 * method and Reset method expose it to serializers. protobuf-net writes such a member only while
 * its ShouldSerialize method returns true, which means only after it has been assigned.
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
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "AppSignInResponse")]
    [DataContract(Name = "AppSignInResponse")]
    public class AppSignInResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// Null means absent, and these initializers make that the state of a new object. Until a
        /// member is assigned, only error_code and any non-null references are sent.
        /// </summary>
        private uint? _trypassword_freecount = default;
        private int? _app_error_code = default;
        private message.model.mobileapp.AppDisclaimer _user_appdisclaimer;
        private string _session_token = null;
        private message.common.ErrorDetails _error_details;
        private IExtension extensionObject;
        public AppSignInResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Setting this property, even to 0, marks the field present. For example, a new object
        /// reads 0 with Specified false; after assigning 3 it reads 3 with Specified true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"trypassword_freecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "trypassword_freecount", Order = 100, IsRequired = false)]
        public uint trypassword_freecount
        {
            get { return _trypassword_freecount ?? default(uint); }
            set { _trypassword_freecount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool trypassword_freecountSpecified
          {
            get { return _trypassword_freecount != null; }
            // Only a change of state acts. Setting true on an absent field stores the current
            // getter value, 0, so the field is then sent as 0. Setting false on a present field
            // clears it to null. Setting the state it already has does nothing.
            set { if (value == (_trypassword_freecount == null)) _trypassword_freecount = value ? this.trypassword_freecount : (uint?)null; }
          }
        /// <summary>
        /// protobuf-net finds these two methods by their name pattern. ShouldSerialize decides
        /// whether the member is written, and Reset returns it to absent.
        /// </summary>
        private bool ShouldSerializetrypassword_freecount() => trypassword_freecountSpecified;
        private void Resettrypassword_freecount() => trypassword_freecountSpecified = false;

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"app_error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "app_error_code", Order = 101, IsRequired = false)]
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
            // Same toggle as trypassword_freecount: true on an absent code stores 0, and false
            // drops any stored value.
            set { if (value == (_app_error_code == null)) _app_error_code = value ? this.app_error_code : (int?)null; }
          }
        private bool ShouldSerializeapp_error_code() => app_error_codeSpecified;
        private void Resetapp_error_code() => app_error_codeSpecified = false;

        /// <summary>
        /// user_appdisclaimer and error_details have no Specified flag. For them, null means
        /// absent, and DefaultValue(null) keeps them off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"user_appdisclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_appdisclaimer", Order = 102, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.model.mobileapp.AppDisclaimer user_appdisclaimer
        {
            get { return _user_appdisclaimer; }
            set { _user_appdisclaimer = value; }
        }
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"session_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "session_token", Order = 103, IsRequired = false)]
        public string session_token
        {
            // An unset token reads as "". Use session_tokenSpecified to tell a missing token from
            // an empty one; assigning "" still counts as present and is sent.
            get { return _session_token ?? ""; }
            set { _session_token = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool session_tokenSpecified
          {
            get { return _session_token != null; }
            // Turning this on for an absent token stores an empty string, so an empty token is
            // then written.
            set { if (value == (_session_token == null)) _session_token = value ? this.session_token : default; }
          }
        private bool ShouldSerializesession_token() => session_tokenSpecified;
        private void Resetsession_token() => session_tokenSpecified = false;

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = "error_details", Order = 104, IsRequired = false)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
