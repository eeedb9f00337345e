/*
 * Describes the target of an activity through three optional fields: a serial number, a product
 * name and an unsigned product type at tags 100 to 102. None is required, so a fresh instance
 * writes no protobuf fields at all. Each value lives in a nullable backing field. Its Specified
 * property and ShouldSerialize/Reset methods let protobuf-net, XmlSerializer and ComponentModel
 * skip values never assigned, while the getters return fallbacks.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace message.activity
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityTarget")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ActivityTarget")]
    public partial class ActivityTarget : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reads as "" when unset. Check serial_numberSpecified to tell that apart from an
        /// explicitly stored empty string.
        /// </summary>
        private string _serial_number;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"serial_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"serial_number")]
        public string serial_number
        {
            get { return _serial_number ?? ""; }
            set { _serial_number = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool serial_numberSpecified
        {
            get { return _serial_number != null; }
            // Setting true while null stores "" so the empty serial number is written. Setting
            // false while set drops it. Any other call leaves the field alone.
            set { if (value == (_serial_number == null)) _serial_number = value ? this.serial_number : (string)null; }
        }
        private bool ShouldSerializeserial_number() { return serial_numberSpecified; }
        private void Resetserial_number() { serial_numberSpecified = false; }

        private string _product_name;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"product_name")]
        public string product_name
        {
            get { return _product_name ?? ""; }
            set { _product_name = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool product_nameSpecified
        {
            get { return _product_name != null; }
            set { if (value == (_product_name == null)) _product_name = value ? this.product_name : (string)null; }
        }
        private bool ShouldSerializeproduct_name() { return product_nameSpecified; }
        private void Resetproduct_name() { product_nameSpecified = false; }

        private uint? _product_type;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"product_type")]
        public uint product_type
        {
            // The fallback here is 2, not 0. A fresh instance therefore reports product_type 2
            // even though nothing will be serialized for it.
            get { return _product_type ?? 2; }
            set { _product_type = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool product_typeSpecified
        {
            get { return _product_type != null; }
            // Setting true on an unset field copies the getter's fallback, so 2 is stored and then
            // written. Setting false drops it back to null, after which reads again give 2.
            set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
        private void Resetproduct_type() { product_typeSpecified = false; }
        /// <summary>
        /// Holds fields with undeclared tags read from the wire so they are written back out, and
        /// is created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
