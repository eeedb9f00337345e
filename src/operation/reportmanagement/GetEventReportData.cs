/*
 * Request message with two required 64-bit time bounds, written by protobuf-net as tags 1 and 2
 * and by data-contract serializers at orders 1 and 2.
 */
namespace message.operation.reportmanagement
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetEventReportData")]
    [global::System.Runtime.Serialization.DataContract(Name="GetEventReportData")]
    public class GetEventReportData : global::ProtoBuf.IExtensible
    {
        public GetEventReportData() {}
        
        private long _gmtTimeFrom;
        /// <summary>
        /// A long in two's-complement varint format. Small non-negative values encode in few bytes,
        /// and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmtTimeFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"gmtTimeFrom")]
        public long gmtTimeFrom
        {
            get { return _gmtTimeFrom; }
            set { _gmtTimeFrom = value; }
        }

        private long _gmtTimeTo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmtTimeTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmtTimeTo")]
        public long gmtTimeTo
        {
            get { return _gmtTimeTo; }
            set { _gmtTimeTo = value; }
        }
        /// <summary>
        /// Holds fields carrying tags this class does not declare, so a message that is read and
        /// re-sent keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
