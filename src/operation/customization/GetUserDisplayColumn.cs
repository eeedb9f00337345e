/*
 * Request and response for reading a stored column layout. The request names a user and a page as
 * two required strings. The response returns an integer error code and, optionally, a
 * DisplayColumnList from message.model.customization. Both classes only move data between
 * serializer and caller, and nothing here looks up or validates the names.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.common;


namespace message.operation.customization
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserDisplayColumn")]
  [DataContract(Name="GetUserDisplayColumn")]
  public partial class GetUserDisplayColumn : global::ProtoBuf.IExtensible
  {

    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="UserName", Order=1, IsRequired=true)]

    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private string _PageName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="PageName", Order=2, IsRequired=true)]

    public string PageName
    {
      get { return _PageName; }
      set { _PageName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;


    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserDisplayColumnResponse")]
  [DataContract(Name="GetUserDisplayColumnResponse")]
  public partial class GetUserDisplayColumnResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// TwosComplement writes the int as an ordinary varint, so zero or a small positive code takes
    /// one byte while any negative code takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name="ErrorCode", Order=1, IsRequired=true)]

    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private message.model.customization.DisplayColumnList _DisplayColumnList = null;
    /// <summary>
    /// DefaultValue(null) with IsRequired=false lets the list be left out of the message. A reader
    /// that finds no tag 100 leaves this property null, so callers must null-check it.
    /// </summary>
    [DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DisplayColumnList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name="DisplayColumnList", Order=100, IsRequired=false)]

    public message.model.customization.DisplayColumnList DisplayColumnList
    {
      get { return _DisplayColumnList; }
      set { _DisplayColumnList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;


    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
