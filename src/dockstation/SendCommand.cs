/*
 * Defines a protobuf-net and DataContract command message with a required command id and several
 * optional parts: a serial-number string, two 64-bit start and stop values, and a repeated list of
 * integer type codes. Each optional scalar keeps presence through a nullable or nullable-reference
 * backing field, a Specified flag and ShouldSerialize/Reset methods, so absent and zero remain
 * distinct. The list starts empty and the serializer fills it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Microsoft.Win32.SafeHandles;
using System.ComponentModel;

namespace message.dockstation 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendCommand")]
	[System.Runtime.Serialization.DataContract(Name = @"SendCommand")]
	public  class SendCommand : global::ProtoBuf.IExtensible
	{
	
	public SendCommand() {}
	
	/// <summary>
	/// Required tag 1, always written even when it is 0.
	/// </summary>
	private int _command_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"command_id")]
	public int command_id
	{
	    get { return _command_id; }
	    set { _command_id = value; }
	}
	private string _dockstation_sn;
	[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"dockstation_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"dockstation_sn")]
	public string dockstation_sn
	{
		// Returns "" for an unset serial number, so callers that need to tell absence from an
		// empty string must use dockstation_snSpecified.
		get 
		{
			if (_dockstation_sn == null)
			{
				return "";
			}
			return _dockstation_sn; 
		}
	    set { _dockstation_sn = value; }
	}

  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool dockstation_snSpecified
  		{
  		    get { return _dockstation_sn != null; }
  		    set
  		    {
  		        if (value == (_dockstation_sn == null))
  		        {
  		            // This assigns through the property. Setting true while the field is unset
  		            // stores "" as a present value, and setting false while it holds a value
  		            // stores null, which drops the field from the output.
  		            dockstation_sn = value ? this.dockstation_sn : default(string);
  		        }
  		    }
  		}
  		private bool ShouldSerializedockstation_sn() { return dockstation_snSpecified; }
  		private void Resetdockstation_sn() { dockstation_snSpecified = false; }
	/// <summary>
	/// Optional 64-bit value under tag 101, with gmtDataStopTime under tag 102. Each getter returns
	/// 0 when its field is absent. This class does not check that the start value comes before the
	/// stop value.
	/// </summary>
	private long? _gmtDataStartTime;
	[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmtDataStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gmtDataStartTime")]
	public long gmtDataStartTime
	{
	    get { return _gmtDataStartTime ?? default(long); }
	    set { _gmtDataStartTime = value; }
	}

  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool gmtDataStartTimeSpecified
  		{
  		    get { return _gmtDataStartTime != null; }
  		    set
  		    {
  		        if (value == (_gmtDataStartTime == null))
  		        {
  		            // Runs only on a change of state. Turning the flag on for an unset field
  		            // stores 0, and turning it off stores null.
  		            _gmtDataStartTime = value ? this.gmtDataStartTime : (long?)null;
  		        }
  		    }
  		}
  		private bool ShouldSerializegmtDataStartTime() { return gmtDataStartTimeSpecified; }
  		private void ResetgmtDataStartTime() { gmtDataStartTimeSpecified = false; }
	private long? _gmtDataStopTime;
	[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"gmtDataStopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"gmtDataStopTime")]
	public long gmtDataStopTime
	{
	    get { return _gmtDataStopTime ?? default(long); }
	    set { _gmtDataStopTime = value; }
	}
  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool gmtDataStopTimeSpecified
  		{
  		    get { return _gmtDataStopTime != null; }
  		    set
  		    {
  		        if (value == (_gmtDataStopTime == null))
  		        {
  		            _gmtDataStopTime = value ? this.gmtDataStopTime : (long?)null;
  		        }
  		    }
  		}
  		private bool ShouldSerializegmtDataStopTime() { return gmtDataStopTimeSpecified; }
  		private void ResetgmtDataStopTime() { gmtDataStopTimeSpecified = false; }
	/// <summary>
	/// Repeated tag 200. There is no IsPacked setting, so each integer is written as its own tagged
	/// varint. An empty list writes nothing, and the class does not remove duplicates.
	/// </summary>
	private global::System.Collections.Generic.List<int> _downloadDataTypes = new global::System.Collections.Generic.List<int>();
	[global::ProtoBuf.ProtoMember(200, Name=@"downloadDataTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=200, Name=@"downloadDataTypes")]
	public global::System.Collections.Generic.List<int> downloadDataTypes
	{
	    // No setter exists, so callers Add to this list. If the field is null, the getter replaces
	    // it with a new empty list.
	    get { return _downloadDataTypes ?? (_downloadDataTypes = new global::System.Collections.Generic.List<int>()); }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
