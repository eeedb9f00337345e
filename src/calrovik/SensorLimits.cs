/*
 * Contract for a sensor's limit settings. It holds a required int mask, an optional last-update
 * time and a repeated list of float limit values. Only the mask is always written; the time is
 * written when present, and each list item is written.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorLimits")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SensorLimits")]
  public class SensorLimits : global::ProtoBuf.IExtensible
  {
    public SensorLimits() {}
    
    private int _limit_mask;
    /// <summary>
    /// Because the field is required, a zero mask is still written rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"limit_mask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"limit_mask")]
    public int limit_mask
    {
      get { return _limit_mask; }
      set { _limit_mask = value; }
    }
    private long? _gmt_last_update_time;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gmt_last_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gmt_last_update_time")]
    public long gmt_last_update_time
    {
      // Unset reads as 0, the same as an explicit 0. gmt_last_update_timeSpecified separates the
      // two, and only a present value is serialized.
      get { return _gmt_last_update_time ?? default(long); }
      set { _gmt_last_update_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_last_update_timeSpecified
    {
      get { return _gmt_last_update_time != null; }
      set { if (value == (_gmt_last_update_time == null)) _gmt_last_update_time = value ? this.gmt_last_update_time : (long?)null; }
    }
    private bool ShouldSerializegmt_last_update_time() { return gmt_last_update_timeSpecified; }
    private void Resetgmt_last_update_time() { gmt_last_update_timeSpecified = false; }
    
    private global::System.Collections.Generic.List<float> _limit_value = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize writes each float as four bytes, so n values take 4n bytes of payload. The list is
    /// never null and has no setter, so decoding appends to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"limit_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"limit_value")]
    public global::System.Collections.Generic.List<float> limit_value
    {
      get { return _limit_value ?? (_limit_value = new global::System.Collections.Generic.List<float>()); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
