/*
 * Describes one configured action for protobuf and data-contract serialization. A required
 * ActionLabel at tag 1 names and categorises the action. Optional payload messages at tags 100 to
 * 103 carry the settings for sending an email, running a program, sending a simple templated email
 * or sending an SMS. Each payload is a reference that stays null until assigned, and protobuf-net
 * leaves null members out of the output. Nothing here checks which payload fits the label, or
 * stops several payloads being set at once, so readers of the message must decide that.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Action")]
    [global::System.Runtime.Serialization.DataContract(Name = @"Action")]
    public partial class Action : global::ProtoBuf.IExtensible
    {
  

        /// <summary>
        /// Marked required at tag 1, yet it starts null and nothing in this class fills it in, so a
        /// caller has to assign it.
        /// </summary>
        private ActionLabel _action_label = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"action_label", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"action_label")]
        public ActionLabel action_label
        {
            get { return _action_label; }
            set { _action_label = value; }
        }
        /// <summary>
        /// Tags from 100 up hold optional payloads. DefaultValue(null) declares null as the unset
        /// state, so an unassigned payload is skipped rather than written.
        /// </summary>
        private Action_SendEmail _send_email = null;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"send_email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"send_email")]
        [global::System.ComponentModel.DefaultValue(null)]
        public Action_SendEmail send_email
        {
            get { return _send_email; }
            set { _send_email = value; }
        }
        private Action_ExecuteProgram _execute_program = null;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"execute_program", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"execute_program")]
        [global::System.ComponentModel.DefaultValue(null)]
        public Action_ExecuteProgram execute_program
        {
            get { return _execute_program; }
            set { _execute_program = value; }
        }

        private Action_SendEmailSimple _send_email_simple = null;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"send_email_simple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"send_email_simple")]
        [global::System.ComponentModel.DefaultValue(null)]
        public Action_SendEmailSimple send_email_simple
        {
            get { return _send_email_simple; }
            set { _send_email_simple = value; }
        }

        /// <summary>
        /// The SMS payload type lives in the message.model.sms namespace rather than
        /// message.action, so it is named in full here.
        /// </summary>
        private global::message.model.sms.Action_SendSMS _send_sms = null;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"send_sms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"send_sms")]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.model.sms.Action_SendSMS send_sms
        {
            get { return _send_sms; }
            set { _send_sms = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so a read
        /// followed by a re-write keeps them. The helper creates the store only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
