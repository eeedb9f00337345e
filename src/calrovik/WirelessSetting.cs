/*
 * Holds a radio configuration as a protobuf-net and DataContract message. Six required fields
 * (tags 1–6) sit in plain backing fields and are written every time. Seven optional ones (tags
 * 100–107, with 104 unused) live in nullable fields, so absence can be told apart from zero or an
 * empty name. Each optional member pairs a value property that falls back to a default with a
 * Specified property that reads and toggles presence. The serializer calls private ShouldSerialize
 * and Reset methods, found by name, that forward to Specified. Unrecognised tags are kept in the
 * extension object and written out again.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WirelessSetting")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"WirelessSetting")]
  public class WirelessSetting : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required members have no nullable wrapper, so an unassigned one is still written as 0 rather
    /// than left out.
    /// </summary>
    private int _radio_region_id;
    private int _radio_power_status;
    private uint _radio_panid;
    private uint _radio_channel;
    private uint _radio_interval;
    private int _radio_offnet_alarm;
    /// <summary>
    /// Every optional member starts null, meaning absent. It stays out of the serialized output
    /// until it is assigned or switched on through its Specified flag.
    /// </summary>
    private int? _radio_device_type = null;
    private int? _radio_txpower = null;
    private uint? _channel_mask = null;
    /// <summary>
    /// Reference-typed option whose presence is tracked as non-null, the same as the nullable value
    /// fields.
    /// </summary>
    private string _region_name = null;
    private uint? _config_available = null;
    private uint? _radio_type = null;
    private uint? _default_channel = null;
    /// <summary>
    /// Holds wire data for tags with no matching member, such as 104; GetExtensionObject creates it
    /// on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public WirelessSetting()
    {
    }
    
    /// <summary>
    /// A signed int with TwosComplement is written as a plain varint, so a negative value such as
    /// -1 takes ten bytes on the wire, while non-negative values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"radio_region_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"radio_region_id")]
    public int radio_region_id
    {
      get { return _radio_region_id; }
      set { _radio_region_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"radio_power_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"radio_power_status")]
    public int radio_power_status
    {
      get { return _radio_power_status; }
      set { _radio_power_status = value; }
    }
    /// <summary>
    /// DataMember Order repeats the protobuf tag number, which keeps the DataContract member order
    /// in line with the wire tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"radio_panid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"radio_panid")]
    public uint radio_panid
    {
      get { return _radio_panid; }
      set { _radio_panid = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"radio_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"radio_channel")]
    public uint radio_channel
    {
      get { return _radio_channel; }
      set { _radio_channel = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"radio_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"radio_interval")]
    public uint radio_interval
    {
      get { return _radio_interval; }
      set { _radio_interval = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"radio_offnet_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name=@"radio_offnet_alarm")]
    public int radio_offnet_alarm
    {
      get { return _radio_offnet_alarm; }
      set { _radio_offnet_alarm = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"radio_device_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"radio_device_type")]
    public int radio_device_type
    {
      // An unset value reads as 0 and cannot be told from an explicit 0 unless
      // radio_device_typeSpecified is checked.
      get { return _radio_device_type ?? default(int); }
      set { _radio_device_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool radio_device_typeSpecified
    {
      get { return _radio_device_type != null; }
      // Changes nothing when the requested state already holds. Turning presence on for an unset
      // field stores 0 and marks it present; turning it off discards any stored value.
      set { if (value == (_radio_device_type==null)) _radio_device_type = value ? radio_device_type : default(int?); }
    }
    private bool ShouldSerializeradio_device_type() { return radio_device_typeSpecified; }
    private void Resetradio_device_type() { radio_device_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"radio_txpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"radio_txpower")]
    public int radio_txpower
    {
      // As with the required signed fields, a negative value assigned here is varint-encoded in
      // ten bytes.
      get { return _radio_txpower ?? default(int); }
      set { _radio_txpower = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool radio_txpowerSpecified
    {
      get { return _radio_txpower != null; }
      set { if (value == (_radio_txpower==null)) _radio_txpower = value ? radio_txpower : default(int?); }
    }
    private bool ShouldSerializeradio_txpower() { return radio_txpowerSpecified; }
    private void Resetradio_txpower() { radio_txpowerSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"channel_mask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"channel_mask")]
    public uint channel_mask
    {
      // An absent value reads as 0; channel_maskSpecified is the only way to tell that apart from
      // a stored 0.
      get { return _channel_mask ?? default(uint); }
      set { _channel_mask = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channel_maskSpecified
    {
      get { return _channel_mask != null; }
      set { if (value == (_channel_mask==null)) _channel_mask = value ? channel_mask : default(uint?); }
    }
    private bool ShouldSerializechannel_mask() { return channel_maskSpecified; }
    private void Resetchannel_mask() { channel_maskSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"region_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"region_name")]
    public string region_name
    {
      // Never returns null: an absent name reads as an empty string, while region_nameSpecified
      // still reports false.
      get { return _region_name ?? ""; }
      // Assigning null returns the field to absent, because presence is just a non-null check.
      set { _region_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool region_nameSpecified
    {
      get { return _region_name != null; }
      // Switching presence on for an absent name stores an empty string and makes it present;
      // switching it off sets null. Nothing happens when the requested state already holds.
      set { if (value == (_region_name==null)) _region_name = value ? region_name : null; }
    }
    private bool ShouldSerializeregion_name() { return region_nameSpecified; }
    private void Resetregion_name() { region_nameSpecified = false; }

    /// <summary>
    /// Tag 104 is skipped between region_name and this member, so a sender's field 104 lands in the
    /// extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"config_available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"config_available")]
    public uint config_available
    {
      get { return _config_available ?? default(uint); }
      set { _config_available = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool config_availableSpecified
    {
      get { return _config_available != null; }
      set { if (value == (_config_available==null)) _config_available = value ? config_available : default(uint?); }
    }
    private bool ShouldSerializeconfig_available() { return config_availableSpecified; }
    private void Resetconfig_available() { config_availableSpecified = false; }

    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"radio_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"radio_type")]
    public uint radio_type
    {
      get { return _radio_type ?? default(uint); }
      set { _radio_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool radio_typeSpecified
    {
      get { return _radio_type != null; }
      // Same toggle rule as the other Specified properties: turning it on for an unset radio_type
      // stores 0 and marks it present.
      set { if (value == (_radio_type==null)) _radio_type = value ? radio_type : default(uint?); }
    }
    private bool ShouldSerializeradio_type() { return radio_typeSpecified; }
    private void Resetradio_type() { radio_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"default_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"default_channel")]
    public uint default_channel
    {
      get { return _default_channel ?? default(uint); }
      set { _default_channel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool default_channelSpecified
    {
      get { return _default_channel != null; }
      // For example, setting default_channelSpecified to true on a new instance makes
      // default_channel present with value 0, so it is serialized as 0.
      set { if (value == (_default_channel==null)) _default_channel = value ? default_channel : default(uint?); }
    }
    /// <summary>
    /// Serializer hook found by name; it returns presence, so only non-null values are written.
    /// </summary>
    private bool ShouldSerializedefault_channel() { return default_channelSpecified; }
    private void Resetdefault_channel() { default_channelSpecified = false; }

    /// <summary>
    /// Implements IExtensible explicitly. Passing true allocates the extension store on first use;
    /// passing false only returns whatever store is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
