/*
 * Defines a message with four required uint settings. Each is encoded as a varint under tags 1
 * through 4, and none has presence tracking. A new instance holds 0 in every member, and all four
 * are always written, so an untouched field cannot be told apart from a deliberate 0.
 */
namespace message.calrovik {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkerDownOption")]
  [global::System.Runtime.Serialization.DataContract(Name=@"WorkerDownOption")]
  public class WorkerDownOption : global::ProtoBuf.IExtensible {
    public WorkerDownOption() {}
    
    /// <summary>
    /// Required, so DataContractSerializer rejects input that lacks this member, and protobuf-net
    /// emits it even when it is 0.
    /// </summary>
    private uint _worker_down;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worker_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"worker_down")]
    public uint worker_down {
      get { return _worker_down; }
      set { _worker_down = value; }
    }

    /// <summary>
    /// The remaining members follow the same required uint pattern at tags 2, 3 and 4.
    /// </summary>
    private uint _worker_down_window;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"worker_down_window", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"worker_down_window")]
    public uint worker_down_window {
      get { return _worker_down_window; }
      set { _worker_down_window = value; }
    }

    private uint _worker_down_warning_timer;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"worker_down_warning_timer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"worker_down_warning_timer")]
    public uint worker_down_warning_timer {
      get { return _worker_down_warning_timer; }
      set { _worker_down_warning_timer = value; }
    }

    private uint _worker_down_sensitivity;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"worker_down_sensitivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"worker_down_sensitivity")]
    public uint worker_down_sensitivity {
      get { return _worker_down_sensitivity; }
      set { _worker_down_sensitivity = value; }
    }

    /// <summary>
    /// Holds fields the class does not declare, created on demand when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
