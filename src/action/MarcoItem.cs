/*
 * Pairs a required integer id with a required name string. Action_SendEmail keeps a list of these
 * at tag 200.
 */
using System;
using ProtoBuf;
namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MarcoItem")]
    [global::System.Runtime.Serialization.DataContract(Name = @"MarcoItem")]
    public partial class MarcoItem : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Written as a TwosComplement varint, so ids from 0 to 127 take one byte and any negative
        /// id takes ten.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"id")]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts null, and the getter has no empty-string fallback.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"name")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Keeps undeclared wire fields for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
