/*
 * Holds what is needed to store a column layout for one user and page. UserName and PageName use
 * the same tags 1 and 2 as the GetUserDisplayColumn request, and the layout itself travels as an
 * optional DisplayColumnList under tag 100.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.common;


namespace message.operation.customization
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUserDisplayColumn")]
  [DataContract(Name="SetUserDisplayColumn")]
  public partial class SetUserDisplayColumn : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// The list is optional on the wire, so a message carrying only UserName and PageName
    /// deserializes with this property null. Code that applies the layout has to decide what a null
    /// list means.
    /// </summary>
    private message.model.customization.DisplayColumnList _DisplayColumnList = null;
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
