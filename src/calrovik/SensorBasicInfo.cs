/*
 * Holds one sensor's record for both protobuf-net and DataContract serialization. Field 1 is a
 * required common_info sub-message, and fields 100 to 103 are the optional care_info, sensor_sn,
 * limit_info and limits. The sub-message properties have no presence flag, so a null one is simply
 * left out of the output. sensor_sn instead tracks presence through its backing field being null.
 * Fields this type does not know are kept in the extension object so they survive a read-write
 * round trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace message.calrovik
{
  [Serializable]
  [DataContract(Name="SensorBasicInfo")]
  [ProtoContract(Name="SensorBasicInfo")]
  public class SensorBasicInfo : IExtensible
  {
    private SensorCommonInfo _common_info;
    private SensorCareInfo _care_info;
    private string _sensor_sn;
    private SensorLimitInfo _limit_info;
    private SensorLimits _limits;
    private IExtension extensionObject;
    
    public SensorBasicInfo()
    {
    }
    
    [ProtoMember(1, IsRequired=true, Name="common_info", DataFormat=DataFormat.Default)]
    [DataMember(Name="common_info", Order=1, IsRequired=true)]
    public SensorCommonInfo common_info
    {
      get
      {
        return this._common_info;
      }
      set
      {
        this._common_info = value;
      }
    }
    
    [DataMember(Name="care_info", Order=100, IsRequired=false)]
    [DefaultValue(null)]
    [ProtoMember(100, IsRequired=false, Name="care_info", DataFormat=DataFormat.Default)]
    public SensorCareInfo care_info
    {
      get
      {
        return this._care_info;
      }
      set
      {
        this._care_info = value;
      }
    }
    
    [ProtoMember(101, IsRequired=false, Name="sensor_sn", DataFormat=DataFormat.Default)]
    [DataMember(Name="sensor_sn", Order=101, IsRequired=false)]
    public string sensor_sn
    {
      get
      {
        // Reads never return null: an unset serial shows as "", so use sensor_snSpecified to tell
        // an unset value from an empty one.
        return this._sensor_sn ?? "";
      }
      set
      {
        this._sensor_sn = value;
      }
    }
    
    [Browsable(false)]
    [System.Xml.Serialization.XmlIgnore]
    public bool sensor_snSpecified
    {
      get
      {
        return this._sensor_sn != null;
      }
      set
      {
        // Acts only when the flag would change. Setting true on a null field stores the getter's
        // "" and marks it present. Setting false on a set field drops it back to null. Any other
        // call does nothing.
        if (value == (this._sensor_sn == null))
        {
          this._sensor_sn = value ? this.sensor_sn : (string) null;
        }
      }
    }
    
    /// <summary>
    /// protobuf-net and ComponentModel find this by its name pattern, so it controls whether
    /// sensor_sn is written.
    /// </summary>
    private bool ShouldSerializesensor_sn()
    {
      return this.sensor_snSpecified;
    }
    
    private void Resetsensor_sn()
    {
      this.sensor_snSpecified = false;
    }
    
    [ProtoMember(102, IsRequired=false, Name="limit_info", DataFormat=DataFormat.Default)]
    [DataMember(Name="limit_info", Order=102, IsRequired=false)]
    [DefaultValue(null)]
    public SensorLimitInfo limit_info
    {
      get
      {
        return this._limit_info;
      }
      set
      {
        this._limit_info = value;
      }
    }
    
    [ProtoMember(103, IsRequired=false, Name="limits", DataFormat=DataFormat.Default)]
    [DataMember(Name="limits", Order=103, IsRequired=false)]
    [DefaultValue(null)]
    public SensorLimits limits
    {
      get
      {
        return this._limits;
      }
      set
      {
        this._limits = value;
      }
    }
    
    /// <summary>
    /// Hands protobuf-net the slot where unknown fields are stored; with createIfMissing false it
    /// can return null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
