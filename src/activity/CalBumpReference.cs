/*
 * Carries a repeated list of per-instrument results at field 200. The get-only property recreates
 * the list if it is null, so it never returns null and deserialized entries are appended to it.
 * Unknown fields go to the extension object.
 */
using message.commondatabase;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"CalBumpReference")]
    [DataContract(Name="CalBumpReference")]
    public class CalBumpReference : IExtensible
    {
        private List<InstrumentCalBumpResult> _result = new List<InstrumentCalBumpResult>();
        [DataMember(Name = "result", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"result", DataFormat = DataFormat.Default)]
        public List<InstrumentCalBumpResult> result
        {
            get { return _result ?? (_result = new List<InstrumentCalBumpResult>()); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
