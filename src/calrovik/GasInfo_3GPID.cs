/*
 * Holds another form of gas library data. The version and an index named cal_ref_index are
 * required fields 1 and 2, and four lists are repeated fields 201 to 204. Here my_gas_list and
 * last_gas_list hold bare unsigned numbers instead of nested messages. Undeclared fields go to the
 * extension store.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
    [global::System.Serializable, ProtoContract(Name=@"GasInfo_3GPID"), DataContract(Name=@"GasInfo_3GPID")]
  public class GasInfo_3GPID : global::ProtoBuf.IExtensible
  {
    private global::System.Collections.Generic.List<StruCalRef> _cal_ref = new global::System.Collections.Generic.List<StruCalRef>();
    private global::System.Collections.Generic.List<StruCustomGasList> _custom_gas_list = new global::System.Collections.Generic.List<StruCustomGasList>();
    private global::System.Collections.Generic.List<uint> _last_gas_list = new global::System.Collections.Generic.List<uint>();
    private global::System.Collections.Generic.List<uint> _my_gas_list = new global::System.Collections.Generic.List<uint>();
    private uint _gas_lib_ver;
    private uint _cal_ref_index;
    /// <summary>
    /// Required here, so protobuf-net writes it even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"gas_lib_ver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"gas_lib_ver", Order=1, IsRequired=true)]
    public uint gas_lib_ver
    {
      get { return _gas_lib_ver; }
      set { _gas_lib_ver = value; }
    }

    /// <summary>
    /// Nothing ties cal_ref_index to the length of cal_ref, so a value past its end is stored and
    /// sent unchanged.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"cal_ref_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"cal_ref_index", Order=2, IsRequired=true)]
    public uint cal_ref_index
    {
      get { return _cal_ref_index; }
      set { _cal_ref_index = value; }
    }

    /// <summary>
    /// custom_gas_list is field 201 in both this type and GasInfo, but their element types differ.
    /// From 202 onward the numbers map to different lists than in GasInfo.
    /// </summary>
    [ProtoMember(201, Name = @"custom_gas_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"custom_gas_list", Order = 201, IsRequired = false)]
    public List<StruCustomGasList> custom_gas_list { get { return _custom_gas_list ?? (_custom_gas_list = new global::System.Collections.Generic.List<StruCustomGasList>()); } }
    [ProtoMember(202, Name = @"cal_ref", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"cal_ref", Order = 202, IsRequired = false)]
    public List<StruCalRef> cal_ref { get { return _cal_ref ?? (_cal_ref = new global::System.Collections.Generic.List<StruCalRef>()); } }
    /// <summary>
    /// Without IsPacked, each number is written as its own tagged varint. Three ids cost three tags
    /// plus three values.
    /// </summary>
    [ProtoMember(203, Name = @"my_gas_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"my_gas_list", Order = 203, IsRequired = false)]
    public List<uint> my_gas_list { get { return _my_gas_list ?? (_my_gas_list = new global::System.Collections.Generic.List<uint>()); } }
    [ProtoMember(204, Name = @"last_gas_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"last_gas_list", Order = 204, IsRequired = false)]
    public List<uint> last_gas_list { get { return _last_gas_list ?? (_last_gas_list = new global::System.Collections.Generic.List<uint>()); } }
    /// <summary>
    /// Keeps fields that are not declared on this contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
