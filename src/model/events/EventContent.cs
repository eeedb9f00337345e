/*
 * Defines the protobuf-net message classes for event data, which also carry DataContract
 * attributes so WCF-style serializers see the same field names and order. The nesting runs from
 * WorkerHistoricalEvents, through InstrumentEvent and SensorEvents, down to lists of EventContent,
 * and each EventContent wraps one EventBasicInfo, one status pair and a list of SimpleField
 * properties. CachedEvent pairs a single EventContent with account and organization strings and
 * optional instrument or sensor info. Required fields use tags 1 to 3, optional scalars and
 * references use tags from 100, and repeated lists use tags from 200. Optional scalars keep
 * nullable backing fields, so an unset field can be told apart from one set to its default.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using System.ComponentModel;

namespace message.model.events
{
	#region Messages
	/// <summary>
	/// Carries the timing and descriptive data of one event: two required fields plus five optional
	/// ones, each optional one with its own XSpecified, ShouldSerializeX and ResetX trio.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBasicInfo")]
	[global::System.Runtime.Serialization.DataContract(Name=@"EventBasicInfo")]
	public class EventBasicInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required and held in a plain long, so zero is a real start time and not a sign of
		/// absence.
		/// </summary>
		private long _EventStartTime;
		private uint _worker_status;
		/// <summary>
		/// The nullable backing fields from here down use null to mean the optional field is
		/// absent; the public getters hide this by returning a default.
		/// </summary>
		private long? _EventEndTime;
		private int? _EventId;
		private string _EventName;
		private string _EventDescription;
		private float? _EventDuration;
		/// <summary>
		/// Holds fields the serializer reads but this class does not declare; it stays null until
		/// GetExtensionObject asks for it to be created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public EventBasicInfo() { }

		/// <summary>
		/// TwosComplement selects plain varint encoding rather than zigzag, so a negative value
		/// costs the full ten varint bytes on the wire.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"EventStartTime")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EventStartTime
		{
			get { return _EventStartTime; }
			set { _EventStartTime = value; }
		}

		/// <summary>
		/// worker_status is an unsigned required field at tag 2; its values are not interpreted
		/// anywhere in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"worker_status")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"worker_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint worker_status
		{
			get { return _worker_status; }
			set { _worker_status = value; }
		}

		/// <summary>
		/// Optional field at tag 100, the first of the optional tags this class uses.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"EventEndTime")]
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"EventEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EventEndTime
		{
			// Returns 0 when the field is unset, so 0 from here cannot tell "absent" from "ended
			// at 0"; check EventEndTimeSpecified for that.
			get { return _EventEndTime ?? default(long); }
			// Any assignment, even 0, makes the field present, because the value is stored into
			// the nullable field.
			set { _EventEndTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool EventEndTimeSpecified
		{
			get { return _EventEndTime != null; }
			set
			{
				// Acts only when the requested state differs from the current one. For example,
				// with the field null, setting true stores the getter's 0 and makes the field
				// present as 0; with the field at 5, setting false drops it back to null and the 5
				// is lost.
				if (value == (_EventEndTime == null))
				{
					_EventEndTime = value ? this.EventEndTime : (long?)null;
				}
			}
		}
		/// <summary>
		/// ShouldSerializeX and ResetX follow the naming pattern that serializers and designers
		/// look up by reflection; here they just forward to the Specified flag.
		/// </summary>
		private bool ShouldSerializeEventEndTime() { return EventEndTimeSpecified; }
		private void ResetEventEndTime() { EventEndTimeSpecified = false; }

		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"EventId")]
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"EventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EventId
		{
			// Returns 0 when unset; a real id of 0 is only distinguishable through
			// EventIdSpecified.
			get { return _EventId ?? default(int); }
			set { _EventId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool EventIdSpecified
		{
			get { return _EventId != null; }
			set
			{
				if (value == (_EventId == null))
				{
					_EventId = value ? this.EventId : (int?)null;
				}
			}
		}
		private bool ShouldSerializeEventId() { return EventIdSpecified; }
		private void ResetEventId() { EventIdSpecified = false; }

		[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"EventName")]
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"EventName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EventName
		{
			// Returns an empty string instead of null when unset, so callers never see null from
			// this getter, but an empty name and a missing name read the same.
			get { return _EventName ?? ""; }
			set { _EventName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool EventNameSpecified
		{
			get { return _EventName != null; }
			set
			{
				if (value == (_EventName == null))
				{
					// Turning EventNameSpecified on for an unset name stores the getter's empty
					// string, so the field becomes present but empty.
					_EventName = value ? this.EventName : (string)null;
				}
			}
		}
		private bool ShouldSerializeEventName() { return EventNameSpecified; }
		private void ResetEventName() { EventNameSpecified = false; }

		[global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"EventDescription")]
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"EventDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EventDescription
		{
			// Same empty-string fallback as EventName; use EventDescriptionSpecified to tell an
			// empty description from a missing one.
			get { return _EventDescription ?? ""; }
			set { _EventDescription = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool EventDescriptionSpecified
		{
			get { return _EventDescription != null; }
			set
			{
				if (value == (_EventDescription == null))
				{
					_EventDescription = value ? this.EventDescription : (string)null;
				}
			}
		}
		private bool ShouldSerializeEventDescription() { return EventDescriptionSpecified; }
		private void ResetEventDescription() { EventDescriptionSpecified = false; }

		/// <summary>
		/// FixedSize writes the float as a fixed four-byte value rather than a varint.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"EventDuration")]
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"EventDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float EventDuration
		{
			// Returns 0f when unset, so a zero-length duration and a missing one read alike here.
			get { return _EventDuration ?? default(float); }
			set { _EventDuration = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool EventDurationSpecified
		{
			get { return _EventDuration != null; }
			set
			{
				if (value == (_EventDuration == null))
				{
					_EventDuration = value ? this.EventDuration : (float?)null;
				}
			}
		}
		private bool ShouldSerializeEventDuration() { return EventDurationSpecified; }
		private void ResetEventDuration() { EventDurationSpecified = false; }

		/// <summary>
		/// Explicit IExtensible implementation; the Extensible helper fills extensionObject through
		/// the ref only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps one event: its basic info at tag 1, a status pair at tag 2 and a repeated list of
	/// SimpleField properties at tag 200.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventContent")]
	[global::System.Runtime.Serialization.DataContract(Name=@"EventContent")]
	public class EventContent : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, because the constructor does not create an EventBasicInfo, so a caller
		/// building a message must assign one.
		/// </summary>
		private EventBasicInfo _EventBasicInfo;
		/// <summary>
		/// Typed as the nested EventStatus class, not an enum, and likewise null until assigned.
		/// </summary>
		private message.model.events.EventContent.EventStatus _event_status;
		/// <summary>
		/// Created at field initialization so new instances can add properties straight away.
		/// </summary>
		private global::System.Collections.Generic.List<message.common.SimpleField> _EventProperties = new global::System.Collections.Generic.List<message.common.SimpleField>();
		private global::ProtoBuf.IExtension extensionObject;

		public EventContent() { }

		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"EventBasicInfo")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventBasicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EventBasicInfo EventBasicInfo
		{
			get { return _EventBasicInfo; }
			set { _EventBasicInfo = value; }
		}

		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"event_status")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"event_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public message.model.events.EventContent.EventStatus event_status
		{
			get { return _event_status; }
			set { _event_status = value; }
		}

		/// <summary>
		/// The ProtoMember here has no IsRequired, because repeated fields are written once per
		/// element and an empty list writes nothing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"EventProperties")]
		[global::ProtoBuf.ProtoMember(200, Name = @"EventProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<message.common.SimpleField> EventProperties
		{
			// Get-only, so callers fill the existing list instead of replacing it. The null check
			// recreates the list when the object was built without running field initializers, as
			// DataContractSerializer does.
			get { return _EventProperties ?? (_EventProperties = new global::System.Collections.Generic.List<message.common.SimpleField>()); }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Nested status message with two required ints, Type and Status; their allowed values are
		/// not defined in this class.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventStatus")]
		[global::System.Runtime.Serialization.DataContract(Name=@"EventStatus")]
		public class EventStatus : global::ProtoBuf.IExtensible
		{
			private int _Type;
			private int _Status;
			private global::ProtoBuf.IExtension extensionObject;

			public EventStatus() { }

			[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"Type")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}

			[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"Status")]
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Status
			{
				get { return _Status; }
				set { _Status = value; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

	/// <summary>
	/// Groups the events reported for one sensor: one required SensorCommonInfo followed by its
	/// EventContent list at tag 200.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorEvents")]
	[global::System.Runtime.Serialization.DataContract(Name=@"SensorEvents")]
	public class SensorEvents : global::ProtoBuf.IExtensible
	{
		private message.calrovik.SensorCommonInfo _common_info;
		private global::System.Collections.Generic.List<message.model.events.EventContent> _sensor_events = new global::System.Collections.Generic.List<message.model.events.EventContent>();
		private global::ProtoBuf.IExtension extensionObject;

		public SensorEvents() { }

		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"common_info")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public message.calrovik.SensorCommonInfo common_info
		{
			get { return _common_info; }
			set { _common_info = value; }
		}

		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"sensor_events")]
		[global::ProtoBuf.ProtoMember(200, Name = @"sensor_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<message.model.events.EventContent> sensor_events
		{
			// Same lazy fallback as EventContent.EventProperties, so the getter never returns
			// null.
			get { return _sensor_events ?? (_sensor_events = new global::System.Collections.Generic.List<message.model.events.EventContent>()); }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Groups the events of one instrument under its common info, keeping fault events, app events
	/// and per-sensor groups in three separate lists at tags 200 to 202 so that split survives a
	/// round trip.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentEvent")]
	[global::System.Runtime.Serialization.DataContract(Name=@"InstrumentEvent")]
	public class InstrumentEvent : global::ProtoBuf.IExtensible
	{
		private message.calrovik.InstrumentCommonInfo _common_info;

		private System.Collections.Generic.List<EventContent> _fault_events
                    = new System.Collections.Generic.List<EventContent>();

        private System.Collections.Generic.List<EventContent> _app_events
                    = new System.Collections.Generic.List<EventContent>();

        /// <summary>
        /// Each SensorEvents entry carries its own SensorCommonInfo, which is how events from
        /// several sensors of one instrument stay separated.
        /// </summary>
        private System.Collections.Generic.List<SensorEvents> _sensor_events
                    = new System.Collections.Generic.List<SensorEvents>();

		private global::ProtoBuf.IExtension extensionObject;

		public InstrumentEvent() { }

		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"common_info")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public message.calrovik.InstrumentCommonInfo common_info
		{
			get { return _common_info; }
			set { _common_info = value; }
		}

		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"fault_events")]
		[global::ProtoBuf.ProtoMember(200, Name = @"fault_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<EventContent> fault_events
		{
			// The three list getters in this class share the same null-recreating pattern, so
			// deserialized instances whose fields were left null still return usable lists.
			get { return _fault_events ?? (_fault_events = new System.Collections.Generic.List<EventContent>()); }
		}

		[global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"app_events")]
		[global::ProtoBuf.ProtoMember(201, Name = @"app_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<EventContent> app_events
		{
			get { return _app_events ?? (_app_events = new System.Collections.Generic.List<EventContent>()); }
		}

		[global::System.Runtime.Serialization.DataMember(Order=202, IsRequired=false, Name=@"sensor_events")]
		[global::ProtoBuf.ProtoMember(202, Name = @"sensor_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SensorEvents> sensor_events
		{
			get { return _sensor_events ?? (_sensor_events = new System.Collections.Generic.List<SensorEvents>()); }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Outermost container here: one worker's info, that worker's own events at tag 200, and
	/// per-instrument groups at tag 201, each of which can nest per-sensor groups.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerHistoricalEvents")]
	[global::System.Runtime.Serialization.DataContract(Name=@"WorkerHistoricalEvents")]
	public class WorkerHistoricalEvents : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required at tag 1 and null until assigned; WorkerInfo is defined outside this class.
		/// </summary>
		private message.model.worker.WorkerInfo _worker_info;

		private System.Collections.Generic.List<EventContent> _worker_events
                    = new System.Collections.Generic.List<EventContent>();

        private System.Collections.Generic.List<InstrumentEvent> _instrument_events
                    = new System.Collections.Generic.List<InstrumentEvent>();

		private global::ProtoBuf.IExtension extensionObject;

		public WorkerHistoricalEvents() { }

		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"worker_info")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"worker_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public message.model.worker.WorkerInfo worker_info
		{
			get { return _worker_info; }
			set { _worker_info = value; }
		}

		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"worker_events")]
		[global::ProtoBuf.ProtoMember(200, Name = @"worker_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<EventContent> worker_events
		{
			get { return _worker_events ?? (_worker_events = new System.Collections.Generic.List<EventContent>()); }
		}

		[global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"instrument_events")]
		[global::ProtoBuf.ProtoMember(201, Name = @"instrument_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<InstrumentEvent> instrument_events
		{
			// Lazily recreated like the other list getters, so adding to instrument_events is
			// possible even on a deserialized instance.
			get { return _instrument_events ?? (_instrument_events = new System.Collections.Generic.List<InstrumentEvent>()); }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Holds a single event together with the account and organization it belongs to, plus optional
    /// instrument and sensor info for context.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CachedEvent")]
    [global::System.Runtime.Serialization.DataContract(Name = @"CachedEvent")]
    public class CachedEvent : global::ProtoBuf.IExtensible
    {
        private EventContent _event_content;
        /// <summary>
        /// Unlike EventName in EventBasicInfo, these required strings have no empty-string
        /// fallback, so their getters return null when unset.
        /// </summary>
        private string _user_account;
        private string _organization_name;
        private message.calrovik.InstrumentCommonInfo _instrument_common_info;
        private message.calrovik.SensorCommonInfo _sensor_common_info;
        private global::ProtoBuf.IExtension extensionObject;

        public CachedEvent() { }

        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"event_content")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"event_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EventContent event_content
        {
            get { return _event_content; }
            set { _event_content = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"user_account")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"organization_name")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }

        /// <summary>
        /// The optional references here have no Specified pair: null itself marks absence, and
        /// DefaultValue(null) states that null is the default.
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"instrument_common_info", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"instrument_common_info")]
        public message.calrovik.InstrumentCommonInfo instrument_common_info
        {
            get { return _instrument_common_info; }
            set { _instrument_common_info = value; }
        }

        /// <summary>
        /// Tag 101 sits next to instrument_common_info at 100; both can be set or left null
        /// independently of each other.
        /// </summary>
        [ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"sensor_common_info", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"sensor_common_info")]
        public message.calrovik.SensorCommonInfo sensor_common_info
        {
            get { return _sensor_common_info; }
            set { _sensor_common_info = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { 
            // Same lazy extension storage as the other message classes in this namespace.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
	#endregion

}
