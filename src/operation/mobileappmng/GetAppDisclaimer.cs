/*
 * Disclaimer query keyed by a required user_account, with three optional strings at tags 2 to 4:
 * phone_id, revision_disclaimer and phone_number. Each optional string is null until assigned.
 * While null, its getter returns "", its Specified property reports false and its ShouldSerialize
 * method keeps it out of the output, so a sender writes only the strings the caller set. The
 * required account has no such fallback.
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
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GetAppDisclaimer")]
    [DataContract(Name = "GetAppDisclaimer")]
    public class GetAppDisclaimer : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        /// <summary>
        /// These null initializers put each optional string in the absent state on a new request.
        /// </summary>
        private string _phone_id = null;
        private string _revision_disclaimer = null;
        private string _phone_number = null;
        private IExtension extensionObject;
        public GetAppDisclaimer()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_account", Order = 1, IsRequired = true)]
        public string user_account
        {
            // Unlike the optional strings, user_account returns null when unset rather than "".
            get { return _user_account; }
            set { _user_account = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "phone_id", Order = 2, IsRequired = false)]
        public string phone_id
        {
            // An explicitly assigned "" counts as present and is written. Only null means absent.
            get { return _phone_id ?? ""; }
            set { _phone_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool phone_idSpecified
          {
            get { return _phone_id != null; }
            // Setting true on an absent phone_id stores "". Setting false clears it to null.
            // Setting the state it already has does nothing.
            set { if (value == (_phone_id == null)) _phone_id = value ? this.phone_id : default; }
          }
        /// <summary>
        /// protobuf-net calls ShouldSerialize by name to decide whether to write the member. Reset
        /// returns it to absent.
        /// </summary>
        private bool ShouldSerializephone_id() => phone_idSpecified;
        private void Resetphone_id() => phone_idSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"revision_disclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "revision_disclaimer", Order = 3, IsRequired = false)]
        public string revision_disclaimer
        {
            // To know whether a revision was sent, read revision_disclaimerSpecified rather than
            // comparing the getter with "".
            get { return _revision_disclaimer ?? ""; }
            set { _revision_disclaimer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool revision_disclaimerSpecified
          {
            get { return _revision_disclaimer != null; }
            // Same toggle as phone_id: true on null stores an empty revision, and false removes
            // it.
            set { if (value == (_revision_disclaimer == null)) _revision_disclaimer = value ? this.revision_disclaimer : default; }
          }
        private bool ShouldSerializerevision_disclaimer() => revision_disclaimerSpecified;
        private void Resetrevision_disclaimer() => revision_disclaimerSpecified = false;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"phone_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "phone_number", Order = 4, IsRequired = false)]
        public string phone_number
        {
            // An unset number reads as "", just like the other optional strings.
            get { return _phone_number ?? ""; }
            set { _phone_number = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool phone_numberSpecified
          {
            get { return _phone_number != null; }
            // Same toggle again: true on null stores "", and false clears it to null.
            set { if (value == (_phone_number == null)) _phone_number = value ? this.phone_number : default; }
          }
        private bool ShouldSerializephone_number() => phone_numberSpecified;
        private void Resetphone_number() => phone_numberSpecified = false;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
