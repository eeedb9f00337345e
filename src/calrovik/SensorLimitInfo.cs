/*
 * Groups a sensor's limits: a required int limit_mask, an optional last-update timestamp, and a
 * repeated list of SensorLimit entries under field 200. The timestamp follows the nullable
 * presence scheme, reading as 0 when unset. The list is exposed read-only, so callers and
 * deserializers fill it in place rather than replacing it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace message.calrovik
{
  [Serializable]
  [DataContract(Name="SensorLimitInfo")]
  [ProtoContract(Name="SensorLimitInfo")]
  public class SensorLimitInfo : IExtensible
  {
    private int _limit_mask;
    private long? _gmt_last_update_time;
    /// <summary>
    /// The initializer covers instances built by a constructor; the getter's fallback covers
    /// instances built without one.
    /// </summary>
    private List<SensorLimit> _limit_value = new List<SensorLimit>();
    private IExtension extensionObject;
    
    public SensorLimitInfo()
    {
    }
    
    [DataMember(Name="limit_mask", Order=1, IsRequired=true)]
    [ProtoMember(1, IsRequired=true, Name="limit_mask", DataFormat=DataFormat.TwosComplement)]
    public int limit_mask
    {
      get
      {
        return this._limit_mask;
      }
      set
      {
        this._limit_mask = value;
      }
    }
    
    [ProtoMember(100, IsRequired=false, Name="gmt_last_update_time", DataFormat=DataFormat.TwosComplement)]
    [DataMember(Name="gmt_last_update_time", Order=100, IsRequired=false)]
    public long gmt_last_update_time
    {
      get
      {
        if (!this._gmt_last_update_time.HasValue)
        {
          return 0;
        }
        return this._gmt_last_update_time.GetValueOrDefault();
      }
      set
      {
        this._gmt_last_update_time = value;
      }
    }
    
    [Browsable(false)]
    [System.Xml.Serialization.XmlIgnore]
    public bool gmt_last_update_timeSpecified
    {
      get
      {
        return this._gmt_last_update_time.HasValue;
      }
      set
      {
        if (value == !this._gmt_last_update_time.HasValue)
        {
          // Turning the flag on stores the current reading, 0 when unset, and turning it off drops
          // the timestamp from output.
          this._gmt_last_update_time = value ? this.gmt_last_update_time : null;
        }
      }
    }
    
    private bool ShouldSerializegmt_last_update_time()
    {
      return this.gmt_last_update_timeSpecified;
    }
    
    private void Resetgmt_last_update_time()
    {
      this.gmt_last_update_timeSpecified = false;
    }
    
    /// <summary>
    /// An empty list writes nothing for field 200, so an empty list and an absent one read back the
    /// same.
    /// </summary>
    [DataMember(Name="limit_value", Order=200, IsRequired=false)]
    [ProtoMember(200, Name="limit_value", DataFormat=DataFormat.Default)]
    public List<SensorLimit> limit_value
    {
      get
      {
        // DataContractSerializer builds objects without running field initializers, which leaves
        // this field null, so the getter recreates the list on first access instead of returning
        // null.
        return this._limit_value ?? (this._limit_value = new List<SensorLimit>());
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
