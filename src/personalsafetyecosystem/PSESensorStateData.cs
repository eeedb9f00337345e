/*
 * Defines protobuf-net and DataContract message types for two comparison reports: a request for
 * individual-versus-group sensor data over a time window, with paging and ordering options, and
 * responses that carry per-sensor pairs (individual with group, or group with system) plus a
 * summary list for each side. Every class implements IExtensible, so wire fields it does not map
 * are kept in a lazily created extension object. Optional scalars share one pattern: a nullable
 * backing field, a getter that falls back to a default, and a Specified flag with
 * ShouldSerialize/Reset methods that decide whether the field is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

using ProtoBuf;

using message.calrovik;

namespace message.personalsafetyecosystem
{
	// Multi-Select For Report [1-5] Time
	// INDIVIDUAL [1-5] Time VS GROUP [1-5] Time 
	[ProtoContract(Name = @"PSEIndividualVSGroupSensorData")]
	[global::System.Serializable]
	[DataContract(Name = @"PSEIndividualVSGroupSensorData")]
	public class PSEIndividualVSGroupSensorData : IExtensible
	{
		/// <summary>
		/// Required tag 1: protobuf-net always writes it, and DataContractSerializer raises a
		/// SerializationException when reading data that lacks it. Tag numbers, not property names,
		/// identify fields on the protobuf wire, so renumbering breaks readers of older data.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"sensor_common_info", Order = 1, IsRequired = true)]
		[ProtoMember(1, IsRequired = true, Name = @"sensor_common_info", DataFormat = DataFormat.Default)]
		public message.calrovik.SensorCommonInfo sensor_common_info { get; set; }

		// Try the same GROUP time range first  (individual_summary.time - group_summary.time)
		[global::System.Runtime.Serialization.DataMember(Name = @"individual", Order = 100, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(100, IsRequired = false, Name = @"individual", DataFormat = DataFormat.Default)]
		public PSESensorReportData individual { get; set; }

		/// <summary>
		/// Null means absent: with DefaultValue(null) a missing group is simply not written, and
		/// individual and group may each be null on their own, so readers must check both before
		/// use.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"group", Order = 101, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(101, IsRequired = false, Name = @"group", DataFormat = DataFormat.Default)]
		public PSESensorReportData group { get; set; }


		/// <summary>
		/// Holds fields read from the wire that this class does not map, so they can be written
		/// back out; it stays null until something asks for it.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit implementation used by protobuf-net; Extensible.GetExtensionObject creates the
		/// backing object only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}


	// Multi-Select For Report [1-5] Time
	// INDIVIDUAL [1-5] Time VS GROUP [1-5] Time 
	[ProtoContract(Name = @"GetPSEIndividualVSGroupReportResponse")]
	[global::System.Serializable]
	[DataContract(Name = @"GetPSEIndividualVSGroupReportResponse")]
	public class GetPSEIndividualVSGroupReportResponse : IExtensible
	{
		/// <summary>
		/// Required and encoded as a varint: it is written even when 0, and a negative value costs
		/// ten bytes on the wire.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
		[ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.TwosComplement)]
		public int error_code { get; set; }

		/// <summary>
		/// Null here means the field was never set or received, which is kept distinct from an
		/// explicit 0 so the Specified flag can report presence.
		/// </summary>
		private uint? _total_count_individual;
		// The length of the sensor_data array will be no more than request-required_count
		[global::System.Runtime.Serialization.DataMember(Name = @"total_count_individual", Order = 100, IsRequired = false)]
		[ProtoMember(100, IsRequired = false, Name = @"total_count_individual", DataFormat = DataFormat.TwosComplement)]
		public uint total_count_individual
		{
			// Reading an unset count returns 0, so the getter alone cannot tell "zero rows" from
			// "not sent"; check total_count_individualSpecified for that.
			get { return _total_count_individual ?? default(uint); }
			set { _total_count_individual = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_count_individualSpecified
		{
			get { return _total_count_individual != null; }
			set
			{
				// Only acts when the flag would change: turning it on from unset stores the
				// current getter value (0), turning it off clears the field; for example setting
				// true twice keeps whatever value is stored, and setting false on a stored 5 makes
				// it null again.
				if (value == (_total_count_individual == null))
					_total_count_individual = value ? this.total_count_individual : (uint?)null;
			}
		}
		/// <summary>
		/// These names follow the ShouldSerializeX/ResetX pattern that protobuf-net and
		/// System.ComponentModel look up by name, so the field is written only when a value is
		/// held, and Reset returns it to unset.
		/// </summary>
		private bool ShouldSerializetotal_count_individual() => total_count_individualSpecified;
		private void Resettotal_count_individual() => total_count_individualSpecified = false;

		/// <summary>
		/// Same presence pattern as the individual count: unset reads as 0 and is not written.
		/// </summary>
		private uint? _total_count_group;
		// The length of the sensor_data array will be no more than request-required_count
		[global::System.Runtime.Serialization.DataMember(Name = @"total_count_group", Order = 101, IsRequired = false)]
		[ProtoMember(101, IsRequired = false, Name = @"total_count_group", DataFormat = DataFormat.TwosComplement)]
		public uint total_count_group
		{
			get { return _total_count_group ?? default(uint); }
			set { _total_count_group = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_count_groupSpecified
		{
			get { return _total_count_group != null; }
			set
			{
				if (value == (_total_count_group == null))
					_total_count_group = value ? this.total_count_group : (uint?)null;
			}
		}
		private bool ShouldSerializetotal_count_group() => total_count_groupSpecified;
		private void Resettotal_count_group() => total_count_groupSpecified = false;

		/// <summary>
		/// Optional nested message; left null it is omitted from the output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"pse_user_info", Order = 102, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(102, IsRequired = false, Name = @"pse_user_info", DataFormat = DataFormat.Default)]
		public PSEUserInfo pse_user_info { get; set; }

		/// <summary>
		/// Optional nested message; null means the response carries no group description.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"user_logical_group", Order = 103, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(103, IsRequired = false, Name = @"user_logical_group", DataFormat = DataFormat.Default)]
		public UserLogicalGroup user_logical_group { get; set; }

		/// <summary>
		/// The list is get-only and made on first read, so it is never null; protobuf-net appends into it
		/// on deserialize. An empty list is sent as no elements at all.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"sensor_data", Order = 200, IsRequired = false)]
		[ProtoMember(200, Name = @"sensor_data", DataFormat = DataFormat.Default)]
		public List<PSEIndividualVSGroupSensorData> sensor_data { get => field ??= new List<PSEIndividualVSGroupSensorData>(); }
		/// <summary>
		/// Calculated from Individual.sensor_data
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"individual_summary", Order = 201, IsRequired = false)]
		[ProtoMember(201, Name = @"individual_summary", DataFormat = DataFormat.Default)]
		public List<PSESensorRecordSummary> individual_summary { get => field ??= new List<PSESensorRecordSummary>(); }
		/// <summary>
		/// Calculated from Group.sensor_data
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"group_summary", Order = 202, IsRequired = false)]
		[ProtoMember(202, Name = @"group_summary", DataFormat = DataFormat.Default)]
		public List<PSESensorRecordSummary> group_summary { get => field ??= new List<PSESensorRecordSummary>(); }


		/// <summary>
		/// Keeps unmapped wire fields of the response so a round trip does not drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}


	// Multi-Select For Report [1-5] Time
	// INDIVIDUAL [1-5] Time VS GROUP [1-5] Time 
	[ProtoContract(Name = @"GetPSEIndividualVSGroupReport")]
	[global::System.Serializable]
	[DataContract(Name = @"GetPSEIndividualVSGroupReport")]
	public class GetPSEIndividualVSGroupReport : IExtensible
	{
		/// <summary>
		/// Required string: protobuf-net writes it on every serialize, and DataContractSerializer
		/// rejects input that lacks it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"user_account", Order = 1, IsRequired = true)]
		[ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = DataFormat.Default)]
		public string user_account { get; set; }

		/// <summary>
		/// Required and unsigned, so it is written even when 0 and can never carry a negative id.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"logical_group_id", Order = 2, IsRequired = true)]
		[ProtoMember(2, IsRequired = true, Name = @"logical_group_id", DataFormat = DataFormat.TwosComplement)]
		public uint logical_group_id { get; set; }

		/// <summary>
		/// The start and stop times are required 64-bit varints; this class does not check that
		/// start comes before stop, so range validation belongs to whoever builds or reads the
		/// request.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"gmt_start_time", Order = 3, IsRequired = true)]
		[ProtoMember(3, IsRequired = true, Name = @"gmt_start_time", DataFormat = DataFormat.TwosComplement)]
		public long gmt_start_time { get; set; }

		[global::System.Runtime.Serialization.DataMember(Name = @"gmt_stop_time", Order = 4, IsRequired = true)]
		[ProtoMember(4, IsRequired = true, Name = @"gmt_stop_time", DataFormat = DataFormat.TwosComplement)]
		public long gmt_stop_time { get; set; }

		/// <summary>
		/// Index of sensor_data array to start filling
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"start_index", Order = 5, IsRequired = true)]
		[ProtoMember(5, IsRequired = true, Name = @"start_index", DataFormat = DataFormat.TwosComplement)]
		public int start_index { get; set; }

		/// <summary>
		/// Maximun count required in this request
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"required_count", Order = 6, IsRequired = true)]
		[ProtoMember(6, IsRequired = true, Name = @"required_count", DataFormat = DataFormat.TwosComplement)]
		public int required_count { get; set; }

		/// <summary>
		/// Set to false to speed up request, so just require total count and abandon sensor_data from response
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"is_require_total_count", Order = 7, IsRequired = true)]
		[ProtoMember(7, IsRequired = true, Name = @"is_require_total_count", DataFormat = DataFormat.Default)]
		public bool is_require_total_count { get; set; }


		/// <summary>
		/// Null means the caller never set a product id, which keeps the field off the wire even
		/// though the getter still returns a fallback.
		/// </summary>
		private uint? _product_id;
		[global::System.Runtime.Serialization.DataMember(Name = @"product_id", Order = 101, IsRequired = false)]
		[ProtoMember(101, IsRequired = false, Name = @"product_id", DataFormat = DataFormat.TwosComplement)]
		public uint product_id
		{
			// Unset reads as the fixed fallback 16121856 while product_idSpecified stays false, so
			// nothing is written; setting product_idSpecified to true stores 16121856 and from
			// then on it is serialized.
			get { return _product_id ?? 16121856u; }
			set { _product_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool product_idSpecified
		{
			get { return _product_id != null; }
			set
			{
				if (value == (_product_id == null))
					_product_id = value ? this.product_id : (uint?)null;
			}
		}
		/// <summary>
		/// Found by name by protobuf-net, so product_id is written only after it is set directly or
		/// its Specified flag is turned on.
		/// </summary>
		private bool ShouldSerializeproduct_id() => product_idSpecified;
		private void Resetproduct_id() => product_idSpecified = false;

		/// <summary>
		/// Null means no sort order was requested; the getter then reports true.
		/// </summary>
		private bool? _is_orderby_time_desc;
		[global::System.Runtime.Serialization.DataMember(Name = @"is_orderby_time_desc", Order = 102, IsRequired = false)]
		[ProtoMember(102, IsRequired = false, Name = @"is_orderby_time_desc", DataFormat = DataFormat.Default)]
		public bool is_orderby_time_desc
		{
			// An unset flag reads as true, so a request that never touches it behaves as
			// descending by time while still omitting the field from the wire.
			get { return _is_orderby_time_desc ?? true; }
			set { _is_orderby_time_desc = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_orderby_time_descSpecified
		{
			get { return _is_orderby_time_desc != null; }
			set
			{
				// Turning the flag on from unset stores the current getter value, here true;
				// turning it off drops the stored value back to null.
				if (value == (_is_orderby_time_desc == null))
					_is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?)null;
			}
		}
		private bool ShouldSerializeis_orderby_time_desc() => is_orderby_time_descSpecified;
		private void Resetis_orderby_time_desc() => is_orderby_time_descSpecified = false;

		/// <summary>
		/// Unset reads as false, so summaries are only asked for when a caller sets this to true.
		/// </summary>
		private bool? _is_require_summary;
		/// <summary>
		/// Set to true to also calculate summary on the spot
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"is_require_summary", Order = 103, IsRequired = false)]
		[ProtoMember(103, IsRequired = false, Name = @"is_require_summary", DataFormat = DataFormat.Default)]
		public bool is_require_summary
		{
			// Because unset and false both read as false, use is_require_summarySpecified to learn
			// whether the sender actually sent the flag.
			get { return _is_require_summary ?? default(bool); }
			set { _is_require_summary = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool is_require_summarySpecified
		{
			get { return _is_require_summary != null; }
			set
			{
				if (value == (_is_require_summary == null))
					_is_require_summary = value ? this.is_require_summary : (bool?)null;
			}
		}
		private bool ShouldSerializeis_require_summary() => is_require_summarySpecified;
		private void Resetis_require_summary() => is_require_summarySpecified = false;

		/// <summary>
		/// Repeated varints without IsPacked, so each id is written with its own tag; an empty list
		/// writes nothing, and there is no setter, so callers fill or clear the existing list
		/// instead of replacing it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"sensor_id", Order = 200, IsRequired = false)]
		[ProtoMember(200, Name = @"sensor_id", DataFormat = DataFormat.TwosComplement)]
		public List<int> sensor_id { get => field ??= new List<int>(); }


		/// <summary>
		/// Stores any request fields this class does not map, created only on demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}


	// Multi-Select For Report [1-5] Time
	// GROUP [1-5] Time VS SYSTEM [1-5]
	[global::System.Serializable, ProtoContract(Name = @"PSEGroupVSSystemSensorData")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"PSEGroupVSSystemSensorData")]
	public class PSEGroupVSSystemSensorData : IExtensible
	{
		/// <summary>
		/// Required tag 1 as in the individual-versus-group pair type; it is written on every
		/// serialize.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"sensor_common_info", Order = 1, IsRequired = true)]
		[ProtoMember(1, IsRequired = true, Name = @"sensor_common_info", DataFormat = DataFormat.Default)]
		public message.calrovik.SensorCommonInfo sensor_common_info { get; set; }


		// Try the same SYSTEM time range first  (group_summary.time - system_summary.time)
		[global::System.Runtime.Serialization.DataMember(Name = @"group", Order = 100, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(100, IsRequired = false, Name = @"group", DataFormat = DataFormat.Default)]
		public PSESensorReportData group { get; set; }

		/// <summary>
		/// Optional: a null system side is omitted on the wire, so readers must handle pairs that
		/// have only group data.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"system", Order = 101, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(101, IsRequired = false, Name = @"system", DataFormat = DataFormat.Default)]
		public PSESensorReportData system { get; set; }


		/// <summary>
		/// Keeps unmapped wire fields for this pair type, created only when first needed.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}


	// Multi-Select For Report [1-5] Time
	// GROUP [1-5] Time VS SYSTEM [1-5]
	[global::System.Serializable, ProtoContract(Name = @"GetPSEGroupVSSystemReportResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"GetPSEGroupVSSystemReportResponse")]
	public class GetPSEGroupVSSystemReportResponse : IExtensible
	{
		/// <summary>
		/// Required varint; written even when 0, and negative values take ten bytes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
		[ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.TwosComplement)]
		public int error_code { get; set; }

		/// <summary>
		/// Same presence pattern as the other counts; the order of the two attributes makes no
		/// difference to either serializer.
		/// </summary>
		private uint? _total_count_group;
		// The length of the sensor_data array will be no more than request-required_count
		[ProtoMember(100, IsRequired = false, Name = @"total_count_group", DataFormat = DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name = @"total_count_group", Order = 100, IsRequired = false)]
		public uint total_count_group
		{
			get { return _total_count_group ?? default(uint); }
			set { _total_count_group = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_count_groupSpecified
		{
			get { return _total_count_group != null; }
			set
			{
				// Acts only on a change: true from unset stores 0, false from set clears the value
				// back to null.
				if (value == (_total_count_group == null))
					_total_count_group = value ? this.total_count_group : (uint?)null;
			}
		}
		private bool ShouldSerializetotal_count_group() => total_count_groupSpecified;
		private void Resettotal_count_group() => total_count_groupSpecified = false;

		/// <summary>
		/// Unset reads as 0 and is left off the wire until set or its Specified flag is turned on.
		/// </summary>
		private uint? _total_count_system;
		[global::System.Runtime.Serialization.DataMember(Name = @"total_count_system", Order = 101, IsRequired = false)]
		[ProtoMember(101, IsRequired = false, Name = @"total_count_system", DataFormat = DataFormat.TwosComplement)]
		public uint total_count_system
		{
			get { return _total_count_system ?? default(uint); }
			set { _total_count_system = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_count_systemSpecified
		{
			get { return _total_count_system != null; }
			set
			{
				if (value == (_total_count_system == null))
					_total_count_system = value ? this.total_count_system : (uint?)null;
			}
		}
		private bool ShouldSerializetotal_count_system() => total_count_systemSpecified;
		private void Resettotal_count_system() => total_count_systemSpecified = false;

		/// <summary>
		/// Optional group description; null means it is not written.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"user_logical_group", Order = 102, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(102, IsRequired = false, Name = @"user_logical_group", DataFormat = DataFormat.Default)]
		public UserLogicalGroup user_logical_group { get; set; }

		/// <summary>
		/// Each element pairs group and system data for one sensor_common_info; like the other
		/// lists it is created on first read and cannot be replaced.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"sensor_data", Order = 200, IsRequired = false)]
		[ProtoMember(200, Name = @"sensor_data", DataFormat = DataFormat.Default)]
		public List<PSEGroupVSSystemSensorData> sensor_data { get => field ??= new List<PSEGroupVSSystemSensorData>(); }
		/// <summary>
		/// Calculated from Group.sensor_data
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"group_summary", Order = 201, IsRequired = false)]
		[ProtoMember(201, Name = @"group_summary", DataFormat = DataFormat.Default)]
		public List<PSESensorRecordSummary> group_summary { get => field ??= new List<PSESensorRecordSummary>(); }
		/// <summary>
		/// Calculated from System.sensor_data
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name = @"system_summary", Order = 202, IsRequired = false)]
		[ProtoMember(202, Name = @"system_summary", DataFormat = DataFormat.Default)]
		public List<PSESensorRecordSummary> system_summary { get => field ??= new List<PSESensorRecordSummary>(); }


		/// <summary>
		/// Retains unknown fields of this response across a read and write, allocated lazily by
		/// Extensible.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}


}
