/*
 * Carries an instrument's realtime basic state as a protobuf-net and DataContract message whose
 * members, tags 100 to 112, are all optional. Each member pairs a nullable backing field with a
 * property whose getter returns a fallback (zero, false, an empty string or a named enum member)
 * when unset. A Specified flag reports and toggles presence, and private ShouldSerialize and Reset
 * hooks read and clear that flag. Presence, not the value, decides whether a member is written, so
 * a member explicitly set to its fallback is still sent while an unset one is omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace message.calrovik
{
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"InstrumentRealtimeBaiscInfo"), global::ProtoBuf.ProtoContract(Name = @"InstrumentRealtimeBaiscInfo")]
    public class InstrumentRealtimeBaiscInfo : global::ProtoBuf.IExtensible
  {
    public InstrumentRealtimeBaiscInfo() {}

    /// <summary>
    /// Null means data_interval was never set or was cleared, and the getter then yields 0. Read
    /// data_intervalSpecified to tell an unset interval from an explicit 0.
    /// </summary>
    private int? _data_interval;
    /// <summary>
    /// Tag 100 is this member's identity on the wire, and renumbering it would make existing
    /// encoded messages decode into another member or into the extension slot. TwosComplement
    /// writes a plain varint, so a negative interval takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"data_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"data_interval")]
    public int data_interval
    {
      get { return _data_interval ?? default(int); }
      set { _data_interval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool data_intervalSpecified
    {
      get { return _data_interval != null; }
      // Acts only when the requested state differs from the current one. True on an unset field
      // stores the getter's fallback, so after data_intervalSpecified = true the value is present
      // as 0, and false on a set field nulls it. Repeating the current state changes nothing, so a
      // stored interval of 30 survives data_intervalSpecified = true.
      set { if (value == (_data_interval == null)) _data_interval = value ? this.data_interval : (int?)null; }
    }
    /// <summary>
    /// These private hooks are found by name: ShouldSerializedata_interval is checked before tag
    /// 100 is written, and Resetdata_interval clears presence instead of storing 0.
    /// </summary>
    private bool ShouldSerializedata_interval() { return data_intervalSpecified; }
    private void Resetdata_interval() { data_intervalSpecified = false; }

    private int? _worn_status;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"worn_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"worn_status")]
    public int worn_status
    {
      // An unset worn_status reads as 0, which looks the same as an explicit 0 unless
      // worn_statusSpecified is checked.
      get { return _worn_status ?? default(int); }
      set { _worn_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worn_statusSpecified
    {
      get { return _worn_status != null; }
      set { if (value == (_worn_status == null)) _worn_status = value ? this.worn_status : (int?)null; }
    }
    private bool ShouldSerializeworn_status() { return worn_statusSpecified; }
    private void Resetworn_status() { worn_statusSpecified = false; }

    private bool? _is_with_license;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_with_license", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"is_with_license")]
    public bool is_with_license
    {
      // Bools use DataFormat.Default and go on the wire as a varint 0 or 1. An unset flag reads
      // false, so a sent false and an absent flag differ only in is_with_licenseSpecified.
      get { return _is_with_license ?? default(bool); }
      set { _is_with_license = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_with_licenseSpecified
    {
      get { return _is_with_license != null; }
      set { if (value == (_is_with_license == null)) _is_with_license = value ? this.is_with_license : (bool?)null; }
    }
    private bool ShouldSerializeis_with_license() { return is_with_licenseSpecified; }
    private void Resetis_with_license() { is_with_licenseSpecified = false; }

    private string _user_account_associated;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"user_account_associated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"user_account_associated")]
    public string user_account_associated
    {
      // For strings, null marks the field as unset and the getter returns an empty string instead.
      // An explicit empty string is still present and written as a zero-length field, while
      // assigning null here clears presence.
      get { return _user_account_associated ?? ""; }
      set { _user_account_associated = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_account_associatedSpecified
    {
      get { return _user_account_associated != null; }
      // Turning presence on for an unset string stores the getter's empty string, and turning it
      // off drops any text that was held.
      set { if (value == (_user_account_associated == null)) _user_account_associated = value ? this.user_account_associated : (string)null; }
    }
    private bool ShouldSerializeuser_account_associated() { return user_account_associatedSpecified; }
    private void Resetuser_account_associated() { user_account_associatedSpecified = false; }

    private float? _rog_duration;
    /// <summary>
    /// FixedSize writes the float as a four-byte field, the usual protobuf encoding for float.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"rog_duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"rog_duration")]
    public float rog_duration
    {
      // An unset duration reads as 0f. NaN or infinity assigned here is stored and reported as
      // present like any other value.
      get { return _rog_duration ?? default(float); }
      set { _rog_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rog_durationSpecified
    {
      get { return _rog_duration != null; }
      set { if (value == (_rog_duration == null)) _rog_duration = value ? this.rog_duration : (float?)null; }
    }
    private bool ShouldSerializerog_duration() { return rog_durationSpecified; }
    private void Resetrog_duration() { rog_durationSpecified = false; }

    private uint? _user_logic_group_id;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"user_logic_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"user_logic_group_id")]
    public uint user_logic_group_id
    {
      // TwosComplement varint encoding fits values up to 127 in one byte and needs at most five
      // bytes for the full uint range.
      get { return _user_logic_group_id ?? default(uint); }
      set { _user_logic_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_logic_group_idSpecified
    {
      get { return _user_logic_group_id != null; }
      set { if (value == (_user_logic_group_id == null)) _user_logic_group_id = value ? this.user_logic_group_id : (uint?)null; }
    }
    private bool ShouldSerializeuser_logic_group_id() { return user_logic_group_idSpecified; }
    private void Resetuser_logic_group_id() { user_logic_group_idSpecified = false; }

    private bool? _is_active;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"is_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"is_active")]
    public bool is_active
    {
      // An unset is_active reads false, so only is_activeSpecified tells an explicit false from an
      // absent flag.
      get { return _is_active ?? default(bool); }
      set { _is_active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_activeSpecified
    {
      get { return _is_active != null; }
      set { if (value == (_is_active == null)) _is_active = value ? this.is_active : (bool?)null; }
    }
    private bool ShouldSerializeis_active() { return is_activeSpecified; }
    private void Resetis_active() { is_activeSpecified = false; }

    private bool? _is_communication_stop;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"is_communication_stop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"is_communication_stop")]
    public bool is_communication_stop
    {
      // Same fallback rule as is_active: an unset value reads false and is not written.
      get { return _is_communication_stop ?? default(bool); }
      set { _is_communication_stop = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_communication_stopSpecified
    {
      get { return _is_communication_stop != null; }
      set { if (value == (_is_communication_stop == null)) _is_communication_stop = value ? this.is_communication_stop : (bool?)null; }
    }
    private bool ShouldSerializeis_communication_stop() { return is_communication_stopSpecified; }
    private void Resetis_communication_stop() { is_communication_stopSpecified = false; }

    /// <summary>
    /// Unlike the numeric members, an unset device_update reads as DeviceUpdate.DEVICE_NO_UPDATE,
    /// and device_updateSpecified = true on an unset field stores that member.
    /// </summary>
    private DeviceUpdate? _device_update;
    /// <summary>
    /// An enum with TwosComplement goes on the wire as the varint of its underlying value, so
    /// renumbering DeviceUpdate members changes what existing messages decode to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"device_update", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"device_update")]
    public DeviceUpdate device_update
    {
      get { return _device_update ?? DeviceUpdate.DEVICE_NO_UPDATE; }
      set { _device_update = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool device_updateSpecified
    {
      get { return _device_update != null; }
      set { if (value == (_device_update == null)) _device_update = value ? this.device_update : (DeviceUpdate?)null; }
    }
    private bool ShouldSerializedevice_update() { return device_updateSpecified; }
    private void Resetdevice_update() { device_updateSpecified = false; }

    private int? _from_protocol;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"from_protocol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"from_protocol")]
    public int from_protocol
    {
      // An unset from_protocol reads as 0; a negative value, as with any TwosComplement int here,
      // takes ten bytes on the wire.
      get { return _from_protocol ?? default(int); }
      set { _from_protocol = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool from_protocolSpecified
    {
      get { return _from_protocol != null; }
      set { if (value == (_from_protocol == null)) _from_protocol = value ? this.from_protocol : (int?)null; }
    }
    private bool ShouldSerializefrom_protocol() { return from_protocolSpecified; }
    private void Resetfrom_protocol() { from_protocolSpecified = false; }

    private bool? _is_forwarding;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"is_forwarding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"is_forwarding")]
    public bool is_forwarding
    {
      // Same presence rule as the other bool members: reads false when unset and is omitted from
      // output.
      get { return _is_forwarding ?? default(bool); }
      set { _is_forwarding = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_forwardingSpecified
    {
      get { return _is_forwarding != null; }
      set { if (value == (_is_forwarding == null)) _is_forwarding = value ? this.is_forwarding : (bool?)null; }
    }
    private bool ShouldSerializeis_forwarding() { return is_forwardingSpecified; }
    private void Resetis_forwarding() { is_forwardingSpecified = false; }

    private DeviceActive? _device_active;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"device_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"device_active")]
    public DeviceActive device_active
    {
      // Follows the device_update pattern, with DEVICE_NO_ACTIVE as the value reported when unset
      // and stored by device_activeSpecified = true.
      get { return _device_active ?? DeviceActive.DEVICE_NO_ACTIVE; }
      set { _device_active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool device_activeSpecified
    {
      get { return _device_active != null; }
      set { if (value == (_device_active == null)) _device_active = value ? this.device_active : (DeviceActive?)null; }
    }
    private bool ShouldSerializedevice_active() { return device_activeSpecified; }
    private void Resetdevice_active() { device_activeSpecified = false; }

    private string _user_current_phone;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"user_current_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"user_current_phone")]
    public string user_current_phone
    {
      // Uses the same empty-string fallback and null-clears-presence rule as
      // user_account_associated.
      get { return _user_current_phone ?? ""; }
      set { _user_current_phone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_current_phoneSpecified
    {
      get { return _user_current_phone != null; }
      set { if (value == (_user_current_phone == null)) _user_current_phone = value ? this.user_current_phone : (string)null; }
    }
    private bool ShouldSerializeuser_current_phone() { return user_current_phoneSpecified; }
    private void Resetuser_current_phone() { user_current_phoneSpecified = false; }

    /// <summary>
    /// Holds fields protobuf-net reads but this class does not declare.
    /// Extensible.GetExtensionObject creates the slot on first request when createIfMissing is true
    /// and otherwise leaves it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
