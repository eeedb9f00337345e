/*
 * Describes a templated email reduced to two required values: the recipient string at tag 1 and an
 * integer template id at tag 2.
 */
using System;
using ProtoBuf;
namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Action_SendEmailSimple")]
    [global::System.Runtime.Serialization.DataContract(Name = @"Action_SendEmailSimple")]
    public partial class Action_SendEmailSimple : global::ProtoBuf.IExtensible
    {

        private string _email_to;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"email_to", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"email_to")]
        public string email_to
        {
            get { return _email_to; }
            set { _email_to = value; }
        }
        /// <summary>
        /// Unlike the optional email_template_id in Action_SendEmail, this one is a plain int. A 0
        /// is written as is, and there is no way to mark the id absent.
        /// </summary>
        private int _email_template_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"email_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"email_template_id")]
        public int email_template_id
        {
            get { return _email_template_id; }
            set { _email_template_id = value; }
        }
        /// <summary>
        /// Keeps undeclared wire fields for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
