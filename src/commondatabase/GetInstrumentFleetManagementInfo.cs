/*
 * Looks up one instrument record by a required string at tag 1, optionally qualified by an
 * unsigned product type at tag 100. The product type lives in a nullable field, and its getter
 * reads 2 when nothing was set. product_typeSpecified and ShouldSerializeproduct_type tell
 * protobuf-net whether to write it.
 */
using System;
namespace message.commondatabase
{
    
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentFleetManagementInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetInstrumentFleetManagementInfo")]
    public class GetInstrumentFleetManagementInfo : global::ProtoBuf.IExtensible
    {
        public GetInstrumentFleetManagementInfo() {}
        
        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=1, IsRequired=true)]
        public string instrument_sn
        {
            // No fallback is applied to this required value, so it returns null if never assigned,
            // unlike the optional fields.
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }
        private uint? _product_type;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
        public uint product_type
        {
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool product_typeSpecified
        {
            get { return this._product_type != null; }
            // Setting true on an unset field stores 2, so 2 is sent explicitly. Setting false
            // clears any value, and the getter goes back to reporting 2.
            set { if (value == (this._product_type == null)) this._product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return this.product_typeSpecified; }
        private void Resetproduct_type() { this.product_typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
