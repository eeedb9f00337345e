/*
 * Query for a list of worker summaries. Every member is optional: a paging or filter block, an
 * ordering option, several name and date scalars at tags 101 to 108, and repeated filters at tags
 * 200 to 202. The scalars use nullable or null-able backing fields, so "not sent" differs from an
 * empty string, 0 or false. Each has a Specified property plus ShouldSerialize/Reset methods that
 * limit output to values actually assigned. The list properties have no setters, so callers and
 * the deserializer add to them. Tag numbers, not declaration order, identify each member, which is
 * why the declaration order can jump between ranges.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"GetWorkerSummaryList")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"GetWorkerSummaryList")]
    public class GetWorkerSummaryList : global::ProtoBuf.IExtensible
    {
        public GetWorkerSummaryList() {}

        private message.common.BasicQueryCondition _query_condition = null;
        /// <summary>
        /// Tag 100. Null when the caller sends no basic query condition, and then omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"query_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"query_condition")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.BasicQueryCondition query_condition
        {
            get { return _query_condition; }
            set { _query_condition = value; }
        }
        private string _organization_name;
        /// <summary>
        /// The string is kept null until assigned, so an absent name can be told apart from an
        /// assigned empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"organization_name")]
        public string organization_name
        {
            // Returns "" when unset, so reading this property never gives null. Use
            // organization_nameSpecified to know whether a name was sent.
            get { return _organization_name ?? ""; }
            set { _organization_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return _organization_name != null; }
            // Changes state only when it differs from the current one. Setting true while null
            // stores "" (the getter's fallback). Setting false while set clears the name to null.
            set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : null; }
        }
        /// <summary>
        /// The serializer emits tag 101 only when the name was assigned, including an assigned "".
        /// </summary>
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        /// <summary>
        /// Clearing goes through the Specified setter, so a later read returns "" and nothing is
        /// written.
        /// </summary>
        private void Resetorganization_name() { organization_nameSpecified = false; }

        private int? _worker_active_status;
        /// <summary>
        /// TwosComplement varint. A status of 3 costs one byte, while a negative status costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"worker_active_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"worker_active_status")]
        public int worker_active_status
        {
            // Reads as 0 when unset, so a caller filtering on status 0 must also check
            // worker_active_statusSpecified.
            get { return _worker_active_status ?? default(int); }
            set { _worker_active_status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool worker_active_statusSpecified
        {
            get { return _worker_active_status != null; }
            // Setting true while unset stores an explicit 0. Setting false clears the value to
            // null, so tag 102 is dropped.
            set { if (value == (_worker_active_status == null)) _worker_active_status = value ? this.worker_active_status : (int?)null; }
        }
        private bool ShouldSerializeworker_active_status() { return worker_active_statusSpecified; }
        private void Resetworker_active_status() { worker_active_statusSpecified = false; }

        private message.model.user.UserListOrderOptionsEx _orderby_option = null;
        /// <summary>
        /// Ordering choice for the result list. Null means none is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"orderby_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"orderby_option")]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.model.user.UserListOrderOptionsEx orderby_option
        {
            get { return _orderby_option; }
            set { _orderby_option = value; }
        }
        private List<string> _user_account = new List<string>();
        /// <summary>
        /// Each account string becomes a separate tag-200 entry. An empty list sends nothing, which
        /// the receiver sees as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"user_account")]
        public List<string> user_account
        {
            // Never returns null: a null field is replaced by a fresh list before it is returned.
            get { return _user_account ?? (_user_account = new List<string>()); }
        }

        private List<int> _worker_status = new List<int>();
        /// <summary>
        /// Repeated int at tag 201, one unpacked varint per entry. This is separate from the single
        /// worker_active_status value at tag 102.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name=@"worker_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"worker_status")]
        public List<int> worker_status
        {
            // Recreates the list on demand so additions never hit null.
            get { return _worker_status ?? (_worker_status = new List<int>()); }
        }

        private string _site_name;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"site_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"site_name")]
        public string site_name
        {
            // Same pattern as organization_name: reads "" when unset, while site_nameSpecified
            // reports whether a value exists.
            get { return _site_name ?? ""; }
            set { _site_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool site_nameSpecified
        {
            get { return _site_name != null; }
            // Setting true while null stores "". Setting false while set drops the value.
            set { if (value == (_site_name == null)) _site_name = value ? this.site_name : null; }
        }
        private bool ShouldSerializesite_name() { return site_nameSpecified; }
        private void Resetsite_name() { site_nameSpecified = false; }

        private string _zone_name;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"zone_name")]
        public string zone_name
        {
            // Returns "" for an unset zone. zone_nameSpecified separates that from an explicitly
            // sent "".
            get { return _zone_name ?? ""; }
            set { _zone_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zone_nameSpecified
        {
            get { return _zone_name != null; }
            // Only a real change of state takes effect. Repeating the current state leaves the
            // stored string alone.
            set { if (value == (_zone_name == null)) _zone_name = value ? this.zone_name : null; }
        }
        private bool ShouldSerializezone_name() { return zone_nameSpecified; }
        private void Resetzone_name() { zone_nameSpecified = false; }

        private long? _first_communication_date;
        /// <summary>
        /// A 64-bit signed varint. Values up to 127 take one byte, larger ones more, and negatives
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"first_communication_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"first_communication_date")]
        public long first_communication_date
        {
            // Reads as 0 when unset, so 0 is ambiguous without first_communication_dateSpecified.
            get { return _first_communication_date ?? default(long); }
            set { _first_communication_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool first_communication_dateSpecified
        {
            get { return _first_communication_date != null; }
            // Setting true while unset stores 0L as an explicit value, so tag 106 is then written
            // as 0.
            set { if (value == (_first_communication_date == null)) _first_communication_date = value ? this.first_communication_date : (long?)null; }
        }
        private bool ShouldSerializefirst_communication_date() { return first_communication_dateSpecified; }
        private void Resetfirst_communication_date() { first_communication_dateSpecified = false; }

        private long? _last_communication_date;
        /// <summary>
        /// Tag 107, encoded the same way as the first date.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"last_communication_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"last_communication_date")]
        public long last_communication_date
        {
            // Falls back to 0 when unset. Check last_communication_dateSpecified before treating 0
            // as a real date value.
            get { return _last_communication_date ?? default(long); }
            set { _last_communication_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_communication_dateSpecified
        {
            get { return _last_communication_date != null; }
            // Setting false clears the stored date so it is no longer written. Setting true while
            // unset fixes it at 0.
            set { if (value == (_last_communication_date == null)) _last_communication_date = value ? this.last_communication_date : (long?)null; }
        }
        private bool ShouldSerializelast_communication_date() { return last_communication_dateSpecified; }
        private void Resetlast_communication_date() { last_communication_dateSpecified = false; }

        private bool? _is_required_all_worker_basic_info;
        /// <summary>
        /// Optional flag at tag 108. Null means not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"is_required_all_worker_basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"is_required_all_worker_basic_info")]
        public bool is_required_all_worker_basic_info
        {
            // Reads as false when unset, matching an explicit false. Only the Specified property
            // tells them apart.
            get { return _is_required_all_worker_basic_info ?? default(bool); }
            set { _is_required_all_worker_basic_info = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_required_all_worker_basic_infoSpecified
        {
            get { return _is_required_all_worker_basic_info != null; }
            // Setting true while unset records an explicit false. Setting false while set clears
            // it back to null.
            set { if (value == (_is_required_all_worker_basic_info == null)) _is_required_all_worker_basic_info = value ? this.is_required_all_worker_basic_info : (bool?)null; }
        }
        private bool ShouldSerializeis_required_all_worker_basic_info() { return is_required_all_worker_basic_infoSpecified; }
        private void Resetis_required_all_worker_basic_info() { is_required_all_worker_basic_infoSpecified = false; }

        /// <summary>
        /// Store for unrecognised fields, created lazily by protobuf-net when one is met during
        /// reading.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private List<string> _user_group_array = new List<string>();
        /// <summary>
        /// Repeated string filter at tag 202, one entry per group name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, Name=@"user_group_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=202, IsRequired=false, Name=@"user_group_array")]
        public List<string> user_group_array
        {
            // Replaced by an empty list if ever null, so the deserializer can append to it.
            get { return _user_group_array ?? (_user_group_array = new List<string>()); }
        }
        /// <summary>
        /// With createIfMissing false this returns null until an unknown field has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
