/*
 * Holds a single optional signed integer for protobuf-net and data-contract serialization. A
 * nullable backing field lets an unset value be told apart from an explicit 0, and wire fields
 * this class does not declare are kept in the extension object.
 */
namespace message.calrovik
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BLE_Cfg")]
  [global::System.Runtime.Serialization.DataContract(Name=@"BLE_Cfg")]
  public class BLE_Cfg : global::ProtoBuf.IExtensible
  {
    private int? _power_status;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"power_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"power_status")]
    public int power_status
    {
      get { return _power_status ?? default(int); }
      set { _power_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool power_statusSpecified
    {
      get { return _power_status != null; }
      // Acts only when the flag disagrees with the current state: true on an unset field stores 0
      // (the getter's default), and false clears it to null so tag 100 is left off the wire.
      set { if (value == (_power_status == null)) _power_status = value ? this.power_status : (int?)null; }
    }
    private bool ShouldSerializepower_status() { return power_statusSpecified; }
    private void Resetpower_status() { power_statusSpecified = false; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
