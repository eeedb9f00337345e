/*
 * Wraps a repeated list of action messages so another message can carry them as one field.
 * protobuf-net reads entries into this list as field 200. Fields it does not recognise are kept in
 * the extension object and written back out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"ActivityAction")]
    [DataContract(Name="ActivityAction")]
    public class ActivityAction : IExtensible
    {
        private List<message.action.Action> _action = new List<message.action.Action>();
        [DataMember(Name = "action", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"action", DataFormat = DataFormat.Default)]
        public List<message.action.Action> action
        {
            // Get-only and lazily recreated, so it never returns null; callers and the
            // deserializer add to this list rather than replace it.
            get { return _action ?? (_action = new List<message.action.Action>()); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
