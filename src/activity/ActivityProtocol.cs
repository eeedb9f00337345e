/*
 * Defines the wire messages for scheduling activities and logging their runs. Each message can be
 * read by both protobuf-net and DataContractSerializer, and every DataMember Order equals the
 * matching ProtoMember tag. Requests (add, update and delete an activity, add a log, and paged
 * list queries) and list responses hold data only, with no behaviour beyond field access. Optional
 * scalars and strings keep a nullable backing field so that presence is tracked apart from value:
 * the getter falls back to a default, a paired Specified flag reports presence, and
 * ShouldSerializeX/ResetX let serializers skip absent fields. Each class also keeps an IExtension,
 * so fields this definition does not know survive a read-modify-write cycle.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace message.activity
{

    /// <summary>
    /// Holds two optional references under tags 100 and 101. Neither has a Specified flag, so
    /// leaving a property null is how that field is left out. Nothing here forces a choice between
    /// them: both may be null, or both may be set.
    /// </summary>
    [Serializable, DataContract(Name = @"ActivityReference")]
    [ProtoContract(Name = @"ActivityReference")]
    public class ActivityReference : IExtensible
    {
        private CalBumpReference _cal_bump_reference;
        [DataMember(Name = @"cal_bump_reference", Order = 100, IsRequired = false)]
        [DefaultValue(default(CalBumpReference))]
        [ProtoMember(100, IsRequired = false, Name = @"cal_bump_reference", DataFormat = DataFormat.Default)]
        public CalBumpReference cal_bump_reference
        {
            get { return _cal_bump_reference; }
            set { _cal_bump_reference = value; }
        }
        private GenerateReportReference _report_reference;
        [DataMember(Name = @"report_reference", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"report_reference", DataFormat = DataFormat.Default)]
        [DefaultValue(default(GenerateReportReference))]
        public GenerateReportReference report_reference
        {
            get { return _report_reference; }
            set { _report_reference = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to store unrecognised fields
        /// while reading and to write them back while serializing. Extensible.GetExtensionObject
        /// creates the store in extensionObject through the ref only when createIfMissing is true.
        /// Otherwise it can return null, so an instance that never met unknown fields carries no
        /// extension object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One logged activity run. Tags 1 to 4 are marked required and tags 100 to 104 are optional.
    /// </summary>
    [Serializable, DataContract(Name = @"ActivityLog")]
    [ProtoContract(Name = @"ActivityLog")]
    public class ActivityLog : IExtensible
    {
        private long _gmt_activity_date;
        /// <summary>
        /// IsRequired = true makes DataContractSerializer reject input that lacks this member.
        /// TwosComplement stores the long as a plain varint, so a negative timestamp costs ten
        /// bytes instead of being zigzag-encoded.
        /// </summary>
        [DataMember(Name = @"gmt_activity_date", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"gmt_activity_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_activity_date
        {
            get { return _gmt_activity_date; }
            set { _gmt_activity_date = value; }
        }
        private string _activity_name;
        [DataMember(Name = @"activity_name", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"activity_name", DataFormat = DataFormat.Default)]
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }
        private int _type;
        [DataMember(Name = @"type", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _result;
        [DataMember(Name = @"result", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Nullable backing field: null means never set or cleared, which differs from holding 0.
        /// The public long property hides that difference.
        /// </summary>
        private long? _gmt_complete_date;
        [DataMember(Name = @"gmt_complete_date", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"gmt_complete_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_complete_date
        {
            // An absent value reads as 0. A caller that needs to know whether a completion time
            // exists must check gmt_complete_dateSpecified rather than compare with 0.
            get => _gmt_complete_date ?? default(long);
            set => _gmt_complete_date = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool gmt_complete_dateSpecified
        {
            get => _gmt_complete_date != null;
            // Acts only when the requested state differs from the current one. Setting true on an
            // absent field stores the getter's fallback, so the field becomes present with value
            // 0. Setting false on a present field nulls it. Setting true when the field is already
            // present leaves the stored value unchanged.
            set { if (value == (_gmt_complete_date == null)) _gmt_complete_date = value ? gmt_complete_date : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeX and ResetX by name through reflection, so these
        /// private members are used although nothing in this class calls them. Renaming the
        /// property without renaming them breaks that link.
        /// </summary>
        private bool ShouldSerializegmt_complete_date() => gmt_complete_dateSpecified;
        private void Resetgmt_complete_date() => gmt_complete_dateSpecified = false;

        private string _detail;
        [DataMember(Name = @"detail", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"detail", DataFormat = DataFormat.Default)]
        public string detail
        {
            // An absent detail reads as an empty string, so an explicit "" and a missing detail
            // look the same through this getter; detailSpecified tells them apart. Assigning null
            // clears the field.
            get => _detail ?? "";
            set => _detail = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool detailSpecified
        {
            get => _detail != null;
            // Turning the flag on for an absent detail stores "" through the getter above, which
            // puts an empty string on the wire.
            set { if (value == (_detail == null)) _detail = value ? detail : (string)null; }
        }
        private bool ShouldSerializedetail() => detailSpecified;
        private void Resetdetail() => detailSpecified = false;

        /// <summary>
        /// Optional nested message; null means it is not sent.
        /// </summary>
        private ActivityReference _pb_activity_reference;
        [DataMember(Name = @"pb_activity_reference", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"pb_activity_reference", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ActivityReference))]
        public ActivityReference pb_activity_reference
        {
            get { return _pb_activity_reference; }
            set { _pb_activity_reference = value; }
        }
        private ActivityAction _pb_action_reference;
        [DataMember(Name = @"pb_action_reference", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"pb_action_reference", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ActivityAction))]
        public ActivityAction pb_action_reference
        {
            get { return _pb_action_reference; }
            set { _pb_action_reference = value; }
        }
        private string _organization_name;
        [DataMember(Name = @"organization_name", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = @"organization_name", DataFormat = DataFormat.Default)]
        public string organization_name
        {
            // An absent organization name reads as "Default" rather than empty or null. Code that
            // compares against "Default" therefore cannot tell an explicit "Default" from an unset
            // field.
            get => _organization_name ?? "Default";
            set => _organization_name = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool organization_nameSpecified
        {
            get => _organization_name != null;
            // Because the getter substitutes "Default", setting organization_nameSpecified = true
            // on a fresh log stores the literal "Default", and that value is then serialized.
            set { if (value == (_organization_name == null)) _organization_name = value ? organization_name : (string)null; }
        }
        private bool ShouldSerializeorganization_name() => organization_nameSpecified;
        private void Resetorganization_name() => organization_nameSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Reply to GetActivityList. Tag 1 error_code is required, total_count is optional at 100, the
    /// activity entries repeat at 200, and error_details is an optional nested message at 500.
    /// </summary>
    [Serializable, DataContract(Name = @"GetActivityListResponse")]
    [ProtoContract(Name = @"GetActivityListResponse")]
    public class GetActivityListResponse : IExtensible
    {
        private int _error_code;
        [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// A uint written as a plain unsigned varint. When absent it reads as 0, so an empty result
        /// and an unreported count both show 0 unless total_countSpecified is checked.
        /// </summary>
        private uint? _total_count;
        [DataMember(Name = @"total_count", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = DataFormat.TwosComplement)]
        public uint total_count
        {
            get => _total_count ?? default(uint);
            set => _total_count = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool total_countSpecified
        {
            get => _total_count != null;
            set { if (value == (_total_count == null)) _total_count = value ? total_count : (uint?)null; }
        }
        private bool ShouldSerializetotal_count() => total_countSpecified;
        private void Resettotal_count() => total_countSpecified = false;

        /// <summary>
        /// Repeated field. The list is created eagerly, and the getter re-creates it whenever the
        /// field is null, so callers can add items without a null check. With no setter, the
        /// serializer fills this same list while reading, and repeated members take no IsRequired.
        /// </summary>
        private List<ActivityScheduler> _activity = new List<ActivityScheduler>();
        [DataMember(Name = @"activity", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"activity", DataFormat = DataFormat.Default)]
        public List<ActivityScheduler> activity => _activity ?? (_activity = new List<ActivityScheduler>());

        /// <summary>
        /// Optional nested message at tag 500, null when not sent.
        /// </summary>
        private message.common.ErrorDetails _error_details;
        [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
        [ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = DataFormat.Default)]
        [DefaultValue(default(message.common.ErrorDetails))]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Reply to GetActivityLogList with the same layout as GetActivityListResponse, except that tag
    /// 200 carries ActivityLog entries.
    /// </summary>
    [Serializable, DataContract(Name = @"GetActivityLogListResponse")]
    [ProtoContract(Name = @"GetActivityLogListResponse")]
    public class GetActivityLogListResponse : IExtensible
    {
        private int _error_code;
        [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private uint? _total_count;
        [DataMember(Name = @"total_count", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = DataFormat.TwosComplement)]
        public uint total_count
        {
            get => _total_count ?? default(uint);
            set => _total_count = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool total_countSpecified
        {
            get => _total_count != null;
            set { if (value == (_total_count == null)) _total_count = value ? total_count : (uint?)null; }
        }
        private bool ShouldSerializetotal_count() => total_countSpecified;
        private void Resettotal_count() => total_countSpecified = false;

        /// <summary>
        /// Get-only and self-repairing like the activity list: a null _log is replaced by a new
        /// empty list on the next read.
        /// </summary>
        private List<ActivityLog> _log = new List<ActivityLog>();
        [DataMember(Name = @"log", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"log", DataFormat = DataFormat.Default)]
        public List<ActivityLog> log => _log ?? (_log = new List<ActivityLog>());

        private message.common.ErrorDetails _error_details;
        [DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
        [ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = DataFormat.Default)]
        [DefaultValue(default(message.common.ErrorDetails))]
        public message.common.ErrorDetails error_details
        {
            get { return _error_details; }
            set { _error_details = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Request that wraps one ActivityScheduler under required tag 1.
    /// </summary>
    [ProtoContract(Name = @"AddActivity")]
    [Serializable, DataContract(Name = @"AddActivity")]
    public class AddActivity : IExtensible
    {
        private ActivityScheduler _activity_info;
        [DataMember(Name = @"activity_info", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"activity_info", DataFormat = DataFormat.Default)]
        public ActivityScheduler activity_info
        {
            get { return _activity_info; }
            set { _activity_info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as AddActivity. Because protobuf bytes carry no type name, an UpdateActivity and
    /// an AddActivity with equal activity_info serialize to identical bytes, and the reader must
    /// know from context which one it holds.
    /// </summary>
    [ProtoContract(Name = @"UpdateActivity")]
    [Serializable, DataContract(Name = @"UpdateActivity")]
    public class UpdateActivity : IExtensible
    {
        private ActivityScheduler _activity_info;
        [DataMember(Name = @"activity_info", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"activity_info", DataFormat = DataFormat.Default)]
        public ActivityScheduler activity_info
        {
            get { return _activity_info; }
            set { _activity_info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Identifies the activity only by its name string; the message has no other key field.
    /// </summary>
    [Serializable, DataContract(Name = @"DeleteActivity")]
    [ProtoContract(Name = @"DeleteActivity")]
    public class DeleteActivity : IExtensible
    {
        private string _activity_name;
        [DataMember(Name = @"activity_name", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"activity_name", DataFormat = DataFormat.Default)]
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one ActivityLog under required tag 1. The nested log's own required fields, tags 1
    /// to 4, also need values for that message to be complete.
    /// </summary>
    [ProtoContract(Name = @"AddActivityLog")]
    [Serializable, DataContract(Name = @"AddActivityLog")]
    public class AddActivityLog : IExtensible
    {
        private ActivityLog _activity_log;

        [DataMember(Name = @"activity_log", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"activity_log", DataFormat = DataFormat.Default)]
        public ActivityLog activity_log
        {
            get { return _activity_log; }
            set { _activity_log = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Paged list query. The count flag, start_index and require_count are required, while type and
    /// status are optional filters whose absence is tracked apart from 0.
    /// </summary>
    [ProtoContract(Name = @"GetActivityList")]
    [Serializable, DataContract(Name = @"GetActivityList")]
    public class GetActivityList : IExtensible
    {
        /// <summary>
        /// A bool with DataFormat.Default is encoded as a varint of 0 or 1.
        /// </summary>
        private bool _is_require_total_count;
        [DataMember(Name = @"is_require_total_count", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"is_require_total_count", DataFormat = DataFormat.Default)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        private int _start_index;
        [DataMember(Name = @"start_index", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"start_index", DataFormat = DataFormat.TwosComplement)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _require_count;
        [DataMember(Name = @"require_count", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"require_count", DataFormat = DataFormat.TwosComplement)]
        public int require_count
        {
            get { return _require_count; }
            set { _require_count = value; }
        }
        private int? _type;
        [DataMember(Name = @"type", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            // An absent type filter reads as 0, so a 0 from this getter does not show that a
            // filter on type 0 was sent; check typeSpecified.
            get => _type ?? default(int);
            set => _type = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool typeSpecified
        {
            get => _type != null;
            // Setting typeSpecified = true on a fresh request makes type present with value 0,
            // which turns an absent filter into a filter on 0.
            set { if (value == (_type == null)) _type = value ? type : (int?)null; }
        }
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;

        private int? _status;
        [DataMember(Name = @"status", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            // status follows the same rule as type: it reads 0 when absent, and only
            // statusSpecified reveals whether it was sent.
            get => _status ?? default(int);
            set => _status = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified
        {
            get => _status != null;
            set { if (value == (_status == null)) _status = value ? status : (int?)null; }
        }
        private bool ShouldSerializestatus() => statusSpecified;
        private void Resetstatus() => statusSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Log list query bounded by a required pair of start and stop timestamps, followed by the
    /// paging fields and optional type and result filters at tags 100 and 101.
    /// </summary>
    [ProtoContract(Name = @"GetActivityLogList")]
    [Serializable, DataContract(Name = @"GetActivityLogList")]
    public class GetActivityLogList : IExtensible
    {
        private long _gmt_timestamp_start;
        [DataMember(Name = @"gmt_timestamp_start", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"gmt_timestamp_start", DataFormat = DataFormat.TwosComplement)]
        public long gmt_timestamp_start
        {
            get { return _gmt_timestamp_start; }
            set { _gmt_timestamp_start = value; }
        }
        /// <summary>
        /// Nothing in this class relates stop to start; both are stored and serialized exactly as
        /// given.
        /// </summary>
        private long _gmt_timestamp_stop;
        [DataMember(Name = @"gmt_timestamp_stop", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"gmt_timestamp_stop", DataFormat = DataFormat.TwosComplement)]
        public long gmt_timestamp_stop
        {
            get { return _gmt_timestamp_stop; }
            set { _gmt_timestamp_stop = value; }
        }
        private bool _is_require_total_count;
        [DataMember(Name = @"is_require_total_count", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"is_require_total_count", DataFormat = DataFormat.Default)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        /// <summary>
        /// start_index and require_count are signed ints written as TwosComplement varints, so a
        /// negative value such as -1 is accepted here and costs ten bytes on the wire.
        /// </summary>
        private int _start_index;
        [DataMember(Name = @"start_index", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = @"start_index", DataFormat = DataFormat.TwosComplement)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _require_count;
        [DataMember(Name = @"require_count", Order = 5, IsRequired = true)]
        [ProtoMember(5, IsRequired = true, Name = @"require_count", DataFormat = DataFormat.TwosComplement)]
        public int require_count
        {
            get { return _require_count; }
            set { _require_count = value; }
        }
        private int? _type;
        [DataMember(Name = @"type", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get => _type ?? default(int);
            set => _type = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool typeSpecified
        {
            get => _type != null;
            set { if (value == (_type == null)) _type = value ? type : (int?)null; }
        }
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;

        private int? _result;
        [DataMember(Name = @"result", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get => _result ?? default(int);
            set => _result = value;
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            // As with the other flags, setting resultSpecified = true while result is absent
            // stores 0, which is then sent as a result filter.
            set { if (value == (_result == null)) _result = value ? result : (int?)null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
