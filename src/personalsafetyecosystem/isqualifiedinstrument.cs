/*
 * Carries a query about one instrument by serial number, with an optional product type. The serial
 * number is required. product_type sits behind a nullable field whose Specified flag and
 * ShouldSerialize/Reset methods let protobuf-net leave tag 100 out when it was never set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> IsQualifiedInstrument 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"IsQualifiedInstrument")]
    [DataContract(Name = @"IsQualifiedInstrument")]
    public class IsQualifiedInstrument : IExtensible
    {
        private string _serial_number;
        [DataMember(Name = @"serial_number", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"serial_number", DataFormat = DataFormat.Default)]

        public string serial_number
        {
            get { return _serial_number; }
            set { _serial_number = value; }
        }
        private uint? _product_type;
        [DataMember(Name = @"product_type", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false,Name=@"product_type", DataFormat = DataFormat.TwosComplement)]

        public uint product_type
        {
            // Reads as 2 when unset, so an explicit 2 and an absent value give the same getter
            // result, and only product_typeSpecified tells them apart.
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool product_typeSpecified
        {
            get { return _product_type != null; }
            set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }

        /// <summary>
        /// Consulted by protobuf-net. It returns false for an unset product_type, so tag 100 is
        /// omitted.
        /// </summary>
        private bool ShouldSerializeproduct_type() => product_typeSpecified;
        private void Resetproduct_type() => product_typeSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
