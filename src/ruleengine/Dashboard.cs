#pragma warning disable CS1591, CS0612, CS3021
namespace message.ruleengine
{
    /// <summary>
    /// The payload a GetDashboardStatusResponse carries at tag 100. ProtoContract and DataContract
    /// both set the contract name to "DashboardStatus", so renaming the C# class leaves the wire
    /// and contract name unchanged. Each ProtoMember tag is matched by an equal DataMember Order;
    /// keep the two in step, and never renumber a tag, because an existing payload would then
    /// decode into the wrong member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DashboardStatus")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DashboardStatus")]
    public class DashboardStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Submessage members start as null. A null member writes nothing, and DefaultValue(null)
        /// records null as the default. A payload without tag 100 leaves this null after reading,
        /// so readers must null-check before use.
        /// </summary>
        private global::message.ruleengine.InstrumentRealtimeStatusSummary _instrument_status_summary = null;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"instrument_status_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"instrument_status_summary")]
        public global::message.ruleengine.InstrumentRealtimeStatusSummary instrument_status_summary
        {
            get { return _instrument_status_summary; }
            set { _instrument_status_summary = value; }
        }
        /// <summary>
        /// calibration_status (tag 101) and bumptest_status (tag 102) share the type
        /// InstrumentCalibrationBumpTestSummary. The compiler will not catch a swap between them;
        /// only the tag number tells them apart on the wire.
        /// </summary>
        private global::message.ruleengine.InstrumentCalibrationBumpTestSummary _calibration_status = null;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"calibration_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"calibration_status")]
        public global::message.ruleengine.InstrumentCalibrationBumpTestSummary calibration_status
        {
            get { return _calibration_status; }
            set { _calibration_status = value; }
        }

        private global::message.ruleengine.InstrumentCalibrationBumpTestSummary _bumptest_status = null;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"bumptest_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"bumptest_status")]
        public global::message.ruleengine.InstrumentCalibrationBumpTestSummary bumptest_status
        {
            get { return _bumptest_status; }
            set { _bumptest_status = value; }
        }

        /// <summary>
        /// Tag 103. Like the other summaries it is omitted while null and stays null when absent
        /// from the input.
        /// </summary>
        private global::message.ruleengine.InstrumentWarrantySummary _warranty_status = null;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"warranty_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"warranty_status")]
        public global::message.ruleengine.InstrumentWarrantySummary warranty_status
        {
            get { return _warranty_status; }
            set { _warranty_status = value; }
        }

        /// <summary>
        /// Null means tag 104 is absent. Any value, including 0, means present. The Specified,
        /// ShouldSerialize and Reset members below all read or clear this one field.
        /// </summary>
        private uint? _instrument_count_total;
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instrument_count_totalSpecified
        {
            // True exactly when a value was assigned or read, even if that value is 0.
            get => _instrument_count_total != null;
            // Trace: setting true while unset reads instrument_count_total, which yields 0, so the
            // field becomes present with 0. Setting true when it already holds 7 keeps 7. Setting
            // false puts it back to null.
            set => _instrument_count_total = value ? instrument_count_total : (uint?)null;
        }
        /// <summary>
        /// protobuf-net calls this by its name pattern. It returns false while the field is unset,
        /// so tag 104 is left out of the output.
        /// </summary>
        private bool ShouldSerializeinstrument_count_total() => instrument_count_totalSpecified;
        /// <summary>
        /// Clears the field to the absent state by way of the Specified setter.
        /// </summary>
        private void Resetinstrument_count_total() => instrument_count_totalSpecified = false;

        /// <summary>
        /// For a uint, TwosComplement gives a plain varint. The getter turns absent into 0, so
        /// check instrument_count_totalSpecified when a missing count must be told apart from a
        /// real 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"instrument_count_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"instrument_count_total")]
        public uint instrument_count_total
        {
            get => _instrument_count_total ?? default;
            set => _instrument_count_total = value;
        }

        /// <summary>
        /// Holds fields the reader did not recognise, so they are written back on re-serialization.
        /// The call with createIfMissing false leaves it null when none were seen; true creates it
        /// on first use.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  /// <summary>
  /// Reply to GetDashboardStatus. It uses tag 1 for the error code, 100 for the payload and 500 for
  /// error details.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDashboardStatusResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDashboardStatusResponse")]
  public class GetDashboardStatusResponse : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// IsRequired makes error_code always written, even when it is 0, so a reader always finds tag
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Has no initializer but starts as null all the same. It is omitted when null and stays null
    /// when absent, so check it before reading any summary.
    /// </summary>
    private global::message.ruleengine.DashboardStatus _dashboard_status;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"dashboard_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"dashboard_status")]
    public global::message.ruleengine.DashboardStatus dashboard_status
    {
      get { return _dashboard_status; }
      set { _dashboard_status = value; }
    }
    /// <summary>
    /// Its type comes from the message.common namespace. It is optional and written only when
    /// non-null.
    /// </summary>
    private message.common.ErrorDetails _error_details = null;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
    public message.common.ErrorDetails error_details
    {
      get { return _error_details; }
      set { _error_details = value; }
    }
    /// <summary>
    /// Keeps unrecognised fields of the reply so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Every member is optional. A freshly constructed request writes no fields at all, apart from
  /// any stored unknown fields, and each getter then returns 0 or false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDashboardStatus")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDashboardStatus")]
  public class GetDashboardStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same nullable, Specified, ShouldSerialize and Reset pattern as
    /// DashboardStatus.instrument_count_total: null means tag 100 is not sent.
    /// </summary>
    private uint? _last_hours_for_instrument_status_summary;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_hours_for_instrument_status_summarySpecified { get => _last_hours_for_instrument_status_summary != null; set => _last_hours_for_instrument_status_summary = value ? last_hours_for_instrument_status_summary : (uint?)null; }
    private bool ShouldSerializelast_hours_for_instrument_status_summary() => last_hours_for_instrument_status_summarySpecified;
    private void Resetlast_hours_for_instrument_status_summary() => last_hours_for_instrument_status_summarySpecified = false;

    /// <summary>
    /// Name is written without the @ prefix here. The string value is the same, so this makes no
    /// difference to the contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name="last_hours_for_instrument_status_summary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name="last_hours_for_instrument_status_summary")]
    public uint last_hours_for_instrument_status_summary
    {
      get => _last_hours_for_instrument_status_summary ?? default;
      set => _last_hours_for_instrument_status_summary = value;
    }
    /// <summary>
    /// Tag 101. An explicit 0 is still sent, because presence follows the nullable field and not
    /// the value.
    /// </summary>
    private uint? _next_days_for_calibration_status;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool next_days_for_calibration_statusSpecified { get => _next_days_for_calibration_status != null; set => _next_days_for_calibration_status = value ? next_days_for_calibration_status : (uint?)null; }
    private bool ShouldSerializenext_days_for_calibration_status() => next_days_for_calibration_statusSpecified;
    private void Resetnext_days_for_calibration_status() => next_days_for_calibration_statusSpecified = false;

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"next_days_for_calibration_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"next_days_for_calibration_status")]
    public uint next_days_for_calibration_status
    {
      get => _next_days_for_calibration_status ?? default;
      set => _next_days_for_calibration_status = value;
    }
    /// <summary>
    /// Tag 102. It works like the other optional windows: the getter yields 0 when unset.
    /// </summary>
    private uint? _next_days_for_bumptest_status;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool next_days_for_bumptest_statusSpecified { get => _next_days_for_bumptest_status != null; set => _next_days_for_bumptest_status = value ? next_days_for_bumptest_status : (uint?)null; }
    private bool ShouldSerializenext_days_for_bumptest_status() => next_days_for_bumptest_statusSpecified;
    private void Resetnext_days_for_bumptest_status() => next_days_for_bumptest_statusSpecified = false;

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"next_days_for_bumptest_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"next_days_for_bumptest_status")]
    public uint next_days_for_bumptest_status
    {
      get => _next_days_for_bumptest_status ?? default;
      set => _next_days_for_bumptest_status = value;
    }
    /// <summary>
    /// Tag 103. Use next_days_for_expiration_statusSpecified to tell "unset" from 0.
    /// </summary>
    private uint? _next_days_for_expiration_status;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool next_days_for_expiration_statusSpecified { get => _next_days_for_expiration_status != null; set => _next_days_for_expiration_status = value ? next_days_for_expiration_status : (uint?)null; }
    private bool ShouldSerializenext_days_for_expiration_status() => next_days_for_expiration_statusSpecified;
    private void Resetnext_days_for_expiration_status() => next_days_for_expiration_statusSpecified = false;

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"next_days_for_expiration_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"next_days_for_expiration_status")]
    public uint next_days_for_expiration_status
    {
      get => _next_days_for_expiration_status ?? default;
      set => _next_days_for_expiration_status = value;
    }
    /// <summary>
    /// A nullable bool. Assigning false makes it present, so tag 104 is written with value 0, while
    /// leaving it unset writes nothing. Either case reads back false through the getter.
    /// </summary>
    private bool? _is_require_detail_info;
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_require_detail_infoSpecified { get => _is_require_detail_info != null; set => _is_require_detail_info = value ? is_require_detail_info : (bool?)null; }
    private bool ShouldSerializeis_require_detail_info() => is_require_detail_infoSpecified;
    private void Resetis_require_detail_info() => is_require_detail_infoSpecified = false;

    /// <summary>
    /// With DataFormat.Default a bool is encoded as a varint 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"is_require_detail_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"is_require_detail_info")]
    public bool is_require_detail_info
    {
      get => _is_require_detail_info ?? default;
      set => _is_require_detail_info = value;
    }
    /// <summary>
    /// Keeps unknown request fields so that forwarding the message does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no fields. Its serialized body is empty unless unknown fields were kept in
  /// extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyActivityChanged")]
  [global::System.Runtime.Serialization.DataContract(Name=@"NotifyActivityChanged")]
  public class NotifyActivityChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only state of this type, created lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
