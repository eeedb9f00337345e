/*
 * Names one instrument record to delete, using a required string at tag 1 and an optional unsigned
 * product_type at tag 100. product_type keeps its unset state in a nullable field, and its getter
 * falls back to 2. The Specified flag reports whether a value was assigned, and protobuf-net calls
 * ShouldSerializeproduct_type so the field is written only after an assignment.
 */
using System;

namespace message.commondatabase
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteInstrumentFleetManagementInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"DeleteInstrumentFleetManagementInfo")]
    public class DeleteInstrumentFleetManagementInfo : global::ProtoBuf.IExtensible
    {
        public DeleteInstrumentFleetManagementInfo() {}
        
        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=1, IsRequired=true)]
        public string instrument_sn
        {
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }
        private uint? _product_type;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
        public uint product_type
        {
            // Reading an unset field gives 2 but stores nothing. Any assignment, even of 2, marks
            // the field as set, so it is then serialized.
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool product_typeSpecified
        {
            get { return this._product_type != null; }
            // Acts only when the flag actually changes. Setting true on an unset field stores the
            // current fallback 2, and setting false clears the value to null. Assigning the flag
            // the value it already has does nothing.
            set { if (value == (this._product_type == null)) this._product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return this.product_typeSpecified; }
        private void Resetproduct_type() { this.product_typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
