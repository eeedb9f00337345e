/*
 * Carries a query about one instrument identified by serial number, with the client's type and
 * version string plus an optional product type. The three leading fields are required and are
 * written every time. product_type uses a nullable backing field, a Specified flag and
 * ShouldSerialize/Reset methods, so protobuf-net writes tag 100 only when a value was set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
///   Interface -> IsQualifiedAppInstrument 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"IsQualifiedAppInstrument")]
    [DataContract(Name = @"IsQualifiedAppInstrument")]
    public class IsQualifiedAppInstrument : IExtensible
    {
        private string _serial_number;
        [DataMember(Name = @"serial_number", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"serial_number", DataFormat = DataFormat.Default)]

        public string serial_number
        {
            get { return _serial_number; }
            set { _serial_number = value; }
        }
        private ClientType _client_type;
        /// <summary>
        /// An enum, encoded as its underlying integer in varint form under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true,Name=@"client_type", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"client_type", Order = 2, IsRequired = true)]

        public ClientType client_type
        {
            get { return _client_type; }
            set { _client_type = value; }
        }
        private string _client_version;
        [DataMember(Name = @"client_version", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true,Name=@"client_version", DataFormat = DataFormat.Default)]

        public string client_version
        {
            get { return _client_version; }
            set { _client_version = value; }
        }
        /// <summary>
        /// When unset, the getter reads as 2, but nothing is written for it, so the 2 is only a
        /// local default and is not sent.
        /// </summary>
        private uint? _product_type;
        [DataMember(Name = @"product_type", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false,Name=@"product_type", DataFormat = DataFormat.TwosComplement)]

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
            // Setting true on an unset value stores 2, which turns the default into an explicit
            // field.
            set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }

        private bool ShouldSerializeproduct_type() => product_typeSpecified;
        private void Resetproduct_type() => product_typeSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
