/*
 * Wraps a common-info record, a start time, a stop time and an optional raw byte array in one
 * protobuf-net and data-contract message. Fields 1 to 3 are required and always written. The
 * array, field 110, is omitted whenever it is null. Undeclared fields are kept in the extension
 * store across round trips.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
    [global::System.Serializable, ProtoContract(Name=@"FixedInfo"), DataContract(Name=@"FixedInfo")]
  public class FixedInfo : global::ProtoBuf.IExtensible
  {
    private InstrumentCommonInfo _common_info;
    private long _gmt_start_time;
    private long _gmt_stop_time;
    private byte[] _fixe_info_raw;
    /// <summary>
    /// This nested message is marked required, so DataContractSerializer rejects input that lacks
    /// it.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"common_info", Order=1, IsRequired=true)]
    public InstrumentCommonInfo common_info
    {
      get { return _common_info; }
      set { _common_info = value; }
    }

    /// <summary>
    /// Both times are 64-bit varints, so a negative value occupies ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"gmt_start_time", Order=2, IsRequired=true)]
    public long gmt_start_time
    {
      get { return _gmt_start_time; }
      set { _gmt_start_time = value; }
    }

    /// <summary>
    /// Nothing here checks that the stop time is at or after the start time.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"gmt_stop_time", Order=3, IsRequired=true)]
    public long gmt_stop_time
    {
      get { return _gmt_stop_time; }
      set { _gmt_stop_time = value; }
    }

    /// <summary>
    /// The Default format writes the array as a length-prefixed byte field. An empty array counts
    /// as present and is written with length 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"fixe_info_raw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"fixe_info_raw", Order=110, IsRequired=false)]
    public byte[] fixe_info_raw
    {
      // Returns the stored array itself, so changes made by callers show up in this object. Null
      // means the field is absent.
      get { return _fixe_info_raw ?? null; }
      set { _fixe_info_raw = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fixe_info_rawSpecified
    {
      get { return _fixe_info_raw != null; }
      // Setting false drops the array, so field 110 is omitted.
      set { if (value == (_fixe_info_raw == null)) _fixe_info_raw = value ? fixe_info_raw : (byte[])null; }
    }
    private bool ShouldSerializefixe_info_raw() { return fixe_info_rawSpecified; }
    private void Resetfixe_info_raw() { fixe_info_rawSpecified = false; }

    /// <summary>
    /// Keeps fields that are not declared on this contract, so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
