/*
 * Defines the messages for a realtime instrument service: a paged instrument-list query with
 * optional filters, a batch of realtime-info updates, and incoming and outgoing batches of
 * instrument messages. Each field has the same name and number as a protobuf tag and as a
 * DataContract order, so protobuf-net and DataContractSerializer agree on naming and field
 * ordering. Optional scalars live in nullable backing fields. Their getter returns a default, the
 * matching Specified property reports whether a value is present, and the ShouldSerialize and
 * Reset methods let the serializer skip unset fields. Repeated fields are lists with only a
 * getter, and unknown wire fields are kept in a per-instance extension object.
 */
#region Designer generated code

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.realtime {

	[global::System.Serializable, ProtoContract(Name=@"GetRealtimeInstrumentList")]
	[System.Runtime.Serialization.DataContract (Name="GetRealtimeInstrumentList")]
	public partial class GetRealtimeInstrumentList : IExtensible
	{
		  /// <summary>
		  /// The paging fields 1 to 3 are required and have no presence tracking, so they are
		  /// always written. A start_index of 0 or a false flag still goes on the wire. With
		  /// TwosComplement these are plain varints, so a negative count costs ten bytes.
		  /// </summary>
		  private int _start_index;
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="start_index")]
		[ProtoMember(1, IsRequired = true, Name="start_index", DataFormat = DataFormat.TwosComplement)]
		public int start_index
		{
			get { return _start_index;}
			set { _start_index = value; }
		}

		private int _required_count;
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="required_count")]
		[ProtoMember(2, IsRequired = true, Name="required_count", DataFormat = DataFormat.TwosComplement)]
		public int required_count
		{
			get { return _required_count;}
			set { _required_count = value; }
		}

		private bool _is_require_total_count;
		[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="is_require_total_count")]
		[ProtoMember(3, IsRequired = true, Name="is_require_total_count", DataFormat = DataFormat.Default)]
		public bool is_require_total_count
		{
			get { return _is_require_total_count;}
			set { _is_require_total_count = value; }
		}

		/// <summary>
		/// From tag 100 on, the fields are optional, and the nullable backing field is the only
		/// record of presence: null means unset.
		/// </summary>
		private int? _instrument_alarm_status;
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name="instrument_alarm_status")]
		[ProtoMember(100, IsRequired = false, Name="instrument_alarm_status",DataFormat = DataFormat.TwosComplement)]
		public int instrument_alarm_status
		{
			// An unset value reads as 0, which looks the same as an explicit 0. Use
			// instrument_alarm_statusSpecified to tell the two apart.
			get { return _instrument_alarm_status ?? default(int); }
			set { _instrument_alarm_status = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool instrument_alarm_statusSpecified
		{
			get { return _instrument_alarm_status != null; }
			// The setter acts only when the requested state differs from the current one. Setting
			// true on an unset field stores the getter's default, so the field becomes 0 and is
			// then serialized. Setting false clears it to null. Setting true when the field is
			// already set keeps the stored value, so 7 stays 7.
			set { if(value == (_instrument_alarm_status== null))_instrument_alarm_status = value ? this.instrument_alarm_status : (int?)null; }
		}
		/// <summary>
		/// protobuf-net and the component model find these methods by name. The field is written
		/// only while the backing value is non-null, and Reset clears it through the Specified
		/// setter.
		/// </summary>
		private bool ShouldSerializeinstrument_alarm_status() { return instrument_alarm_statusSpecified; }
		private void Resetinstrument_alarm_status() { instrument_alarm_statusSpecified = false; }

		private string _site_name;
		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired = false, Name="site_name")]
		[ProtoMember(101, IsRequired = false, Name="site_name",DataFormat = DataFormat.Default)]
		public string site_name
		{
			// A null backing string reads as empty, but only null means absent. Assigning "" marks
			// site_name as present and sends an empty string, while assigning null unsets it.
			get { return _site_name ?? ""; }
			set { _site_name = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool site_nameSpecified
		{
			get { return _site_name != null; }
			// Turning presence on for an unset name stores "", so an empty string is sent from
			// then on.
			set { if(value == (_site_name== null))_site_name = value ? this.site_name : (string)null; }
		}
		private bool ShouldSerializesite_name() { return site_nameSpecified; }
		private void Resetsite_name() { site_nameSpecified = false; }

		/// <summary>
		/// zone_name, product_name, user_label1 and user_label2 follow the same string presence
		/// pattern as site_name, each under its own tag from 102 to 105.
		/// </summary>
		private string _zone_name;
		[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired = false, Name="zone_name")]
		[ProtoMember(102, IsRequired = false, Name="zone_name",DataFormat = DataFormat.Default)]
		public string zone_name
		{
			get { return _zone_name ?? ""; }
			set { _zone_name = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool zone_nameSpecified
		{
			get { return _zone_name != null; }
			set { if(value == (_zone_name== null))_zone_name = value ? this.zone_name : (string)null; }
		}
		private bool ShouldSerializezone_name() { return zone_nameSpecified; }
		private void Resetzone_name() { zone_nameSpecified = false; }

		private string _product_name;
		[global::System.Runtime.Serialization.DataMember(Order=103, IsRequired = false, Name="product_name")]
		[ProtoMember(103, IsRequired = false, Name="product_name",DataFormat = DataFormat.Default)]
		public string product_name
		{
			get { return _product_name ?? ""; }
			set { _product_name = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool product_nameSpecified
		{
			get { return _product_name != null; }
			set { if(value == (_product_name== null))_product_name = value ? this.product_name : (string)null; }
		}
		private bool ShouldSerializeproduct_name() { return product_nameSpecified; }
		private void Resetproduct_name() { product_nameSpecified = false; }

		private string _user_label1;
		[global::System.Runtime.Serialization.DataMember(Order=104, IsRequired = false, Name="user_label1")]
		[ProtoMember(104, IsRequired = false, Name="user_label1",DataFormat = DataFormat.Default)]
		public string user_label1
		{
			get { return _user_label1 ?? ""; }
			set { _user_label1 = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool user_label1Specified
		{
			get { return _user_label1 != null; }
			set { if(value == (_user_label1== null))_user_label1 = value ? this.user_label1 : (string)null; }
		}
		private bool ShouldSerializeuser_label1() { return user_label1Specified; }
		private void Resetuser_label1() { user_label1Specified = false; }

		private string _user_label2;
		[global::System.Runtime.Serialization.DataMember(Order=105, IsRequired = false, Name="user_label2")]
		[ProtoMember(105, IsRequired = false, Name="user_label2",DataFormat = DataFormat.Default)]
		public string user_label2
		{
			get { return _user_label2 ?? ""; }
			set { _user_label2 = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool user_label2Specified
		{
			get { return _user_label2 != null; }
			set { if(value == (_user_label2== null))_user_label2 = value ? this.user_label2 : (string)null; }
		}
		private bool ShouldSerializeuser_label2() { return user_label2Specified; }
		private void Resetuser_label2() { user_label2Specified = false; }

		/// <summary>
		/// Tag 106 is not used in this message, so user_logical_group_id takes 107. For an unsigned
		/// value TwosComplement is a plain varint, which covers the full uint range.
		/// </summary>
		private uint? _user_logical_group_id;
		[global::System.Runtime.Serialization.DataMember(Order=107, IsRequired = false, Name="user_logical_group_id")]
		[ProtoMember(107, IsRequired = false, Name="user_logical_group_id",DataFormat = DataFormat.TwosComplement)]
		public uint user_logical_group_id
		{
			get { return _user_logical_group_id ?? default(uint); }
			set { _user_logical_group_id = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool user_logical_group_idSpecified
		{
			get { return _user_logical_group_id != null; }
			set { if(value == (_user_logical_group_id== null))_user_logical_group_id = value ? this.user_logical_group_id : (uint?)null; }
		}
		private bool ShouldSerializeuser_logical_group_id() { return user_logical_group_idSpecified; }
		private void Resetuser_logical_group_id() { user_logical_group_idSpecified = false; }

		/// <summary>
		/// Unlike its neighbours, this member has no backing nullable and no Specified flag. The
		/// getter returns the stored value unchanged, and DefaultValue(null) marks null as its
		/// default.
		/// </summary>
		private InstrumentListOrderOptionsEx _orderby_option;
		[global::System.Runtime.Serialization.DataMember(Order=108, IsRequired = false, Name="orderby_option")]
		[ProtoMember(108, IsRequired = false, Name="orderby_option",DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InstrumentListOrderOptionsEx orderby_option
		{
			get { return _orderby_option; }
			set { _orderby_option = value; }
		}

		/// <summary>
		/// product_id uses the same nullable pattern as user_logical_group_id: it reads 0 when
		/// unset and is written only while present.
		/// </summary>
		private uint? _product_id;
		[global::System.Runtime.Serialization.DataMember(Order=109, IsRequired = false, Name="product_id")]
		[ProtoMember(109, IsRequired = false, Name="product_id",DataFormat = DataFormat.TwosComplement)]
		public uint product_id
		{
			get { return _product_id ?? default(uint); }
			set { _product_id = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool product_idSpecified
		{
			get { return _product_id != null; }
			set { if(value == (_product_id== null))_product_id = value ? this.product_id : (uint?)null; }
		}
		private bool ShouldSerializeproduct_id() { return product_idSpecified; }
		private void Resetproduct_id() { product_idSpecified = false; }
		
		/// <summary>
		/// protobuf-net uses this holder to keep fields it reads but cannot map to a member, so
		/// they can be written back out. GetExtensionObject creates the holder only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name=@"BatchUpdateInstrumentRealtimeInfo")]
	[System.Runtime.Serialization.DataContract (Name="BatchUpdateInstrumentRealtimeInfo")]
	public partial class BatchUpdateInstrumentRealtimeInfo : IExtensible
	{
		/// <summary>
		/// The repeated list takes tag 200, above the optional guid at 100. It has no setter, so
		/// deserialization adds items to the existing instance. If the field is ever null, the
		/// getter swaps in a new empty list, so callers never get null.
		/// </summary>
		private List<global::message.calrovik.InstrumentRealtimeInfo> _instrument_realtime_info = new List<global::message.calrovik.InstrumentRealtimeInfo>();
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired = false, Name="instrument_realtime_info")]
		[ProtoMember(200, Name="instrument_realtime_info", DataFormat = DataFormat.Default)]
		public List<global::message.calrovik.InstrumentRealtimeInfo> instrument_realtime_info
		{
			get { return _instrument_realtime_info ?? (_instrument_realtime_info = new List<global::message.calrovik.InstrumentRealtimeInfo>()); }
		}
		

		/// <summary>
		/// guid_internal_use follows the string presence pattern: it reads "" when unset and is
		/// sent only while the backing field is non-null.
		/// </summary>
		private string _guid_internal_use;
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired = false, Name="guid_internal_use")]
		[ProtoMember(100, IsRequired = false, Name="guid_internal_use",DataFormat = DataFormat.Default)]
		public string guid_internal_use
		{
			get { return _guid_internal_use ?? ""; }
			set { _guid_internal_use = value; }
}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool guid_internal_useSpecified
		{
			get { return _guid_internal_use != null; }
			set { if(value == (_guid_internal_use== null))_guid_internal_use = value ? this.guid_internal_use : (string)null; }
		}
		private bool ShouldSerializeguid_internal_use() { return guid_internal_useSpecified; }
		private void Resetguid_internal_use() { guid_internal_useSpecified = false; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name=@"ReceiveInstrumentMessages")]
	[System.Runtime.Serialization.DataContract (Name="ReceiveInstrumentMessages")]
	public partial class ReceiveInstrumentMessages : IExtensible
	{
		/// <summary>
		/// ReceiveInstrumentMessages and SendInstrumentMessages have the same contract, a single
		/// repeated field at tag 200. The bytes of one therefore deserialize as the other, and only
		/// the class tells the direction apart.
		/// </summary>
		private List<global::message.calrovik.InstrumentMessage> _instrument_messages = new List<global::message.calrovik.InstrumentMessage>();
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired = false, Name="instrument_messages")]
		[ProtoMember(200, Name="instrument_messages", DataFormat = DataFormat.Default)]
		public List<global::message.calrovik.InstrumentMessage> instrument_messages
		{
			get { return _instrument_messages ?? (_instrument_messages = new List<global::message.calrovik.InstrumentMessage>()); }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name=@"SendInstrumentMessages")]
	[System.Runtime.Serialization.DataContract (Name="SendInstrumentMessages")]
	public partial class SendInstrumentMessages : IExtensible
	{
		/// <summary>
		/// This is the same lazily repaired list as in ReceiveInstrumentMessages. Items are added
		/// through the getter, because the list itself cannot be replaced.
		/// </summary>
		private List<global::message.calrovik.InstrumentMessage> _instrument_messages = new List<global::message.calrovik.InstrumentMessage>();
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired = false, Name="instrument_messages")]
		[ProtoMember(200, Name="instrument_messages", DataFormat = DataFormat.Default)]
		public List<global::message.calrovik.InstrumentMessage> instrument_messages
		{
			get { return _instrument_messages ?? (_instrument_messages = new List<global::message.calrovik.InstrumentMessage>()); }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#endregion
