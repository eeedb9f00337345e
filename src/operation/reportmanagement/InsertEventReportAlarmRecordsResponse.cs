/*
 * Reply message with a required error code at tag 1 and optional error details at tag 100, using
 * camel-case member names that are also the serialized names.
 */
namespace message.operation.reportmanagement
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsertEventReportAlarmRecordsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="InsertEventReportAlarmRecordsResponse")]
    public class InsertEventReportAlarmRecordsResponse : global::ProtoBuf.IExtensible
    {
        public InsertEventReportAlarmRecordsResponse() {}
        
        private int _errorCode;
        /// <summary>
        /// Written even when 0 because IsRequired is set. The two's-complement varint format spends
        /// ten bytes on any negative code.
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
        /// DefaultValue(null) means an absent details object adds no tag-100 field and reads back
        /// as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"errorDetails")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails errorDetails
        {
            get { return _errorDetails; }
            set { _errorDetails = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
