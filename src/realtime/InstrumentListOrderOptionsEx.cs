/*
 * Sort options for an instrument list. They hold one required integer that selects the field to
 * order by and one required flag for ascending order. Both are always serialized, even at their
 * default values.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace message.realtime
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentListOrderOptionsEx")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InstrumentListOrderOptionsEx")]
  public class InstrumentListOrderOptionsEx : global::ProtoBuf.IExtensible
  {
    public InstrumentListOrderOptionsEx() {}
    
    private int _order_field_id;
    /// <summary>
    /// The integer is carried as-is; this class does no mapping from number to field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"order_field_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"order_field_id")]
    public int order_field_id
    {
      get { return _order_field_id; }
      set { _order_field_id = value; }
    }
    private bool _is_orderby_field_asc;
    /// <summary>
    /// Because the field is required, false is still sent on the wire rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_orderby_field_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"is_orderby_field_asc")]
    public bool is_orderby_field_asc
    {
      get { return _is_orderby_field_asc; }
      set { _is_orderby_field_asc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
