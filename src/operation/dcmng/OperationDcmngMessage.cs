/*
 * Defines a request and response pair for paging through one instrument's diagnostic log entries
 * within a time window, carried by both protobuf-net and DataContract serialization. The request
 * holds the instrument serial, start and stop timestamps, a start index, a count and a flag; the
 * response returns an error code, an optional total, the list of log entries and optional error
 * details. Optional scalars use nullable backing fields, so an unset value stays off the wire
 * while its getter still returns a default. Callers fill the properties and pass the objects to a
 * serializer.
 */
namespace message.operation.dcmng {
    /// <summary>
    ///This message is sent by APP or Manager to get the diagnostic log list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDiagnosticLogList")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetDiagnosticLogList")]
    public class GetDiagnosticLogList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1. On each member of both classes the protobuf tag equals the
        /// DataContract Order, so the two serializers agree on the layout.
        /// </summary>
        private string _instrument_sn;
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_sn", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string instrument_sn
        {
          get { return _instrument_sn; }
          set { _instrument_sn = value; }
        }
        /// <summary>
        /// Start of the window, written as a signed varint because of TwosComplement. The code
        /// applies no unit or time zone conversion to either timestamp.
        /// </summary>
        private long _gmt_timestamp_start;
        [global::System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp_start", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_timestamp_start
        {
          get { return _gmt_timestamp_start; }
          set { _gmt_timestamp_start = value; }
        }
        private long _gmt_timestamp_stop;
        [global::System.Runtime.Serialization.DataMember(Name=@"gmt_timestamp_stop", Order=3, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_timestamp_stop
        {
          get { return _gmt_timestamp_stop; }
          set { _gmt_timestamp_stop = value; }
        }
        /// <summary>
        /// No range is checked on start_index or required_count. A negative int under
        /// TwosComplement encodes as a ten-byte varint.
        /// </summary>
        private int _start_index;
        [global::System.Runtime.Serialization.DataMember(Name=@"start_index", Order=4, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_index
        {
          get { return _start_index; }
          set { _start_index = value; }
        }
        private int _required_count;
        [global::System.Runtime.Serialization.DataMember(Name=@"required_count", Order=5, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int required_count
        {
          get { return _required_count; }
          set { _required_count = value; }
        }
        /// <summary>
        /// Marked IsRequired, so protobuf-net writes this bool even when it is false.
        /// </summary>
        private bool _is_require_total_count;
        [global::System.Runtime.Serialization.DataMember(Name=@"is_require_total_count", Order=6, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_require_total_count
        {
          get { return _is_require_total_count; }
          set { _is_require_total_count = value; }
        }
        /// <summary>
        /// The backing field is nullable so that "not set" is distinct from any real value. Null
        /// means field 100 is absent from the message.
        /// </summary>
        private uint? _product_type;
        [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint product_type
        {
          // An unset value reads as 2 rather than 0. Code reading product_type cannot tell this
          // default from an explicit 2 without checking product_typeSpecified.
          get { return _product_type ?? 2; }
          set { _product_type = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this helper out of XML output and property grids. It
        /// only reports whether the backing field holds a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool product_typeSpecified
        {
          get { return _product_type != null; }
          set
          {
            // Acts only when the request changes state. Setting true while null stores the
            // getter's value, so the default 2 becomes an explicit 2. Setting false while set
            // clears the field to null. Setting true while set, or false while null, does nothing.
            if (value == (_product_type == null))
              _product_type = value ? this.product_type : (uint?)null;
          }
        }
        /// <summary>
        /// ShouldSerialize and Reset follow the naming pattern that serializers look up by
        /// reflection. Renaming them silently changes whether product_type is written.
        /// </summary>
        private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
        private void Resetproduct_type() { product_typeSpecified = false; }
        /// <summary>
        /// Holds wire fields that match no member, so they survive a read followed by a re-write.
        /// The object is created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///This Message is sent by UBOT server as the response of GetDiagnosticLogList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDiagnosticLogListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetDiagnosticLogListResponse")]
    public class GetDiagnosticLogListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only required member of the response, written as a signed varint.
        /// </summary>
        private int _error_code;
        [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
          get { return _error_code; }
          set { _error_code = value; }
        }
        /// <summary>
        /// Nullable so that an absent total differs from a total of zero. total_count reads 0 when
        /// unset, so check total_countSpecified before trusting a zero.
        /// </summary>
        private uint? _total_count;
        [global::System.Runtime.Serialization.DataMember(Name=@"total_count", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_count
        {
          get { return _total_count ?? default(uint); }
          set { _total_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_countSpecified
        {
          get { return _total_count != null; }
          set
          {
            // Same toggle as in the request: turning it on while null stores 0 explicitly, and
            // turning it off clears the field.
            if (value == (_total_count == null))
              _total_count = value ? this.total_count : (uint?)null;
          }
        }
        private bool ShouldSerializetotal_count() { return total_countSpecified; }
        private void Resettotal_count() { total_countSpecified = false; }
        
        /// <summary>
        /// The list is created up front and the property has no setter, so callers and the
        /// deserializer add entries to this same instance. The getter rebuilds the list if the
        /// field is ever null.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.model.dc.OutputDiagnosticLog> _diagnostic_log = new global::System.Collections.Generic.List<global::message.model.dc.OutputDiagnosticLog>();
        [global::System.Runtime.Serialization.DataMember(Name=@"diagnostic_log", Order=101, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(101, Name = @"diagnostic_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::message.model.dc.OutputDiagnosticLog> diagnostic_log
        {
          get { return _diagnostic_log ?? (_diagnostic_log = new global::System.Collections.Generic.List<global::message.model.dc.OutputDiagnosticLog>()); }
        }
      
        /// <summary>
        /// Stays null when nothing is set. DefaultValue(null) marks null as the default for
        /// serializers that honour that attribute.
        /// </summary>
        private message.common.ErrorDetails _error_details;
        [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=102, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
          get { return _error_details; }
          set { _error_details = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
