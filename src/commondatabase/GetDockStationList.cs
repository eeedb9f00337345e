/*
 * Requests one page of dock station entries. Required tags 1 to 3 give the starting offset, the
 * page size and whether a total count is wanted, and optional tags 100 and 101 add ordering
 * options and a match string. The required ints and bool are written even when they are zero or
 * false. The ordering object is sent only when it is non-null, and the match string only when
 * assigned, as tracked by its Specified flag and ShouldSerialize method.
 */
using System;
namespace message.commondatabase
{
    
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDockStationList")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDockStationList")]
    public class GetDockStationList : global::ProtoBuf.IExtensible
    {
        public GetDockStationList() {}
        
        private int _start_index;
        /// <summary>
        /// Nothing here checks the range. A negative offset or count passes through as is, and as a
        /// TwosComplement varint a negative int encodes in ten bytes.
        /// </summary>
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
        /// Nested message with no Specified pair. protobuf-net skips a null reference when writing,
        /// so null is its only unset state, and DefaultValue(null) records that default for
        /// tooling.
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
            // Unset reads as an empty string while the backing field stays null, so reading the
            // filter never marks it as present.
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
                // Changes state only when the flag flips. Setting true stores the empty fallback,
                // so an empty string gets sent. Setting false discards any text.
                if (value == (this._match_string == null))
                    this._match_string = value ? this.match_string : (string)null; 
            }

        }
        private bool ShouldSerializematch_string() { return this.match_stringSpecified; }
        private void Resetmatch_string() { this.match_stringSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
