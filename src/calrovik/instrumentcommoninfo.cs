/*
 * Holds one instrument's descriptive record as a message that both protobuf-net and DataContract
 * serializers can read and write. It has three required fields, numbered 1 to 3, and optional
 * fields numbered 100 to 112. Most optional fields store their value in a nullable backing field,
 * which keeps "never set" apart from "set to the default", and the public getter supplies a
 * fallback while the backing is null. For each of these fields, a Specified flag, a
 * ShouldSerialize method and a Reset method all read or clear that same backing field, and that
 * decides whether the field is present. Wire fields that the class does not declare are kept in an
 * extension object.
 */
using System;

namespace message.calrovik
{
    /// <summary>
    /// Both contract attributes carry the name InstrumentCommonInfo, and the serializers match
    /// members by the numbers and Order values given below.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"InstrumentCommonInfo")]
      [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"InstrumentCommonInfo")]
  public class InstrumentCommonInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both serializers can create an empty instance through this constructor before filling it.
    /// Nothing is set here, so the required fields start as null, 0 and null.
    /// </summary>
    public InstrumentCommonInfo() {}
    
    private string _serial_number;
    /// <summary>
    /// This field is marked required in both contracts, yet its getter has no fallback, so a fresh
    /// instance returns null until the field is assigned.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serial_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"serial_number", Order=1, IsRequired=true)]
    public string serial_number
    {
      get { return _serial_number; }
      set { _serial_number = value; }
    }
    private uint _product_id;
    /// <summary>
    /// TwosComplement writes the uint as a plain varint, so small ids stay short on the wire; for
    /// example, 300 takes two bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_id", Order=2, IsRequired=true)]
    public uint product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    private string _product_name;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"product_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_name", Order=3, IsRequired=true)]
    public string product_name
    {
      get { return _product_name; }
      set { _product_name = value; }
    }
    /// <summary>
    /// This field has no nullable wrapper and no Specified flag. DefaultValue(null) marks null as
    /// the value that counts as default, and its type is declared elsewhere.
    /// </summary>
    private Firmware_Version _firmware_version = default(Firmware_Version);
    [global::System.Runtime.Serialization.DataMember(Name=@"firmware_version", Order=100, IsRequired=false), global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"firmware_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Firmware_Version firmware_version
    {
      get { return _firmware_version; }
      set { _firmware_version = value; }
    }
    /// <summary>
    /// Each optional field from here on follows the same pattern: its nullable backing stays null
    /// until assigned, and null means "not present" rather than holding a real value.
    /// </summary>
    private uint? _product_type;
    [ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"product_type", Order=101, IsRequired=false)]
    public uint product_type
    {
      // An unset product_type reads as 2, not 0, so this getter alone cannot show whether 2 was
      // received or assumed; product_typeSpecified answers that.
      get { return _product_type ?? ((uint)2); }
      set { _product_type = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being written as its own XML element, and Browsable(false)
    /// hides it from property grids. The flag reflects only whether the backing field is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_typeSpecified
    {
      get { return _product_type != null; }
      // The setter acts only when the request changes presence. Setting true while unset stores
      // the getter's fallback, so the field becomes present with the value 2, and setting false
      // while set clears the backing to null. Setting true when the field is already present, or
      // false when it is already absent, leaves it untouched.
      set { if (value == (_product_type == null))_product_type = value ? this.product_type : (uint?)null; }
    }
    /// <summary>
    /// These private methods are not called inside the class. They follow the ShouldSerialize and
    /// Reset naming pattern that serializers and component-model tooling find by reflection, and
    /// both of them go through the Specified flag.
    /// </summary>
    private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
    private void Resetproduct_type() { product_typeSpecified = false; }

    private bool? _is_qualified_instrument;
    [ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"is_qualified_instrument", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_qualified_instrument", Order=102, IsRequired=false)]
    public bool is_qualified_instrument
    {
      // An unset boolean reads as false, the same as an explicit false, so only
      // is_qualified_instrumentSpecified shows whether the value came from data.
      get { return _is_qualified_instrument ?? false; }
      set { _is_qualified_instrument = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_qualified_instrumentSpecified
    {
      get { return _is_qualified_instrument != null; }
      set { if (value == (_is_qualified_instrument == null))_is_qualified_instrument = value ? this.is_qualified_instrument : (bool?)null; }
    }
    private bool ShouldSerializeis_qualified_instrument() { return is_qualified_instrumentSpecified; }
    private void Resetis_qualified_instrument() { is_qualified_instrumentSpecified = false; }

    private bool? _is_with_carecenter_license;
    [ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"is_with_carecenter_license", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_with_carecenter_license", Order=103, IsRequired=false)]
    public bool is_with_carecenter_license
    {
      get { return _is_with_carecenter_license ?? false; }
      set { _is_with_carecenter_license = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_with_carecenter_licenseSpecified
    {
      get { return _is_with_carecenter_license != null; }
      set { if (value == (_is_with_carecenter_license == null))_is_with_carecenter_license = value ? this.is_with_carecenter_license : (bool?)null; }
    }
    private bool ShouldSerializeis_with_carecenter_license() { return is_with_carecenter_licenseSpecified; }
    private void Resetis_with_carecenter_license() { is_with_carecenter_licenseSpecified = false; }

    private bool? _is_from_app;
    [ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"is_from_app", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"is_from_app", Order=104, IsRequired=false)]
    public bool is_from_app
    {
      get { return _is_from_app ?? false; }
      // Assigning any value, false included, makes is_from_appSpecified true. An explicitly
      // assigned false is therefore treated as present, while a field never touched is not.
      set { _is_from_app = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_from_appSpecified
    {
      get { return _is_from_app != null; }
      set { if (value == (_is_from_app == null))_is_from_app = value ? this.is_from_app : (bool?)null; }
    }
    private bool ShouldSerializeis_from_app() { return is_from_appSpecified; }
    private void Resetis_from_app() { is_from_appSpecified = false; }

    private uint? _from_original_source;
    [ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"from_original_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"from_original_source", Order=105, IsRequired=false)]
    public uint from_original_source
    {
      // The fallback is 0, the same as the uint default, so reading 0 could mean absent or sent;
      // from_original_sourceSpecified tells the two apart.
      get { return _from_original_source ?? ((uint)0); }
      set { _from_original_source = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool from_original_sourceSpecified
    {
      get { return _from_original_source != null; }
      set { if (value == (_from_original_source == null))_from_original_source = value ? this.from_original_source : (uint?)null; }
    }
    private bool ShouldSerializefrom_original_source() { return from_original_sourceSpecified; }
    private void Resetfrom_original_source() { from_original_sourceSpecified = false; }

    private string _reserve_str;
    [ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"reserve_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"reserve_str", Order=106, IsRequired=false)]
    public string reserve_str
    {
      // An unset string reads as empty. Assigning null through the setter returns the field to the
      // unset state, exactly as setting reserve_strSpecified to false does.
      get { return _reserve_str ?? ""; }
      set { _reserve_str = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reserve_strSpecified
    {
      get { return _reserve_str != null; }
      set { if (value == (_reserve_str == null))_reserve_str = value ? this.reserve_str : null; }
    }
    private bool ShouldSerializereserve_str() { return reserve_strSpecified; }
    private void Resetreserve_str() { reserve_strSpecified = false; }

    private string _organization_name;
    [ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order=107, IsRequired=false)]
    public string organization_name
    {
      // This string falls back to "Default" rather than to empty, so turning
      // organization_nameSpecified on while the field is unset stores "Default" as a real value.
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool organization_nameSpecified
    {
      get { return _organization_name != null; }
      set { if (value == (_organization_name == null))_organization_name = value ? this.organization_name : null; }
    }
    private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
    private void Resetorganization_name() { organization_nameSpecified = false; }

    private string _user_account;
    [ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"user_account", Order=108, IsRequired=false)]
    public string user_account
    {
      get { return _user_account ?? ""; }
      set { _user_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_accountSpecified
    {
      get { return _user_account != null; }
      set { if (value == (_user_account == null))_user_account = value ? this.user_account : null; }
    }
    private bool ShouldSerializeuser_account() { return user_accountSpecified; }
    private void Resetuser_account() { user_accountSpecified = false; }

    private string _mac_address;
    [ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"mac_address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"mac_address", Order=109, IsRequired=false)]
    public string mac_address
    {
      get { return _mac_address ?? ""; }
      set { _mac_address = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mac_addressSpecified
    {
      get { return _mac_address != null; }
      set { if (value == (_mac_address == null))_mac_address = value ? this.mac_address : null; }
    }
    private bool ShouldSerializemac_address() { return mac_addressSpecified; }
    private void Resetmac_address() { mac_addressSpecified = false; }

    private long? _mac_id;
    /// <summary>
    /// mac_id is a signed long in TwosComplement format, so any negative value is written as a
    /// ten-byte varint, while a small positive value such as 5 takes one byte.
    /// </summary>
    [ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"mac_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"mac_id", Order=110, IsRequired=false)]
    public long mac_id
    {
      get { return _mac_id ?? ((long)0); }
      set { _mac_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mac_idSpecified
    {
      get { return _mac_id != null; }
      set { if (value == (_mac_id == null))_mac_id = value ? this.mac_id : (long?)null; }
    }
    private bool ShouldSerializemac_id() { return mac_idSpecified; }
    private void Resetmac_id() { mac_idSpecified = false; }

    private long? _gmt_download_time;
    [ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"gmt_download_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_download_time", Order=111, IsRequired=false)]
    public long gmt_download_time
    {
      // An unset download time reads as 0, and gmt_download_timeSpecified is the only way to tell
      // that from a 0 that was actually received.
      get { return _gmt_download_time ?? ((long)0); }
      set { _gmt_download_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_download_timeSpecified
    {
      get { return _gmt_download_time != null; }
      set { if (value == (_gmt_download_time == null))_gmt_download_time = value ? this.gmt_download_time : (long?)null; }
    }
    private bool ShouldSerializegmt_download_time() { return gmt_download_timeSpecified; }
    private void Resetgmt_download_time() { gmt_download_timeSpecified = false; }

    private int? _sensor_version;
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_version", Order=112, IsRequired=false)]
    [ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"sensor_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sensor_version
    {
      // Like product_type, an unset sensor_version reads as 2, and turning sensor_versionSpecified
      // on while unset stores that 2.
      get { return _sensor_version ?? 2; }
      set { _sensor_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sensor_versionSpecified
    {
      get { return _sensor_version != null; }
      set { if (value == (_sensor_version == null))_sensor_version = value ? this.sensor_version : (int?)null; }
    }
    private bool ShouldSerializesensor_version() { return sensor_versionSpecified; }
    private void Resetsensor_version() { sensor_versionSpecified = false; }

    /// <summary>
    /// Created only on request, this holds wire fields with numbers the class does not declare, so
    /// they can be written back out with the rest of the message.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As an explicit interface implementation, this is reachable only through an IExtensible
    /// reference. The protobuf-net helper returns the existing object, or creates one into
    /// extensionObject when createIfMissing is true and none exists yet.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
