/*
 * Defines one protobuf-net and DataContract message that pairs a required config_id with up to
 * seven optional nested setting objects. Each nested object sits under its own tag, from 2 to 8,
 * starts as null, and is written only when assigned. Nothing in the class ties particular
 * config_id values to particular nested fields or stops several of them being set at once, so
 * callers decide which ones to fill. Unknown fields are kept in an extension object.
 */
using System;
using ProtoBuf;
using Microsoft.Win32.SafeHandles;
using System.ComponentModel;


namespace message.communication 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetInstrumentSetting")]
	[System.Runtime.Serialization.DataContract(Name = @"SetInstrumentSetting")]
	public  class SetInstrumentSetting : global::ProtoBuf.IExtensible
	{
	
	public SetInstrumentSetting() {}
	
	/// <summary>
	/// Required tag 1, always written even when it is 0, and encoded as a plain varint.
	/// </summary>
	private int _config_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"config_id")]
	public int config_id
	{
	    get { return _config_id; }
	    set { _config_id = value; }
	}
	/// <summary>
	/// Initialized to null, and DefaultValue(default(PTMSetting)) declares null as the default. A
	/// null reference is omitted from the output, and a missing tag leaves the property null after
	/// deserialization.
	/// </summary>
	private PTMSetting _ptmSettingInfo = null;
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ptmSettingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(PTMSetting))]
	[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"ptmSettingInfo")]
	public PTMSetting ptmSettingInfo
	{
	    get { return _ptmSettingInfo; }
	    set { _ptmSettingInfo = value; }
	}
	private RCSSetting _rcsSettingInfo = null;
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rcsSettingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(RCSSetting))]
	[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"rcsSettingInfo")]
	public RCSSetting rcsSettingInfo
	{
	    get { return _rcsSettingInfo; }
	    set { _rcsSettingInfo = value; }
	}
	private PRISARENModbusSetting _prisarenModbusSettingInfo = null;
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prisarenModbusSettingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(PRISARENModbusSetting))]
	[global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=false, Name=@"prisarenModbusSettingInfo")]
	public PRISARENModbusSetting prisarenModbusSettingInfo
	{
	    get { return _prisarenModbusSettingInfo; }
	    set { _prisarenModbusSettingInfo = value; }
	}
	private XMLSetting _xmlSettingInfo = null;
	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"xmlSettingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(XMLSetting))]
	[global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=false, Name=@"xmlSettingInfo")]
	public XMLSetting xmlSettingInfo
	{
	    get { return _xmlSettingInfo; }
	    set { _xmlSettingInfo = value; }
	}
	/// <summary>
	/// This property and tcpSetting use the full ProtoMemberAttribute and DataMemberAttribute
	/// names, which mean the same as the short forms above, and the same null-means-absent rule
	/// applies to both.
	/// </summary>
	private ModbusSeting _modBusSettingInfo = null;
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "modBusSettingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(ModbusSeting))]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, IsRequired = false, Name = "modBusSettingInfo")]
	public ModbusSeting modBusSettingInfo
	{
		get { return _modBusSettingInfo; }
		set { _modBusSettingInfo = value; }
	}

	/// <summary>
	/// Optional tag 7, left null unless assigned and written only when non-null.
	/// </summary>
	private LiscenseObjectSetting _liscenseSettingInfo = null;
	[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"liscenseSettingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(LiscenseObjectSetting))]
	[global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=false, Name=@"liscenseSettingInfo")]
	public LiscenseObjectSetting liscenseSettingInfo
	{
	    get { return _liscenseSettingInfo; }
	    set { _liscenseSettingInfo = value; }
	}
	private TCPSetting _tcpSetting = null;
	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "tcpSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(TCPSetting))]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8, IsRequired = false, Name = "tcpSetting")]
	public TCPSetting tcpSetting
	{
		get { return _tcpSetting; }
		set { _tcpSetting = value; }
	}
	/// <summary>
	/// Stores fields that are not declared here, so they survive a read followed by a write.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
