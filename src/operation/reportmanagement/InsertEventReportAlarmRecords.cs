/*
 * Request message carrying a list of event alarm records as repeated protobuf tag 200. The list is
 * created with the object and has no setter, so callers fill it in place.
 */
namespace message.operation.reportmanagement
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InsertEventReportAlarmRecords")]
    [global::System.Runtime.Serialization.DataContract(Name="InsertEventReportAlarmRecords")]
    public class InsertEventReportAlarmRecords : global::ProtoBuf.IExtensible
    {
        public InsertEventReportAlarmRecords() {}
        
        /// <summary>
        /// Starts as an empty list, so a new message serializes with no tag-200 entries rather than
        /// as null.
        /// </summary>
        private global::System.Collections.Generic.List<message.model.report.EventReportAlarmRecord> _eventAlarmRecord = new global::System.Collections.Generic.List<message.model.report.EventReportAlarmRecord>();
        [global::ProtoBuf.ProtoMember(200, Name=@"eventAlarmRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"eventAlarmRecord")]
        public global::System.Collections.Generic.List<message.model.report.EventReportAlarmRecord> eventAlarmRecord
        {
            // Read-only accessor that recreates the list if the backing field is ever null.
            // Deserialization therefore appends into an existing list, and each record on the wire
            // becomes one element.
            get { return _eventAlarmRecord ?? (_eventAlarmRecord = new global::System.Collections.Generic.List<message.model.report.EventReportAlarmRecord>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
