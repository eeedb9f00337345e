/*
 * Carries a command that records a qualified value for one instrument, identified by serial
 * number, with an optional product type. The serial number and the integer qualified value are
 * required. product_type is optional and, unlike in the query messages, sits under tag 101.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> SetInstrumentQualified 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"SetInstrumentQualified")]
    [DataContract(Name = @"SetInstrumentQualified")]
    public class SetInstrumentQualified : IExtensible
    {
        private string _serial_number;
        [DataMember(Name = @"serial_number", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"serial_number", DataFormat = DataFormat.Default)]

        public string serial_number
        {
            get { return _serial_number; }
            set { _serial_number = value; }
        }
        /// <summary>
        /// A signed int rather than a bool, so any integer can be sent, and negative values take
        /// ten bytes as a varint.
        /// </summary>
        private int _qualified;
        [ProtoMember(2, IsRequired = true,Name=@"qualified", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"qualified", Order = 2, IsRequired = true)]

        public int qualified
        {
            get { return _qualified; }
            set { _qualified = value; }
        }
        /// <summary>
        /// Null until assigned, and the getter then returns 2.
        /// </summary>
        private uint? _product_type;
        [DataMember(Name = @"product_type", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false,Name=@"product_type", DataFormat = DataFormat.TwosComplement)]

        public uint product_type
        {
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool product_typeSpecified
        {
            get { return _product_type != null; }
            // Setting true while unset copies in 2, and setting false clears it to null so that
            // tag 101 is skipped.
            set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }

        private bool ShouldSerializeproduct_type() => product_typeSpecified;
        /// <summary>
        /// Reset is called by protobuf-net and clears the value through the Specified setter.
        /// </summary>
        private void Resetproduct_type() => product_typeSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
