/*
 * Carries the identity of an action: an integer category, a label and a description, all three
 * required at tags 1 to 3 for both protobuf and data-contract serialization.
 */
using System;
using ProtoBuf;
namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActionLabel")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ActionLabel")]
    public partial class ActionLabel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A category of 5 takes one byte, while
        /// any negative category takes ten.
        /// </summary>
        private int _action_category;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"action_category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"action_category")]
        public int action_category
        {
            get { return _action_category; }
            set { _action_category = value; }
        }
        /// <summary>
        /// Both strings start null and their getters have no empty-string fallback, unlike the
        /// optional strings in the other message classes.
        /// </summary>
        private string _action_label;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"action_label", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"action_label")]
        public string action_label
        {
            get { return _action_label; }
            set { _action_label = value; }
        }
        private string _action_description;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"action_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"action_description")]
        public string action_description
        {
            get { return _action_description; }
            set { _action_description = value; }
        }
        /// <summary>
        /// Keeps unknown wire fields so they are written back out, and is created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
