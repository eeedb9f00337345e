/*
 * Holds one license's state as a serializable message. It has nine required fields numbered 1 to
 * 9, and optional fields numbered 10 to 12 and 100 to 108. Each optional scalar sits in a nullable
 * backing field, so unset can be told apart from an explicit false or zero. Its getter hides that
 * by returning the type's default, while a paired Specified property, ShouldSerialize method and
 * Reset method report and control presence. Assigning a value always marks it present; the
 * Specified setter and Reset add or remove presence without choosing a value. license_key and
 * carecenter_licenseinfo use null as their unset state.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.license
{
  [DataContract(Name="LicenseInfo")]
  [ProtoContract(Name="LicenseInfo")]
  [Serializable]
  public class LicenseInfo : IExtensible
  {
    private int _type;
    private int _medium;
    private uint _tier1_count;
    private uint _tier2_count;
    private uint _tier3_count;
    private bool _is_sdk_supported;
    private bool _is_carecenter_supported;
    private bool _is_gco_supported;
    private bool _is_expiration_supported;
    /// <summary>
    /// Null means the field was absent on the wire or never assigned; is_rtm_supportedSpecified
    /// reports which state holds.
    /// </summary>
    private bool? _is_rtm_supported;
    private bool? _is_aloha_supported;
    private bool? _is_distributor;
    /// <summary>
    /// Null marks the key as unset; the getter never returns null.
    /// </summary>
    private string _license_key;
    private long? _gmt_gco_expiration_date;
    private long? _gmt_register_date;
    private long? _gmt_expiration_date;
    private uint? _tier1_count_used;
    private uint? _tier2_count_used;
    private uint? _tier3_count_used;
    /// <summary>
    /// Null means no nested care-center message is present.
    /// </summary>
    private CareCenterLicenseInfo _carecenter_licenseinfo;
    private int? _real_leftday;
    private IExtension extensionObject;

    /// <summary>
    /// Fields 1 to 15 fit a one-byte key in the protobuf encoding. TwosComplement sends an int as a
    /// plain varint, so a negative type costs ten bytes.
    /// </summary>
    [DataMember(Order=1, IsRequired=true, Name="type")]
    [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
    public int type
    {
      get
      {
        return this._type;
      }
      set
      {
        this._type = value;
      }
    }

    [DataMember(Order=2, IsRequired=true, Name="medium")]
    [ProtoMember(2, IsRequired=true, Name="medium", DataFormat=DataFormat.TwosComplement)]
    public int medium
    {
      get
      {
        return this._medium;
      }
      set
      {
        this._medium = value;
      }
    }

    /// <summary>
    /// Unsigned and TwosComplement, so the count is a plain varint; for example 300 is written as
    /// the two bytes 0xAC 0x02.
    /// </summary>
    [DataMember(Order=3, IsRequired=true, Name="tier1_count")]
    [ProtoMember(3, IsRequired=true, Name="tier1_count", DataFormat=DataFormat.TwosComplement)]
    public uint tier1_count
    {
      get
      {
        return this._tier1_count;
      }
      set
      {
        this._tier1_count = value;
      }
    }

    [ProtoMember(4, IsRequired=true, Name="tier2_count", DataFormat=DataFormat.TwosComplement)]
    [DataMember(Order=4, IsRequired=true, Name="tier2_count")]
    public uint tier2_count
    {
      get
      {
        return this._tier2_count;
      }
      set
      {
        this._tier2_count = value;
      }
    }

    [DataMember(Order=5, IsRequired=true, Name="tier3_count")]
    [ProtoMember(5, IsRequired=true, Name="tier3_count", DataFormat=DataFormat.TwosComplement)]
    public uint tier3_count
    {
      get
      {
        return this._tier3_count;
      }
      set
      {
        this._tier3_count = value;
      }
    }

    /// <summary>
    /// Booleans are written as a varint of 0 or 1, and as a required field this one is written even
    /// when false.
    /// </summary>
    [ProtoMember(6, IsRequired=true, Name="is_sdk_supported", DataFormat=DataFormat.Default)]
    [DataMember(Order=6, IsRequired=true, Name="is_sdk_supported")]
    public bool is_sdk_supported
    {
      get
      {
        return this._is_sdk_supported;
      }
      set
      {
        this._is_sdk_supported = value;
      }
    }

    [ProtoMember(7, IsRequired=true, Name="is_carecenter_supported", DataFormat=DataFormat.Default)]
    [DataMember(Order=7, IsRequired=true, Name="is_carecenter_supported")]
    public bool is_carecenter_supported
    {
      get
      {
        return this._is_carecenter_supported;
      }
      set
      {
        this._is_carecenter_supported = value;
      }
    }

    [DataMember(Order=8, IsRequired=true, Name="is_gco_supported")]
    [ProtoMember(8, IsRequired=true, Name="is_gco_supported", DataFormat=DataFormat.Default)]
    public bool is_gco_supported
    {
      get
      {
        return this._is_gco_supported;
      }
      set
      {
        this._is_gco_supported = value;
      }
    }

    [ProtoMember(9, IsRequired=true, Name="is_expiration_supported", DataFormat=DataFormat.Default)]
    [DataMember(Order=9, IsRequired=true, Name="is_expiration_supported")]
    public bool is_expiration_supported
    {
      get
      {
        return this._is_expiration_supported;
      }
      set
      {
        this._is_expiration_supported = value;
      }
    }

    /// <summary>
    /// Optional: a null backing field keeps it off the wire, while any assigned value, including
    /// false, is written.
    /// </summary>
    [DataMember(Order=10, IsRequired=false, Name="is_rtm_supported")]
    [ProtoMember(10, IsRequired=false, Name="is_rtm_supported", DataFormat=DataFormat.Default)]
    public bool is_rtm_supported
    {
      get
      {
        bool? nullable = this._is_rtm_supported;
        // Unset reads as false, so this getter cannot tell absence from an explicit false; check
        // is_rtm_supportedSpecified for that.
        if (!nullable.HasValue)
          return false;
        return nullable.GetValueOrDefault();
      }
      set
      {
        // Assigning even false makes the field present, which flips is_rtm_supportedSpecified to
        // true.
        this._is_rtm_supported = new bool?(value);
      }
    }

    /// <summary>
    /// These attributes keep the presence flag from showing up as its own XML element or
    /// designer-grid entry.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public bool is_rtm_supportedSpecified
    {
      get
      {
        return this._is_rtm_supported.HasValue;
      }
      set
      {
        // Goes on only for a real change: true while unset, or false while set. Any other call
        // returns without touching the field.
        if (value != !this._is_rtm_supported.HasValue)
          return;
        // Turning presence on stores the getter's fallback, so an unset flag becomes an explicit
        // false; turning it off drops the stored value to null.
        this._is_rtm_supported = value ? new bool?(this.is_rtm_supported) : new bool?();
      }
    }

    /// <summary>
    /// The ShouldSerialize naming lets serializers that honor it, such as protobuf-net, skip this
    /// member while it is unset.
    /// </summary>
    private bool ShouldSerializeis_rtm_supported()
    {
      return this.is_rtm_supportedSpecified;
    }

    /// <summary>
    /// Clearing through the Specified setter discards any stored value, including an explicit
    /// false.
    /// </summary>
    private void Resetis_rtm_supported()
    {
      this.is_rtm_supportedSpecified = false;
    }

    /// <summary>
    /// Uses the same presence pattern as is_rtm_supported: a null backing field means absent, and
    /// the getter falls back to false.
    /// </summary>
    [ProtoMember(11, IsRequired=false, Name="is_aloha_supported", DataFormat=DataFormat.Default)]
    [DataMember(Order=11, IsRequired=false, Name="is_aloha_supported")]
    public bool is_aloha_supported
    {
      get
      {
        bool? nullable = this._is_aloha_supported;
        if (!nullable.HasValue)
          return false;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._is_aloha_supported = new bool?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool is_aloha_supportedSpecified
    {
      get
      {
        return this._is_aloha_supported.HasValue;
      }
      set
      {
        // Example: with the flag set to true, passing false here clears it to null, and a later
        // read returns false with Specified false.
        if (value != !this._is_aloha_supported.HasValue)
          return;
        this._is_aloha_supported = value ? new bool?(this.is_aloha_supported) : new bool?();
      }
    }

    private bool ShouldSerializeis_aloha_supported()
    {
      return this.is_aloha_supportedSpecified;
    }

    private void Resetis_aloha_supported()
    {
      this.is_aloha_supportedSpecified = false;
    }

    /// <summary>
    /// Field 12 is the last field whose key fits in one byte; the optional members that follow
    /// start at 100.
    /// </summary>
    [ProtoMember(12, IsRequired=false, Name="is_distributor", DataFormat=DataFormat.Default)]
    [DataMember(Order=12, IsRequired=false, Name="is_distributor")]
    public bool is_distributor
    {
      get
      {
        bool? nullable = this._is_distributor;
        if (!nullable.HasValue)
          return false;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._is_distributor = new bool?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool is_distributorSpecified
    {
      get
      {
        return this._is_distributor.HasValue;
      }
      set
      {
        // Passing true while already set returns early, so an explicit true is never overwritten
        // by the fallback.
        if (value != !this._is_distributor.HasValue)
          return;
        this._is_distributor = value ? new bool?(this.is_distributor) : new bool?();
      }
    }

    private bool ShouldSerializeis_distributor()
    {
      return this.is_distributorSpecified;
    }

    private void Resetis_distributor()
    {
      this.is_distributorSpecified = false;
    }

    /// <summary>
    /// With field 100 and wire type 2, the key is (100 &lt;&lt; 3) | 2 = 802, which takes two bytes
    /// as a varint.
    /// </summary>
    [ProtoMember(100, IsRequired=false, Name="license_key", DataFormat=DataFormat.Default)]
    [DataMember(Order=100, IsRequired=false, Name="license_key")]
    public string license_key
    {
      get
      {
        // A null key reads as an empty string, so null and an empty value look the same through
        // this getter; license_keySpecified tells them apart.
        return this._license_key ?? "";
      }
      set
      {
        this._license_key = value;
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool license_keySpecified
    {
      get
      {
        return this._license_key != null;
      }
      set
      {
        // Acts only when the value matches the key's null-ness: true on a null key, or false on a
        // non-null one.
        if (value != (this._license_key == null))
          return;
        // Turning presence on stores the getter's fallback rather than null, so the key is then
        // written with zero length; turning it off sets it back to null.
        this._license_key = value ? this.license_key : (string) null;
      }
    }

    private bool ShouldSerializelicense_key()
    {
      return this.license_keySpecified;
    }

    private void Resetlicense_key()
    {
      this.license_keySpecified = false;
    }

    /// <summary>
    /// Stored as a 64-bit value; unset reads as 0, so a zero date and an absent one differ only in
    /// gmt_gco_expiration_dateSpecified.
    /// </summary>
    [ProtoMember(101, IsRequired=false, Name="gmt_gco_expiration_date", DataFormat=DataFormat.TwosComplement)]
    [DataMember(Order=101, IsRequired=false, Name="gmt_gco_expiration_date")]
    public long gmt_gco_expiration_date
    {
      get
      {
        long? nullable = this._gmt_gco_expiration_date;
        if (!nullable.HasValue)
          return 0L;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._gmt_gco_expiration_date = new long?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool gmt_gco_expiration_dateSpecified
    {
      get
      {
        return this._gmt_gco_expiration_date.HasValue;
      }
      set
      {
        if (value != !this._gmt_gco_expiration_date.HasValue)
          return;
        // Turning presence on with no value pins the date at 0, which is then written to the wire.
        this._gmt_gco_expiration_date = value ? new long?(this.gmt_gco_expiration_date) : new long?();
      }
    }

    private bool ShouldSerializegmt_gco_expiration_date()
    {
      return this.gmt_gco_expiration_dateSpecified;
    }

    private void Resetgmt_gco_expiration_date()
    {
      this.gmt_gco_expiration_dateSpecified = false;
    }

    /// <summary>
    /// Example: after gmt_register_date = 0, Specified is true and the 0 is serialized; after
    /// Resetgmt_register_date the field is null and is left out.
    /// </summary>
    [DataMember(Order=102, IsRequired=false, Name="gmt_register_date")]
    [ProtoMember(102, IsRequired=false, Name="gmt_register_date", DataFormat=DataFormat.TwosComplement)]
    public long gmt_register_date
    {
      get
      {
        long? nullable = this._gmt_register_date;
        if (!nullable.HasValue)
          return 0L;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._gmt_register_date = new long?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool gmt_register_dateSpecified
    {
      get
      {
        return this._gmt_register_date.HasValue;
      }
      set
      {
        if (value != !this._gmt_register_date.HasValue)
          return;
        this._gmt_register_date = value ? new long?(this.gmt_register_date) : new long?();
      }
    }

    /// <summary>
    /// Returns the presence flag, so an explicit 0 is still written while an unset date is not.
    /// </summary>
    private bool ShouldSerializegmt_register_date()
    {
      return this.gmt_register_dateSpecified;
    }

    private void Resetgmt_register_date()
    {
      this.gmt_register_dateSpecified = false;
    }

    /// <summary>
    /// With TwosComplement on a long, a negative value becomes a ten-byte varint and a non-negative
    /// one its plain varint.
    /// </summary>
    [DataMember(Order=103, IsRequired=false, Name="gmt_expiration_date")]
    [ProtoMember(103, IsRequired=false, Name="gmt_expiration_date", DataFormat=DataFormat.TwosComplement)]
    public long gmt_expiration_date
    {
      get
      {
        long? nullable = this._gmt_expiration_date;
        if (!nullable.HasValue)
          return 0L;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._gmt_expiration_date = new long?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool gmt_expiration_dateSpecified
    {
      get
      {
        return this._gmt_expiration_date.HasValue;
      }
      set
      {
        if (value != !this._gmt_expiration_date.HasValue)
          return;
        this._gmt_expiration_date = value ? new long?(this.gmt_expiration_date) : new long?();
      }
    }

    private bool ShouldSerializegmt_expiration_date()
    {
      return this.gmt_expiration_dateSpecified;
    }

    private void Resetgmt_expiration_date()
    {
      this.gmt_expiration_dateSpecified = false;
    }

    /// <summary>
    /// Usage counts are optional, unlike the required tier counts in fields 3 to 5; an absent count
    /// reads as 0.
    /// </summary>
    [DataMember(Order=104, IsRequired=false, Name="tier1_count_used")]
    [ProtoMember(104, IsRequired=false, Name="tier1_count_used", DataFormat=DataFormat.TwosComplement)]
    public uint tier1_count_used
    {
      get
      {
        uint? nullable = this._tier1_count_used;
        if (!nullable.HasValue)
          return 0;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._tier1_count_used = new uint?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool tier1_count_usedSpecified
    {
      get
      {
        return this._tier1_count_used.HasValue;
      }
      set
      {
        if (value != !this._tier1_count_used.HasValue)
          return;
        // Turning presence on with no value stores 0 as an explicit count.
        this._tier1_count_used = value ? new uint?(this.tier1_count_used) : new uint?();
      }
    }

    private bool ShouldSerializetier1_count_used()
    {
      return this.tier1_count_usedSpecified;
    }

    private void Resettier1_count_used()
    {
      this.tier1_count_usedSpecified = false;
    }

    /// <summary>
    /// Follows the same presence pattern as tier1_count_used, under field 105.
    /// </summary>
    [DataMember(Order=105, IsRequired=false, Name="tier2_count_used")]
    [ProtoMember(105, IsRequired=false, Name="tier2_count_used", DataFormat=DataFormat.TwosComplement)]
    public uint tier2_count_used
    {
      get
      {
        uint? nullable = this._tier2_count_used;
        if (!nullable.HasValue)
          return 0;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._tier2_count_used = new uint?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool tier2_count_usedSpecified
    {
      get
      {
        return this._tier2_count_used.HasValue;
      }
      set
      {
        if (value != !this._tier2_count_used.HasValue)
          return;
        this._tier2_count_used = value ? new uint?(this.tier2_count_used) : new uint?();
      }
    }

    private bool ShouldSerializetier2_count_used()
    {
      return this.tier2_count_usedSpecified;
    }

    private void Resettier2_count_used()
    {
      this.tier2_count_usedSpecified = false;
    }

    /// <summary>
    /// Follows the same presence pattern as tier1_count_used, under field 106.
    /// </summary>
    [ProtoMember(106, IsRequired=false, Name="tier3_count_used", DataFormat=DataFormat.TwosComplement)]
    [DataMember(Order=106, IsRequired=false, Name="tier3_count_used")]
    public uint tier3_count_used
    {
      get
      {
        uint? nullable = this._tier3_count_used;
        if (!nullable.HasValue)
          return 0;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._tier3_count_used = new uint?(value);
      }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool tier3_count_usedSpecified
    {
      get
      {
        return this._tier3_count_used.HasValue;
      }
      set
      {
        if (value != !this._tier3_count_used.HasValue)
          return;
        this._tier3_count_used = value ? new uint?(this.tier3_count_used) : new uint?();
      }
    }

    private bool ShouldSerializetier3_count_used()
    {
      return this.tier3_count_usedSpecified;
    }

    private void Resettier3_count_used()
    {
      this.tier3_count_usedSpecified = false;
    }

    /// <summary>
    /// Nested message with no separate Specified flag; null is its absent state, and
    /// DefaultValue(null) declares null as the member's default.
    /// </summary>
    [DataMember(Order=107, IsRequired=false, Name="carecenter_licenseinfo")]
    [DefaultValue(null)]
    [ProtoMember(107, IsRequired=false, Name="carecenter_licenseinfo", DataFormat=DataFormat.Default)]
    public CareCenterLicenseInfo carecenter_licenseinfo
    {
      get
      {
        return this._carecenter_licenseinfo;
      }
      set
      {
        this._carecenter_licenseinfo = value;
      }
    }

    /// <summary>
    /// Signed, unlike the counts. Because TwosComplement skips zigzag encoding, a negative value
    /// such as -1 takes ten bytes on the wire.
    /// </summary>
    [DataMember(Order=108, IsRequired=false, Name="real_leftday")]
    [ProtoMember(108, IsRequired=false, Name="real_leftday", DataFormat=DataFormat.TwosComplement)]
    public int real_leftday
    {
      get
      {
        int? nullable = this._real_leftday;
        if (!nullable.HasValue)
          return 0;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._real_leftday = new int?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool real_leftdaySpecified
    {
      get
      {
        return this._real_leftday.HasValue;
      }
      set
      {
        if (value != !this._real_leftday.HasValue)
          return;
        // Turning presence on with no value stores 0 days as an explicit value.
        this._real_leftday = value ? new int?(this.real_leftday) : new int?();
      }
    }

    private bool ShouldSerializereal_leftday()
    {
      return this.real_leftdaySpecified;
    }

    /// <summary>
    /// Leaves real_leftday null, so the next read returns 0 and the field is not serialized.
    /// </summary>
    private void Resetreal_leftday()
    {
      this.real_leftdaySpecified = false;
    }

    /// <summary>
    /// protobuf-net calls this to reach the store for unknown fields. With createIfMissing false it
    /// leaves the field unallocated; with true it creates the store on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
