/*
 * Defines three messages about historical events. The first is a query that filters by optional
 * conditions, an organization name, user accounts, worker status codes and user groups. The second
 * is the response, which returns matching events, an optional total, optional error details and
 * group names. The third is an update carrying a list of cached events. Nullable scalars pair with
 * a Specified property and ShouldSerialize/Reset methods, so an unset value is neither written nor
 * mistaken for its default. Repeated members are lists created at construction, exposed without
 * setters and filled in place.
 */
namespace message.operation.events {
    /// <summary>
    ///This message is used for worker app to get historical events.
    ///http:///operation/events/GetHistoricalEventList
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHistoricalEventList")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetHistoricalEventList")]
    public class GetHistoricalEventList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional nested conditions at field 100. When null, the field is omitted entirely.
        /// </summary>
        private message.common.BasicQueryCondition _query_condition;
        [global::System.Runtime.Serialization.DataMember(Name=@"query_condition", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"query_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.BasicQueryCondition query_condition
        {
          get { return _query_condition; }
          set { _query_condition = value; }
        }
        
        /// <summary>
        /// Repeated strings at field 200. This member is declared before field 101, but the tag,
        /// not the declaration order, identifies each field on the wire.
        /// </summary>
        private global::System.Collections.Generic.List<string> _user_account = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> user_account
        {
          get { return _user_account ?? (_user_account = new global::System.Collections.Generic.List<string>()); }
        }private string _organization_name;
        [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order=101, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string organization_name
        {
          // An unset name reads as an empty string. An explicit empty name and a missing one look
          // alike unless organization_nameSpecified is checked.
          get { return _organization_name ?? ""; }
          set { _organization_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool organization_nameSpecified
        {
          get { return _organization_name != null; }
          set
          {
            // Setting true while null stores the getter's value, which turns the missing name into
            // an explicit empty string. Setting false clears it back to null.
            if (value == (_organization_name == null))
              _organization_name = value ? this.organization_name : null;
          }
        }
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        private void Resetorganization_name() { organization_nameSpecified = false; }
      
        /// <summary>
        /// A nullable bool, so that false sent on purpose can be told apart from a value never
        /// sent.
        /// </summary>
        private bool? _is_required_Historical_groups;
        [global::System.Runtime.Serialization.DataMember(Name=@"is_required_Historical_groups", Order=102, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_required_Historical_groups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_required_Historical_groups
        {
          // Reads false when unset.
          get { return _is_required_Historical_groups ?? default(bool); }
          set { _is_required_Historical_groups = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_required_Historical_groupsSpecified
        {
          get { return _is_required_Historical_groups != null; }
          set
          {
            if (value == (_is_required_Historical_groups == null))
              _is_required_Historical_groups = value ? this.is_required_Historical_groups : (bool?)null;
          }
        }
        private bool ShouldSerializeis_required_Historical_groups() { return is_required_Historical_groupsSpecified; }
        private void Resetis_required_Historical_groups() { is_required_Historical_groupsSpecified = false; }
        
        /// <summary>
        /// Repeated int at field 201, each element a signed varint. Without an IsPacked option,
        /// protobuf-net writes each element with its own tag.
        /// </summary>
        private global::System.Collections.Generic.List<int> _worker_status = new global::System.Collections.Generic.List<int>();
        [global::System.Runtime.Serialization.DataMember(Name=@"worker_status", Order=201, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(201, Name = @"worker_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> worker_status
        {
          get { return _worker_status ?? (_worker_status = new global::System.Collections.Generic.List<int>()); }
        }
        
        /// <summary>
        /// Repeated strings at field 202. An empty list writes nothing to the wire.
        /// </summary>
        private global::System.Collections.Generic.List<string> _user_group_array = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Name=@"user_group_array", Order=202, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(202, Name = @"user_group_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> user_group_array
        {
          get { return _user_group_array ?? (_user_group_array = new global::System.Collections.Generic.List<string>()); }
        }
      
        /// <summary>
        /// Keeps unknown wire fields so that a read followed by a write preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///Manager platform API receive this Message which is sent by UBOT server, as the response of GetHistoricalEventList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHistoricalEventListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetHistoricalEventListResponse")]
    public class GetHistoricalEventListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required result code, written whenever the message is serialized.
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
        /// Optional total at field 100. total_count reads 0 when unset, so total_countSpecified is
        /// what distinguishes a real zero.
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
            if (value == (_total_count == null))
              _total_count = value ? this.total_count : (uint?)null;
          }
        }
        private bool ShouldSerializetotal_count() { return total_countSpecified; }
        private void Resettotal_count() { total_countSpecified = false; }
      
        /// <summary>
        /// Optional at field 101 and null by default, in which case it is not written.
        /// </summary>
        private message.common.ErrorDetails _error_details;
        [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=101, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
          get { return _error_details; }
          set { _error_details = value; }
        }
        
        /// <summary>
        /// Events at field 200. The list exists from construction and has no setter, so
        /// deserialization appends to this instance.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.model.events.WorkerHistoricalEvents> _events_list = new global::System.Collections.Generic.List<global::message.model.events.WorkerHistoricalEvents>();
        [global::System.Runtime.Serialization.DataMember(Name=@"events_list", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"events_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::message.model.events.WorkerHistoricalEvents> events_list
        {
          get { return _events_list ?? (_events_list = new global::System.Collections.Generic.List<global::message.model.events.WorkerHistoricalEvents>()); }
        }
        
        /// <summary>
        /// Repeated strings at field 201. The list stays empty unless the sender added names.
        /// </summary>
        private global::System.Collections.Generic.List<string> _historical_group_array = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Name=@"historical_group_array", Order=201, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(201, Name = @"historical_group_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> historical_group_array
        {
          get { return _historical_group_array ?? (_historical_group_array = new global::System.Collections.Generic.List<string>()); }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///Mobileapp sends this message to update cached fatal and exceded events.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateHistoricalEvents")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UpdateHistoricalEvents")]
    public class UpdateHistoricalEvents : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The only declared payload of UpdateHistoricalEvents. With an empty list and no extension
        /// data, the message serializes to zero bytes, because a repeated field with no elements
        /// writes nothing.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.model.events.CachedEvent> _cached_events = new global::System.Collections.Generic.List<global::message.model.events.CachedEvent>();
        [global::System.Runtime.Serialization.DataMember(Name=@"cached_events", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"cached_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::message.model.events.CachedEvent> cached_events
        {
          get { return _cached_events ?? (_cached_events = new global::System.Collections.Generic.List<global::message.model.events.CachedEvent>()); }
        }
      
        /// <summary>
        /// Holds fields from the wire that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
