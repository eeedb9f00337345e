/*
 * Carries five optional settings, four unsigned integers and one signed integer at tags 100 to
 * 104, as a protobuf-net and data-contract message. Each value lives in a nullable field, so a
 * receiver can tell an unsent setting from one sent as 0. Every setting follows the same pattern:
 * a value property that reads 0 when absent, a Specified flag that reports or clears presence, and
 * ShouldSerialize and Reset methods that serializers find by name.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPS_Cfg")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GPS_Cfg")]
  public class GPS_Cfg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the setting is absent and is left off the wire; assigning any value through the
    /// property, 0 included, makes it present.
    /// </summary>
    private uint? _recovery_duty;
    private uint? _recovery_period;
    private uint? _searching_duty;
    private uint? _searching_period;
    private int? _power_status;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"recovery_duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"recovery_duty")]
    public uint recovery_duty
    {
      // Reading an absent setting yields 0, so check recovery_dutySpecified before treating 0 as a
      // sent value.
      get { return _recovery_duty ?? default(uint); }
      set { _recovery_duty = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of XML output and Browsable(false) hides it from
    /// property grids; it mirrors presence rather than storing state of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool recovery_dutySpecified
    {
      get { return _recovery_duty != null; }
      // Changes state only when needed: true on an absent field stores the getter's 0, false on a
      // present field sets null, and true on a present field keeps its value.
      set { if (value == (_recovery_duty == null)) _recovery_duty = value ? this.recovery_duty : (uint?)null; }
    }
    /// <summary>
    /// Looked up by name through reflection, by protobuf-net among others, to leave the field out
    /// when it is absent.
    /// </summary>
    private bool ShouldSerializerecovery_duty() { return recovery_dutySpecified; }
    /// <summary>
    /// Clearing presence sets the backing field to null, so the value reads 0 again afterwards.
    /// </summary>
    private void Resetrecovery_duty() { recovery_dutySpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"recovery_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"recovery_period")]
    public uint recovery_period
    {
      get { return _recovery_period ?? default(uint); }
      set { _recovery_period = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool recovery_periodSpecified
    {
      get { return _recovery_period != null; }
      // Same presence rule as recovery_duty: turning the flag on for an absent field stores 0, not
      // some earlier value, since the getter already fell back to 0.
      set { if (value == (_recovery_period == null)) _recovery_period = value ? this.recovery_period : (uint?)null; }
    }
    private bool ShouldSerializerecovery_period() { return recovery_periodSpecified; }
    private void Resetrecovery_period() { recovery_periodSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"searching_duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"searching_duty")]
    public uint searching_duty
    {
      get { return _searching_duty ?? default(uint); }
      set { _searching_duty = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool searching_dutySpecified
    {
      get { return _searching_duty != null; }
      set { if (value == (_searching_duty == null)) _searching_duty = value ? this.searching_duty : (uint?)null; }
    }
    private bool ShouldSerializesearching_duty() { return searching_dutySpecified; }
    private void Resetsearching_duty() { searching_dutySpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"searching_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"searching_period")]
    public uint searching_period
    {
      get { return _searching_period ?? default(uint); }
      set { _searching_period = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool searching_periodSpecified
    {
      get { return _searching_period != null; }
      set { if (value == (_searching_period == null)) _searching_period = value ? this.searching_period : (uint?)null; }
    }
    private bool ShouldSerializesearching_period() { return searching_periodSpecified; }
    private void Resetsearching_period() { searching_periodSpecified = false; }

    /// <summary>
    /// Signed with TwosComplement, so a negative power_status is written as a ten-byte varint; the
    /// other four settings are unsigned and cannot be negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"power_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"power_status")]
    public int power_status
    {
      get { return _power_status ?? default(int); }
      set { _power_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool power_statusSpecified
    {
      get { return _power_status != null; }
      set { if (value == (_power_status == null)) _power_status = value ? this.power_status : (int?)null; }
    }
    private bool ShouldSerializepower_status() { return power_statusSpecified; }
    private void Resetpower_status() { power_statusSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
