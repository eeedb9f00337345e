/*
 * Defines a serializable reply carrying a required integer error_code, optional error_details,
 * seven optional uint counters at tags 101 to 107, and two repeated lists of worker records at
 * tags 200 and 201. Each counter pairs a nullable backing field with a Specified property and
 * private ShouldSerialize/Reset methods. An unset counter is left out on the wire, yet reading it
 * still yields 0. The lists are get-only and created up front, so callers add items rather than
 * assign new lists.
 */
namespace message.operation.usermng {
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	
	[Serializable, ProtoContract(Name=@"GetWorkerSummaryListResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetWorkerSummaryListResponse")]
	public partial class GetWorkerSummaryListResponse : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// Initialized here so a new message starts with an empty, non-null list. The getter still
		/// guards against null, because serializers that build objects without running field
		/// initializers, such as DataContractSerializer, leave this field null.
		/// </summary>
		private global::System.Collections.Generic.List<global::message.model.user.WorkerSummary> _worker_list = new global::System.Collections.Generic.List<global::message.model.user.WorkerSummary>();
		/// <summary>
		/// Separate from _worker_list: nothing here keeps the two lists the same length or in
		/// matching order.
		/// </summary>
		private global::System.Collections.Generic.List<global::message.model.user.WorkerBasicInfo> _worker_basic_info_list = new global::System.Collections.Generic.List<global::message.model.user.WorkerBasicInfo>();
		public GetWorkerSummaryListResponse() {}

		private int _error_code;
		/// <summary>
		/// Required tag 1, so it is written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
		public int error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		private global::message.common.ErrorDetails _error_details;
		/// <summary>
		/// Tag 100 holds a nested ErrorDetails message, which is left out when null. Nothing here
		/// ties its presence to the value of error_code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"error_details")]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::message.common.ErrorDetails error_details {
			get { return _error_details; }
			set { _error_details = value; }
		}

		private uint? _total_count;
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"total_count")]
		public uint total_count {
			// Reads 0 when the field is absent, so check total_countSpecified before treating 0 as
			// a real count.
			get { return _total_count ?? default(uint); }
			set { _total_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_countSpecified {
			get { return _total_count != null; }
			// Changes state only when asked to flip it: true on an unset field stores 0 (the
			// getter's default), and false on a set field drops it to null. For example, after
			// total_count = 5, setting total_countSpecified = true keeps 5, while false clears it.
			set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
		}
		/// <summary>
		/// Returning false here keeps tag 101 out of the output.
		/// </summary>
		private bool ShouldSerializetotal_count() { return total_countSpecified; }
		private void Resettotal_count() { total_countSpecified = false; }
		
		private uint? _online_count;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"online_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"online_count")]
		public uint online_count {
			// Same presence scheme as total_count, for tag 102: any assignment, even 0, marks the
			// counter as present.
			get { return _online_count ?? default(uint); }
			set { _online_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool online_countSpecified {
			get { return _online_count != null; }
			set { if (value == (_online_count == null)) _online_count = value ? this.online_count : (uint?)null; }
		}
		private bool ShouldSerializeonline_count() { return online_countSpecified; }
		private void Resetonline_count() { online_countSpecified = false; }
		
		private uint? _alarm_count;
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"alarm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"alarm_count")]
		public uint alarm_count {
			get { return _alarm_count ?? default(uint); }
			set { _alarm_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool alarm_countSpecified {
			get { return _alarm_count != null; }
			set { if (value == (_alarm_count == null)) _alarm_count = value ? this.alarm_count : (uint?)null; }
		}
		private bool ShouldSerializealarm_count() { return alarm_countSpecified; }
		private void Resetalarm_count() { alarm_countSpecified = false; }
		
		private uint? _fault_count;
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"fault_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"fault_count")]
		public uint fault_count {
			get { return _fault_count ?? default(uint); }
			set { _fault_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool fault_countSpecified {
			get { return _fault_count != null; }
			set { if (value == (_fault_count == null)) _fault_count = value ? this.fault_count : (uint?)null; }
		}
		private bool ShouldSerializefault_count() { return fault_countSpecified; }
		private void Resetfault_count() { fault_countSpecified = false; }
		
		private uint? _non_compliance_count;
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"non_compliance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"non_compliance_count")]
		public uint non_compliance_count {
			// Tag 105. Like its siblings it is a uint, so it cannot go negative, and
			// TwosComplement here is just a plain varint.
			get { return _non_compliance_count ?? default(uint); }
			set { _non_compliance_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool non_compliance_countSpecified {
			get { return _non_compliance_count != null; }
			set { if (value == (_non_compliance_count == null)) _non_compliance_count = value ? this.non_compliance_count : (uint?)null; }
		}
		private bool ShouldSerializenon_compliance_count() { return non_compliance_countSpecified; }
		private void Resetnon_compliance_count() { non_compliance_countSpecified = false; }
		
		private uint? _event_count;
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"event_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"event_count")]
		public uint event_count {
			get { return _event_count ?? default(uint); }
			set { _event_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool event_countSpecified {
			get { return _event_count != null; }
			set { if (value == (_event_count == null)) _event_count = value ? this.event_count : (uint?)null; }
		}
		private bool ShouldSerializeevent_count() { return event_countSpecified; }
		private void Resetevent_count() { event_countSpecified = false; }
		
		private uint? _worker_count;
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"worker_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"worker_count")]
		public uint worker_count {
			// Tag 107 stands apart from worker_list.Count: nothing in these accessors derives one
			// from the other, so senders set both if both are wanted.
			get { return _worker_count ?? default(uint); }
			set { _worker_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool worker_countSpecified {
			get { return _worker_count != null; }
			// Clearing worker_countSpecified after assigning a value discards that value. Setting
			// it true again gives 0, not the earlier number.
			set { if (value == (_worker_count == null)) _worker_count = value ? this.worker_count : (uint?)null; }
		}
		private bool ShouldSerializeworker_count() { return worker_countSpecified; }
		private void Resetworker_count() { worker_countSpecified = false; }
		
		/// <summary>
		/// No setter: protobuf-net adds decoded items to the list this getter returns, and callers
		/// fill it with Add or AddRange.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"worker_list")]
		[global::ProtoBuf.ProtoMember(200, Name=@"worker_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::message.model.user.WorkerSummary> worker_list {
			// Recreates an empty list if the field is null, so reading never returns null and
			// repeated reads share one instance.
			get { return _worker_list ?? (_worker_list = new global::System.Collections.Generic.List<global::message.model.user.WorkerSummary>()); }
		}
  
		/// <summary>
		/// Tag 201 holds repeated WorkerBasicInfo entries. An empty list writes nothing for the
		/// tag, so a reader cannot tell an empty list from an absent one.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=201, IsRequired=false, Name=@"worker_basic_info_list")]
		[global::ProtoBuf.ProtoMember(201, Name=@"worker_basic_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::message.model.user.WorkerBasicInfo> worker_basic_info_list {
			get { return _worker_basic_info_list ?? (_worker_basic_info_list = new global::System.Collections.Generic.List<global::message.model.user.WorkerBasicInfo>()); }
		}
  
		/// <summary>
		/// Keeps fields with unrecognized tags from incoming bytes, so they are written again when
		/// this object is re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
