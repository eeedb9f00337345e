/*
 * Defines a message whose five members are all required: four uints and one string. Both
 * protobuf-net and DataContractSerializer treat every member as mandatory, and their field order
 * follows tags 1 through 5.
 */
namespace message.calrovik {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LEL_VOC_Parameter")]
  [global::System.Runtime.Serialization.DataContract(Name=@"LEL_VOC_Parameter")]
  public class LEL_VOC_Parameter : global::ProtoBuf.IExtensible {
    public LEL_VOC_Parameter() {}
    
    /// <summary>
    /// Required uints default to 0 on a new instance and are always written, even when 0.
    /// </summary>
    private uint _cal_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cal_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"cal_index")]
    public uint cal_index {
      get { return _cal_index; }
      set { _cal_index = value; }
    }

    private uint _meas_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"meas_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"meas_index")]
    public uint meas_index {
      get { return _meas_index; }
      set { _meas_index = value; }
    }

    private uint _response_factor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"response_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"response_factor")]
    public uint response_factor {
      get { return _response_factor; }
      set { _response_factor = value; }
    }

    private uint _custom_factor;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"custom_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"custom_factor")]
    public uint custom_factor {
      get { return _custom_factor; }
      set { _custom_factor = value; }
    }

    /// <summary>
    /// Unlike the optional strings elsewhere, this getter has no "" fallback and returns null until
    /// assigned. Callers must set it before the message is used as a complete required set.
    /// </summary>
    private string _custom_gas;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"custom_gas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"custom_gas")]
    public string custom_gas {
      get { return _custom_gas; }
      set { _custom_gas = value; }
    }

    /// <summary>
    /// Stores fields the class does not declare so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
