/*
 * Defines the record an instrument reports: six required scalars, four repeated lists, optional
 * nested blocks, a run of optional scalars, and a nested FaultStatus item type for the fault list.
 * Each optional scalar keeps a nullable backing field, so presence is tracked apart from value.
 * The public getter substitutes a default, the Specified property reports and toggles presence,
 * and the private ShouldSerialize/Reset pair lets protobuf-net skip or clear the member. The lists
 * have no setter, so callers and deserialization fill them in place.
 */
namespace message.calrovik {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentRecordInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentRecordInfo")]
  public class InstrumentRecordInfo : global::ProtoBuf.IExtensible {
    public InstrumentRecordInfo() {}
    
    /// <summary>
    /// A long encoded as a TwosComplement varint. Because the member is required, protobuf-net
    /// writes it even when it is 0, and DataContractSerializer rejects input that lacks it.
    /// </summary>
    private long _gmt_timestamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"gmt_timestamp")]
    public long gmt_timestamp {
      get { return _gmt_timestamp; }
      set { _gmt_timestamp = value; }
    }

    /// <summary>
    /// The required uints from tag 2 to tag 6 behave the same way: they default to 0 on a new
    /// instance and are always written. A plain 0 is therefore indistinguishable from "not set" for
    /// these fields.
    /// </summary>
    private uint _instrument_fault_status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"instrument_fault_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"instrument_fault_status")]
    public uint instrument_fault_status {
      get { return _instrument_fault_status; }
      set { _instrument_fault_status = value; }
    }

    private uint _power_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"power_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"power_type")]
    public uint power_type {
      get { return _power_type; }
      set { _power_type = value; }
    }

    private uint _app_alarm;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"app_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"app_alarm")]
    public uint app_alarm {
      get { return _app_alarm; }
      set { _app_alarm = value; }
    }

    private uint _hardware_info;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hardware_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"hardware_info")]
    public uint hardware_info {
      get { return _hardware_info; }
      set { _hardware_info = value; }
    }

    /// <summary>
    /// This is the last required scalar. Every later scalar uses the nullable pattern and may be
    /// absent on the wire.
    /// </summary>
    private uint _instrument_alarm_status;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"instrument_alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name=@"instrument_alarm_status")]
    public uint instrument_alarm_status {
      get { return _instrument_alarm_status; }
      set { _instrument_alarm_status = value; }
    }
    /// <summary>
    /// Repeated field at tag 200. protobuf-net adds each element it reads to this list, so merging
    /// into an instance that already holds items appends to them instead of replacing them.
    /// </summary>
    private global::System.Collections.Generic.List<SensorRecordInfo> _sensor_record_info = new global::System.Collections.Generic.List<SensorRecordInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"sensor_record_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"sensor_record_info", IsRequired=false)]
    public global::System.Collections.Generic.List<SensorRecordInfo> sensor_record_info {
      // The null check recreates an empty list if the backing field was ever cleared, so this
      // getter never returns null.
      get { return _sensor_record_info ?? (_sensor_record_info = new global::System.Collections.Generic.List<SensorRecordInfo>()); }
    }
  
    /// <summary>
    /// Repeated field at tag 201. It uses the same lazy, get-only list handling as
    /// sensor_record_info.
    /// </summary>
    private global::System.Collections.Generic.List<RssiData> _rssi_data = new global::System.Collections.Generic.List<RssiData>();
    [global::ProtoBuf.ProtoMember(201, Name=@"rssi_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=201, Name=@"rssi_data", IsRequired=false)]
    public global::System.Collections.Generic.List<RssiData> rssi_data {
      get { return _rssi_data ?? (_rssi_data = new global::System.Collections.Generic.List<RssiData>()); }
    }
  
    /// <summary>
    /// Repeated field at tag 202. Callers add items through the getter, because there is no setter.
    /// </summary>
    private global::System.Collections.Generic.List<BeaconData> _beacon_data = new global::System.Collections.Generic.List<BeaconData>();
    [global::ProtoBuf.ProtoMember(202, Name=@"beacon_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=202, Name=@"beacon_data", IsRequired=false)]
    public global::System.Collections.Generic.List<BeaconData> beacon_data {
      get { return _beacon_data ?? (_beacon_data = new global::System.Collections.Generic.List<BeaconData>()); }
    }
  
    /// <summary>
    /// Tag 100 is declared after the 200-range lists. The tag, not the declaration position, fixes
    /// the member's identity and protobuf-net's write order.
    /// </summary>
    private GpsData _gps_data = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gps_data")]
    public GpsData gps_data {
      get { return _gps_data; }
      set { _gps_data = value; }
    }

    /// <summary>
    /// Like gps_data, this starts null and is omitted from output until assigned.
    /// </summary>
    private ZigbeeData _zigbee_data = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"zigbee_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"zigbee_data")]
    public ZigbeeData zigbee_data {
      get { return _zigbee_data; }
      set { _zigbee_data = value; }
    }

    /// <summary>
    /// A nullable backing field, so "never set" (null) differs from an explicit 0. Only a non-null
    /// value is serialized.
    /// </summary>
    private int? _battery_percent;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"battery_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"battery_percent")]
    public int battery_percent
    {
      // When unset, this returns 0, so reading the getter alone cannot show whether a 0 was
      // actually sent.
      get { return _battery_percent ?? default(int); }
      set { _battery_percent = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag from being written as its own XML element. Browsable(false) hides
    /// it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battery_percentSpecified
    {
      get { return _battery_percent != null; }
      // The assignment runs only when the requested state differs from the current one. For
      // example, setting true while the field is null stores the getter's 0, so 0 is then
      // serialized. Setting false while it holds 55 resets it to null. Setting true while it holds
      // 55 leaves it unchanged.
      set { if (value == (_battery_percent== null)) _battery_percent = value ? this.battery_percent : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by name to decide whether to emit the member. It is private, so
    /// nothing else in the class uses it.
    /// </summary>
    private bool ShouldSerializebattery_percent() { return battery_percentSpecified; }
    /// <summary>
    /// Clears the member back to the unset state by routing through the Specified setter.
    /// </summary>
    private void Resetbattery_percent() { battery_percentSpecified = false; }

    /// <summary>
    /// The optional strings use the same pattern as battery_percent, with the empty string as their
    /// default.
    /// </summary>
    private string _user_label1 = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_label1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"user_label1")]
    public string user_label1
    {
      // A null field reads as "". Assigning "" explicitly still marks the member as present, so an
      // empty string is written.
      get { return _user_label1 ?? ""; }
      set { _user_label1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_label1Specified
    {
      get { return _user_label1 != null; }
      // Setting true on an unset label stores "", which is then serialized as an empty string.
      // Setting false drops the label.
      set { if (value == (_user_label1== null)) _user_label1 = value ? this.user_label1 : (string)null; }
    }
    private bool ShouldSerializeuser_label1() { return user_label1Specified; }
    private void Resetuser_label1() { user_label1Specified = false; }

    private string _user_label2 = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"user_label2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"user_label2")]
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
      set { if (value == (_user_label2== null)) _user_label2 = value ? this.user_label2 : (string)null; }
    }
    private bool ShouldSerializeuser_label2() { return user_label2Specified; }
    private void Resetuser_label2() { user_label2Specified = false; }

    /// <summary>
    /// Same presence pattern as the labels. An unset site reads as "" and is not written.
    /// </summary>
    private string _site = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"site")]
    public string site
    {
      get { return _site ?? ""; }
      set { _site = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool siteSpecified
    {
      get { return _site != null; }
      set { if (value == (_site== null)) _site = value ? this.site : (string)null; }
    }
    private bool ShouldSerializesite() { return siteSpecified; }
    private void Resetsite() { siteSpecified = false; }

    /// <summary>
    /// Same pattern at tag 106. Check zoneSpecified to tell an absent zone from an empty one.
    /// </summary>
    private string _zone = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"zone")]
    public string zone
    {
      get { return _zone ?? ""; }
      set { _zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zoneSpecified
    {
      get { return _zone != null; }
      set { if (value == (_zone== null)) _zone = value ? this.zone : (string)null; }
    }
    private bool ShouldSerializezone() { return zoneSpecified; }
    private void Resetzone() { zoneSpecified = false; }

    /// <summary>
    /// An optional nested block. Null means it is absent on the wire.
    /// </summary>
    private RadioData _radio_data = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"radio_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"radio_data")]
    public RadioData radio_data {
      get { return _radio_data; }
      set { _radio_data = value; }
    }

    /// <summary>
    /// A nullable enum. When unset, the getter reports CoorStatus.COOR_NONE, but nothing is
    /// written.
    /// </summary>
    private CoorStatus? _coorStatus;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"coorStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"coorStatus")]
    public CoorStatus coorStatus
    {
      get { return _coorStatus ?? CoorStatus.COOR_NONE; }
      set { _coorStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool coorStatusSpecified
    {
      get { return _coorStatus != null; }
      // Setting true while the field is unset stores COOR_NONE explicitly, so that value is then
      // written.
      set { if (value == (_coorStatus== null)) _coorStatus = value ? this.coorStatus : (CoorStatus?)null; }
    }
    private bool ShouldSerializecoorStatus() { return coorStatusSpecified; }
    private void ResetcoorStatus() { coorStatusSpecified = false; }

    /// <summary>
    /// Same enum pattern. PROTOCOL_NONE is what the getter returns whenever the member was not
    /// received or set.
    /// </summary>
    private ProtocolType? _protocol_type;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"protocol_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"protocol_type")]
    public ProtocolType protocol_type
    {
      get { return _protocol_type ?? ProtocolType.PROTOCOL_NONE; }
      set { _protocol_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool protocol_typeSpecified
    {
      get { return _protocol_type != null; }
      set { if (value == (_protocol_type== null)) _protocol_type = value ? this.protocol_type : (ProtocolType?)null; }
    }
    private bool ShouldSerializeprotocol_type() { return protocol_typeSpecified; }
    private void Resetprotocol_type() { protocol_typeSpecified = false; }

    /// <summary>
    /// An optional string that reads as "" when null.
    /// </summary>
    private string _access_point = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"access_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"access_point")]
    public string access_point
    {
      get { return _access_point ?? ""; }
      set { _access_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool access_pointSpecified
    {
      get { return _access_point != null; }
      set { if (value == (_access_point== null)) _access_point = value ? this.access_point : (string)null; }
    }
    private bool ShouldSerializeaccess_point() { return access_pointSpecified; }
    private void Resetaccess_point() { access_pointSpecified = false; }

    /// <summary>
    /// An optional string at tag 111. Its presence is tracked by unit_idSpecified.
    /// </summary>
    private string _unit_id = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"unit_id")]
    public string unit_id
    {
      get { return _unit_id ?? ""; }
      set { _unit_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unit_idSpecified
    {
      get { return _unit_id != null; }
      set { if (value == (_unit_id== null)) _unit_id = value ? this.unit_id : (string)null; }
    }
    private bool ShouldSerializeunit_id() { return unit_idSpecified; }
    private void Resetunit_id() { unit_idSpecified = false; }

    /// <summary>
    /// An optional uint. An unset value reads as 0, but it is not written.
    /// </summary>
    private uint? _function_info;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"function_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"function_info")]
    public uint function_info
    {
      get { return _function_info ?? default(uint); }
      set { _function_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool function_infoSpecified
    {
      get { return _function_info != null; }
      set { if (value == (_function_info== null)) _function_info = value ? this.function_info : (uint?)null; }
    }
    private bool ShouldSerializefunction_info() { return function_infoSpecified; }
    private void Resetfunction_info() { function_infoSpecified = false; }

    /// <summary>
    /// An optional int in TwosComplement form. A negative value is encoded as a ten-byte varint, so
    /// -1 takes ten bytes on the wire while 1 takes one.
    /// </summary>
    private int? _data_channel;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"data_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=113, IsRequired=false, Name=@"data_channel")]
    public int data_channel
    {
      get { return _data_channel ?? default(int); }
      set { _data_channel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool data_channelSpecified
    {
      get { return _data_channel != null; }
      set { if (value == (_data_channel== null)) _data_channel = value ? this.data_channel : (int?)null; }
    }
    private bool ShouldSerializedata_channel() { return data_channelSpecified; }
    private void Resetdata_channel() { data_channelSpecified = false; }

    /// <summary>
    /// An optional uint using the same presence pattern as function_info.
    /// </summary>
    private uint? _sub_instrument_map;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"sub_instrument_map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=114, IsRequired=false, Name=@"sub_instrument_map")]
    public uint sub_instrument_map
    {
      get { return _sub_instrument_map ?? default(uint); }
      set { _sub_instrument_map = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sub_instrument_mapSpecified
    {
      get { return _sub_instrument_map != null; }
      set { if (value == (_sub_instrument_map== null)) _sub_instrument_map = value ? this.sub_instrument_map : (uint?)null; }
    }
    private bool ShouldSerializesub_instrument_map() { return sub_instrument_mapSpecified; }
    private void Resetsub_instrument_map() { sub_instrument_mapSpecified = false; }

    /// <summary>
    /// An optional uint. instrument_alarm_durationSpecified tells a received 0 from an absent
    /// value.
    /// </summary>
    private uint? _instrument_alarm_duration;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"instrument_alarm_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=115, IsRequired=false, Name=@"instrument_alarm_duration")]
    public uint instrument_alarm_duration
    {
      get { return _instrument_alarm_duration ?? default(uint); }
      set { _instrument_alarm_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instrument_alarm_durationSpecified
    {
      get { return _instrument_alarm_duration != null; }
      set { if (value == (_instrument_alarm_duration== null)) _instrument_alarm_duration = value ? this.instrument_alarm_duration : (uint?)null; }
    }
    private bool ShouldSerializeinstrument_alarm_duration() { return instrument_alarm_durationSpecified; }
    private void Resetinstrument_alarm_duration() { instrument_alarm_durationSpecified = false; }

    /// <summary>
    /// Repeated field at tag 203 that holds the nested FaultStatus items defined below. Like the
    /// other lists, it is get-only and never returns null.
    /// </summary>
    private global::System.Collections.Generic.List<InstrumentRecordInfo.FaultStatus> _fault_status_array = new global::System.Collections.Generic.List<InstrumentRecordInfo.FaultStatus>();
    [global::ProtoBuf.ProtoMember(203, Name=@"fault_status_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=203, Name=@"fault_status_array", IsRequired=false)]
    public global::System.Collections.Generic.List<InstrumentRecordInfo.FaultStatus> fault_status_array {
      get { return _fault_status_array ?? (_fault_status_array = new global::System.Collections.Generic.List<InstrumentRecordInfo.FaultStatus>()); }
    }
  
    /// <summary>
    /// Keeps fields the class does not declare so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// The item type of fault_status_array. Each entry carries one required value and one optional
    /// value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FaultStatus")]
    [global::System.Runtime.Serialization.DataContract(Name=@"FaultStatus")]
    public class FaultStatus : global::ProtoBuf.IExtensible {
      public FaultStatus() {}
      
      /// <summary>
      /// Required, so it is written even when 0.
      /// </summary>
      private uint _fault_status;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fault_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"fault_status")]
      public uint fault_status {
        get { return _fault_status; }
        set { _fault_status = value; }
      }

      /// <summary>
      /// Optional, with a nullable backing field. It is omitted unless set, and reads as 0 when
      /// absent.
      /// </summary>
      private uint? _fault_duration;
      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"fault_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"fault_duration")]
      public uint fault_duration
      {
        get { return _fault_duration ?? default(uint); }
        set { _fault_duration = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool fault_durationSpecified
      {
        get { return _fault_duration != null; }
        // Setting true while the field is unset stores 0 and marks it present. Setting false
        // clears it. A request that matches the current state does nothing.
        set { if (value == (_fault_duration== null)) _fault_duration = value ? this.fault_duration : (uint?)null; }
      }
      private bool ShouldSerializefault_duration() { return fault_durationSpecified; }
      private void Resetfault_duration() { fault_durationSpecified = false; }

      /// <summary>
      /// Each FaultStatus item keeps its own store for fields it does not declare, separate from
      /// the parent record's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
