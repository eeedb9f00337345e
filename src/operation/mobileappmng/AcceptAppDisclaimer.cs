/*
 * Request message that carries one AppDisclaimer record, serialized by protobuf-net as tag 1 and
 * by DataContractSerializer under the same name. The field is marked required, so it is always
 * written. Tags that a reader does not recognise are kept in extensionObject through the
 * IExtensible hook, so they survive a read followed by a write.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using message.model.mobileapp;
using message.common;
namespace message.operation.mobileappmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "AcceptAppDisclaimer")]
    [DataContract(Name = "AcceptAppDisclaimer")]
    public class AcceptAppDisclaimer : global::ProtoBuf.IExtensible
    {
        private message.model.mobileapp.AppDisclaimer _user_appdisclaimer;
        private IExtension extensionObject;
        public AcceptAppDisclaimer()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_appdisclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "user_appdisclaimer", Order = 1, IsRequired = true)]
        public message.model.mobileapp.AppDisclaimer user_appdisclaimer
        {
            get { return _user_appdisclaimer; }
            set { _user_appdisclaimer = value; }
        }
        /// <summary>
        /// protobuf-net calls this to store and replay unknown fields. The helper creates the
        /// extension object lazily, when createIfMissing is true and none exists yet.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
