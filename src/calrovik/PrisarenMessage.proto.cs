/*
 * Defines a protobuf-net message holding Wi-Fi configuration as twelve optional fields with tags
 * 100 through 111, also marked for DataContract serialization. Each field keeps a nullable backing
 * field in which null means "not set". The public property returns 0, false or an empty string
 * when the field is unset. The matching Specified property and the private ShouldSerialize/Reset
 * pair let serializers tell an unset field from one set to its default, and skip unset ones.
 * Fields the class does not declare are kept in an extension object through IExtensible.
 */
namespace message.calrovik
{
	/// <summary>
	/// The explicit Name on both contract attributes fixes the wire and contract name, so renaming
	/// the class does not change it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WiFi_CFG")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"WiFi_CFG")]
  public class WiFi_CFG : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Every backing field starts null, so a new instance serializes to no fields at all.
		/// </summary>
		public WiFi_CFG() {}
		
		/// <summary>
		/// Null here means absent. The field uses tag 100 with TwosComplement, a plain varint, so a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		private int? _power_status = default(int?);
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"power_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"power_status", Order = 100, IsRequired = false)]
		public int power_status
		{
			// Returns 0 when the field is unset, so a reader cannot tell a stored 0 from an absent
			// field without checking power_statusSpecified.
			get { return _power_status ?? default(int); }
			set { _power_status = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool power_statusSpecified
		{
			get { return _power_status != null; }
			set 
      {
        // The body runs only when the requested state differs from the current one. For example,
        // if the field holds 5, setting true leaves the 5 alone, while setting false makes the
        // field null and the getter returns 0. Setting true on an unset field stores
        // this.power_status, which is 0.
        if (value == (_power_status == null))
          _power_status = value ? this.power_status : (int?) null;
      }
		}
		/// <summary>
		/// Serializers find these two methods by the ShouldSerialize and Reset naming pattern, so
		/// they must keep the exact property name as a suffix.
		/// </summary>
		private bool ShouldSerializepower_status() { return power_statusSpecified; }
		private void Resetpower_status() { power_statusSpecified = false; }
		
		private bool? _dhcp = default(bool?);
		/// <summary>
		/// Default format for a bool is a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"dhcp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"dhcp", Order = 101, IsRequired = false)]
    public bool dhcp
		{
			// An unset flag reads as false, which is the same as an explicit false; only
			// dhcpSpecified tells the two apart.
			get { return _dhcp ?? default(bool); }
			set { _dhcp = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dhcpSpecified
		{
			get { return _dhcp != null; }
			set 
      {
        // Same toggle as power_statusSpecified, so marking an unset field as specified stores
        // false.
        if (value == (_dhcp == null))
          _dhcp = value ? this.dhcp : (bool?) null;
      }
		}
		private bool ShouldSerializedhcp() { return dhcpSpecified; }
		private void Resetdhcp() { dhcpSpecified = false; }
		
		private int? _port = default(int?);
		/// <summary>
		/// No range check is made, so any int, including a negative one, is accepted and written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"port", Order = 102, IsRequired = false)]
    public int port
		{
			get { return _port ?? default(int); }
			set { _port = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool portSpecified
		{
			get { return _port != null; }
			set 
      {
        if (value == (_port == null))
          _port = value ? this.port : (int?) null;
      }
		}
		private bool ShouldSerializeport() { return portSpecified; }
		private void Resetport() { portSpecified = false; }
		
		private int? _channel_mask = default(int?);
		/// <summary>
		/// Stored as a signed int, so a mask with the top bit set is negative and encodes as a
		/// ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"channel_mask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"channel_mask", Order = 103, IsRequired = false)]
    public int channel_mask
		{
			get { return _channel_mask ?? default(int); }
			set { _channel_mask = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channel_maskSpecified
		{
			get { return _channel_mask != null; }
			set 
      {
        if (value == (_channel_mask == null))
          _channel_mask = value ? this.channel_mask : (int?) null;
      }
		}
		private bool ShouldSerializechannel_mask() { return channel_maskSpecified; }
		private void Resetchannel_mask() { channel_maskSpecified = false; }
		
		private int? _security_mode = default(int?);
		/// <summary>
		/// The value is not validated; any int is stored and serialized as it is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"security_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"security_mode", Order = 104, IsRequired = false)]
    public int security_mode
		{
			get { return _security_mode ?? default(int); }
			set { _security_mode = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool security_modeSpecified
		{
			get { return _security_mode != null; }
			set 
      {
        if (value == (_security_mode == null))
          _security_mode = value ? this.security_mode : (int?) null;
      }
		}
		private bool ShouldSerializesecurity_mode() { return security_modeSpecified; }
		private void Resetsecurity_mode() { security_modeSpecified = false; }
		
		/// <summary>
		/// For the string fields, null means unset, while an empty string counts as set and is
		/// written as a zero-length field.
		/// </summary>
		private string _security_key;
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"security_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"security_key", Order = 105, IsRequired = false)]
    public string security_key
		{
			// Callers never get null back; an unset key reads as "".
			get { return _security_key ?? ""; }
			// Assigning null unsets the field, but assigning "" marks it set.
			set { _security_key = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool security_keySpecified
		{
			get { return _security_key != null; }
			set 
      {
        // Marking an unset field as specified stores "" from the getter, so the field is then
        // serialized as an empty string.
        if (value == (_security_key == null))
          _security_key = value ? this.security_key : (string) null;
      }
		}
		private bool ShouldSerializesecurity_key() { return security_keySpecified; }
		private void Resetsecurity_key() { security_keySpecified = false; }
		
		private string _ssid_ap;
		/// <summary>
		/// Tag 106 uses the same null-as-unset string handling as security_key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"ssid_ap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ssid_ap", Order = 106, IsRequired = false)]
    public string ssid_ap
		{
			// Reads as "" when unset, so an empty result does not prove the field was sent.
			get { return _ssid_ap ?? ""; }
			set { _ssid_ap = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ssid_apSpecified
		{
			get { return _ssid_ap != null; }
			set 
      {
        if (value == (_ssid_ap == null))
          _ssid_ap = value ? this.ssid_ap : (string) null;
      }
		}
		private bool ShouldSerializessid_ap() { return ssid_apSpecified; }
		private void Resetssid_ap() { ssid_apSpecified = false; }
		
		private string _ssid_anchor;
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"ssid_anchor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ssid_anchor", Order = 107, IsRequired = false)]
    public string ssid_anchor
		{
			get { return _ssid_anchor ?? ""; }
			set { _ssid_anchor = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ssid_anchorSpecified
		{
			get { return _ssid_anchor != null; }
			set 
      {
        if (value == (_ssid_anchor == null))
          _ssid_anchor = value ? this.ssid_anchor : (string) null;
      }
		}
		private bool ShouldSerializessid_anchor() { return ssid_anchorSpecified; }
		private void Resetssid_anchor() { ssid_anchorSpecified = false; }
		
		private string _static_ip;
		/// <summary>
		/// The address is kept as free text with no format check; any string, including an empty
		/// one, is stored and sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"static_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"static_ip", Order = 108, IsRequired = false)]
    public string static_ip
		{
			get { return _static_ip ?? ""; }
			set { _static_ip = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool static_ipSpecified
		{
			get { return _static_ip != null; }
			set 
      {
        // Same toggle rule as the other string fields: true on an unset field stores "", and false
        // clears it back to null.
        if (value == (_static_ip == null))
          _static_ip = value ? this.static_ip : (string) null;
      }
		}
		private bool ShouldSerializestatic_ip() { return static_ipSpecified; }
		private void Resetstatic_ip() { static_ipSpecified = false; }
		
		private string _net_mask;
		/// <summary>
		/// Tag 109 is a plain string as well; nothing here parses it or checks it against
		/// static_ip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"net_mask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"net_mask", Order = 109, IsRequired = false)]
    public string net_mask
		{
			get { return _net_mask ?? ""; }
			set { _net_mask = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool net_maskSpecified
		{
			get { return _net_mask != null; }
			set 
      {
        if (value == (_net_mask == null))
          _net_mask = value ? this.net_mask : (string) null;
      }
		}
		private bool ShouldSerializenet_mask() { return net_maskSpecified; }
		private void Resetnet_mask() { net_maskSpecified = false; }
		
		private string _gate_way;
		/// <summary>
		/// Tag 110, same optional string handling as the other address fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"gate_way", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"gate_way", Order = 110, IsRequired = false)]
    public string gate_way
		{
			get { return _gate_way ?? ""; }
			set { _gate_way = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gate_waySpecified
		{
			get { return _gate_way != null; }
			set 
      {
        if (value == (_gate_way == null))
          _gate_way = value ? this.gate_way : (string) null;
      }
		}
		private bool ShouldSerializegate_way() { return gate_waySpecified; }
		private void Resetgate_way() { gate_waySpecified = false; }
		
		private string _remote_ip;
		/// <summary>
		/// Last declared field, tag 111; later tags read from the wire would land in the extension
		/// object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"remote_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"remote_ip", Order = 111, IsRequired = false)]
    public string remote_ip
		{
			get { return _remote_ip ?? ""; }
			set { _remote_ip = value; }
		}
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remote_ipSpecified
		{
			get { return _remote_ip != null; }
			set 
      {
        if (value == (_remote_ip == null))
          _remote_ip = value ? this.remote_ip : (string) null;
      }
		}
		private bool ShouldSerializeremote_ip() { return remote_ipSpecified; }
		private void Resetremote_ip() { remote_ipSpecified = false; }
		/// <summary>
		/// Holds unknown fields seen during deserialization so they can be written back out. It
		/// stays null until the helper creates it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the field by ref so Extensible.GetExtensionObject can create and store it on
		/// first use when createIfMissing is true; otherwise the current value, possibly null, is
		/// returned.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
