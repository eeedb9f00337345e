/*
 * Asks for a page of instrument configuration entries within a time window, with tags 1 to 5
 * required and tags 100 to 102 optional. The two long timestamps, the page offset, the page size
 * and the total-count flag are always serialized. The instrument string, product type and order
 * flag use nullable or null-able fields to mark "unset", and their getters return a fallback
 * (empty string, 2, true) in that case. protobuf-net writes each optional field only when its
 * ShouldSerialize method finds an assigned value.
 */
using System;
namespace message.commondatabase
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentConfigInfoList")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetInstrumentConfigInfoList")]
    public class GetInstrumentConfigInfoList : global::ProtoBuf.IExtensible
    {
        public GetInstrumentConfigInfoList() {}
        
        /// <summary>
        /// Both bounds are stored and sent as given. Nothing here checks that the start comes
        /// before the stop, or fixes the unit of the value.
        /// </summary>
        private long _gmt_timestamp_start;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp_start", Order=1, IsRequired=true)]
        public long gmt_timestamp_start
        {
            get { return _gmt_timestamp_start; }
            set { _gmt_timestamp_start = value; }
        }
        private long _gmt_timestamp_stop;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp_stop", Order=2, IsRequired=true)]
        public long gmt_timestamp_stop
        {
            get { return _gmt_timestamp_stop; }
            set { _gmt_timestamp_stop = value; }
        }
        /// <summary>
        /// Offset and count are passed through unchecked, so zero or negative values reach the
        /// receiver as they are.
        /// </summary>
        private int _start_index;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"start_index", Order=3, IsRequired=true)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _required_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"required_count", Order=4, IsRequired=true)]
        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }
        private bool _is_require_total_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"is_require_total_count", Order=5, IsRequired=true)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=100, IsRequired=false)]
        public string instrument_sn
        {
            // Unset reads as an empty string. Only an explicit assignment makes
            // instrument_snSpecified true and puts the field on the wire.
            get { return _instrument_sn ?? ""; }
            set { _instrument_sn = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instrument_snSpecified
        {
            get { return this._instrument_sn != null; }
            set 
            {
                // Setting true on an unset serial stores the empty fallback, so an empty string is
                // sent. Setting false drops any stored serial.
                if (value == (this._instrument_sn == null))
                    this._instrument_sn = value ? this.instrument_sn : (string)null; 
            }

        }
        private bool ShouldSerializeinstrument_sn() { return this.instrument_snSpecified; }
        private void Resetinstrument_sn() { this.instrument_snSpecified = false; }

        private uint? _product_type;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=101, IsRequired=false)]
        public uint product_type
        {
            // Unset reads as 2 without changing state. Setting product_type = 2 still marks the
            // field as specified, so the receiver gets an explicit 2 rather than an absent field.
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool product_typeSpecified
        {
            get { return this._product_type != null; }
            // Setting true on an unset field stores 2. Setting false clears it, after which the
            // getter again reports the fallback 2.
            set { if (value == (this._product_type == null)) this._product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return this.product_typeSpecified; }
        private void Resetproduct_type() { this.product_typeSpecified = false; }

        private bool? _is_orderby_time_desc;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"is_orderby_time_desc", Order=102, IsRequired=false)]
        public bool is_orderby_time_desc
        {
            // An unset flag reads as true, and a message read without tag 102 reports true as
            // well. Assigning false stores it and makes the field serialized.
            get { return _is_orderby_time_desc ?? true; }
            set { _is_orderby_time_desc = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool is_orderby_time_descSpecified
        {
            get { return this._is_orderby_time_desc != null; }
            // Setting true on an unset flag stores the fallback true. Setting false clears it to
            // null, after which the getter returns true even if false had been assigned before.
            set { if (value == (this._is_orderby_time_desc == null)) this._is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?)null; }
        }
        private bool ShouldSerializeis_orderby_time_desc() { return this.is_orderby_time_descSpecified; }
        private void Resetis_orderby_time_desc() { this.is_orderby_time_descSpecified = false; }

        /// <summary>
        /// Backs protobuf-net's unknown-field store, so fields this contract does not declare
        /// survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
