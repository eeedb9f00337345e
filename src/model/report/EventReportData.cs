/*
 * Wraps a whole event report for protobuf-net and the DataContract serializer: three required long
 * values, a required summary message and a repeated list of alarm records. The list has no setter;
 * callers fill it through the getter, and the getter makes sure a list always exists. Unknown
 * fields are kept in the extension object across a read and a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace message.model.report
{
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"EventReportData"), global::ProtoBuf.ProtoContract(Name = @"EventReportData")]
    public class EventReportData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three required longs are carried as assigned; nothing here checks how gmtTimeFrom,
        /// gmtTimeTo and gmtGenerateAt relate to each other.
        /// </summary>
        private long _gmtTimeFrom;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gmtTimeFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"gmtTimeFrom")]
        public long gmtTimeFrom
        {
            get { return _gmtTimeFrom; }
            set { _gmtTimeFrom = value; }
        }

        private long _gmtTimeTo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmtTimeTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"gmtTimeTo")]
        public long gmtTimeTo
        {
            get { return _gmtTimeTo; }
            set { _gmtTimeTo = value; }
        }

        private long _gmtGenerateAt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gmtGenerateAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"gmtGenerateAt")]
        public long gmtGenerateAt
        {
            get { return _gmtGenerateAt; }
            set { _gmtGenerateAt = value; }
        }

        /// <summary>
        /// Message-typed and required, with no fallback, so it is null until assigned.
        /// </summary>
        private EventReportSummary _eventSummary;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"eventSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = true, Name = @"eventSummary")]
        public EventReportSummary eventSummary
        {
            get { return _eventSummary; }
            set { _eventSummary = value; }
        }

        /// <summary>
        /// Tag 200 marks a repeated field: each record is written as its own entry, in list order,
        /// and duplicates are kept.
        /// </summary>
        private List<EventReportAlarmRecord> _alarmRecords = new List<EventReportAlarmRecord>();
        [global::ProtoBuf.ProtoMember(200, Name = @"alarmRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 200, Name = @"alarmRecords", IsRequired = false)]
        public List<EventReportAlarmRecord> alarmRecords
        {
            // A serializer that creates the object without running field initializers leaves the
            // field null. The getter then creates an empty list on first access, so callers never
            // receive null.
            get { return _alarmRecords ?? (_alarmRecords = new List<EventReportAlarmRecord>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
