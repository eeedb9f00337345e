/*
 * Declares the protobuf-net and DataContract reply to the system report request. It has the same
 * members, tags and defaults as the group report reply, including the PSEGroupPhysiologicalData
 * payload type. The only difference is the contract name.
 */
namespace message.personalsafetyecosystem {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPSESystemReportResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetPSESystemReportResponse")]
  public class GetPSESystemReportResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required tag 1, written even at 0.
    /// </summary>
    private int _error_code;
    private uint? _total_count;
    private PSEGroupPhysiologicalData _pse_group_phy_data = null;
    private global::ProtoBuf.IExtension extensionObject;

    public GetPSESystemReportResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"total_count")]
    public uint total_count
    {
      // Absent reads as 0; total_countSpecified shows whether a count was actually present.
      get { return _total_count ?? default(uint); }
      set { _total_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_countSpecified
    {
      get { return _total_count != null; }
      set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
    }
    private bool ShouldSerializetotal_count() { return total_countSpecified; }
    private void Resettotal_count() { total_countSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"pse_group_phy_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"pse_group_phy_data")]
    [global::System.ComponentModel.DefaultValue(null)]
    public PSEGroupPhysiologicalData pse_group_phy_data
    {
      // Null when no data object arrived; it is omitted on write while null.
      get { return _pse_group_phy_data; }
      set { _pse_group_phy_data = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
