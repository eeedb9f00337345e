/*
 * Declares message classes that protobuf-net and DataContractSerializer can both encode. Each
 * property carries the same name and the same tag/order number in both attribute sets, so the two
 * wire forms line up. Query messages put a required time window, paging values and count flags in
 * low tags; their optional settings sit at tag 100 and above, and each getter falls back to a
 * fixed value until something is set. Update messages pair a required info object with a list at
 * tag 200. Optional scalars pair a nullable backing field with a Specified property and
 * ShouldSerialize/Reset methods, so only values actually set are written.
 */
using System.Runtime.Serialization;

namespace message.commondatabase
{
    #region Instrument

    /// <summary>
    /// Six required members at tags 1–6 are always written, even at their default values. Optional
    /// members at tags 100–103 are written only once set, and an optional nested condition group
    /// sits at tag 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentRecord")]
    [DataContract(Name = @"GetInstrumentRecord")]
    public class GetInstrumentRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A fresh instance leaves every required field at its CLR default (null string, zeros,
        /// false) and every optional field unset, so callers fill in the required ones before
        /// encoding.
        /// </summary>
        public GetInstrumentRecord() { }

        private string _instrument_sn;
        /// <summary>
        /// The tag number and DataMember Order must stay equal and unchanged; renumbering either
        /// one breaks decoding of data already encoded with the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"instrument_sn", Order = 1, IsRequired = true)]
        public string instrument_sn
        {
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }
        private long _gmt_timestamp_start;
        /// <summary>
        /// TwosComplement writes the long as an ordinary varint, so small non-negative values are
        /// short and any negative value takes ten bytes. Nothing in this class checks start against
        /// stop.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_start", Order = 2, IsRequired = true)]
        public long gmt_timestamp_start
        {
            get { return _gmt_timestamp_start; }
            set { _gmt_timestamp_start = value; }
        }
        private long _gmt_timestamp_stop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_stop", Order = 3, IsRequired = true)]
        public long gmt_timestamp_stop
        {
            get { return _gmt_timestamp_stop; }
            set { _gmt_timestamp_stop = value; }
        }
        private int _start_index;
        /// <summary>
        /// start_index and required_count are plain ints with no range check here; because they are
        /// required, a value of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"start_index", Order = 4, IsRequired = true)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _required_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"required_count", Order = 5, IsRequired = true)]
        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }
        private bool _is_require_total_count;
        /// <summary>
        /// Required bool: false is written explicitly rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_require_total_count", Order = 6, IsRequired = true)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        /// <summary>
        /// Nullable backing field: null means the value was never set, which is kept distinct from
        /// an explicit false.
        /// </summary>
        private bool? _is_require_sensor_record_summary = default(bool?);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"is_require_sensor_record_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_require_sensor_record_summary", Order = 100, IsRequired = false)]
        public bool is_require_sensor_record_summary
        {
            // While unset, the getter returns false, the same as an explicit false, so only the
            // Specified property tells the two apart.
            get { return _is_require_sensor_record_summary ?? default(bool); }
            // Any assignment, false included, stores a value and so marks the member as specified
            // and written.
            set { _is_require_sensor_record_summary = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_require_sensor_record_summarySpecified
        {
            get { return _is_require_sensor_record_summary != null; }
            // Acts only when the request changes the state. Setting true while null stores the
            // getter's fallback, making the default explicit. Setting false while a value is
            // stored clears it back to null. Setting true when already set, or false when unset,
            // does nothing, so a stored value is never overwritten.
            set { if (value == (_is_require_sensor_record_summary == null)) _is_require_sensor_record_summary = value ? this.is_require_sensor_record_summary : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net and the component model look for ShouldSerialize plus the member name to
        /// decide whether to write it; here the member is written only when a value is stored.
        /// </summary>
        private bool ShouldSerializeis_require_sensor_record_summary() { return is_require_sensor_record_summarySpecified; }
        /// <summary>
        /// Reset plus the member name returns the member to unset through the Specified setter,
        /// after which the getter yields its fallback again.
        /// </summary>
        private void Resetis_require_sensor_record_summary() { is_require_sensor_record_summarySpecified = false; }

        private uint? _product_type = default(uint?);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"product_type", Order = 101, IsRequired = false)]
        public uint product_type
        {
            // Unset product_type reads as 2, not 0. For example, a new instance reports
            // product_type == 2 while product_typeSpecified is false, and nothing is written for
            // tag 101.
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool product_typeSpecified
        {
            get { return _product_type != null; }
            // Setting product_typeSpecified = true on a fresh instance stores 2u, so tag 101 is
            // then written with the value 2.
            set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
        private void Resetproduct_type() { product_typeSpecified = false; }

        private bool? _is_orderby_time_desc = default(bool?);
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_orderby_time_desc", Order = 102, IsRequired = false)]
        public bool is_orderby_time_desc
        {
            // Unset is_orderby_time_desc reads as true, unlike the optional booleans that fall
            // back to false; assigning true still marks it specified and gets it written.
            get { return _is_orderby_time_desc ?? true; }
            set { _is_orderby_time_desc = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_orderby_time_descSpecified
        {
            get { return _is_orderby_time_desc != null; }
            set { if (value == (_is_orderby_time_desc == null)) _is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?)null; }
        }
        private bool ShouldSerializeis_orderby_time_desc() { return is_orderby_time_descSpecified; }
        private void Resetis_orderby_time_desc() { is_orderby_time_descSpecified = false; }

        private int? _data_channel = default(int?);
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"data_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"data_channel", Order = 103, IsRequired = false)]
        public int data_channel
        {
            // Unset data_channel reads as 0, which is indistinguishable from an explicit 0 without
            // checking data_channelSpecified.
            get { return _data_channel ?? default(int); }
            set { _data_channel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool data_channelSpecified
        {
            get { return _data_channel != null; }
            set { if (value == (_data_channel == null)) _data_channel = value ? this.data_channel : (int?)null; }
        }
        private bool ShouldSerializedata_channel() { return data_channelSpecified; }
        private void Resetdata_channel() { data_channelSpecified = false; }

        /// <summary>
        /// A reference-typed optional member needs no Specified companion: null means absent and is
        /// not written. DefaultValue(null) tells the component model that null is its default.
        /// </summary>
        private message.common.ConditionSetGroup _condition_set_group = null;
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name = @"condition_set_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"condition_set_group", Order = 200, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ConditionSetGroup condition_set_group
        {
            get { return _condition_set_group; }
            set { _condition_set_group = value; }
        }

        #region Implements Extensible
        /// <summary>
        /// Holds the tag/value data of fields this class does not declare, so they survive a decode
        /// and re-encode; protobuf-net creates it only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference; with
        /// createIfMissing false it hands back the current field, which stays null if no extension
        /// data was captured.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Holds only three required members, with no optional settings: an integer type code and a
    /// time window, all always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentStatusSummary")]
    [DataContract(Name = @"GetInstrumentStatusSummary")]
    public class GetInstrumentStatusSummary : global::ProtoBuf.IExtensible
    {
        public GetInstrumentStatusSummary() { }

        private int _iit_type;
        /// <summary>
        /// iit_type is passed through as a raw int with no range check in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"iit_type", Order=1, IsRequired=true)]
        public int iit_type
        {
            get { return _iit_type; }
            set { _iit_type = value; }
        }
        private long _gmt_timestamp_start;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_start", Order=2, IsRequired=true)]
        public long gmt_timestamp_start
        {
            get { return _gmt_timestamp_start; }
            set { _gmt_timestamp_start = value; }
        }
        private long _gmt_timestamp_stop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_stop", Order=3, IsRequired=true)]
        public long gmt_timestamp_stop
        {
            get { return _gmt_timestamp_stop; }
            set { _gmt_timestamp_stop = value; }
        }

        #region Implements Extensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Pairs one required info object at tag 1 with a repeated list of datalog events at tag 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateInstrumentDatalog")]
    [DataContract(Name = @"UpdateInstrumentDatalog")]
    public class UpdateInstrumentDatalog : global::ProtoBuf.IExtensible
    {
        public UpdateInstrumentDatalog() { }

        private message.calrovik.InstrumentCommonInfo _instrument_common_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"instrument_common_info", Order=1, IsRequired=true)]
        public message.calrovik.InstrumentCommonInfo instrument_common_info
        {
            get { return _instrument_common_info; }
            set { _instrument_common_info = value; }
        }
        /// <summary>
        /// The list starts empty rather than null, so decoding appends events into it and callers
        /// can Add without a null check.
        /// </summary>
        private global::System.Collections.Generic.List<message.calrovik.InstrumentDatalogEvent> _instrument_datalog_event = new global::System.Collections.Generic.List<message.calrovik.InstrumentDatalogEvent>();
        /// <summary>
        /// No IsRequired here: an empty list writes nothing for tag 200, and decoding then leaves
        /// the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"instrument_datalog_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"instrument_datalog_event", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<message.calrovik.InstrumentDatalogEvent> instrument_datalog_event
        {
            // Get-only; if the field is null, for example after a serializer built the object
            // without running field initializers, the getter creates a new list so it never
            // returns null.
            get { return _instrument_datalog_event ?? (_instrument_datalog_event = new global::System.Collections.Generic.List<message.calrovik.InstrumentDatalogEvent>()); }
        }

        #region Implements Extensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Has the same six required members and tags as GetInstrumentRecord, but its one optional
    /// member, product_type, sits at tag 100 instead of 101; tags are per class, so data must be
    /// decoded with the class that encoded it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentDatalogList")]
    [DataContract(Name = @"GetInstrumentDatalogList")]
    public class GetInstrumentDatalogList : global::ProtoBuf.IExtensible
    {
        public GetInstrumentDatalogList() { }

        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"instrument_sn", Order = 1, IsRequired = true)]
        public string instrument_sn
        {
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }
        private long _gmt_timestamp_start;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_start", Order = 2, IsRequired = true)]
        public long gmt_timestamp_start
        {
            get { return _gmt_timestamp_start; }
            set { _gmt_timestamp_start = value; }
        }
        private long _gmt_timestamp_stop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_stop", Order = 3, IsRequired = true)]
        public long gmt_timestamp_stop
        {
            get { return _gmt_timestamp_stop; }
            set { _gmt_timestamp_stop = value; }
        }
        private int _start_index;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"start_index", Order = 4, IsRequired = true)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _required_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"required_count", Order = 5, IsRequired = true)]
        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }
        private bool _is_require_total_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_require_total_count", Order = 6, IsRequired = true)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        private uint? _product_type = default(uint?);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"product_type", Order = 100, IsRequired = false)]
        public uint product_type
        {
            // Falls back to 2 while unset, the same as in GetInstrumentRecord, and nothing is
            // written for tag 100 until a value is stored.
            get { return _product_type ?? 2u; }
            set { _product_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool product_typeSpecified
        {
            get { return _product_type != null; }
            // Same toggle rule as the other Specified setters: true on an unset member stores 2u,
            // false on a set member clears it.
            set { if (value == (_product_type == null)) _product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
        private void Resetproduct_type() { product_typeSpecified = false; }

        #region Implements Extensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion

	#region CGB
    /// <summary>
    /// Has the same shape as UpdateInstrumentDatalog: a required info object at tag 1 and a list of
    /// calibration/bump results at tag 200, whose element type resolves in this namespace.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateInstrumentCalBumpStatus")]
    [DataContract(Name = @"UpdateInstrumentCalBumpStatus")]
    public class UpdateInstrumentCalBumpStatus : global::ProtoBuf.IExtensible
    {
        public UpdateInstrumentCalBumpStatus() { }

        private message.calrovik.InstrumentCommonInfo _instrument_common_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"instrument_common_info", Order=1, IsRequired=true)]
        public message.calrovik.InstrumentCommonInfo instrument_common_info
        {
            get { return _instrument_common_info; }
            set { _instrument_common_info = value; }
        }
        /// <summary>
        /// Starts as an empty list so decoded results can be appended and callers can Add directly.
        /// </summary>
        private global::System.Collections.Generic.List<InstrumentCalBumpResult> _bumpCalReport = new global::System.Collections.Generic.List<InstrumentCalBumpResult>();
        [global::ProtoBuf.ProtoMember(200, Name=@"bumpCalReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name=@"bumpCalReport", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<InstrumentCalBumpResult> bumpCalReport
        {
           // Recreates the list if the field is null, so the getter never returns null even when
           // field initializers did not run.
           get { return _bumpCalReport ?? (_bumpCalReport = new global::System.Collections.Generic.List<InstrumentCalBumpResult>()); }
        }

        #region Implements Extensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          #endregion
    }

    /// <summary>
    /// The required order differs from the instrument queries: is_require_total_count is tag 4, and
    /// start_index and required_count are tags 5 and 6, while GetInstrumentRecord puts start_index
    /// at 4. Copying members between these classes must keep each class's own numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSensorCalBumpReportList")]
    [DataContract(Name = @"GetSensorCalBumpReportList")]
    public class GetSensorCalBumpReportList : global::ProtoBuf.IExtensible
    {
        public GetSensorCalBumpReportList() { }

        private int _cbg_item;
        /// <summary>
        /// An int item selector takes tag 1 here, where the instrument queries carry a serial
        /// string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cbg_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"cbg_item", Order=1, IsRequired=true)]
        public int cbg_item
        {
            get { return _cbg_item; }
            set { _cbg_item = value; }
        }
        private long _gmt_timestamp_start;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_start", Order=2, IsRequired=true)]
        public long gmt_timestamp_start
        {
            get { return _gmt_timestamp_start; }
            set { _gmt_timestamp_start = value; }
        }
        private long _gmt_timestamp_stop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_timestamp_stop", Order=3, IsRequired=true)]
        public long gmt_timestamp_stop
        {
            get { return _gmt_timestamp_stop; }
            set { _gmt_timestamp_stop = value; }
        }
        private bool _is_require_total_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_require_total_count", Order=4, IsRequired=true)]
        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        private int _start_index;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"start_index", Order=5, IsRequired=true)]
        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _required_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"required_count", Order=6, IsRequired=true)]
        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }
        private string _sensor_sn;
        /// <summary>
        /// Optional string: tag 100 is written only while the backing field is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"sensor_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"sensor_sn", Order = 100, IsRequired = false)]
        public string sensor_sn
        {
            // Unset reads as an empty string. Because the setter stores whatever it gets,
            // assigning null clears the member just as sensor_snSpecified = false does, while
            // assigning an empty string marks it specified.
            get { return _sensor_sn ?? ""; }
            set { _sensor_sn = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensor_snSpecified
        {
            get { return this._sensor_sn != null; }
            // Setting true while null stores the getter's empty-string fallback, so an empty
            // string is then written explicitly.
            set { if (value == (this._sensor_sn == null)) this._sensor_sn = value ? this.sensor_sn : (string)null; }
        }
        private bool ShouldSerializesensor_sn() { return sensor_snSpecified; }
        private void Resetsensor_sn() { sensor_snSpecified = false; }
        private bool? _is_orderby_time_desc = default(bool?);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"is_orderby_time_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_orderby_time_desc", Order = 101, IsRequired = false)]
        public bool is_orderby_time_desc
        {
            // Falls back to true while unset, the same as in GetInstrumentRecord, but here it is
            // tag 101 rather than 102.
            get { return _is_orderby_time_desc ?? true; }
            set { _is_orderby_time_desc = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_orderby_time_descSpecified
        {
            get { return _is_orderby_time_desc != null; }
            set { if (value == (_is_orderby_time_desc == null)) _is_orderby_time_desc = value ? this.is_orderby_time_desc : (bool?)null; }
        }
        private bool ShouldSerializeis_orderby_time_desc() { return is_orderby_time_descSpecified; }
        private void Resetis_orderby_time_desc() { is_orderby_time_descSpecified = false; }

        private bool? _is_require_only_latest_record = default(bool?);
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"is_require_only_latest_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"is_require_only_latest_record", Order = 102, IsRequired = false)]
        public bool is_require_only_latest_record
        {
            // Unset reads as true, so an untouched instance reports true even though nothing is
            // written for tag 102.
            get { return _is_require_only_latest_record ?? true; }
            set { _is_require_only_latest_record = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_require_only_latest_recordSpecified
        {
            get { return _is_require_only_latest_record != null; }
            // Same toggle rule: true on an unset member stores true explicitly, and false on a set
            // member clears it back to null.
            set { if (value == (_is_require_only_latest_record == null)) _is_require_only_latest_record = value ? this.is_require_only_latest_record : (bool?)null; }
        }
        private bool ShouldSerializeis_require_only_latest_record() { return is_require_only_latest_recordSpecified; }
        private void Resetis_require_only_latest_record() { is_require_only_latest_recordSpecified = false; }
        #region Implements Extensible
        /// <summary>
        /// Keeps undeclared fields from decoded data so that re-encoding this message carries them
        /// along unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion
}
