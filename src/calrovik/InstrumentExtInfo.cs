/*
 * Contracts for an instrument's extended settings. InstrumentExtInfo pairs a required serial
 * string with optional user labels, GPS data, site and zone names and three boolean flags.
 * SetInstrumentExtInfo wraps one InstrumentExtInfo as its only field. Each optional scalar is kept
 * in a field that can be null, so "not sent" and "sent as the default" stay distinct, and a
 * Specified flag with ShouldSerialize and Reset methods exposes that state to serializers. Field
 * numbers 1 to 9, not the property names, identify values on the wire, so they must not change.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentExtInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentExtInfo")]
  public class InstrumentExtInfo : global::ProtoBuf.IExtensible
  {
    public InstrumentExtInfo() {}
    
    private string _instrument_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instrument_sn")]
    public string instrument_sn
    {
      // Unlike the optional strings below, this getter has no fallback, so an unset serial reads
      // as null.
      get { return _instrument_sn; }
      set { _instrument_sn = value; }
    }
    private string _userlabel1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userlabel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"userlabel1")]
    public string userlabel1
    {
      // Reads as an empty string when unset, so this getter alone cannot tell an absent label from
      // an empty one; userlabel1Specified can.
      get { return _userlabel1 ?? ""; }
      set { _userlabel1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userlabel1Specified
    {
      get { return _userlabel1 != null; }
      // The value changes only when the requested presence differs from the current one. On a
      // fresh instance, setting true tests true == (null == null), then stores the getter's "", so
      // an empty label becomes present and will be written. Setting false on "abc" stores null.
      // Any other call does nothing.
      set { if (value == (_userlabel1 == null)) _userlabel1 = value ? this.userlabel1 : (string)null; }
    }
    private bool ShouldSerializeuserlabel1() { return userlabel1Specified; }
    private void Resetuserlabel1() { userlabel1Specified = false; }
    
    private string _userlabel2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userlabel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"userlabel2")]
    public string userlabel2
    {
      get { return _userlabel2 ?? ""; }
      set { _userlabel2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userlabel2Specified
    {
      get { return _userlabel2 != null; }
      // Follows the same transition rule as userlabel1Specified.
      set { if (value == (_userlabel2 == null)) _userlabel2 = value ? this.userlabel2 : (string)null; }
    }
    private bool ShouldSerializeuserlabel2() { return userlabel2Specified; }
    private void Resetuserlabel2() { userlabel2Specified = false; }
    
    private GpsData _gps_data;
    /// <summary>
    /// Optional nested message where null means absent; unlike the scalar options, it has no
    /// Specified flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=false, Name=@"gps_data")]
    [global::System.ComponentModel.DefaultValue(null)]
    public GpsData gps_data
    {
      get { return _gps_data; }
      set { _gps_data = value; }
    }
    /// <summary>
    /// Nullable backing field: null means the flag was never set, and the getter reports that as
    /// false.
    /// </summary>
    private bool? _bmanual_gps;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bmanual_gps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=false, Name=@"bmanual_gps")]
    public bool bmanual_gps
    {
      get { return _bmanual_gps ?? default(bool); }
      // Any assignment, even of false, makes the field non-null. bmanual_gpsSpecified then becomes
      // true and an explicit false is written.
      set { _bmanual_gps = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bmanual_gpsSpecified
    {
      get { return _bmanual_gps != null; }
      // On a fresh instance, setting true stores the getter's false, so the flag becomes present
      // with value false rather than true.
      set { if (value == (_bmanual_gps == null)) _bmanual_gps = value ? this.bmanual_gps : (bool?)null; }
    }
    private bool ShouldSerializebmanual_gps() { return bmanual_gpsSpecified; }
    private void Resetbmanual_gps() { bmanual_gpsSpecified = false; }
    
    private bool? _bupdate_userlabel;
    /// <summary>
    /// Uses the same three-state scheme as bmanual_gps: unset, explicit false and explicit true
    /// each serialize differently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bupdate_userlabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=false, Name=@"bupdate_userlabel")]
    public bool bupdate_userlabel
    {
      get { return _bupdate_userlabel ?? default(bool); }
      set { _bupdate_userlabel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bupdate_userlabelSpecified
    {
      get { return _bupdate_userlabel != null; }
      set { if (value == (_bupdate_userlabel == null)) _bupdate_userlabel = value ? this.bupdate_userlabel : (bool?)null; }
    }
    private bool ShouldSerializebupdate_userlabel() { return bupdate_userlabelSpecified; }
    private void Resetbupdate_userlabel() { bupdate_userlabelSpecified = false; }
    
    private string _sitename;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sitename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=false, Name=@"sitename")]
    public string sitename
    {
      // Falls back to an empty string like the labels; sitenameSpecified separates an unset name
      // from an explicit empty one.
      get { return _sitename ?? ""; }
      set { _sitename = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sitenameSpecified
    {
      get { return _sitename != null; }
      set { if (value == (_sitename == null)) _sitename = value ? this.sitename : (string)null; }
    }
    private bool ShouldSerializesitename() { return sitenameSpecified; }
    private void Resetsitename() { sitenameSpecified = false; }
    
    private string _zonename;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zonename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=8, IsRequired=false, Name=@"zonename")]
    public string zonename
    {
      // Same fallback and presence rules as sitename.
      get { return _zonename ?? ""; }
      set { _zonename = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zonenameSpecified
    {
      get { return _zonename != null; }
      set { if (value == (_zonename == null)) _zonename = value ? this.zonename : (string)null; }
    }
    private bool ShouldSerializezonename() { return zonenameSpecified; }
    private void Resetzonename() { zonenameSpecified = false; }
    
    private bool? _bupdate_sitezone;
    /// <summary>
    /// Unset reads as false; only an assignment or setting the Specified flag to true makes it
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bupdate_sitezone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=9, IsRequired=false, Name=@"bupdate_sitezone")]
    public bool bupdate_sitezone
    {
      get { return _bupdate_sitezone ?? default(bool); }
      set { _bupdate_sitezone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bupdate_sitezoneSpecified
    {
      get { return _bupdate_sitezone != null; }
      set { if (value == (_bupdate_sitezone == null)) _bupdate_sitezone = value ? this.bupdate_sitezone : (bool?)null; }
    }
    private bool ShouldSerializebupdate_sitezone() { return bupdate_sitezoneSpecified; }
    private void Resetbupdate_sitezone() { bupdate_sitezoneSpecified = false; }
    
    /// <summary>
    /// Keeps unknown field numbers so an older or newer sender's extra values are not lost on
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetInstrumentExtInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetInstrumentExtInfo")]
  public class SetInstrumentExtInfo : global::ProtoBuf.IExtensible
  {
    public SetInstrumentExtInfo() {}
    
    private InstrumentExtInfo _instru_ext;
    /// <summary>
    /// Required field 1 and this wrapper's only member, so the inner message carries every setting.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instru_ext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instru_ext")]
    public InstrumentExtInfo instru_ext
    {
      get { return _instru_ext; }
      set { _instru_ext = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
