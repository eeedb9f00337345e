/*
 * Holds three required settings, a server name, a port and an auto-start flag, tagged 1 to 3 for
 * protobuf-net and DataContractSerializer. Each is read and written straight through its backing
 * field, so an unset name reads null, the port 0 and the flag false.
 */
namespace message.communication
{
  [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name="VMCConfig"), global::ProtoBuf.ProtoContract(Name="VMCConfig")]
  public class VMCConfig : global::ProtoBuf.IExtensible
  {
    private string _server_name;
    
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name="server_name")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_name
    {
      get { return _server_name; }
      set { _server_name = value; }
    }
    private int _server_port;
    
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name="server_port")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int server_port
    {
      get { return _server_port; }
      set { _server_port = value; }
    }
    private bool _auto_start;
    
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name="auto_start")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="auto_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool auto_start
    {
      get { return _auto_start; }
      set { _auto_start = value; }
    }
    /// <summary>
    /// Created on demand by protobuf-net's Extensible helper, and holds fields read in that this
    /// contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
