/*
 * Reply that lists zero or more AppDisclaimer records after a required error_code, plus optional
 * error_details. The list is a repeated protobuf field at tag 100 and has no setter. Readers add
 * to the existing list, and callers fill it through Add rather than replacing it. Unknown tags are
 * kept in the extension object declared near the end.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Collections.Generic;
using message.model.mobileapp;
using message.common;
namespace message.operation.mobileappmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GetAppDisclaimerResponse")]
    [DataContract(Name = "GetAppDisclaimerResponse")]
    public class GetAppDisclaimerResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// The initializer gives each new reply an empty list, so a reply with no entries writes
        /// nothing at tag 100.
        /// </summary>
        private List<message.model.mobileapp.AppDisclaimer> _user_appdisclaimer = new List<message.model.mobileapp.AppDisclaimer>();
        public GetAppDisclaimerResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [global::ProtoBuf.ProtoMember(100, Name = @"user_appdisclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_appdisclaimer", Order = 100, IsRequired = false)]
        public List<message.model.mobileapp.AppDisclaimer> user_appdisclaimer
        {
            // The null check recreates the list when the object was built without running field
            // initializers, as DataContractSerializer does. As a result, the getter never returns
            // null.
            get { return _user_appdisclaimer ?? (_user_appdisclaimer = new List<message.model.mobileapp.AppDisclaimer>()); }
        }

        /// <summary>
        /// This field is declared next to its property, but it behaves like the other error_details
        /// members: null means absent.
        /// </summary>
        private message.common.ErrorDetails _error_details;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = "error_details", Order = 101, IsRequired = false)]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        /// <summary>
        /// Holds unknown protobuf fields across a read and a write. It is created lazily through
        /// the helper below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
