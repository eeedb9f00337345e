/*
 * Reply message with a required error code plus optional error details and event report data, at
 * tags 1, 100 and 101. Unlike most replies in the same project, both optional members sit in the
 * 100 range, and the names use camel case, which also sets the wire and data-contract names.
 * Either object is skipped on the wire while null.
 */
namespace message.operation.reportmanagement
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetEventReportDataResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetEventReportDataResponse")]
    public class GetEventReportDataResponse : global::ProtoBuf.IExtensible
    {
        public GetEventReportDataResponse() {}
        
        private int _errorCode;
        /// <summary>
        /// Required, so a 0 code is still written. A negative code costs ten bytes in
        /// two's-complement varint form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"errorCode")]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private message.common.ErrorDetails _errorDetails;
        /// <summary>
        /// DefaultValue(null) keeps an unset details object out of the payload, and it deserializes
        /// back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"errorDetails")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails errorDetails
        {
            get { return _errorDetails; }
            set { _errorDetails = value; }
        }

        private message.model.report.EventReportData _eventReportData;
        /// <summary>
        /// Tag 101 follows the details at 100. A reply without report data carries no tag-101
        /// field, so callers must check this member for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"eventReportData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"eventReportData")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.model.report.EventReportData eventReportData
        {
            get { return _eventReportData; }
            set { _eventReportData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
