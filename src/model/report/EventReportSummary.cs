/*
 * Carries eight counters and long values for a report as a protobuf-net and DataContract message.
 * Every member is a plain non-nullable value with no Specified flag or ShouldSerialize method, so
 * an unassigned field simply holds 0 and is still treated as present. Fields from the wire that
 * the contract does not define are kept in the extension object, so a read followed by a write
 * does not drop them.
 */
namespace message.model.report
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventReportSummary")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"EventReportSummary")]
  public class EventReportSummary : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All eight values start at 0 on construction and are marked required, so a zero count is
    /// written rather than omitted.
    /// </summary>
    private int _totalDevices;
    private int _totalUsers;
    private int _totalGasAlarms;
    private int _totalFaultAlarms;
    private long _gmtCalibrationDue;
    private long _gmtBumpTestDue;
    private int _totalCalibrationDue;
    private int _totalBumpTestDue;
    /// <summary>
    /// Preserves unknown fields across a protobuf-net read and write; it is filled lazily through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tags run from 100 to 107 in declaration order, matching the DataMember Order values;
    /// changing a tag breaks compatibility with data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"totalDevices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=true, Name=@"totalDevices")]
    public int totalDevices
    {
      get { return _totalDevices; }
      set { _totalDevices = value; }
    }
    [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"totalUsers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=true, Name=@"totalUsers")]
    public int totalUsers
    {
      get { return _totalUsers; }
      set { _totalUsers = value; }
    }
    [global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"totalGasAlarms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=true, Name=@"totalGasAlarms")]
    public int totalGasAlarms
    {
      get { return _totalGasAlarms; }
      set { _totalGasAlarms = value; }
    }
    [global::ProtoBuf.ProtoMember(103, IsRequired = true, Name=@"totalFaultAlarms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=true, Name=@"totalFaultAlarms")]
    public int totalFaultAlarms
    {
      get { return _totalFaultAlarms; }
      set { _totalFaultAlarms = value; }
    }
    /// <summary>
    /// A long with TwosComplement encoding; negative values are accepted but take the full ten-byte
    /// varint width on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = true, Name=@"gmtCalibrationDue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=true, Name=@"gmtCalibrationDue")]
    public long gmtCalibrationDue
    {
      get { return _gmtCalibrationDue; }
      set { _gmtCalibrationDue = value; }
    }
    [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name=@"gmtBumpTestDue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=true, Name=@"gmtBumpTestDue")]
    public long gmtBumpTestDue
    {
      get { return _gmtBumpTestDue; }
      set { _gmtBumpTestDue = value; }
    }
    /// <summary>
    /// The count fields are int, so a total above int.MaxValue cannot be held here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = true, Name=@"totalCalibrationDue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=true, Name=@"totalCalibrationDue")]
    public int totalCalibrationDue
    {
      get { return _totalCalibrationDue; }
      set { _totalCalibrationDue = value; }
    }
    [global::ProtoBuf.ProtoMember(107, IsRequired = true, Name=@"totalBumpTestDue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=true, Name=@"totalBumpTestDue")]
    public int totalBumpTestDue
    {
      get { return _totalBumpTestDue; }
      set { _totalBumpTestDue = value; }
    }

    /// <summary>
    /// Lets protobuf-net fetch the extension store held in extensionObject, or create it when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
