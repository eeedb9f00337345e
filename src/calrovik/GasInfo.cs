/*
 * Carries a gas library message with an optional version, an optional header block and six
 * repeated lists in fields 200 to 205. Each list is created with the object and re-created on read
 * if its field is null, so callers add to the lists rather than assign them. The nested
 * GasHeaderStruct is a set of ten required fields. Each level has its own extension store for
 * undeclared fields.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;
using ProtoBuf;

namespace message.calrovik
{
    [global::System.Serializable, ProtoContract(Name=@"GasInfo"), DataContract(Name=@"GasInfo")]
  public class GasInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The lists exist from construction. Their properties have no setter, so protobuf-net appends
    /// decoded items to these same instances.
    /// </summary>
    private global::System.Collections.Generic.List<IGT_Table> _igt_table = new global::System.Collections.Generic.List<IGT_Table>();
    private global::System.Collections.Generic.List<GasStruct3> _custom_gas_list = new global::System.Collections.Generic.List<GasStruct3>();
    private global::System.Collections.Generic.List<CGS> _my_gas_list = new global::System.Collections.Generic.List<CGS>();
    private global::System.Collections.Generic.List<CGS> _last_gas_list = new global::System.Collections.Generic.List<CGS>();
    private global::System.Collections.Generic.List<StruSensorCalRefInfo> _sensor_cal_ref_info = new global::System.Collections.Generic.List<StruSensorCalRefInfo>();
    private global::System.Collections.Generic.List<Gas_Bottle> _gas_bottle = new global::System.Collections.Generic.List<Gas_Bottle>();
    /// <summary>
    /// This version is optional here, while GasInfo_3GPID makes its gas_lib_ver required. Null
    /// means no version was sent.
    /// </summary>
    private uint? _gas_lib_ver;
    /// <summary>
    /// A uint with TwosComplement is a plain varint, so 127 fits in one byte and 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gas_lib_ver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gas_lib_ver", Order=1, IsRequired=false)]
    public uint gas_lib_ver
    {
      get { return _gas_lib_ver ?? default(uint); }
      set { _gas_lib_ver = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gas_lib_verSpecified
    {
      get { return _gas_lib_ver != null; }
      // Setting true while unset stores 0, and setting false clears the value, so field 1 is
      // skipped.
      set { if (value == (_gas_lib_ver == null)) _gas_lib_ver = value ? this.gas_lib_ver : (uint?)null; }
    }
    private bool ShouldSerializegas_lib_ver() { return gas_lib_verSpecified; }
    private void Resetgas_lib_ver() { gas_lib_verSpecified = false; }

    /// <summary>
    /// A null header means nothing is written for field 2, and a read without field 2 leaves it
    /// null.
    /// </summary>
    private GasInfo.GasHeaderStruct _gas_header = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gas_header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gas_header", Order=2, IsRequired=false)]
    public GasInfo.GasHeaderStruct gas_header
    {
      get { return _gas_header; }
      set { _gas_header = value; }
    }
    /// <summary>
    /// This is a repeated field: each item is written as its own field-200 entry in list order. An
    /// empty list writes nothing, so after a round trip an empty list and an absent one look the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name = @"igt_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"igt_table", Order = 200, IsRequired = false)]
    public List<IGT_Table> igt_table { get { return _igt_table ?? (_igt_table = new global::System.Collections.Generic.List<IGT_Table>()); } }
    [global::ProtoBuf.ProtoMember(201, Name = @"custom_gas_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"custom_gas_list", Order = 201, IsRequired = false)]
    public List<GasStruct3> custom_gas_list { get { return _custom_gas_list ?? (_custom_gas_list = new global::System.Collections.Generic.List<GasStruct3>()); } }
    /// <summary>
    /// my_gas_list and last_gas_list share an element type but are separate fields, 202 and 203.
    /// Moving an item between them changes the field it is sent under.
    /// </summary>
    [global::ProtoBuf.ProtoMember(202, Name = @"my_gas_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"my_gas_list", Order = 202, IsRequired = false)]
    public List<CGS> my_gas_list { get { return _my_gas_list ?? (_my_gas_list = new global::System.Collections.Generic.List<CGS>()); } }
    [global::ProtoBuf.ProtoMember(203, Name = @"last_gas_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"last_gas_list", Order = 203, IsRequired = false)]
    public List<CGS> last_gas_list { get { return _last_gas_list ?? (_last_gas_list = new global::System.Collections.Generic.List<CGS>()); } }
    [global::ProtoBuf.ProtoMember(204, Name = @"sensor_cal_ref_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"sensor_cal_ref_info", Order = 204, IsRequired = false)]
    public List<StruSensorCalRefInfo> sensor_cal_ref_info { get { return _sensor_cal_ref_info ?? (_sensor_cal_ref_info = new global::System.Collections.Generic.List<StruSensorCalRefInfo>()); } }
    [global::ProtoBuf.ProtoMember(205, Name = @"gas_bottle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gas_bottle", Order = 205, IsRequired = false)]
    public List<Gas_Bottle> gas_bottle { get { return _gas_bottle ?? (_gas_bottle = new global::System.Collections.Generic.List<Gas_Bottle>()); } }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// A nested message type for gas_header. Every member is required, so protobuf-net writes all
      /// ten even when a value is zero.
      /// </summary>
      [global::System.Serializable, ProtoContract(Name=@"GasHeaderStruct"), DataContract(Name=@"GasHeaderStruct")]
    public class GasHeaderStruct : global::ProtoBuf.IExtensible
    {
      private uint _checksum;
      private byte[] _date;
      private byte[] _time;
      private uint _address;
      private uint _version;
      private uint _total;
      private uint _size_allocated;
      private uint _size_used;
      private uint _checksum_mw;
      private byte[] _reserved;
      /// <summary>
      /// checksum and checksum_mw are carried as plain numbers. No code in this class computes or
      /// verifies them.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name=@"checksum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"checksum", Order=1, IsRequired=true)]
      public uint checksum
      {
        get { return _checksum; }
        set { _checksum = value; }
      }

      /// <summary>
      /// date, time and reserved are byte arrays that this class stores and passes on without
      /// reading their contents.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name=@"date", Order=2, IsRequired=true)]
      public byte[] date
      {
        get { return _date; }
        set { _date = value; }
      }

      /// <summary>
      /// Like date, time is a required bytes field, written as a length-prefixed block.
      /// </summary>
      [ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name=@"time", Order=3, IsRequired=true)]
      public byte[] time
      {
        get { return _time; }
        set { _time = value; }
      }

      [ProtoMember(4, IsRequired = true, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"address", Order=4, IsRequired=true)]
      public uint address
      {
        get { return _address; }
        set { _address = value; }
      }

      [ProtoMember(5, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"version", Order=5, IsRequired=true)]
      public uint version
      {
        get { return _version; }
        set { _version = value; }
      }

      [ProtoMember(6, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"total", Order=6, IsRequired=true)]
      public uint total
      {
        get { return _total; }
        set { _total = value; }
      }

      /// <summary>
      /// size_allocated and size_used are independent. Nothing here keeps size_used at or below
      /// size_allocated.
      /// </summary>
      [ProtoMember(7, IsRequired = true, Name=@"size_allocated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"size_allocated", Order=7, IsRequired=true)]
      public uint size_allocated
      {
        get { return _size_allocated; }
        set { _size_allocated = value; }
      }

      [ProtoMember(8, IsRequired = true, Name=@"size_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"size_used", Order=8, IsRequired=true)]
      public uint size_used
      {
        get { return _size_used; }
        set { _size_used = value; }
      }

      [ProtoMember(9, IsRequired = true, Name=@"checksum_mw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name=@"checksum_mw", Order=9, IsRequired=true)]
      public uint checksum_mw
      {
        get { return _checksum_mw; }
        set { _checksum_mw = value; }
      }

      /// <summary>
      /// reserved is required like the other members, so it is always part of the header's
      /// contract.
      /// </summary>
      [ProtoMember(10, IsRequired = true, Name=@"reserved", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name=@"reserved", Order=10, IsRequired=true)]
      public byte[] reserved
      {
        get { return _reserved; }
        set { _reserved = value; }
      }

      /// <summary>
      /// The header has its own extension store, separate from the one in GasInfo.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
