/*
 * Describes a paged query over a time window. Five required fields at tags 1–5 are always written,
 * even when 0 or false; result and ruleset_name are optional and are written only when present.
 * Each optional field keeps a nullable backing value. Its getter falls back to a default, its
 * Specified property reports and toggles presence, and the ShouldSerialize/Reset pair lets the
 * serializer ask whether to emit it. Tags and formats must stay as they are, or the bytes will no
 * longer match the peer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace message.ruleengine
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuleLogList")]
  [DataContract(Name ="GetRuleLogList")]
  public class GetRuleLogList : global::ProtoBuf.IExtensible
  {
    public GetRuleLogList() {}
    
    private long _gmt_timestamp_start;
    private long _gmt_timestamp_stop;
    private bool _is_require_total_count;
    private int _start_index;
    private int _require_count;
    private int? _result;
    private string _ruleset_name;

    /// <summary>
    /// ZigZag maps signed values to small varints, for example -1 encodes as 1 and 1 as 2, so
    /// negative values stay short; changing the format changes the bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmt_timestamp_start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="gmt_timestamp_start", Order = 1, IsRequired = true)]
    public long gmt_timestamp_start
    {
      get { return _gmt_timestamp_start; }
      set { _gmt_timestamp_start = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_timestamp_stop", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="gmt_timestamp_stop", Order = 2, IsRequired = true)]
    public long gmt_timestamp_stop
    {
      get { return _gmt_timestamp_stop; }
      set { _gmt_timestamp_stop = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="is_require_total_count", Order = 3, IsRequired = true)]
    public bool is_require_total_count
    {
      get { return _is_require_total_count; }
      set { _is_require_total_count = value; }
    }

    /// <summary>
    /// start_index and require_count also use ZigZag, so a negative int still costs few bytes
    /// instead of the ten a plain varint would need.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="start_index", Order = 4, IsRequired = true)]
    public int start_index
    {
      get { return _start_index; }
      set { _start_index = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"require_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="require_count", Order = 5, IsRequired = true)]
    public int require_count
    {
      get { return _require_count; }
      set { _require_count = value; }
    }

    /// <summary>
    /// Unlike tags 1–5, tag 100 is optional. The getter returns 0 when it is unset, so check
    /// resultSpecified to tell an absent value from a real 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DataMember(Name="result", Order = 100, IsRequired = false)]
    public int result
    {
      get { return _result ?? 0; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set
      {
        // Acts only when the requested state differs from the current one. Turning presence on
        // from null stores the getter's 0, so 0 is then written; turning it off nulls the backing
        // field. Repeating the same call does nothing.
        if(value == (_result == null))
          _result = value ? this.result : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net finds these private members by name to decide whether to emit the field and to
    /// clear it, so they must be renamed together with the property.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ruleset_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="ruleset_name", Order = 101, IsRequired = false)]
    public string ruleset_name
    {
      // Never returns null, but an unset name still reports as unspecified and is not written.
      get { return _ruleset_name ?? ""; }
      set { _ruleset_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool ruleset_nameSpecified
    {
      get { return _ruleset_name != null; }
      set
      {
        if(value == (_ruleset_name == null))
          _ruleset_name = value ? this.ruleset_name : (string)null;
      }
    }
    private bool ShouldSerializeruleset_name() { return ruleset_nameSpecified; }
    private void Resetruleset_name() { ruleset_nameSpecified = false; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
