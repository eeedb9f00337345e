/*
 * Defines the wire vocabulary for dock station requests: which command is sent, and which kind of
 * data a download asks for. Each member carries both a protobuf-net contract and a DataContract,
 * so the same values serialize either as protobuf numbers or as the quoted member strings.
 */
namespace message.dockstation
{	
	/// <summary>
	/// Values start at 1, so a zero-initialized field of this type, which is the C# default, holds
	/// 0 and matches no named command.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"DockStationCommandId")]
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"DockStationCommandId")]
    	public enum DockStationCommandId
  	{
            		[global::System.Runtime.Serialization.EnumMember(Value = "DOCKSTATION_CMD_DO_CALIBRATION")]
            		[global::ProtoBuf.ProtoEnum(Name=@"DOCKSTATION_CMD_DO_CALIBRATION", Value=1)]
            		DOCKSTATION_CMD_DO_CALIBRATION = 1,

            		[global::System.Runtime.Serialization.EnumMember(Value = "DOCKSTATION_CMD_DO_BUMPTEST")]
            		[global::ProtoBuf.ProtoEnum(Name=@"DOCKSTATION_CMD_DO_BUMPTEST", Value=2)]
            		DOCKSTATION_CMD_DO_BUMPTEST = 2,

            		[global::System.Runtime.Serialization.EnumMember(Value = "DOCKSTATION_CMD_DOWNLOAD_TEST_REPORT")]
            		[global::ProtoBuf.ProtoEnum(Name=@"DOCKSTATION_CMD_DOWNLOAD_TEST_REPORT", Value=3)]
            		DOCKSTATION_CMD_DOWNLOAD_TEST_REPORT = 3,

            		[global::System.Runtime.Serialization.EnumMember(Value = "DOCKSTATION_CMD_SEARCH_DOCKSTATION")]
            		[global::ProtoBuf.ProtoEnum(Name=@"DOCKSTATION_CMD_SEARCH_DOCKSTATION", Value=4)]
            		DOCKSTATION_CMD_SEARCH_DOCKSTATION = 4,

            		[global::System.Runtime.Serialization.EnumMember(Value = "DOCKSTATION_CMD_DOWNLOAD_DATA")]
            		[global::ProtoBuf.ProtoEnum(Name=@"DOCKSTATION_CMD_DOWNLOAD_DATA", Value=5)]
            		DOCKSTATION_CMD_DOWNLOAD_DATA = 5
  	}
  
    	/// <summary>
    	/// Like the command set, numbering starts at 1, so the default 0 names no member. In every
    	/// member here the ProtoEnum Value equals the C# constant, and both must change together.
    	/// </summary>
    	[global::ProtoBuf.ProtoContractAttribute(Name=@"DownloadDataType")]
    	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"DownloadDataType")]
    	public enum DownloadDataType
  	{
            		[global::ProtoBuf.ProtoEnum(Name=@"DDT_TESTREPORT", Value=1)]
            		[global::System.Runtime.Serialization.EnumMember(Value = "DDT_TESTREPORT")]
            		DDT_TESTREPORT = 1,

            		[global::ProtoBuf.ProtoEnum(Name=@"DDT_EVENTDATA", Value=2)]
            		[global::System.Runtime.Serialization.EnumMember(Value = "DDT_EVENTDATA")]
            		DDT_EVENTDATA = 2
  	}
}
