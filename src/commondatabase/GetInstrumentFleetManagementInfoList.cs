/*
 * Requests a page of fleet-management records. Tags 1 to 3 (offset, page size and total-count
 * flag) are required and always written. Tags 100, 101, 102 and 104 add optional ordering, a match
 * string, a product id and a user logical group id. The optional string and ids keep null as their
 * unset state, read back as a fallback (empty string or 0), and are serialized only when
 * ShouldSerialize finds a value assigned. The ordering object is simply left out when it is null.
 */
using System;

namespace message.commondatabase
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInstrumentFleetManagementInfoList")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetInstrumentFleetManagementInfoList")]
    public class GetInstrumentFleetManagementInfoList : global::ProtoBuf.IExtensible
    {
        public GetInstrumentFleetManagementInfoList() {}
        
        /// <summary>
        /// Written even when it is 0. There is no bounds check, so negative values pass through,
        /// and each takes ten bytes as a TwosComplement varint.
        /// </summary>
        private int _start_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"start_index", Order=1, IsRequired=true)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _required_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"required_count", Order=2, IsRequired=true)]
        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }
        private bool _is_require_total_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"is_require_total_count", Order=3, IsRequired=true)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        /// <summary>
        /// Nested ordering message, sent only when non-null. It has no Specified pair, so null is
        /// its only unset state.
        /// </summary>
        private InstrumentListOrderOptions _order_options = null;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"order_options", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"order_options", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InstrumentListOrderOptions order_options
        {
            get { return _order_options; }
            set { _order_options = value; }
        }
        private string _match_string;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"match_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"match_string", Order=101, IsRequired=false)]
        public string match_string
        {
            // An unset match string reads as empty, while match_stringSpecified stays false and
            // nothing is written.
            get { return _match_string ?? ""; }
            set { _match_string = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_stringSpecified
        {
            get { return this._match_string != null; }
            set 
            {
                // Setting true on an unset string stores the empty fallback, which is then sent.
                // Setting false drops any text.
                if (value == (this._match_string == null))
                    this._match_string = value ? this.match_string : (string)null; 
            }

        }
        private bool ShouldSerializematch_string() { return this.match_stringSpecified; }
        private void Resetmatch_string() { this.match_stringSpecified = false; }

        private uint? _product_id;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"product_id", Order=102, IsRequired=false)]
        public uint product_id
        {
            // Unset reads as 0 through default(uint), so a getter value of 0 does not show whether
            // the filter was given. Check product_idSpecified instead, which becomes true after
            // any assignment, including 0.
            get { return _product_id ?? default(uint); }
            set { _product_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool product_idSpecified
        {
            get { return this._product_id != null; }
            // Changes state only when the flag flips. Setting true on an unset id stores 0 and
            // sends it, and setting false drops the stored id.
            set { if (value == (this._product_id == null)) this._product_id = value ? this.product_id : (uint?)null; }
        }
        private bool ShouldSerializeproduct_id() { return this.product_idSpecified; }
        private void Resetproduct_id() { this.product_idSpecified = false; }

        private uint? _user_logical_group_id;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"user_logical_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"user_logical_group_id", Order=104, IsRequired=false)]
        public uint user_logical_group_id
        {
            // Same pattern as product_id: the getter reads 0 when unset, and only the Specified
            // flag tells an assigned 0 apart from an absent field.
            get { return _user_logical_group_id ?? default(uint); }
            set { _user_logical_group_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool user_logical_group_idSpecified
        {
            get { return this._user_logical_group_id != null; }
            // If the flag is set to false and then to true, the stored value is 0, not the earlier
            // group id, because true copies the getter's current fallback.
            set { if (value == (this._user_logical_group_id == null)) this._user_logical_group_id = value ? this.user_logical_group_id : (uint?)null; }
        }
        private bool ShouldSerializeuser_logical_group_id() { return this.user_logical_group_idSpecified; }
        private void Resetuser_logical_group_id() { this.user_logical_group_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
